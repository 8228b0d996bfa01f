using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    /// <summary>
    /// Shares the GUID of _PhotoImport. CoClass lets callers write new PhotoImport(),
    /// which creates PhotoImportClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0E26DC89-1D1C-4EB4-8498-13F856B4D6AF")]
    [System.Runtime.InteropServices.CoClass(typeof(PhotoImportClass))]
    public interface PhotoImport : _PhotoImport {
    }
}
