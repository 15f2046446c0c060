/*
 * Delegate type taking element, event and hook pointers, returning nothing.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_HookToEvent(void* pElementName, void* pEventName, void* pHook);
