/*
 * Loads a XAML file into a WPF element tree and hosts it in a child window of a native parent
 * handle. Most methods take pointers to COM VARIANTs for their names and values. Elements are
 * found by name under the loaded root, where an empty name means the root itself, and their
 * properties, events, children and transforms are listed, read or set through TypeDescriptor. Each
 * change, event, message or assembly-resolve subscription lives in a Wrapper kept in one list, so
 * ReleaseEventWrappers and FreeSource can unregister them together. Failures come back as 0/1
 * codes plus an error string fetched with GetLastErrorText.
 */
using System;
using System.Windows.Interop;
using System.Windows.Markup;
using System.IO;
using System.Diagnostics;
using System.Windows.Media;
using System.Windows;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;

public class MarshalableWPFWrapper : MarshalByRefObject
{
    /// <summary>
    /// Child window hosting the loaded tree. ShowXaml creates it and FreeSource disposes and nulls
    /// it. SetBackColor and HookMouseMessages do nothing while it is null.
    /// </summary>
    private HwndSource m_pWndSource;
    /// <summary>
    /// Root of the loaded XAML. Every lookup by name searches the logical tree below it, so until
    /// ShowXaml sets it, element lookups find nothing.
    /// </summary>
    private FrameworkElement m_pElement;
    private unsafe IManagedWPFAction* m_pAction;
    /// <summary>
    /// Text of the last recorded failure, written by SetPropValue and ShowXaml. GetLastErrorText
    /// hands it out and resets it to an empty string, so each error is read at most once.
    /// </summary>
    private string m_pstrLastError;
    /// <summary>
    /// The AssemblyResolve handler currently installed. It is also in m_Wrappers, and ReferencePath
    /// replaces it so that only one is registered.
    /// </summary>
    private ResolveEventWrapper m_pResolveWrapper;

    /// <summary>
    /// Every wrapper whose handler or hook is registered. ReleaseEventWrappers calls Release on
    /// each one and then empties the list.
    /// </summary>
    private readonly List<Wrapper> m_Wrappers;
    private readonly XamlReader m_Reader;
    /// <summary>
    /// Window handle of m_pWndSource as a raw pointer. It is null until ShowXaml gets through every
    /// stage, and null again after FreeSource.
    /// </summary>
    private unsafe void* m_pCurrentHandle;

