/*
 * Delegate type that passes a single hook pointer and returns nothing.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_HookMouseMessages(void* pHook);
