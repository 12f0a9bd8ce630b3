/* Stand-in for the Windows Runtime platform functions that WinRT.Runtime calls (Linux has no Windows
 * Runtime): HSTRINGs, the object context, activation and library loading. Built by Host.csproj. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
#define S_OK 0
#define S_FALSE 1
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

/* An HSTRING points at this header; a string made here owns its buffer, a reference string lives in
 * the caller's HSTRING_HEADER and points at the caller's characters. The null HSTRING is "". */
typedef struct { uint32_t flags; uint32_t length; const uint16_t *buffer; } hstring;
#define HSTRING_REFERENCE 1

static const uint16_t empty[1] = { 0 };

HRESULT WindowsCreateString(const uint16_t *source, uint32_t length, hstring **out)
{
    *out = NULL;
    if (length == 0) return S_OK;
    hstring *s = malloc(sizeof(hstring) + (length + 1) * sizeof(uint16_t));
    if (!s) return E_OUTOFMEMORY;
    uint16_t *chars = (uint16_t *)(s + 1);
    memcpy(chars, source, length * sizeof(uint16_t));
    chars[length] = 0;
    s->flags = 0; s->length = length; s->buffer = chars;
    *out = s;
    return S_OK;
}

HRESULT WindowsCreateStringReference(const uint16_t *source, uint32_t length, void *header, hstring **out)
{
    *out = NULL;
    if (length == 0) return S_OK;
    hstring *s = header;
    s->flags = HSTRING_REFERENCE; s->length = length; s->buffer = source;
    *out = s;
    return S_OK;
}

HRESULT WindowsDeleteString(hstring *s)
{
    if (s && !(s->flags & HSTRING_REFERENCE)) free(s);
    return S_OK;
}

const uint16_t *WindowsGetStringRawBuffer(hstring *s, uint32_t *length)
{
    if (length) *length = s ? s->length : 0;
    return s ? s->buffer : empty;
}

/* The object context: one static object whose ContextCallback just calls the function. */
typedef struct context context;
typedef struct {
    HRESULT (*QueryInterface)(context *, const void *, void **);
    uint32_t (*AddRef)(context *);
    uint32_t (*Release)(context *);
    HRESULT (*ContextCallback)(context *, HRESULT (*)(void *), void *, const void *, int, void *);
} context_vtbl;
struct context { const context_vtbl *vtbl; };

static HRESULT ctx_query(context *self, const void *iid, void **out) { (void)iid; *out = self; return S_OK; }
static uint32_t ctx_addref(context *self) { (void)self; return 1; }
static uint32_t ctx_release(context *self) { (void)self; return 1; }
static HRESULT ctx_callback(context *self, HRESULT (*pfn)(void *), void *param, const void *riid, int method, void *unk)
{
    (void)self; (void)riid; (void)method; (void)unk;
    return pfn(param);
}
static const context_vtbl ctx_vtbl = { ctx_query, ctx_addref, ctx_release, ctx_callback };
static context the_context = { &ctx_vtbl };

HRESULT CoGetContextToken(uintptr_t *token) { *token = (uintptr_t)&the_context; return S_OK; }
HRESULT CoGetObjectContext(const void *iid, void **out) { (void)iid; *out = &the_context; return S_OK; }
HRESULT CoIncrementMTAUsage(void **cookie) { *cookie = &the_context; return S_OK; }
HRESULT CoDecrementMTAUsage(void *cookie) { (void)cookie; return S_OK; }
HRESULT CoCreateFreeThreadedMarshaler(void *outer, void **marshaler) { (void)outer; *marshaler = NULL; return E_NOTIMPL; }
HRESULT RoGetAgileReference(int options, const void *iid, void *unk, void **out) { (void)options; (void)iid; (void)unk; *out = NULL; return E_NOTIMPL; }
HRESULT SetErrorInfo(uint32_t reserved, void *info) { (void)reserved; (void)info; return S_OK; }

/* No class is registered with the platform: activation falls through to WinRT's ActivationHandler. */
HRESULT RoGetActivationFactory(hstring *name, const void *iid, void **factory) { (void)name; (void)iid; *factory = NULL; return REGDB_E_CLASSNOTREG; }

/* No library can be loaded. */
void *LoadLibraryExW(const uint16_t *name, void *file, uint32_t flags) { (void)name; (void)file; (void)flags; return NULL; }
void *GetProcAddress(void *module, const char *name) { (void)module; (void)name; return NULL; }
int FreeLibrary(void *module) { (void)module; return 1; }