    /// <summary>
    /// Writes pValue into the property and returns 0; on failure it records the exception text and
    /// returns 1. Conversions are tried in a fixed order: Object properties take the value as it
    /// is, and a double going into a Boolean gives false only for 0.0 (2.5 gives true). A
    /// Visibility takes a double, and anything else goes through the TypeConverter, then a direct
    /// SetValue, and last the value's ToString(). A null value only succeeds for Object properties,
    /// because every other path dereferences it and lands in the catch.
    /// </summary>
    private int SetPropValue(PropertyDescriptor pProp, object pElement, object pValue)
    {
        try
        {
            if (pProp.PropertyType.FullName == "System.Object")
            {
                pProp.SetValue(pElement, pValue);
                return 0;
            }
            // PropertyType: System.Boolean
            if (pProp.PropertyType.FullName == "System.Boolean" && pValue.GetType().FullName == "System.Double")
            {
                double val = 0.0;
                bool bVal = !pValue.Equals(val);
                pProp.SetValue(pElement, bVal);
                return 0;
            }
            // PropertyType: System.Windows.Visibility (0 =Visible, 1= Hidden, 2= Collapsed)
            if (pProp.PropertyType.FullName == "System.Windows.Visibility")
            {
                // The value must be a boxed double here, otherwise the cast throws and the method
                // returns 1. Convert.ToInt32 rounds, so 1.4 gives 1 and 1.6 gives 2.
                double val = (double)pValue;
                int nVal = Convert.ToInt32(val);
                pProp.SetValue(pElement, (Visibility)nVal);
                return 0;
            }
            if (pProp.Converter.CanConvertFrom(pValue.GetType()))
            {
                object oVal = pProp.Converter.ConvertFrom(pValue);
                pProp.SetValue(pElement, oVal);
            }
            else
            {
                // No converter accepts the value's type, so the raw object is tried first and its
                // string form second. If the second SetValue throws, the outer catch records the
                // error.
                try
                {
                    pProp.SetValue(pElement, pValue);
                }
                catch (Exception)
                {
                    pProp.SetValue(pElement, pValue.ToString());
                }
            }
            return 0;
        }
        catch (Exception ex)
        {
            m_pstrLastError = ex.Message;
        }
        return 1;
    }
    /// <summary>
    /// Looks the event up by name among the events TypeDescriptor reports for the element. A null
    /// element or an unknown name gives null, and GetPropDescriptor below does the same for
    /// properties.
    /// </summary>
    private EventDescriptor GetEventDescriptor(FrameworkElement pElement, string strEventName)
    {
        if (pElement != null)
        {
            EventDescriptor tmpEvent = TypeDescriptor.GetEvents(pElement)[strEventName];
            if (tmpEvent != null)
            {
                return tmpEvent;
            }
        }

        return null;
    }
    private PropertyDescriptor GetPropDescriptor(FrameworkElement pElement, string strPropName)
    {
        if (pElement != null)
        {
            PropertyDescriptor pProp = TypeDescriptor.GetProperties(pElement)[strPropName];
            if (pProp != null)
            {
                return pProp;
            }
        }
        return null;
    }
    /// <summary>
    /// An empty name gives the root itself; any other name gives the FrameworkElement that
    /// FindLogicalNode finds under the root. The result is null when there is no root, no match, or
    /// the match is not a FrameworkElement. A null name throws on Length.
    /// </summary>
    private FrameworkElement GetElement(string strElementName)
    {
        FrameworkElement pElement = null;

        if (strElementName.Length > 0)
        {
            FrameworkElement tmpElement = m_pElement;
            if (tmpElement != null)
            {
                pElement = LogicalTreeHelper.FindLogicalNode(tmpElement, strElementName) as FrameworkElement;
            }
        }
        else
        {
            pElement = m_pElement;
        }
        return pElement;
    }
    /// <summary>
    /// Prefers the layout transform when it is a TransformGroup and falls back to the render
    /// transform. A single transform that is not a group yields null, so the transform methods only
    /// reach grouped transforms.
    /// </summary>
    private TransformGroup GetTransformGroup(FrameworkElement pElement)
    {
        TransformGroup pGroup = null;
        if (pElement != null)
        {
            if (pElement.LayoutTransform != null)
                pGroup = pElement.LayoutTransform as TransformGroup;
            if (pGroup == null)
                pGroup = pElement.RenderTransform as TransformGroup;
        }
        return pGroup;
    }
    /// <summary>
    /// Returns the first child whose short type name equals strName. When a group holds two
    /// transforms of the same type, only the first one can be addressed.
    /// </summary>
    private Transform GetTransform(TransformGroup pGroup, string strName)
    {
        if (pGroup != null)
        {
            IEnumerator pTrans = pGroup.Children.GetEnumerator();
            if( pTrans.MoveNext() )
            {
                do
                {
                    Transform pTransform = (Transform)pTrans.Current;
                    string transformName = pTransform.ToString();
                    // Keeps the text after the last dot, so a string such as
                    // "System.Windows.Media.RotateTransform" yields "RotateTransform". With no
                    // dot, LastIndexOf gives -1 and the whole string is kept.
                    transformName = transformName.Substring(transformName.LastIndexOf(".") + 1, transformName.Length - transformName.LastIndexOf(".") - 1);

                    if (transformName == strName)
                    {
                        return pTransform;
                    }
                } while (pTrans.MoveNext());
            }

        }
        return null;
    }
    /// <summary>
    /// Linear search for the first PropertyWrapper that holds this same descriptor object, compared
    /// by reference. Other wrapper kinds are skipped.
    /// </summary>
    private PropertyWrapper GetPropertyWrapper(PropertyDescriptor pProp)
    {
        PropertyWrapper pWrapper;
        IEnumerator wrapEnum = m_Wrappers.GetEnumerator();
        if (wrapEnum.MoveNext())
        {
            do
            {
                pWrapper = wrapEnum.Current as PropertyWrapper;
                if (pWrapper != null && pWrapper.GetPropDescriptor() == pProp)
                {
                    return pWrapper;
                }
            } while (wrapEnum.MoveNext());
        }
        return null;
    }
    #region Initialization

