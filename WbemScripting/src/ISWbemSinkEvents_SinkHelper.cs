/*
 * Receives sink callbacks from COM and forwards each one to the delegate stored for that event
 * kind. The event provider creates one helper per subscribed handler and fills in exactly one
 * delegate slot plus the advise cookie. Callbacks of the other three kinds then do nothing,
 * because their slots stay null.
 */
namespace WbemScripting
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM reaches the helper only through
    /// ISWbemSinkEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class ISWbemSinkEvents_SinkHelper : ISWbemSinkEvents
    {
        public ISWbemSinkEvents_OnObjectReadyEventHandler m_OnObjectReadyDelegate;
        public ISWbemSinkEvents_OnCompletedEventHandler m_OnCompletedDelegate;
        public ISWbemSinkEvents_OnProgressEventHandler m_OnProgressDelegate;
        public ISWbemSinkEvents_OnObjectPutEventHandler m_OnObjectPutDelegate;
        /// <summary>
        /// Cookie returned by Advise, kept so the provider can Unadvise this helper; zero until
        /// then.
        /// </summary>
        public int m_dwCookie;

        public void OnObjectReady(SWbemObject objWbemObject, SWbemNamedValueSet objWbemAsyncContext)
        {
            // Copying the field to a local means the null check and the call see the same delegate
            // even if the field changes in between; the other three callbacks follow the same
            // pattern.
            ISWbemSinkEvents_OnObjectReadyEventHandler handler = this.m_OnObjectReadyDelegate;
            if (handler != null)
            {
                handler(objWbemObject, objWbemAsyncContext);
                return;
            }
        }

        public void OnCompleted(WbemErrorEnum iHResult, SWbemObject objWbemErrorObject, SWbemNamedValueSet objWbemAsyncContext)
        {
            ISWbemSinkEvents_OnCompletedEventHandler handler = this.m_OnCompletedDelegate;
            if (handler != null)
            {
                handler(iHResult, objWbemErrorObject, objWbemAsyncContext);
                return;
            }
        }

        public void OnProgress(int iUpperBound, int iCurrent, string strMessage, SWbemNamedValueSet objWbemAsyncContext)
        {
            ISWbemSinkEvents_OnProgressEventHandler handler = this.m_OnProgressDelegate;
            if (handler != null)
            {
                handler(iUpperBound, iCurrent, strMessage, objWbemAsyncContext);
                return;
            }
        }

        public void OnObjectPut(SWbemObjectPath objWbemObjectPath, SWbemNamedValueSet objWbemAsyncContext)
        {
            ISWbemSinkEvents_OnObjectPutEventHandler handler = this.m_OnObjectPutDelegate;
            if (handler != null)
            {
                handler(objWbemObjectPath, objWbemAsyncContext);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers; every slot starts empty and the
        /// provider assigns the cookie and one delegate after advising.
        /// </summary>
        internal ISWbemSinkEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnObjectReadyDelegate = null;
            this.m_OnCompletedDelegate = null;
            this.m_OnProgressDelegate = null;
            this.m_OnObjectPutDelegate = null;
        }
    }
}
