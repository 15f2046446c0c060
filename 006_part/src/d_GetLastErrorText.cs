/*
 * Delegate type that receives one error-text pointer and returns nothing.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_GetLastErrorText(void* pErrorText);
