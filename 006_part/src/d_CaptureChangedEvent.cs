/*
 * Delegate type taking element-name, property-name and hook pointers, with no return value.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_CaptureChangedEvent(void* pElementName, void* pPropName, void* pHook);
