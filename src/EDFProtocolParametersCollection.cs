/*
 * Adds a Guid and a CoClass to IEDFProtocolParametersCollection, so new creates an
 * EDFProtocolParametersCollectionClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("938F61A2-A5B7-4DBC-AC5E-7D2115A8EB8C")]
    [CoClass(typeof(EDFProtocolParametersCollectionClass))]
    public interface EDFProtocolParametersCollection : IEDFProtocolParametersCollection
    {
    }
}
