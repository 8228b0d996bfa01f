using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
	/// <summary>
	/// Interop view of the sink object handed to the Async_ methods; calling Cancel stops the
	/// asynchronous calls that are delivering to this sink.
	/// </summary>
	[ComImport]
	[TypeLibType(4304)]
	[Guid("75718C9F-F029-11D1-A1AC-00C04FB6C223")]
	public interface ISWbemSink
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cancel();
	}

	/// <summary>
	/// Outgoing event interface, dispatch-only, so callbacks are matched by DispId rather than by
	/// slot order; changing a DispId breaks the binding for every handler.
	/// </summary>
	[ComImport]
	[TypeLibType(4240)]
	[Guid("75718CA0-F029-11D1-A1AC-00C04FB6C223")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISWbemSinkEvents
	{
		/// <summary>
		/// PreserveSig keeps the callbacks void at the COM boundary, so an exception thrown in a
		/// handler surfaces as no HRESULT the caller can act on; handlers should catch their own
		/// errors.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnObjectReady([MarshalAs(UnmanagedType.Interface)] SWbemObject objWbemObject, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);

		/// <summary>
		/// Fires once when an asynchronous call ends; iHResult carries the outcome and
		/// objWbemErrorObject may hold extra detail when the call failed.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnCompleted(WbemErrorEnum iHResult, [MarshalAs(UnmanagedType.Interface)] SWbemObject objWbemErrorObject, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);

		/// <summary>
		/// iUpperBound and iCurrent give progress as a fraction, for example 25 of 100; the message
		/// may be empty.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnProgress(int iUpperBound, int iCurrent, [MarshalAs(UnmanagedType.BStr)] string strMessage, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);

		/// <summary>
		/// Raised after an asynchronous put finishes, carrying the path of the object that was
		/// written.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnObjectPut([MarshalAs(UnmanagedType.Interface)] SWbemObjectPath objWbemObjectPath, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);
	}

	/// <summary>
	/// These delegates mirror the sink callbacks one to one and are kept out of COM so only the
	/// event interface is exposed.
	/// </summary>
	[ComVisible(false)]
	public delegate void ISWbemSinkEvents_OnCompletedEventHandler(WbemErrorEnum iHResult, [MarshalAs(UnmanagedType.Interface)] SWbemObject objWbemErrorObject, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);

	[ComVisible(false)]
	public delegate void ISWbemSinkEvents_OnObjectPutEventHandler([MarshalAs(UnmanagedType.Interface)] SWbemObjectPath objWbemObjectPath, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);

	[ComVisible(false)]
	public delegate void ISWbemSinkEvents_OnObjectReadyEventHandler([MarshalAs(UnmanagedType.Interface)] SWbemObject objWbemObject, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);

	[ComVisible(false)]
	public delegate void ISWbemSinkEvents_OnProgressEventHandler(int iUpperBound, int iCurrent, [MarshalAs(UnmanagedType.BStr)] string strMessage, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);

	/// <summary>
	/// ComEventInterface joins the sink's events to ISWbemSinkEvents_EventProvider, which the
	/// runtime creates on the first subscription.
	/// </summary>
	[ComEventInterface(typeof(ISWbemSinkEvents), typeof(ISWbemSinkEvents_EventProvider))]
	public interface ISWbemSinkEvents_Event
	{
		event ISWbemSinkEvents_OnObjectReadyEventHandler OnObjectReady;

		event ISWbemSinkEvents_OnCompletedEventHandler OnCompleted;

		event ISWbemSinkEvents_OnProgressEventHandler OnProgress;

		event ISWbemSinkEvents_OnObjectPutEventHandler OnObjectPut;
	}

	[ComImport]
	[Guid("5E97458A-CF77-11D3-B38F-00105A1F473A")]
	[CoClass(typeof(SWbemDateTimeClass))]
	public interface SWbemDateTime : ISWbemDateTime
	{
	}

	/// <summary>
	/// The default member is Value, so late-bound access to the object itself reads or writes the
	/// date-time string.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[DefaultMember("Value")]
	[Guid("47DFBE54-CF76-11D3-B38F-00105A1F473A")]
	public class SWbemDateTimeClass : ISWbemDateTime, SWbemDateTime
	{
		/// <summary>
		/// With bIsLocal true, the default, the stored value is read as local time; pass false to
		/// work in UTC.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetVarDate([In][Optional][DefaultParameterValue(true)] bool bIsLocal);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetVarDate([In] DateTime dVarDate, [In][Optional][DefaultParameterValue(true)] bool bIsLocal);

		/// <summary>
		/// Returned as a string rather than a number, so callers parse it before doing arithmetic.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFileTime([In][Optional][DefaultParameterValue(true)] bool bIsLocal);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFileTime([In][MarshalAs(UnmanagedType.BStr)] string strFileTime, [In][Optional][DefaultParameterValue(true)] bool bIsLocal);
	}

	[ComImport]
	[Guid("27D54D92-0EBE-11D2-8B22-00600806D9B6")]
	[CoClass(typeof(SWbemEventSourceClass))]
	public interface SWbemEventSource : ISWbemEventSource
	{
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("04B83D58-21AE-11D2-8B33-00600806D9B6")]
	public class SWbemEventSourceClass : ISWbemEventSource, SWbemEventSource
	{
		/// <summary>
		/// The default timeout of -1 waits without limit; give a finite millisecond value so a
		/// thread waiting for an event that never comes is not blocked forever.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject NextEvent([In][Optional][DefaultParameterValue(-1)] int iTimeoutMs);
	}

	[ComImport]
	[Guid("D962DB84-D4BB-11D1-8B09-00600806D9B6")]
	[CoClass(typeof(SWbemLastErrorClass))]
	public interface SWbemLastError : ISWbemLastError
	{
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[Guid("C2FEEEAC-CFCD-11D1-8B05-00600806D9B6")]
	public class SWbemLastErrorClass : ISWbemLastError, SWbemLastError
	{
		/// <summary>
		/// Writes the object back; the returned path names the object as stored. Flags default to 0
		/// and the named-value set is optional context.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectPath Put_([In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		/// <summary>
		/// The Async_ methods report through the sink given first: results arrive on the sink's
		/// callbacks, not in a return value, and objWbemAsyncContext comes back unchanged to each
		/// callback.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete_([In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// The synchronous enumerators default iFlags to 16 while their Async_ twins default to 0,
		/// so switching a call between the two forms changes its flags unless they are passed
		/// explicitly.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectSet Instances_([In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InstancesAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectSet Subclasses_([In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SubclassesAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Empty strings in the filter parameters leave that filter unapplied; bClassesOnly and
		/// bSchemaOnly false return instances.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectSet Associators_([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultRole, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AssociatorsAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strAssocClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultRole, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredAssocQualifier, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObjectSet References_([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(16)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReferencesAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strResultClass, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRole, [In][Optional][DefaultParameterValue(false)] bool bClassesOnly, [In][Optional][DefaultParameterValue(false)] bool bSchemaOnly, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string strRequiredQualifier, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Input parameters are optional for methods that take none; the returned object holds the
		/// method's out-parameters and return value.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject ExecMethod_([In][MarshalAs(UnmanagedType.BStr)] string strMethodName, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemInParameters, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecMethodAsync_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemSink, [In][MarshalAs(UnmanagedType.BStr)] string strMethodName, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemInParameters, [In][Optional][DefaultParameterValue(0)] int iFlags, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemNamedValueSet, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object objWbemAsyncContext);

		/// <summary>
		/// Returns a separate object, so changes to the copy do not reach the original until it is
		/// put.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject Clone_();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetObjectText_([In] int iFlags = 0);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject SpawnDerivedClass_([In] int iFlags = 0);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SWbemObject SpawnInstance_([In] int iFlags = 0);

		/// <summary>
		/// Flags default to 0; pass other flag values to relax which differences count when
		/// comparing.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CompareTo_([In][MarshalAs(UnmanagedType.IDispatch)] object objWbemObject, [In] int iFlags = 0);
	}
}
