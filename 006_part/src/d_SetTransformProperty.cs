/*
 * Delegate type taking element, property and value pointers and returning an int.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate int d_SetTransformProperty(void* pElementName, void* pPropName, void* pPropValue);
