/*
 * Delegate type taking a variant pointer and an element-name pointer, returning nothing.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_GetEvents(void* pVariant, void* pElementName);
