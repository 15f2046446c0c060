/*
 * Delegate type that passes one color pointer and returns nothing.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_SetBackColor(void* pColor);
