/*
 * ISDCreditMemoParams adds only a Guid to IISDCreditMemoParams and has no CoClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("85D3E6BE-4286-4F6E-8307-0DF9322725ED")]
[ComImport]
public interface ISDCreditMemoParams : IISDCreditMemoParams
{
}
