namespace WbemScripting
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One privilege of a privilege set, as ISWbemPrivilegeSet.Item, Add and AddAsString return it.
    /// No member of it is called in this part, so none is declared; the Guid is the scripting
    /// library's ISWbemPrivilege.
    /// </summary>
    [ComImport, Guid("26EE67BD-5804-11D2-8B4A-00600806D9B6")]
    public interface SWbemPrivilege
    {
    }
}
