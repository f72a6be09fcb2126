/*
 * Declares WebClientPreferenceParams as IWebClientPreferenceParams, with new creating a
 * WebClientPreferenceParamsClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("6C554B52-B1F2-47B4-8E08-E3EF2F06A9C6"), CoClass(typeof(WebClientPreferenceParamsClass)), ComImport]
    public interface WebClientPreferenceParams : IWebClientPreferenceParams
    {
    }
}
