/*
 * Exposes two calls on a COM object path that mark it as a class path or as a singleton path.
 */
namespace WbemScripting
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Path"), Guid("5791BC27-CE9C-11D1-97BF-0000F81E849C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISWbemObjectPath
    {
        /// <summary>
        /// DispIds 8 and 10 are the COM object's own numbers, and late-bound callers dispatch on
        /// them.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsClass();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsSingleton();
    }
}