    /// <summary>
    /// Starts with no window, no root, no resolve handler and an empty error text. ShowXaml and
    /// ReferencePath fill these in.
    /// </summary>
    public unsafe MarshalableWPFWrapper()
    {
        m_Wrappers = new List<Wrapper>();
        m_Reader = new XamlReader();

        m_pWndSource = null;
        m_pElement = null;
        m_pAction = null;
        m_pstrLastError = "";
        m_pResolveWrapper = null;

        m_pCurrentHandle = null;
    }
    #endregion

    public HwndSource GetHwndSource() { return m_pWndSource; }

    /// <summary>
    /// Unregisters every stored handler, logging any exception from Release so the remaining
    /// wrappers are still released, then clears the list. m_pResolveWrapper itself is left pointing
    /// at its released wrapper.
    /// </summary>
    public void ReleaseEventWrappers()
    {
        Wrapper pWrapper;
        IEnumerator wrapEnum = m_Wrappers.GetEnumerator();
        if (wrapEnum.MoveNext())
        {
            do
            {
                pWrapper = (Wrapper)wrapEnum.Current;
                if (pWrapper != null)
                {
                    try
                    {
                        pWrapper.Release();
                    }
                    catch (System.Exception ex)
                    {
                        System.Diagnostics.Debug.WriteLine(ex.Message);
                    }
                }
            } while (wrapEnum.MoveNext());
        }
        m_Wrappers.Clear();
    }

