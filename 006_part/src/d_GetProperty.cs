/*
 * Delegate type over element, property and value pointers, with no return value.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_GetProperty(void* pElementName, void* pPropName, void* pPropValue);
