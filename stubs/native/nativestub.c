/* Stand-in for the Windows functions that the integration P/Invokes and Linux lacks (ole32
 * CoRegisterMessageFilter, user32 SetForegroundWindow); Mono maps the DLL names here through the
 * dllmap in VstaIntegration.dll.config. The build compiles it (see 005's project file). */
#include <stddef.h>

typedef struct IUnknown IUnknown;
typedef struct {
    long (*QueryInterface)(IUnknown *self, const void *riid, void **ppv);
    unsigned long (*AddRef)(IUnknown *self);
    unsigned long (*Release)(IUnknown *self);
} IUnknownVtbl;
struct IUnknown { const IUnknownVtbl *vtbl; };

/* The message filter registered on this thread (COM keeps one per single-threaded apartment): one
 * reference is held on it. */
static __thread IUnknown *current_filter;

/* Registers the new filter for the calling thread (holding a reference) and hands the previous one, with the
 * reference that was held on it, to the caller; without a place for it the previous filter is released. */
long CoRegisterMessageFilter(IUnknown *filter, IUnknown **previous)
{
    IUnknown *old = current_filter;
    if (filter)
        filter->vtbl->AddRef(filter);
    current_filter = filter;
    if (previous)
        *previous = old;
    else if (old)
        old->vtbl->Release(old);
    return 0; /* S_OK */
}

/* There is no window manager to ask: the window is taken as brought to the front. */
int SetForegroundWindow(int hwnd)
{
    return hwnd != 0;
}
