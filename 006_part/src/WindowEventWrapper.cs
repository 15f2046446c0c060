/*
 * Connects a WPF HwndSource message hook to a native IManagedWPFWindowAction object. Each window
 * message reaching ChildHwndSourceHook is passed through the native object's first vtable entry,
 * and its result and handled flag go back to WPF. Release removes the hook from the HwndSource
 * that the MarshalableWPFWrapper currently reports. The action pointer must stay valid for as long
 * as the hook is attached.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

public class WindowEventWrapper : Wrapper
{
    /// <summary>
    /// Native handler called for each hooked message; this class neither copies nor frees it.
    /// </summary>
    private unsafe IManagedWPFWindowAction* m_pAction;
    private MarshalableWPFWrapper m_pWrapper;
    public unsafe WindowEventWrapper(IManagedWPFWindowAction* pAction, MarshalableWPFWrapper pWrapper)
    {
        // Stays false only if the assignments throw; the finally then runs the base cleanup before
        // the exception leaves.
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
        // Unhooks from the source the wrapper reports now; if that is null, there is nothing to
        // remove.
        HwndSource hwndSource = m_pWrapper.GetHwndSource();
        if (hwndSource != null)
        {
            hwndSource.RemoveHook((HwndSourceHook)GetDelegate());
        }
    }
    // Bound by name as HwndSourceHook (MarshalableWPFWrapper.HookMouseMessages). Hands the message to the host
    // and returns its answer; assumed: vtable slot 0 of IManagedWPFWindowAction,
    // LRESULT __thiscall(IManagedWPFWindowAction* this, HWND hwnd, UINT msg, WPARAM wParam, LPARAM lParam, bool* handled).
    [HandleProcessCorruptedStateExceptions]
    public unsafe IntPtr ChildHwndSourceHook(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        try
        {
            // Pins handled so that the native side can set it through a pointer while the call
            // runs.
            fixed (bool* pHandled = &handled)
                return ((delegate* unmanaged[Thiscall]<IManagedWPFWindowAction*, IntPtr, int, IntPtr, IntPtr, bool*, IntPtr>)(*(IntPtr**)m_pAction)[0])(m_pAction, hwnd, msg, wParam, lParam, pHandled);
        }
        catch (Exception ex)
        {
            // A managed exception is only logged, and WPF then receives a zero result.
            System.Diagnostics.Debug.WriteLine(ex.Message);
        }
        return IntPtr.Zero;
    }
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
    {
        // Both branches pass the flag on to the base; the finally still calls base.Dispose(true)
        // after the early return.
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
