using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    /// <summary>
    /// Shares the GUID of _XMLImport. CoClass lets callers write new XMLImport(),
    /// which creates XMLImportClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C659236D-CB1C-4D80-A7CC-1DF75FC91959")]
    [System.Runtime.InteropServices.CoClass(typeof(XMLImportClass))]
    public interface XMLImport : _XMLImport {
    }
}
