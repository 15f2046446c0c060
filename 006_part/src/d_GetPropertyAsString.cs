/*
 * Delegate type taking element, property and value pointers, returning nothing.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_GetPropertyAsString(void* pElementName, void* pPropName, void* pPropValue);
