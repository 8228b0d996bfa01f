/*
 * Gives access to the value of a single COM property through a getter and setter that both pass
 * the value as a VARIANT.
 */
namespace WbemScripting
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1A388F98-D4BA-11D1-8B09-00600806D9B6"), ComImport, DefaultMember("Value"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISWbemProperty
    {
        /// <summary>
        /// The getter and setter share DispId 0 as the get and put halves of the default Value
        /// member. SpecialName marks them as accessors, and Struct marshaling carries the value as
        /// a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value();
        /// <summary>
        /// The value is passed by ref, so callers must hand over a variable, not a literal or
        /// expression.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Value([In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
    }
}
