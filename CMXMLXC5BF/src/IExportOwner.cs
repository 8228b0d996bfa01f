using System.Runtime.InteropServices;

namespace CMXMLXC5BF {
    /// <summary>
    /// Shares the GUID of _IExportOwner. CoClass lets callers write new IExportOwner(),
    /// which creates IExportOwnerClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E05F2EB3-E29B-4C7A-B2EB-93B121C25CFC")]
    [System.Runtime.InteropServices.CoClass(typeof(IExportOwnerClass))]
    public interface IExportOwner : _IExportOwner {
    }
}
