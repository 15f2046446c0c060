/*
 * Delegate type taking a path pointer and a global-path pointer, returning nothing.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void d_ReferencePath(void* pPath, void* pGlobalPath);
