/*
 * Delegate type taking a window-handle pointer, four ints, and file-name and color pointers;
 * returns a pointer.
 */
using System.Runtime.CompilerServices;
internal unsafe delegate void* d_ShowXaml(void* phWnd, int nleft, int nRight, int nHeight, int nWidth, void* pXamlFileName, void* pColor);
