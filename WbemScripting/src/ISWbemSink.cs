/*
 * Declares the WMI sink's callable interface, the dispatch interface its events arrive on, one
 * delegate per event, and the managed event interface that ties them together. A subscription
 * through ISWbemSinkEvents_Event goes to its provider, which advises a sink for ISWbemSinkEvents
 * on the source. The source then calls that interface's methods by name, and the handler for the
 * matching event runs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WbemScripting
{
	/// <summary>
	/// Dual interface that carries only Cancel at DispId 1; SWbemSink reuses this GUID.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("75718C9F-F029-11D1-A1AC-00C04FB6C223")]
	public interface ISWbemSink
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cancel();
	}

	/// <summary>
	/// The provider passes this GUID to FindConnectionPoint, and ComEventSource.Raise only
	/// dispatches through an interface marked InterfaceIsIDispatch. Changing either attribute makes
	/// subscribing or raising fail.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("75718CA0-F029-11D1-A1AC-00C04FB6C223")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISWbemSinkEvents
	{
		/// <summary>
		/// PreserveSig keeps each event method's signature exactly as declared, with no HRESULT
		/// rewriting.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnObjectReady([MarshalAs(UnmanagedType.Interface)] SWbemObject objWbemObject, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnCompleted(WbemErrorEnum iHResult, [MarshalAs(UnmanagedType.Interface)] SWbemObject objWbemErrorObject, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnProgress(int iUpperBound, int iCurrent, [MarshalAs(UnmanagedType.BStr)] string strMessage, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnObjectPut([MarshalAs(UnmanagedType.Interface)] SWbemObjectPath objWbemObjectPath, [MarshalAs(UnmanagedType.Interface)] SWbemNamedValueSet objWbemAsyncContext);
	}

	/// <summary>
	/// Each delegate repeats the parameters of the event method of the same name, in the same
	/// order, because a raise passes its arguments by position.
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
		/// <summary>
		/// Each event name matches an ISWbemSinkEvents method, and that method name is what a raise
		/// uses.
		/// </summary>
		event ISWbemSinkEvents_OnObjectReadyEventHandler OnObjectReady;

		event ISWbemSinkEvents_OnCompletedEventHandler OnCompleted;

		event ISWbemSinkEvents_OnProgressEventHandler OnProgress;

		event ISWbemSinkEvents_OnObjectPutEventHandler OnObjectPut;
	}
}