    /// <summary>
    /// Loads the XAML file named by a string VARIANT, hosts its root in a new child window of phWnd
    /// and returns that window's handle, or null on failure. nState records how far it got and
    /// prefixes the error text. 0 covers reading the name and opening the file, 1 parsing, 3
    /// creating the window, 4 setting the colour or root visual, and 5 reading the handle.
    /// </summary>
    [STAThread]
    public unsafe void* ShowXaml(void* phWnd, int nleft, int nRight, int nHeight, int nWidth, void* pXamlFileName, void* pColor)
    {
        int nState = 0;
        FileStream pFile = null;
        // Cleared first so that a failed call returns null rather than the handle of an earlier
        // window.
        m_pCurrentHandle = null;
        try
        {
            string strName = (string)Marshal.GetObjectForNativeVariant((IntPtr)(pXamlFileName));
            // Opened with FileShare.None, so the call fails at stage 0 while any other handle to
            // the file is open.
            pFile = new FileStream(strName, FileMode.Open, FileAccess.Read, FileShare.None);
            nState = 1;
                Debug.WriteLine(@"ShowXaml:");
                object pResult = XamlReader.Load(pFile);
                Debug.WriteLine(@"Loaded");
                nState = 2;
                if (pResult != null)
                {
                    UIElement pRoot = pResult as UIElement;
                    if (pRoot != null)
                    {
                        FrameworkElement pElement = pRoot as FrameworkElement;
                        // Assigned before the null check. A root that is a UIElement but not a
                        // FrameworkElement leaves m_pElement null, while a root that is not a
                        // UIElement leaves the previous value in place.
                        m_pElement = pElement;
                        if (pElement != null)
                        {
                            nState = 3;
                            IntPtr hWnd = new IntPtr(phWnd);
                            // HwndSource takes x, y, width and height in that order. So the window
                            // sits at (nleft, nRight) with width nWidth and height nHeight.
                            m_pWndSource = new HwndSource(0, WS_CHILD | WS_VISIBLE, 0, nleft, nRight, nWidth, nHeight, strName, hWnd);
                            nState = 4;
                            // Placed after the window source exists, since SetBackColor does
                            // nothing while m_pWndSource is null.
                            SetBackColor(pColor);
                            m_pWndSource.RootVisual = m_pElement;

                            nState = 5;
                            IntPtr pCurrentHandle = m_pWndSource.Handle;
                            m_pCurrentHandle = pCurrentHandle.ToPointer();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // For example, a XAML parse error produces text starting with "1: ".
                m_pstrLastError = String.Format("{0}: ", nState) + ex.Message;
            }
            // Reached both on success and after a caught exception, so the file is always closed
            // once loading is over.
            if (pFile != null)
                pFile.Close();
            return m_pCurrentHandle;
        }
    /// <summary>
    /// The VARIANT must hold a boxed uint, because the unboxing cast throws for any other type. Red
    /// is the low byte, then green, then blue, so 0x00FF8000 gives red 0x00, green 0x80 and blue
    /// 0xFF. The background is only written when it differs, and without a window source the colour
    /// is discarded.
    /// </summary>
    [STAThread]
    public unsafe void SetBackColor(void* pColor)
    {
        IntPtr pTmp = new IntPtr(pColor);
        uint strRGB = (uint)(Marshal.GetObjectForNativeVariant(pTmp));
        byte red = (byte)strRGB;
        byte green = (byte)(strRGB >> 8);
        byte blue = (byte)(strRGB >> 16);

        Color pNewColor = Color.FromRgb(red, green, blue);
        if (m_pWndSource != null)
        {
            Color pSourceColor = m_pWndSource.CompositionTarget.BackgroundColor;
            if (pNewColor != pSourceColor)
            {
                m_pWndSource.CompositionTarget.BackgroundColor = pNewColor;
            }
        }
    }
    /// <summary>
    /// Adds a window message hook through a WindowEventWrapper whose ChildHwndSourceHook method is
    /// bound by name. The wrapper keeps the delegate and joins m_Wrappers, so ReleaseEventWrappers
    /// calls its Release. The call is ignored when pHook is null or no window exists yet.
    /// </summary>
    public unsafe void HookMouseMessages(void* pHook)
    {
        if (pHook != null)
        {
            if (m_pWndSource != null)
            {
                WindowEventWrapper pEventHook = new WindowEventWrapper((IManagedWPFWindowAction*)pHook, this);
                Delegate pDelegate = Delegate.CreateDelegate(typeof(HwndSourceHook), pEventHook, "ChildHwndSourceHook");
                m_pWndSource.AddHook((HwndSourceHook)pDelegate);
                pEventHook.SetDelegate(pDelegate);
                m_Wrappers.Add(pEventHook);
            }
        }
    }
    /// <summary>
    /// Writes an array of property names into pVariant: those whose type is not a class (value
    /// types and interfaces), or is string or object. The three tests never overlap, so each
    /// property is added at most once. The element is searched with FindLogicalNode directly rather
    /// than through GetElement, and an unknown name or a missing root yields an empty array.
    /// </summary>
    public unsafe void GetProperties(void* pVariant, void* pElementName)
    {
        string strName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
        List<string> targetValue = new List<string>();

        FrameworkElement pElement = m_pElement;
        if (pElement != null)
        {
            FrameworkElement pTmpElement = LogicalTreeHelper.FindLogicalNode(pElement, strName) as FrameworkElement;
            if (pTmpElement != null)
            {
                IEnumerator propEnum = TypeDescriptor.GetProperties(pTmpElement).GetEnumerator();
                if (propEnum.MoveNext())
                {
                    do
                    {
                        PropertyDescriptor pProp = (PropertyDescriptor)propEnum.Current;
                        if (pProp != null)
                        {
                            if(!pProp.PropertyType.IsClass)
                                targetValue.Add(pProp.Name);
                            if (pProp.PropertyType.FullName == "System.String")
                                targetValue.Add(pProp.Name);
                            if (pProp.PropertyType.FullName == "System.Object")
                                targetValue.Add(pProp.Name);
                        }
                    } while (propEnum.MoveNext());
                }
            }
        }

        string[] strArray = new string[targetValue.Count];
        targetValue.CopyTo(strArray, 0);
        IntPtr pTmp = new IntPtr(pVariant);
        Marshal.GetNativeVariantForObject(strArray, pTmp);
    }
    /// <summary>
    /// Same pattern as GetProperties, but it lists every event name that TypeDescriptor reports for
    /// the element.
    /// </summary>
    public unsafe void GetEvents(void* pVariant, void* pElementName)
    {
        string strName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
        List<string> targetValue = new List<string>();

        FrameworkElement pElement = m_pElement;
        if (pElement != null)
        {
            FrameworkElement pTmpElement = LogicalTreeHelper.FindLogicalNode(pElement, strName) as FrameworkElement;
            if (pTmpElement != null)
            {
                IEnumerator propEnum = TypeDescriptor.GetEvents(pTmpElement).GetEnumerator();
                if (propEnum.MoveNext())
                {
                    do
                    {
                        EventDescriptor pProp = (EventDescriptor)propEnum.Current;
                        if (pProp != null)
                        {
                            targetValue.Add(pProp.Name);
                        }
                    } while (propEnum.MoveNext());
                }
            }
        }

        string[] strArray = new string[targetValue.Count];
        targetValue.CopyTo(strArray, 0);
        IntPtr pTmp = new IntPtr(pVariant);
        Marshal.GetNativeVariantForObject(strArray, pTmp);
    }
    /// <summary>
    /// nVisible is cast directly to the Visibility value with that number. An empty name targets
    /// the root.
    /// </summary>
    public unsafe void SetVisibility(void* pElementName,int nVisible)
    {
        string strElementName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
        FrameworkElement pElement = GetElement(strElementName);
        if (pElement != null)
        {
            pElement.Visibility = (Visibility)nVisible;
        }
        
    }
    public unsafe void* GetCurrentSource() { return m_pCurrentHandle; }

    /// <summary>
    /// Wrappers are released first, while they still hold their element and AppDomain. This also
    /// unregisters the AssemblyResolve handler, so the reference paths stop being searched until
    /// ReferencePath runs again.
    /// </summary>
    public unsafe void FreeSource()
    {
        ReleaseEventWrappers();

        if (m_pWndSource != null)
        {
            if (m_pElement != null)
            {
                m_pElement = null;
            }

            m_pWndSource.Dispose();
            m_pWndSource = null;
            m_pCurrentHandle = null;
        }
        m_pResolveWrapper = null;
    }
    /// <summary>
    /// Copies the raw property value into the VARIANT at pPropValue. When the element or property
    /// is not found, nothing is written and the caller's VARIANT keeps its contents.
    /// </summary>
    public unsafe void GetProperty(void* pElementName, void* pPropName, void* pPropValue)
    {
        string strElementName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
        string strPropName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pPropName);

        FrameworkElement pElement = GetElement(strElementName);

        if (pElement != null)
        {
            PropertyDescriptor pProp = GetPropDescriptor(pElement, strPropName);
            if (pProp != null)
            {
                object pValue = pProp.GetValue(pElement);
                IntPtr pOut = new IntPtr(pPropValue);
                Marshal.GetNativeVariantForObject(pValue, pOut);
            }
        }

    }
    /// <summary>
    /// Like GetProperty, but it writes the value's ToString() text, and it also writes nothing when
    /// the value is null.
    /// </summary>
    public unsafe void GetPropertyAsString(void* pElementName, void* pPropName, void* pPropValue)
    {
        string strElementName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
        string strPropName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pPropName);

        FrameworkElement pElement = GetElement(strElementName);

        if (pElement != null)
        {
            PropertyDescriptor pProp = GetPropDescriptor(pElement, strPropName);
            if (pProp != null)
            {
                object pValue = pProp.GetValue(pElement);
                if (pValue != null)
                {
                    string strValue = pValue.ToString();
                    if (strValue != null)
                    {
                        IntPtr pOut = new IntPtr(pPropValue);
                        Marshal.GetNativeVariantForObject(strValue, pOut);
                    }
                }
            }
        }

    }
    /// <summary>
    /// Writes the name of the event's delegate type, for example
    /// "System.Windows.RoutedEventHandler" for a routed event. This is the type HookToEvent creates
    /// its delegate with.
    /// </summary>
    public unsafe void GetEventTypeAsString(void* pElementName, void* pPropName, void* pValue)
    {
        string strElementName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
        string strPropName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pPropName);

        FrameworkElement pElement = GetElement(strElementName);

        if (pElement != null)
        {
            EventDescriptor pEvent = GetEventDescriptor(pElement, strPropName);
            if (pEvent != null)
            {
                if (pEvent.EventType != null)
                {
                    string strValue = pEvent.EventType.ToString();
                    if (strValue != null)
                    {
                        IntPtr pOut = new IntPtr(pValue);
                        Marshal.GetNativeVariantForObject(strValue, pOut);
                    }
                }
            }
        }

    }
    /// <summary>
    /// Returns 0 on success. It returns 1 when the element or property is missing, the property is
    /// read-only, the conversion fails, or reading the arguments throws.
    /// </summary>
    public unsafe int SetProperty(void* pElementName, void* pPropName, void* pPropValue)
    {
        try
        {
            string strElementName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
            string strPropName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pPropName);

            object pValue = Marshal.GetObjectForNativeVariant((IntPtr)pPropValue);

            FrameworkElement pElement = GetElement(strElementName);

            if (pElement != null)
            {
                PropertyDescriptor pProp = GetPropDescriptor(pElement, strPropName);
                if (pProp != null && !pProp.IsReadOnly)
                {
                    // While the value is written, the first PropertyWrapper watching this property
                    // is flagged so that its change handler skips this write. SetPropValue catches
                    // its own exceptions, so the flag is always reset.
                    PropertyWrapper pWrapper = GetPropertyWrapper(pProp);
                    if (pWrapper != null)
                        pWrapper.SetSettingPropValue(true);
                    int nVal = SetPropValue(pProp, pElement, pValue); // for internalt tracking we do the same thing.
                    if (pWrapper != null)
                        pWrapper.SetSettingPropValue(false);
                    return nVal;
                }
            }
        }
        catch (Exception ex)
        {
            System.Diagnostics.Debug.WriteLine(ex.Message);
        }
        return 1;
    }
    /// <summary>
    /// Lists the names of the direct logical children that are FrameworkElements with a non-empty
    /// Name. Unnamed children and other kinds, such as plain text, are skipped. An empty name lists
    /// the root's children.
    /// </summary>
    public unsafe void GetSubElements(void* pVariant, void* pElementName)
    {
        string strElementName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
        List<string> targetValue = new List<string>();

        FrameworkElement pElementTest;
        if (strElementName.Length == 0)
        {
            pElementTest = m_pElement;
        }
        else
        {
            pElementTest = GetElement(strElementName);
        }

        FrameworkElement pElement = pElementTest;

        if (pElement != null)
        {
            IEnumerator pChildren = LogicalTreeHelper.GetChildren(pElement).GetEnumerator();
            if (pChildren.MoveNext())
            {
                do
                {
                    FrameworkElement pTmpElement = pChildren.Current as FrameworkElement;
                    if (pTmpElement != null && pTmpElement.Name.Length > 0)
                        targetValue.Add(pTmpElement.Name);
                } while (pChildren.MoveNext());
            }
        }
        string[] strArray = new string[targetValue.Count];
        targetValue.CopyTo(strArray, 0);
        IntPtr pTmp = new IntPtr(pVariant);
        Marshal.GetNativeVariantForObject(strArray, pTmp);
    }
    /// <summary>
    /// Subscribes a PropertyWrapper so the callback pHook fires on every value change of one
    /// property. Each call adds a new wrapper, so two calls for the same property notify twice per
    /// change. The delegate stored with SetDelegate is the one given to AddValueChanged, which lets
    /// Release remove it.
    /// </summary>
    public unsafe void CaptureChangedEvent(void* pElementName, void* pPropName, void* pHook)
    {
        string strElementName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
        string strPropName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pPropName);

        FrameworkElement pElement = GetElement(strElementName);

        if (pElement != null)
        {
            PropertyDescriptor pProp = GetPropDescriptor(pElement, strPropName);
            if (pProp != null)
            {
                PropertyWrapper pPropWrapper = new PropertyWrapper((IManagedWPFAction*)pHook, this, pElement, pProp);
                Delegate pDelegate = Delegate.CreateDelegate(typeof(EventHandler), pPropWrapper, "EventHandler");
                pPropWrapper.SetDelegate(pDelegate);
                pProp.AddValueChanged(pElement, (EventHandler)pPropWrapper.GetDelegate());
                m_Wrappers.Add(pPropWrapper);
            }
        }
    }
    /// <summary>
    /// Creates a delegate of the event's own type over EventWrapper.EventHandler(object,
    /// EventArgs). Parameter contravariance lets this bind when the event's arguments are reference
    /// types derived from object and EventArgs. A delegate type of another shape makes
    /// CreateDelegate throw to the caller. Unknown elements or events are ignored.
    /// </summary>
    public unsafe void HookToEvent(void* pElementName, void* pEventName, void* pHook)
    {
        string strElementName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
        string strEventName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pEventName);

        FrameworkElement pElement = GetElement(strElementName);

        if (pElement != null)
        {
            EventDescriptor pEvent = GetEventDescriptor(pElement, strEventName);
            if (pEvent != null)
            {
                Type targetType = pEvent.EventType;
                EventWrapper pEventHook = new EventWrapper((IManagedWPFAction*)pHook, this, pElement, pEvent);
                MethodInfo method = pEventHook.GetType().GetMethod("EventHandler");
                Delegate pDelegate = Delegate.CreateDelegate(targetType, pEventHook,method);
                pEventHook.SetDelegate(pDelegate);
                pEvent.AddEventHandler(pElement, pEventHook.GetDelegate());
                m_Wrappers.Add(pEventHook);
            }
        }
    }
    /// <summary>
    /// Reads and clears the text, so a second call without a new failure returns an empty string.
    /// </summary>
    public unsafe void GetLastErrorText(void* pErrorText)
    {
        IntPtr pOut = new IntPtr(pErrorText);
        Marshal.GetNativeVariantForObject(m_pstrLastError, pOut);
        m_pstrLastError = "";
    }
    /// <summary>
    /// Lists "TransformName.Property" for each writable property of each transform in the element's
    /// TransformGroup, for example "RotateTransform.Angle". This is the format SetTransformProperty
    /// parses. Without a group the array is empty.
    /// </summary>
    public unsafe void GetTransformations(void* pVariant, void* pElementName)
    {
        string strName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);

        FrameworkElement pElement = GetElement(strName);
        List<string> targetValues = new List<string>();
        if (pElement != null)
        {
            TransformGroup pGroup = GetTransformGroup(pElement);
            if (pGroup != null)
            {
                if (pGroup.Children.Count > 0)
                {
                    IEnumerator pTrans = (IEnumerator)pGroup.Children.GetEnumerator();
                    if (pTrans.MoveNext())
                    {
                        do
                        {
                            Transform pTransform = (Transform)pTrans.Current;
                            string transformName = pTransform.ToString();
                            transformName = transformName.Substring(transformName.LastIndexOf(".") + 1, transformName.Length - transformName.LastIndexOf(".") - 1);
                            var propDescriptors = TypeDescriptor.GetProperties(pTransform);
                            if (propDescriptors != null)
                            {
                                if (propDescriptors.Count > 0)
                                {
                                    int nCounter = 0;
                                    if (nCounter < propDescriptors.Count)
                                    {
                                        do
                                        {
                                            PropertyDescriptor pPropDescriptor = propDescriptors[nCounter];
                                            if (!pPropDescriptor.IsReadOnly)
                                            {
                                                // have to test if its still some childs inside the property !!!
                                                if (pPropDescriptor.Name.ToString().IndexOf(".") < 0)
                                                {
                                                    targetValues.Add(transformName + "." + pPropDescriptor.Name); // to avoid overwriting properties from caller with this call
                                                }
                                            }
                                            nCounter++;
                                        }
                                        while (nCounter < propDescriptors.Count);
                                    }
                                }
                            }
                        } while (pTrans.MoveNext());
                    }
                }
            }
        }
        string[] strArray = new string[targetValues.Count];
        targetValues.CopyTo(strArray, 0);
        IntPtr pTmp = new IntPtr(pVariant);
        Marshal.GetNativeVariantForObject(strArray, pTmp);
    }
   
    
    /// <summary>
    /// Splits strPropName at its first dot, so "RotateTransform.Angle" gives transform
    /// "RotateTransform" and property "Angle". The name must contain a dot, otherwise Substring
    /// throws to the caller. It returns the result of SetPropValue, or 1 when the element, group,
    /// transform or property is missing. Unlike SetProperty, it flags no PropertyWrapper.
    /// </summary>
    public unsafe int SetTransformProperty(void* pElementName, void* pPropName, void* pPropValue)
    {
        string strElementName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pElementName);
        string strPropName = (string)Marshal.GetObjectForNativeVariant((IntPtr)pPropName);

        object pValue = Marshal.GetObjectForNativeVariant((IntPtr)pPropValue);

        FrameworkElement pElement = GetElement(strElementName);

        if (pElement != null)
        {
            TransformGroup pGroup = GetTransformGroup(pElement);
            if (pGroup != null)
            {
                string sName = strPropName.Substring(0, strPropName.IndexOf("."));
                string sOrgProp = strPropName.Substring(sName.Length + 1);
                Transform pGroupTransform = GetTransform(pGroup, sName);

                if (pGroupTransform != null)
                {
                    // The descriptor is found on the transform's type, and SetPropValue then
                    // writes it on the pGroupTransform instance.
                    PropertyDescriptor pProp = TypeDescriptor.GetProperties(pGroupTransform.GetType())[sOrgProp];
                    if (pProp != null)
                    {
                        return SetPropValue(pProp, pGroupTransform, pValue); // for internal tracking we do the same thing.
                    }
                }
            }
        }


        return (1);
    }
    /// <summary>
    /// Installs the AssemblyResolve handler that searches pPath and the optional pGlobalPath. A
    /// null pointer or a non-string global VARIANT gives an empty global path, which turns off that
    /// last search step. Any previous handler is unregistered and dropped first.
    /// </summary>
    public unsafe void ReferencePath(void* pPath, void* pGlobalPath)
    {
        string strPath = (string)Marshal.GetObjectForNativeVariant((IntPtr)pPath);
        string strPathGlobal = "";
        if (pGlobalPath != null)
            strPathGlobal = Marshal.GetObjectForNativeVariant((IntPtr)pGlobalPath) as string ?? "";

        ResolveEventWrapper pOldHook = m_pResolveWrapper;
        if(pOldHook != null)
        {
            m_Wrappers.Remove(pOldHook);
            m_pResolveWrapper.Release();
            m_pResolveWrapper = null;
        }

        // The event is reached through its EventDescriptor so that the wrapper can later remove
        // the handler through the same descriptor.
        EventDescriptor pEvent = TypeDescriptor.GetEvents(AppDomain.CurrentDomain)["AssemblyResolve"];

        ResolveEventWrapper pEventHook = new ResolveEventWrapper(strPath,strPathGlobal,AppDomain.CurrentDomain, pEvent);
        m_pResolveWrapper = pEventHook;
        MethodInfo method = pEventHook.GetType().GetMethod("EventHandler");
        Delegate pDelegate = Delegate.CreateDelegate(typeof(ResolveEventHandler), m_pResolveWrapper, method);
        m_pResolveWrapper.SetDelegate(pDelegate);
        pEvent.AddEventHandler(System.AppDomain.CurrentDomain, m_pResolveWrapper.GetDelegate());
        m_Wrappers.Add(pEventHook);

    }

    /// <summary>
    /// Win32 styles combined in ShowXaml to make the hosting window a visible child of the native
    /// parent.
    /// </summary>
    static int WS_CHILD = 0x40000000;
    static int WS_VISIBLE = 0x10000000;
}
