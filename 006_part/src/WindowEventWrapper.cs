using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

public class WindowEventWrapper : Wrapper
{
    private unsafe IManagedWPFWindowAction* m_pAction;
    private MarshalableWPFWrapper m_pWrapper;
    public unsafe WindowEventWrapper(IManagedWPFWindowAction* pAction, MarshalableWPFWrapper pWrapper)
    {
        bool flag = false;
        try
        {
            this.m_pAction = pAction;
            this.m_pWrapper = pWrapper;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                base.Dispose(true);
            }
        }
    }

    public override void Release()
    {
        HwndSource hwndSource = m_pWrapper.GetHwndSource();
        if (hwndSource != null)
        {
            hwndSource.RemoveHook((HwndSourceHook)GetDelegate());
        }
    }
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
    {
        if (A_0)
        {
            try
            {
                return;
            }
            finally
            {
                base.Dispose(true);
            }
        }
        base.Dispose(false);
    }
}
