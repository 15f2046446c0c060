/*
 * Base for objects that each own one registered handler. The delegate that was added is stored
 * here, so a subclass's Release can remove exactly that delegate. Release and Dispose(bool) are
 * empty hooks for subclasses, and Dispose() calls Dispose(true) and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

public class Wrapper : IDisposable
    {
        private Delegate m_pDelegate;
        #region Initialization
        public Wrapper()
        {
            m_pDelegate = null;
        }
        #endregion

        #region Methods
        public Delegate GetDelegate(){return m_pDelegate;}
        public void SetDelegate(Delegate val) { m_pDelegate = val; }
        #region virtual

        public virtual void Release()
        {
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
        }
        #endregion
        #region overrides

        #endregion
        #region event handlers 
        #endregion //event handlers
        #region private

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
        #endregion
        #endregion
    }
