/*
 * Declares the managed side of two COM controls, a session control and a messages control, so C#
 * code can create them and call their methods through COM interop. Each control has a pair of
 * interfaces with the same IID: a dual one that lists the methods with their DispIds, and a
 * CoClass-marked one that lets new create the matching ComImport class. That class's extern
 * methods are forwarded by the runtime to the COM object. Events take a second path: each _Event
 * interface names a provider that finds the control's connection point by the events interface's
 * Guid and unadvises its sink helpers' cookies on teardown. Warning 1591, which asks for XML
 * comments on public members, stays off until the matching restore at the end.
 */
#pragma warning disable 1591

namespace MSMAPI
{
    /// <summary>
    /// Sink object whose only state is a connection cookie. The events interface it implements
    /// declares no methods. FHidden keeps it out of type library browsers, and
    /// ClassInterfaceType.None means no class interface is generated for it.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class MAPISessionEvents_SinkHelper : global::MSMAPI.MAPISessionEvents
    {
        
        /// <summary>
        /// Cookie that the provider's Finalize passes to IConnectionPoint.Unadvise. It is a public
        /// field, so it stays 0 unless something assigns the value an Advise call returned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates helpers. The cookie
        /// starts at 0, and Finalize would pass that 0 to Unadvise if nothing changes it.
        /// </summary>
        internal MAPISessionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Ties the session control's connection point container to a list of sink helpers. Init
    /// resolves the connection point and creates the list. Finalize and Dispose take the provider's
    /// own lock, unadvise each helper and release the connection point. Both the list and the
    /// connection point stay null until Init has run.
    /// </summary>
    internal sealed class MAPISessionEvents_EventProvider : global::MSMAPI.MAPISessionEvents_Event, global::System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor, and later asked by Init for the events connection point.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds MAPISessionEvents_SinkHelper objects. Finalize casts every element back to that
        /// type, so any other element makes the cast throw and ends the teardown. Null until Init
        /// runs.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until Init succeeds. Finalize treats null as meaning there is nothing to detach, so
        /// teardown before Init does nothing at all.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the session events interface and creates an empty
        /// helper list. It must run before Finalize can do any work, because Finalize checks
        /// m_ConnectionPoint first and skips everything while it is null.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The IID comes from the GuidAttribute on MAPISessionEvents, so the container is asked
            // for that events interface and no other.
            System.Guid eventInterfaceId = typeof(global::MSMAPI.MAPISessionEvents).GUID;
            // If the container returns a failing HRESULT, for example because it has no point for
            // this IID, the runtime raises it as an exception. Neither field below is then
            // assigned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // The list is created after the lookup, so a failed lookup leaves both the connection
            // point and the list null.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Stores the container and nothing more; Init is not called here. The cast asks the COM
        /// object for IConnectionPointContainer and throws InvalidCastException if the object lacks
        /// it. A null argument passes the cast and is stored as null.
        /// </summary>
        public MAPISessionEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Detaches the connection point between the event source and its sinks: each helper's
        /// cookie is unadvised, then the connection point is released. A finalizer must not
        /// throw, so a failure in this teardown is swallowed.
        /// </summary>
        public void Finalize()
        {
            // Locks on the provider itself, so teardown calls made from two threads run one after
            // the other. The finally releases the lock even when the catch has swallowed an error.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    // Count is read once, before the loop. With two helpers, i takes 0 and then 1,
                    // and Unadvise runs with each helper's cookie in list order.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        global::MSMAPI.MAPISessionEvents_SinkHelper helper = ((global::MSMAPI.MAPISessionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // An exception from any Unadvise leaves the loop and skips the release
                        // below, because both are inside the same try; the empty catch then
                        // discards it.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Releases this wrapper's reference to the connection point. The field is not
                    // cleared afterwards, so a later call passes the null check again and repeats
                    // the Unadvise calls, with any exception swallowed.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (global::System.Exception)
            {
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Runs the same teardown as Finalize, then tells the garbage collector not to finalize
        /// this object. Calling Dispose twice repeats the teardown, because no field is reset.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Same shape as MAPISessionEvents_SinkHelper, but for the messages control. Its cookie is what
    /// MAPIMessagesEvents_EventProvider.Finalize unadvises.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class MAPIMessagesEvents_SinkHelper : global::MSMAPI.MAPIMessagesEvents
    {
        
        /// <summary>
        /// Passed unchanged to Unadvise during teardown. It stays 0 unless assigned.
        /// </summary>
        public int m_dwCookie;
        
        internal MAPIMessagesEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Mirrors MAPISessionEvents_EventProvider for the messages control. Only two things differ:
    /// the events interface whose IID is looked up, and the helper type that Finalize casts to.
    /// </summary>
    internal sealed class MAPIMessagesEvents_EventProvider : global::MSMAPI.MAPIMessagesEvents_Event, global::System.IDisposable
    {
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run before teardown has any effect. A failed lookup leaves both fields null,
        /// exactly as in the session provider.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The IID comes from MAPIMessagesEvents' Guid, so this provider finds the messages
            // control's event point, not the session one.
            System.Guid eventInterfaceId = typeof(global::MSMAPI.MAPIMessagesEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// A null argument is stored as null. An object without IConnectionPointContainer makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public MAPIMessagesEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Detaches the connection point between the event source and its sinks: each helper's
        /// cookie is unadvised, then the connection point is released. A finalizer must not
        /// throw, so a failure in this teardown is swallowed.
        /// </summary>
        public void Finalize()
        {
            // Same lock-on-this pattern as the session provider, released in the finally.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i = (i + 1))
                    {
                        // Elements must be MAPIMessagesEvents_SinkHelper. A session helper put in
                        // this list would fail the cast and end the loop through the swallowed
                        // exception, leaving the connection point unreleased.
                        global::MSMAPI.MAPIMessagesEvents_SinkHelper helper = ((global::MSMAPI.MAPIMessagesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The field is not set to null here, so a second Dispose reaches the loop and
                    // this release again.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (global::System.Exception)
            {
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Teardown first, then SuppressFinalize. A throwing teardown cannot stop the second step,
        /// since Finalize swallows its exceptions.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Attachment kinds numbered 0 to 2, so default(AttachTypeConstants) is mapData.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("20C62CB4-15DA-101B-B9A8-444553540000")]
    public enum AttachTypeConstants
    {
        
        mapData = 0,
        
        mapEOLE = 1,
        
        mapSOLE = 2,
    }
    
    /// <summary>
    /// Numbered 0 to 2, which is not the same numbering as the delete actions in
    /// MessagesActionConstants (10, 14, 15). For example,
    /// (MessagesActionConstants)DeleteConstants.mapRecipientDelete is 1, which is mapFetch. Convert
    /// between the two enums by name, not by value.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("20C62CB1-15DA-101B-B9A8-444553540000")]
    public enum DeleteConstants
    {
        
        mapMessageDelete = 0,
        
        mapRecipientDelete = 1,
        
        mapAttachmentDelete = 2,
    }
    
    /// <summary>
    /// Error codes in two ranges: a few values below 400, and a block from 32001 to 32058. The
    /// block overlaps MAPIErrors by number, so casting an int or the other enum to this type picks
    /// a member by value alone.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3438EDD0-D90A-11CF-89B4-00AA00688B10")]
    public enum ErrorConstants
    {
        
        mpeOutOfMemory = 7,
        
        mpeErrorLoadingMAPI = 48,
        
        mpeInvalidPropertyValue = 380,
        
        mpeInvalidPropertyArrayIndex = 381,
        
        mpeSetNotSupported = 383,
        
        mpeGetNotSupported = 394,
        
        /// <summary>
        /// From 32001 to 32027 the values match MAPIErrors number for number. For example,
        /// mpeUserCancelled and MAPIErrors.mapUserAbort are both 32001.
        /// </summary>
        mpeUserCancelled = 32001,
        
        mpeUnspecifiedFailure = 32002,
        
        mpeLoginFailed = 32003,
        
        mpeDiskFull = 32004,
        
        mpeInsufficientMemory = 32005,
        
        mpeAccessDenied = 32006,
        
        mpeMAPIFailure = 32007,
        
        mpeTooManySessions = 32008,
        
        mpeTooManyFiles = 32009,
        
        mpeTooManyRecipients = 32010,
        
        mpeAttachmentNotFound = 32011,
        
        mpeFailedOpeningAttachment = 32012,
        
        mpeFailedWritingAttachment = 32013,
        
        mpeUnknownRecipient = 32014,
        
        mpeInvalidRecipientType = 32015,
        
        mpeNoMessages = 32016,
        
        mpeInvalidMessage = 32017,
        
        mpeTextTooLarge = 32018,
        
        mpeInvalidSession = 32019,
        
        mpeTypeNotSupported = 32020,
        
        mpeAmbiguousRecipient = 32021,
        
        mpeMessageInUse = 32022,
        
        mpeNetworkFailure = 32023,
        
        mpeInvalidEditFields = 32024,
        
        mpeInvalidRecipients = 32025,
        
        mpeNotSupported = 32026,
        
        mpeUserAbortedAction = 32027,
        
        /// <summary>
        /// 32048 has no MAPIErrors member, so casting this value to MAPIErrors gives a value
        /// without a name.
        /// </summary>
        mpeMAPIMissing = 32048,
        
        /// <summary>
        /// From 32050 on, the two enums share numbers but not names. mpeLogonFailure and
        /// MAPIErrors.mapSessionExist are both 32050, so converting by value lands on the other
        /// enum's member for that number.
        /// </summary>
        mpeLogonFailure = 32050,
        
        mpePropertyIsReadOnly = 32051,
        
        mpeInvalidAction = 32052,
        
        mpeNoValidSessionID = 32053,
        
        mpeNoOriginator = 32054,
        
        mpeActionNotValid = 32055,
        
        mpeNoMessageList = 32056,
        
        mpeNoRecipients = 32057,
        
        mpeNoAttachments = 32058,
    }
    
    /// <summary>
    /// Dual interface of the messages control. In a ComImport interface the declaration order sets
    /// the vtable slots, so members must not be reordered. Late-bound calls go by DispId instead,
    /// and here the DispIds do not follow declaration order: Delete is 45 while Send is 43.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("F49AC0B2-DF74-11CF-8E74-00A0C90F26F8")]
    public interface IMapiMessages
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Compose();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        /// <summary>
        /// vObj is marshaled as a VARIANT and marked optional, so a C# caller may leave it out and
        /// the runtime passes a missing-argument value in its place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vObj);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fetch();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Forward();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reply();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReplyAll();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResolveName();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vDetails);
        
        /// <summary>
        /// -552 is the standard DISPID for a control's About box. FHidden keeps this method out of
        /// browsers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Send([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vDialog);
    }
    
    /// <summary>
    /// Dual interface of the session control. The vtable order rule of IMapiMessages applies here
    /// too: SignOn, SignOff and AboutBox must keep their declaration order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("F49AC0B0-DF74-11CF-8E74-00A0C90F26F8")]
    public interface IMapiSession
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SignOn();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SignOff();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// Begins at 32000 with mapSuccessSuccess, a value ErrorConstants lacks. Every other member
    /// from 32001 to 32058 has an ErrorConstants member with the same number, though the names
    /// differ from 32050 on.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("20C62CB2-15DA-101B-B9A8-444553540000")]
    public enum MAPIErrors
    {
        
        mapSuccessSuccess = 32000,
        
        mapUserAbort = 32001,
        
        mapFailure = 32002,
        
        mapLoginFail = 32003,
        
        mapDiskFull = 32004,
        
        mapInsufficientMem = 32005,
        
        mapAccessDenied = 32006,
        
        mapGeneralFailure = 32007,
        
        mapTooManySessions = 32008,
        
        mapTooManyFiles = 32009,
        
        mapTooManyRecipients = 32010,
        
        mapAttachmentNotFound = 32011,
        
        mapAttachmentOpenFailure = 32012,
        
        mapAttachmentWriteFailure = 32013,
        
        mapUnknownRecipient = 32014,
        
        mapBadRecipType = 32015,
        
        mapNoMessages = 32016,
        
        mapInvalidMessage = 32017,
        
        mapTextTooLarge = 32018,
        
        mapInvalidSession = 32019,
        
        mapTypeNotSupported = 32020,
        
        mapAmbiguousRecipient = 32021,
        
        mapMessageInUse = 32022,
        
        mapNetworkFailure = 32023,
        
        mapInvalidEditFields = 32024,
        
        mapInvalidRecips = 32025,
        
        mapNotSupported = 32026,
        
        mapSessionExist = 32050,
        
        mapInvalidBuffer = 32051,
        
        mapInvalidReadBufferAction = 32052,
        
        mapNoSession = 32053,
        
        mapInvalidRecipient = 32054,
        
        mapInvalidComposeBufferAction = 32055,
        
        mapControlFailure = 32056,
        
        mapNoRecipients = 32057,
        
        mapNoAttachment = 32058,
    }
    
    /// <summary>
    /// ComImport class whose Guid is the CLSID that COM activates when MAPIMessages is created with
    /// new. Every method is extern and has no managed body; the runtime forwards each call to the
    /// COM object. The ComSourceInterfaces string names MAPIMessagesEvents as the event source,
    /// with the doubled null ending the list.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MSMAPI.MAPIMessagesEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.GuidAttribute("20C62CAB-15DA-101B-B9A8-444553540000")]
    public class MAPIMessagesClass : global::MSMAPI.IMapiMessages, global::MSMAPI.MAPIMessages, global::MSMAPI.MAPIMessagesEvents_Event
    {
        
        /// <summary>
        /// Each member repeats the DispId of the IMapiMessages method it implements, so calls
        /// through the class and through the interface reach the same COM method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Compose();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vObj);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Fetch();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Forward();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reply();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReplyAll();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResolveName();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vDetails);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vDialog);
    }
    
    /// <summary>
    /// Session counterpart of MAPIMessagesClass. Its Guid is the CLSID created for new
    /// MAPISession(), its methods are extern, and MAPISessionEvents is its event source.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MSMAPI.MAPISessionEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.GuidAttribute("20C62CA0-15DA-101B-B9A8-444553540000")]
    public class MAPISessionClass : global::MSMAPI.IMapiSession, global::MSMAPI.MAPISession, global::MSMAPI.MAPISessionEvents_Event
    {
        
        /// <summary>
        /// DispIds 8, 9 and -552 match IMapiSession member for member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SignOn();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SignOff();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Outgoing events of the session control. Its Guid is the interface id that
    /// MAPISessionEvents_EventProvider asks the connection point container for.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("20C62CA2-15DA-101B-B9A8-444553540000")]
    public interface MAPISessionEvents
    {
    }
    
    /// <summary>
    /// Outgoing events of the messages control, looked up by MAPIMessagesEvents_EventProvider.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("20C62CAD-15DA-101B-B9A8-444553540000")]
    public interface MAPIMessagesEvents
    {
    }
    
    /// <summary>
    /// ComEventInterface joins the session control's events to the provider that the runtime
    /// creates on the first subscription.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(global::MSMAPI.MAPISessionEvents), typeof(global::MSMAPI.MAPISessionEvents_EventProvider))]
    public interface MAPISessionEvents_Event
    {
    }
    
    /// <summary>
    /// Same role as MAPISessionEvents_Event, for the messages control: MAPIMessagesEvents is the
    /// source interface and MAPIMessagesEvents_EventProvider the provider type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(global::MSMAPI.MAPIMessagesEvents), typeof(global::MSMAPI.MAPIMessagesEvents_EventProvider))]
    public interface MAPIMessagesEvents_Event
    {
    }
    
    /// <summary>
    /// CoClass lets callers write new MAPISession(), which creates MAPISessionClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F49AC0B0-DF74-11CF-8E74-00A0C90F26F8")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::MSMAPI.MAPISessionClass))]
    public interface MAPISession : global::MSMAPI.IMapiSession, global::MSMAPI.MAPISessionEvents_Event
    {
    }
    
    /// <summary>
    /// Shares its Guid with IMapiMessages, so a cast to either interface asks the COM object for
    /// the same IID. CoClass makes new MAPIMessages() create MAPIMessagesClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F49AC0B2-DF74-11CF-8E74-00A0C90F26F8")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::MSMAPI.MAPIMessagesClass))]
    public interface MAPIMessages : global::MSMAPI.IMapiMessages, global::MSMAPI.MAPIMessagesEvents_Event
    {
    }
    
    /// <summary>
    /// Numbered 1 to 15 with no member for 0, so default(MessagesActionConstants) is a value
    /// without a name.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B54A7431-FC5B-11CF-89BF-00AA00688B10")]
    public enum MessagesActionConstants
    {
        
        mapFetch = 1,
        
        mapSendDialog = 2,
        
        mapSend = 3,
        
        mapSave = 4,
        
        mapCopy = 5,
        
        mapCompose = 6,
        
        mapReply = 7,
        
        mapReplyAll = 8,
        
        mapForward = 9,
        
        mapDelete = 10,
        
        mapShowAddressBook = 11,
        
        mapShowRecipDetails = 12,
        
        mapResolveName = 13,
        
        mapDeleteRecip = 14,
        
        mapDeleteAttachment = 15,
    }
    
    /// <summary>
    /// Recipient list kinds numbered 0 to 3; the default value is mapOrigList.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("20C62CB3-15DA-101B-B9A8-444553540000")]
    public enum RecipTypeConstants
    {
        
        mapOrigList = 0,
        
        mapToList = 1,
        
        mapCcList = 2,
        
        mapBccList = 3,
    }
    
    /// <summary>
    /// Only 1 and 2 are named, so 0, the default, matches no member.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("20C62CB5-15DA-101B-B9A8-444553540000")]
    public enum SessionActionConstants
    {
        
        mapSignOn = 1,
        
        mapSignOff = 2,
    }
}
#pragma warning restore 1591
