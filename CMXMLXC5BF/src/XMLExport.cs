using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    /// <summary>
    /// Shares the GUID of _XMLExport. CoClass lets callers write new XMLExport(),
    /// which creates XMLExportClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("ADA1717F-D039-4A81-A68C-F166B6A24597")]
    [System.Runtime.InteropServices.CoClass(typeof(XMLExportClass))]
    public interface XMLExport : _XMLExport {
    }
}
