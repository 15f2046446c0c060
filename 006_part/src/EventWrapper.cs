/*
 * Forwards an event raised on one WPF element to a native callback object, which EventHandler
 * invokes with no arguments. MarshalableWPFWrapper.HookToEvent creates the wrapper and binds
 * EventHandler to the event's own delegate type. It stores that delegate through SetDelegate and
 * keeps the wrapper in its list. Release later uses the same element, descriptor and delegate to
 * remove the handler.
 */
using System;
using System.Windows;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class EventWrapper:Wrapper
    {
        /// <summary>
        /// Native callback pointer passed in by the host. It is never freed here, so it has to stay
        /// valid for as long as the handler is registered.
        /// </summary>
        private unsafe IManagedWPFAction* m_pAction;
        private MarshalableWPFWrapper m_pWrapper;
        private FrameworkElement m_pElement;
        private EventDescriptor m_pEventDescriptor;
        #region Accessor

        public EventDescriptor GetEventDescriptor() { return m_pEventDescriptor; }
        public FrameworkElement GetElement() { return m_pElement; }
        #endregion

        /// <summary>
        /// Removes the handler only when both element and descriptor are set. It depends on
        /// SetDelegate holding the exact delegate that was added, because removal matches on that
        /// delegate.
        /// </summary>
        public override void Release() // releasing this instance !!!!!!
        {
            EventDescriptor pDesc = m_pEventDescriptor;
            FrameworkElement pElement = m_pElement;
            
            if (pElement != null && pDesc != null)
            {
                pDesc.RemoveEventHandler(pElement, GetDelegate());
            }
            
        }
        #region Initialization
        /// <summary>
        /// If an assignment threw, the finally block would run Dispose(true) before the exception
        /// left the constructor.
        /// </summary>
        public unsafe EventWrapper(IManagedWPFAction* pAction, MarshalableWPFWrapper pWrapper, FrameworkElement in_pElement, EventDescriptor in_pEventDescriptor)
        {
            bool bInitialized = false;
            try
            {
                m_pAction = pAction;
                m_pWrapper = pWrapper;
                m_pElement = in_pElement;
                m_pEventDescriptor = in_pEventDescriptor;
                bInitialized = true;
            }
            finally
            {
                if (!bInitialized)
                    Dispose(true);
            }
        }
        #endregion

        #region Methods
        #region virtual

        #endregion
        #region overrides

        #endregion
        #region event handlers 
        // Bound by name for any event type (MarshalableWPFWrapper.HookToEvent). Tells the host that the
        // event fired; assumed: vtable slot 0 of IManagedWPFAction, void __thiscall(IManagedWPFAction* this).
        [HandleProcessCorruptedStateExceptions]
        public unsafe void EventHandler(object sender, EventArgs e)
        {
            try
            {
                ((delegate* unmanaged[Thiscall]<IManagedWPFAction*, void>)(*(IntPtr**)m_pAction)[0])(m_pAction);
            }
            catch (Exception ex)
            {
                // Exceptions from the native call are only written to debug output, so they never
                // reach the code that raised the event. On .NET Framework the attribute also lets
                // this block see corrupted-state exceptions such as access violations.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
        #endregion //event handlers
        #region private


        /// <summary>
        /// Only forwards to the base class. Doing it inside a finally block keeps a thread abort on
        /// .NET Framework from cutting the call short.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try{}
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }
        #endregion
        #endregion
    }
