/*
 * Delegate type over element, property and value pointers that returns nothing.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_GetEventTypeAsString(void* pElementName, void* pPropName, void* pValue);
