/*
 * Relays the callbacks of the DDynPicturesEvents interface to delegates held in public fields, one
 * field per callback. Each interface method checks its own field and, if a handler is set, calls
 * it with the same arguments in the same order; if not, the call returns with no effect. The
 * fields are the only state, and code outside the class writes them, so a handler must be stored
 * in the matching field before its callback can reach it. The constructor clears every field, so a
 * new instance ignores all callbacks.
 */
namespace soldeRa
{
    /// <summary>
    /// FHidden marks the type as hidden in type library views, and ClassInterfaceType.None stops
    /// COM from generating a class interface, so COM callers reach the object only through the
    /// interfaces it implements, here DDynPicturesEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DDynPicturesEvents_SinkHelper : soldeRa.DDynPicturesEvents
    {
        /// <summary>
        /// Each m_...Delegate field serves exactly the one interface method with the same base
        /// name. Setting a field to null turns its callback into a no-op, and combining delegates
        /// lets several handlers receive the same callback.
        /// </summary>
        public DDynPicturesEvents_TouchEventEventHandler m_TouchEventDelegate;

        public DDynPicturesEvents_TouchManipulationStartEventEventHandler m_TouchManipulationStartEventDelegate;

        public DDynPicturesEvents_TouchManipulationDeltaEventEventHandler m_TouchManipulationDeltaEventDelegate;

        public DDynPicturesEvents_TouchManipulationCompleteEventEventHandler m_TouchManipulationCompleteEventDelegate;

        public DDynPicturesEvents_OpenEventHandler m_OpenDelegate;

        public DDynPicturesEvents_CloseEventHandler m_CloseDelegate;

        public DDynPicturesEvents_WindowPosChangedEventHandler m_WindowPosChangedDelegate;

        public DDynPicturesEvents_ElementInitEventHandler m_ElementInitDelegate;

        public DDynPicturesEvents_ElementRightButtonDblClkEventHandler m_ElementRightButtonDblClkDelegate;

        public DDynPicturesEvents_ElementRightButtonDownEventHandler m_ElementRightButtonDownDelegate;

        public DDynPicturesEvents_ElementRightButtonUpEventHandler m_ElementRightButtonUpDelegate;

        public DDynPicturesEvents_ElementLeftButtonDblClickEventHandler m_ElementLeftButtonDblClickDelegate;

        public DDynPicturesEvents_ElementLeftButtonDownEventHandler m_ElementLeftButtonDownDelegate;

        public DDynPicturesEvents_ElementLeftButtonUpEventHandler m_ElementLeftButtonUpDelegate;

        public DDynPicturesEvents_ElementMouseOverEventHandler m_ElementMouseOverDelegate;

        public DDynPicturesEvents_PictureGestureEventHandler m_PictureGestureDelegate;

        public DDynPicturesEvents_ElementGestureEventHandler m_ElementGestureDelegate;

        public DDynPicturesEvents_PointerDownEventHandler m_PointerDownDelegate;

        public DDynPicturesEvents_PointerEnterEventHandler m_PointerEnterDelegate;

        public DDynPicturesEvents_PointerLeaveEventHandler m_PointerLeaveDelegate;

        public DDynPicturesEvents_PointerUpEventHandler m_PointerUpDelegate;

        public DDynPicturesEvents_PointerUpdateEventHandler m_PointerUpdateDelegate;

        public DDynPicturesEvents_PointerWheelEventHandler m_PointerWheelDelegate;

        public DDynPicturesEvents_PointerHWheelEventHandler m_PointerHWheelDelegate;

        public DDynPicturesEvents_PointerDeviceChangeEventHandler m_PointerDeviceChangeDelegate;

        public DDynPicturesEvents_PointerDeviceInRangeEventHandler m_PointerDeviceInRangeDelegate;

        public DDynPicturesEvents_PointerDeviceOutOfRangeEventHandler m_PointerDeviceOutOfRangeDelegate;

        public DDynPicturesEvents_NCPointerDownEventHandler m_NCPointerDownDelegate;

        public DDynPicturesEvents_NCPointerUpEventHandler m_NCPointerUpDelegate;

        public DDynPicturesEvents_NCPointerUpdateEventHandler m_NCPointerUpdateDelegate;

        public DDynPicturesEvents_PointerActivateEventHandler m_PointerActivateDelegate;

        public DDynPicturesEvents_PointerCaptureChangedEventHandler m_PointerCaptureChangedDelegate;

        /// <summary>
        /// Public int set to 0 by the constructor. Nothing in this class reads or changes it, so
        /// any later value comes from code outside the class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// All ten arrays are passed by ref and forwarded by ref, so a handler may replace any of
        /// them with a new array and the caller of TouchEvent sees the replacement after the call.
        /// With no handler set, every reference is left as it was.
        /// </summary>
        public void TouchEvent(ref int[] a, ref int[] b, ref int[] c, ref int[] d, ref int[] e, ref int[] f, ref int[] g, ref int[] h, ref int[] i, ref int[] j)
        {
            if ((this.m_TouchEventDelegate != null))
            {
                this.m_TouchEventDelegate(ref a, ref b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j);
            }
        }

        /// <summary>
        /// Like every method below, this forwards its arguments unchanged and returns nothing. A
        /// handler can only send values back through ref parameters, and only TouchEvent has those.
        /// </summary>
        public void TouchManipulationStartEvent(int a, int b)
        {
            if ((this.m_TouchManipulationStartEventDelegate != null))
            {
                this.m_TouchManipulationStartEventDelegate(a, b);
            }
        }

        /// <summary>
        /// Delta and Complete share one seven-argument shape (four ints, two floats, one int) but
        /// read separate fields, so a handler set for one does not fire for the other.
        /// </summary>
        public void TouchManipulationDeltaEvent(int a, int b, int c, int d, float e, float f, int g)
        {
            if ((this.m_TouchManipulationDeltaEventDelegate != null))
            {
                this.m_TouchManipulationDeltaEventDelegate(a, b, c, d, e, f, g);
            }
        }

        public void TouchManipulationCompleteEvent(int a, int b, int c, int d, float e, float f, int g)
        {
            if ((this.m_TouchManipulationCompleteEventDelegate != null))
            {
                this.m_TouchManipulationCompleteEventDelegate(a, b, c, d, e, f, g);
            }
        }

        public void Open(DynPicture a)
        {
            if ((this.m_OpenDelegate != null))
            {
                this.m_OpenDelegate(a);
            }
        }

        public void Close(DynPicture a)
        {
            if ((this.m_CloseDelegate != null))
            {
                this.m_CloseDelegate(a);
            }
        }

        public void WindowPosChanged(DynPicture a)
        {
            if ((this.m_WindowPosChangedDelegate != null))
            {
                this.m_WindowPosChangedDelegate(a);
            }
        }

        /// <summary>
        /// ElementInit and ElementGesture are the only callbacks that receive an Element without a
        /// DynPicture.
        /// </summary>
        public void ElementInit(Element a)
        {
            if ((this.m_ElementInitDelegate != null))
            {
                this.m_ElementInitDelegate(a);
            }
        }

        /// <summary>
        /// The seven element button and mouse-over callbacks share the shape (DynPicture, Element,
        /// int, int, int) and differ only in which field they read. Each one therefore needs its
        /// own handler assignment.
        /// </summary>
        public void ElementRightButtonDblClk(DynPicture a, Element b, int c, int d, int e)
        {
            if ((this.m_ElementRightButtonDblClkDelegate != null))
            {
                this.m_ElementRightButtonDblClkDelegate(a, b, c, d, e);
            }
        }

        public void ElementRightButtonDown(DynPicture a, Element b, int c, int d, int e)
        {
            if ((this.m_ElementRightButtonDownDelegate != null))
            {
                this.m_ElementRightButtonDownDelegate(a, b, c, d, e);
            }
        }

        public void ElementRightButtonUp(DynPicture a, Element b, int c, int d, int e)
        {
            if ((this.m_ElementRightButtonUpDelegate != null))
            {
                this.m_ElementRightButtonUpDelegate(a, b, c, d, e);
            }
        }

        public void ElementLeftButtonDblClick(DynPicture a, Element b, int c, int d, int e)
        {
            if ((this.m_ElementLeftButtonDblClickDelegate != null))
            {
                this.m_ElementLeftButtonDblClickDelegate(a, b, c, d, e);
            }
        }

        public void ElementLeftButtonDown(DynPicture a, Element b, int c, int d, int e)
        {
            if ((this.m_ElementLeftButtonDownDelegate != null))
            {
                this.m_ElementLeftButtonDownDelegate(a, b, c, d, e);
            }
        }

        public void ElementLeftButtonUp(DynPicture a, Element b, int c, int d, int e)
        {
            if ((this.m_ElementLeftButtonUpDelegate != null))
            {
                this.m_ElementLeftButtonUpDelegate(a, b, c, d, e);
            }
        }

        public void ElementMouseOver(DynPicture a, Element b, int c, int d, int e)
        {
            if ((this.m_ElementMouseOverDelegate != null))
            {
                this.m_ElementMouseOverDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// The object argument is passed through as it arrives, with no cast or check here. Any
        /// conversion to a concrete type is left to the handler.
        /// </summary>
        public void PictureGesture(DynPicture a, object b)
        {
            if ((this.m_PictureGestureDelegate != null))
            {
                this.m_PictureGestureDelegate(a, b);
            }
        }

        public void ElementGesture(Element a, object b)
        {
            if ((this.m_ElementGestureDelegate != null))
            {
                this.m_ElementGestureDelegate(a, b);
            }
        }

        /// <summary>
        /// PointerDown, PointerUp and PointerUpdate each forward fourteen arguments by position:
        /// DynPicture, Element, object, nine bools, then two ints. The handler's first parameter
        /// receives a, and its fourteenth receives n.
        /// </summary>
        public void PointerDown(DynPicture a, Element b, object c, bool d, bool e, bool f, bool g, bool h, bool i, bool j, bool k, bool l, int m, int n)
        {
            if ((this.m_PointerDownDelegate != null))
            {
                this.m_PointerDownDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n);
            }
        }

        public void PointerEnter(DynPicture a, Element b, object c, bool d, bool e, bool f)
        {
            if ((this.m_PointerEnterDelegate != null))
            {
                this.m_PointerEnterDelegate(a, b, c, d, e, f);
            }
        }

        /// <summary>
        /// PointerLeave takes two bools where PointerEnter takes three, so one handler method
        /// cannot serve both delegate types.
        /// </summary>
        public void PointerLeave(DynPicture a, Element b, object c, bool d, bool e)
        {
            if ((this.m_PointerLeaveDelegate != null))
            {
                this.m_PointerLeaveDelegate(a, b, c, d, e);
            }
        }

        public void PointerUp(DynPicture a, Element b, object c, bool d, bool e, bool f, bool g, bool h, bool i, bool j, bool k, bool l, int m, int n)
        {
            if ((this.m_PointerUpDelegate != null))
            {
                this.m_PointerUpDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n);
            }
        }

        public void PointerUpdate(DynPicture a, Element b, object c, bool d, bool e, bool f, bool g, bool h, bool i, bool j, bool k, bool l, int m, int n)
        {
            if ((this.m_PointerUpdateDelegate != null))
            {
                this.m_PointerUpdateDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n);
            }
        }

