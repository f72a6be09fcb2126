/*
 * Adds a Guid to IISDCreditMemoParamsCollection; with no CoClass, it cannot be created with new.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("5D441C05-9A41-41FF-84CE-D498ECE88ACE")]
[ComImport]
public interface ISDCreditMemoParamsCollection : IISDCreditMemoParamsCollection
{
}
