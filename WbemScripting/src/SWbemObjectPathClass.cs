/*
 * Binds the scripting library's object path, a creatable class whose default member for late
 * binding is Path.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
    [ComImport, Guid("5791BC27-CE9C-11D1-97BF-0000F81E849C"), CoClass(typeof(SWbemObjectPathClass))]
    public interface SWbemObjectPath : ISWbemObjectPath
    {
    }

    [ComImport, Guid("5791BC26-CE9C-11D1-97BF-0000F81E849C"), ClassInterface(ClassInterfaceType.None), DefaultMember("Path"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SWbemObjectPathClass : ISWbemObjectPath, SWbemObjectPath
    {
        /// <summary>
        /// SetAsClass and SetAsSingleton take no arguments and return nothing; late-bound calls
        /// reach them only through DispIds 8 and 10.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAsClass();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAsSingleton();
    }
}
