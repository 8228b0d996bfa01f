/*
 * Declares the managed COM binding for the scripting locator. The CoClass attribute on the
 * interface lets C# code write new SWbemLocator() and get an SWbemLocatorClass instance, which the
 * runtime creates from the class GUID. Its one method, ConnectServer, is an extern the runtime
 * dispatches through COM, and it returns an SWbemServices object. Every argument is optional: the
 * server defaults to ".", the other strings default to empty, and the security flags default to 0.
 */
namespace WbemScripting {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
   

    /// <summary>
    /// This interface GUID differs from the class GUID below. The interface adds no members of its
    /// own, so everything callable comes from ISWbemLocator.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(SWbemLocatorClass))]
    [Guid("76A6415B-CB41-11D1-8B02-00600806D9B6")]
    public interface SWbemLocator : ISWbemLocator {
    }

    // Exclude class from analysis since it is a COM import
    [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId="0", Justification="This declaration will only be used in Windows environments")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("76A64158-CB41-11D1-8B02-00600806D9B6")]
    public class SWbemLocatorClass : ISWbemLocator, SWbemLocator {
      
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern SWbemServices ConnectServer([In, Optional, DefaultParameterValue(".")] [MarshalAs(UnmanagedType.BStr)] string strServer, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strNamespace, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strUser, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strPassword, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strLocale, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string strAuthority, [In, Optional, DefaultParameterValue(0)] int iSecurityFlags, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object objWbemNamedValueSet);
    }
}
