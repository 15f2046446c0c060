/*
 * Reports changes of one property on one element to a native callback, through a handler that
 * MarshalableWPFWrapper.CaptureChangedEvent registers with AddValueChanged.
 * MarshalableWPFWrapper.SetProperty raises a flag around its own writes, and the handler checks
 * that flag before calling out. Release removes the registration using the stored element,
 * descriptor and delegate.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Runtime.InteropServices;

    public class PropertyWrapper:Wrapper
    {
        private unsafe IManagedWPFAction* m_pAction;
        private MarshalableWPFWrapper m_pWrapper;
        private FrameworkElement m_pElement;
        private PropertyDescriptor m_pPropDescriptor;
        /// <summary>
        /// True only while SetProperty writes this property, and read by EventHandler.
        /// </summary>
        private bool m_bSettingValue;
        #region Accessor

        public PropertyDescriptor GetPropDescriptor() { return m_pPropDescriptor; }
        public FrameworkElement GetElement() { return m_pElement; }
        #endregion

        /// <summary>
        /// Relies on SetDelegate having stored the EventHandler that was passed to AddValueChanged,
        /// because removal matches on that delegate. Only runs when both element and descriptor are
        /// set.
        /// </summary>
        public override void Release() // releasing this instance !!!!!!
        {
            PropertyDescriptor pProp = m_pPropDescriptor;
            FrameworkElement pElement = m_pElement;

            if (pElement != null && pProp != null)
            {
                pProp.RemoveValueChanged(pElement, (EventHandler)GetDelegate());
            }
        }


        #region Initialization

        /// <summary>
        /// Keeps the callback pointer without copying or freeing it, so it must stay valid while
        /// the handler is registered. m_bSettingValue starts false, so changes are reported from
        /// the start.
        /// </summary>
        public unsafe PropertyWrapper(IManagedWPFAction* pAction, MarshalableWPFWrapper pWrapper, FrameworkElement in_pElement, PropertyDescriptor in_pPropDescriptor)
        {
            bool bInitialized = false;
            try
            {
                m_pAction = pAction;
                m_pWrapper = pWrapper;
                m_pElement = in_pElement;
                m_pPropDescriptor = in_pPropDescriptor;
                m_bSettingValue = false;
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
        // Bound by name to AddValueChanged (MarshalableWPFWrapper.CaptureChangedEvent). Tells the host that the
        // property changed, unless the host is setting it; assumed: vtable slot 0 of IManagedWPFAction,
        // void __thiscall(IManagedWPFAction* this).
        [HandleProcessCorruptedStateExceptions]
        public unsafe void EventHandler(object sender, EventArgs e)
        {
            // Returns before the native call, so a value written through SetProperty is never
            // echoed back.
            if (IsSettingPropValue())
                return;
            try
            {
                ((delegate* unmanaged[Thiscall]<IManagedWPFAction*, void>)(*(IntPtr**)m_pAction)[0])(m_pAction);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
        #endregion //event handlers
        #region private
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsSettingPropValue() { return m_bSettingValue; }
        public void SetSettingPropValue([MarshalAs(UnmanagedType.U1)] bool bValue) { m_bSettingValue = bValue; }
        /// <summary>
        /// Only forwards to the base class. The empty try with the work in finally keeps a thread
        /// abort on .NET Framework from cutting that call short.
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
