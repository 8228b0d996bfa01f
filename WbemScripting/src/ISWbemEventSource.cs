/*
 * Declares a hidden, COM-imported dual interface whose one method returns the next event as an
 * SWbemObject interface pointer; its millisecond timeout defaults to -1.
 */
namespace WbemScripting
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("27D54D92-0EBE-11D2-8B22-00600806D9B6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ISWbemEventSource
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        SWbemObject NextEvent([In] int iTimeoutMs = -1);
    }
}
