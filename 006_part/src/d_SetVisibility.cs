/*
 * Delegate type taking an element-name pointer and an int visibility value.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_SetVisibility(void* pElementName, int nVisible);
