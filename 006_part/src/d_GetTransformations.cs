/*
 * Delegate type over variant and element-name pointers, with no return value.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_GetTransformations(void* pVariant, void* pElementName);
