/*
 * Declares WebClientPreference as IWebClientPreference, with new creating a
 * WebClientPreferenceClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [Guid("BD2D9105-216C-449C-AF65-422215CA7A79"), CoClass(typeof(WebClientPreferenceClass)), ComImport]
    public interface WebClientPreference : IWebClientPreference
    {
    }
}