        /// <summary>
        /// PointerWheel and PointerHWheel share the shape (DynPicture, Element, object, int, int,
        /// int) but use separate fields, so listening to both needs two assignments.
        /// </summary>
        public void PointerWheel(DynPicture a, Element b, object c, int d, int e, int f)
        {
            if ((this.m_PointerWheelDelegate != null))
            {
                this.m_PointerWheelDelegate(a, b, c, d, e, f);
            }
        }

        public void PointerHWheel(DynPicture a, Element b, object c, int d, int e, int f)
        {
            if ((this.m_PointerHWheelDelegate != null))
            {
                this.m_PointerHWheelDelegate(a, b, c, d, e, f);
            }
        }

        /// <summary>
        /// The device callbacks receive no Element, only the DynPicture, plus a single int in
        /// PointerDeviceChange.
        /// </summary>
        public void PointerDeviceChange(DynPicture a, int b)
        {
            if ((this.m_PointerDeviceChangeDelegate != null))
            {
                this.m_PointerDeviceChangeDelegate(a, b);
            }
        }

        public void PointerDeviceInRange(DynPicture a)
        {
            if ((this.m_PointerDeviceInRangeDelegate != null))
            {
                this.m_PointerDeviceInRangeDelegate(a);
            }
        }

        public void PointerDeviceOutOfRange(DynPicture a)
        {
            if ((this.m_PointerDeviceOutOfRangeDelegate != null))
            {
                this.m_PointerDeviceOutOfRangeDelegate(a);
            }
        }

