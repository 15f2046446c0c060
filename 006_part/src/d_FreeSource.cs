/*
 * Delegate type for a callback with no arguments and no result.
 */
using System.Runtime.CompilerServices;
internal delegate void d_FreeSource();
