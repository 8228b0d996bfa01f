namespace WbemScripting
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A method of a WMI class, as ISWbemMethodSet.Item returns it. No member of it is called in
    /// this part, so none is declared; the Guid is the scripting library's ISWbemMethod.
    /// </summary>
    [ComImport, Guid("422E8E90-D955-11D1-8B09-00600806D9B6")]
    public interface SWbemMethod
    {
    }
}