        /// <summary>
        /// The NC pointer callbacks carry no Element. NCPointerUp takes one int fewer than
        /// NCPointerDown and NCPointerUpdate.
        /// </summary>
        public void NCPointerDown(DynPicture a, object b, int c, int d, int e)
        {
            if ((this.m_NCPointerDownDelegate != null))
            {
                this.m_NCPointerDownDelegate(a, b, c, d, e);
            }
        }

        public void NCPointerUp(DynPicture a, object b, int c, int d)
        {
            if ((this.m_NCPointerUpDelegate != null))
            {
                this.m_NCPointerUpDelegate(a, b, c, d);
            }
        }

        public void NCPointerUpdate(DynPicture a, object b, int c, int d, int e)
        {
            if ((this.m_NCPointerUpdateDelegate != null))
            {
                this.m_NCPointerUpdateDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// PointerActivate puts its object argument last, after the two ints. In the other pointer
        /// callbacks the object comes right after the DynPicture or Element.
        /// </summary>
        public void PointerActivate(DynPicture a, int b, int c, object d)
        {
            if ((this.m_PointerActivateDelegate != null))
            {
                this.m_PointerActivateDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Like the rest, this returns at once when its field is null, so a helper with no handlers
        /// accepts every callback without error.
        /// </summary>
        public void PointerCaptureChanged(DynPicture a, object b, int c)
        {
            if ((this.m_PointerCaptureChangedDelegate != null))
            {
                this.m_PointerCaptureChangedDelegate(a, b, c);
            }
        }

        /// <summary>
        /// The constructor takes no arguments and is internal, so only this assembly can create the
        /// helper, and handlers can only be assigned to the public fields after construction.
        /// </summary>
        internal DDynPicturesEvents_SinkHelper()
        {
            // These lines set the cookie to 0 and every delegate to null, the values the fields
            // would hold by default anyway. A new instance therefore starts with every callback as
            // a no-op.
            this.m_dwCookie = 0;
            this.m_TouchEventDelegate = null;
            this.m_TouchManipulationStartEventDelegate = null;
            this.m_TouchManipulationDeltaEventDelegate = null;
            this.m_TouchManipulationCompleteEventDelegate = null;
            this.m_OpenDelegate = null;
            this.m_CloseDelegate = null;
            this.m_WindowPosChangedDelegate = null;
            this.m_ElementInitDelegate = null;
            this.m_ElementRightButtonDblClkDelegate = null;
            this.m_ElementRightButtonDownDelegate = null;
            this.m_ElementRightButtonUpDelegate = null;
            this.m_ElementLeftButtonDblClickDelegate = null;
            this.m_ElementLeftButtonDownDelegate = null;
            this.m_ElementLeftButtonUpDelegate = null;
            this.m_ElementMouseOverDelegate = null;
            this.m_PictureGestureDelegate = null;
            this.m_ElementGestureDelegate = null;
            this.m_PointerDownDelegate = null;
            this.m_PointerEnterDelegate = null;
            this.m_PointerLeaveDelegate = null;
            this.m_PointerUpDelegate = null;
            this.m_PointerUpdateDelegate = null;
            this.m_PointerWheelDelegate = null;
            this.m_PointerHWheelDelegate = null;
            this.m_PointerDeviceChangeDelegate = null;
            this.m_PointerDeviceInRangeDelegate = null;
            this.m_PointerDeviceOutOfRangeDelegate = null;
            this.m_NCPointerDownDelegate = null;
            this.m_NCPointerUpDelegate = null;
            this.m_NCPointerUpdateDelegate = null;
            this.m_PointerActivateDelegate = null;
            this.m_PointerCaptureChangedDelegate = null;
        }
    }
}
