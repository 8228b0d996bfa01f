/*
 * Binds the scripting library's sink object. A caller creates it with new SWbemSink() and can both
 * call Cancel and subscribe to its four events through that one reference.
 */
namespace WbemScripting {
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Shares ISWbemSink's GUID and adds ISWbemSinkEvents_Event, whose ComEventInterface links the
  /// events to their provider.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("75718C9F-F029-11D1-A1AC-00C04FB6C223")]
  [System.Runtime.InteropServices.CoClassAttribute(typeof(SWbemSinkClass))]
  public interface SWbemSink : ISWbemSink, ISWbemSinkEvents_Event {
  }
  
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WbemScripting.ISWbemSinkEvents\0\0")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
  [System.Runtime.InteropServices.GuidAttribute("75718C9A-F029-11D1-A1AC-00C04FB6C223")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public partial class SWbemSinkClass : ISWbemSink, SWbemSink, ISWbemSinkEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The event accessors are extern, so the runtime supplies them. The class's
        /// ComSourceInterfaces string names ISWbemSinkEvents as the source interface and ends the
        /// list with two NUL characters.
        /// </summary>
        public virtual extern event ISWbemSinkEvents_OnObjectReadyEventHandler OnObjectReady;
        
        public virtual extern event ISWbemSinkEvents_OnCompletedEventHandler OnCompleted;
        
        public virtual extern event ISWbemSinkEvents_OnProgressEventHandler OnProgress;
        
        public virtual extern event ISWbemSinkEvents_OnObjectPutEventHandler OnObjectPut;
  }
}
