/*
 * Delegate type over element, property and value pointers that returns an int.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate int d_SetProperty(void* pElementName, void* pPropName, void* pPropValue);
