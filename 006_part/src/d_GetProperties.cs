/*
 * Delegate type taking variant and element-name pointers, with no return value.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_GetProperties(void* pVariant, void* pElementName);
