using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    /// <summary>
    /// Shares the GUID of _XMLCheck. CoClass lets callers write new XMLCheck(), which creates
    /// XMLCheckClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("877B4596-DE06-4DB7-B728-3B1B41A6063E")]
    [System.Runtime.InteropServices.CoClass(typeof(XMLCheckClass))]
    public interface XMLCheck : _XMLCheck, __XMLCheck_Event {
    }
}
