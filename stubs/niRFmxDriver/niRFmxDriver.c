/* Stand-in for the instrument and its native driver niRFmxLTE: keeps sessions, signals, attributes and records in memory; not the real driver. */
#include "niRFmxDriver.h"
#include <pthread.h>
#include <stdarg.h>
#include <stdlib.h>
#include <string.h>

enum { INVALID_SESSION = -200010, NO_SIGNAL = -200020, NO_RESULTS = -200030, NO_BAND = -200040, BAD_ARGUMENT = -200050 };
#define LTE_FLAG 4
#define PUT(p, v) do { if (p) *(p) = (v); } while (0)

/* An attribute value keyed by (selector without its signal part, id); each type has its own slot. */
typedef struct Attr { struct Attr* next; char* key; int32_t id, i; double d; char* s; } Attr;
/* A measured or analyzed result: the acquisition record (x0, dx, n samples). */
typedef struct Rec { struct Rec* next; char* name; double x0, dx; int32_t n; NIComplexSingle* iq; } Rec;
typedef struct Sig { struct Sig* next; char* name; int32_t flag; Attr* attrs; Rec* recs; } Sig;
typedef struct Ses { struct Ses* next; Sig* sigs; Sig* def; int32_t err; } Ses;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Ses* sessions;
static int32_t globalErr;
#define LOCK pthread_mutex_lock(&lock)
#define UNLOCK pthread_mutex_unlock(&lock)

static char* copyN(const char* p, size_t n)
{
    char* r = malloc(n + 1);
    memcpy(r, p, n);
    r[n] = 0;
    return r;
}

static const char* describe(int32_t code)
{
    switch (code)
    {
    case 0: return "";
    case INVALID_SESSION: return "The session handle is not valid or the session has been closed.";
    case NO_SIGNAL: return "The signal configuration named in the selector string does not exist.";
    case NO_RESULTS: return "No results are available. Initiate a measurement or analyze a record first.";
    case NO_BAND: return "The band is not supported for EARFCN conversion.";
    case BAD_ARGUMENT: return "A required argument is missing or out of range.";
    default: return "Unknown error code.";
    }
}

/* Records the error on the session, or on the global record when there is no valid session. */
static int32_t fail(Ses* s, int32_t code)
{
    *(s ? &s->err : &globalErr) = code;
    return code;
}

/* Size 0 (or no buffer): the needed size with the NUL as a positive status; else a truncated copy and 0. */
static int32_t putString(const char* v, char* buf, int32_t size)
{
    size_t n = strlen(v);
    if (size <= 0 || !buf)
        return (int32_t)n + 1;
    if (n >= (size_t)size)
        n = size - 1;
    memcpy(buf, v, n);
    buf[n] = 0;
    return 0;
}

/* The live session behind a handle, or NULL; an unknown pointer is only compared, never read. */
static Ses* session(void* h)
{
    Ses* s = sessions;
    while (s && s != h)
        s = s->next;
    return s;
}

/* Finds "tag" at the start of a '/'-separated part of sel (only the first part if first is set). */
static const char* part(const char* sel, const char* tag, int first, size_t* len)
{
    size_t t = strlen(tag);
    for (const char* p = sel ? sel : "";; p++)
    {
        if (!strncmp(p, tag, t))
        {
            *len = strcspn(p + t, "/");
            return p + t;
        }
        if (first || !(p = strchr(p, '/')))
            return NULL;
    }
}

/* The link holding the named item of a list (next is the first member), or the list's tail link. */
#define FIND(T, head, nm, len) \
    T** l = &(head); \
    while (*l && (strlen((*l)->name) != (len) || memcmp((*l)->name, (nm), (len)))) \
        l = &(*l)->next; \
    return l;
static Sig** sigLink(Ses* s, const char* n, size_t len) { FIND(Sig, s->sigs, n, len) }
static Rec** recLink(Sig* g, const char* n, size_t len) { FIND(Rec, g->recs, n, len) }

/* A signal name given plain or as "signal::NAME". */
static const char* plainName(const char* n, size_t* len)
{
    const char* p = part(n, "signal::", 1, len);
    if (!p)
        p = n ? n : "", *len = strlen(p);
    return p;
}

/* A signal by plain or "signal::" name; the empty name is the default signal. */
static Sig** namedSig(Ses* s, const char* n)
{
    size_t len;
    const char* p = plainName(n, &len);
    if (!len && s->def)
        p = s->def->name, len = strlen(p);
    return sigLink(s, p, len);
}

static int32_t resolve(void* h, const char* sel, Ses** ps, Sig** pg)
{
    size_t len;
    const char* n = part(sel, "signal::", 1, &len);
    Ses* s = *ps = session(h);
    if (!s)
        return fail(NULL, INVALID_SESSION);
    *pg = n ? *sigLink(s, n, len) : s->def;
    return *pg ? 0 : fail(s, NO_SIGNAL);
}

/* The result name: name if non-empty, else "result::NAME" in sel, else the default result "". */
static const char* resultName(const char* sel, const char* name, size_t* len)
{
    if (name && (*len = strlen(name)))
        return name;
    if ((name = part(sel, "result::", 0, len)))
        return name;
    *len = 0;
    return "";
}

static Rec** result(Sig* g, const char* sel, const char* name)
{
    size_t len;
    name = resultName(sel, name, &len);
    return recLink(g, name, len);
}

/* The attribute key: the selector without its "signal::" part. */
static const char* attrKey(const char* sel)
{
    size_t len;
    if (!part(sel, "signal::", 1, &len))
        return sel ? sel : "";
    sel = strchr(sel, '/');
    return sel ? sel + 1 : "";
}

static Attr** attrLink(Sig* g, const char* key, int32_t id)
{
    Attr** l = &g->attrs;
    while (*l && ((*l)->id != id || strcmp((*l)->key, key)))
        l = &(*l)->next;
    return l;
}

static void freeAttr(Attr* a)
{
    free(a->key);
    free(a->s);
    free(a);
}

static void freeRec(Rec* r)
{
    free(r->name);
    free(r->iq);
    free(r);
}

static void clearAttrs(Sig* g)
{
    for (Attr *a = g->attrs, *n; a; a = n)
        n = a->next, freeAttr(a);
    g->attrs = NULL;
}

static void clearSig(Sig* g)
{
    clearAttrs(g);
    for (Rec *r = g->recs, *n; r; r = n)
        n = r->next, freeRec(r);
    g->recs = NULL;
}

static void freeSig(Sig* g)
{
    clearSig(g);
    free(g->name);
    free(g);
}

/* Finds or appends the signal at link l. */
static Sig* makeSig(Sig** l, const char* name, size_t len, int32_t flag)
{
    if (!*l)
        *l = calloc(1, sizeof(Sig)), (*l)->name = copyN(name, len);
    (*l)->flag = flag;
    return *l;
}

int32_t nis_cfg(void* h, const char* sel)
{
    Ses* s;
    Sig* g;
    LOCK;
    int32_t st = resolve(h, sel, &s, &g);
    UNLOCK;
    return st;
}

int32_t nis_fetch(void* h, const char* sel, const char* f, ...)
{
    Ses* s;
    Sig* g;
    Rec* r = NULL;
    LOCK;
    int32_t st = resolve(h, sel, &s, &g), n, lim = 0;
    if (!st && !(r = *result(g, sel, NULL)))
        st = fail(s, NO_RESULTS);
    if (!st)
    {
        double mean = 0;
        n = r->n;
        for (int32_t k = 0; k < n; k++)
            mean += r->iq[k].real / (double)n;
        va_list ap;
        va_start(ap, f);
        for (; *f; f++)
        {
            if (*f == 'n')
            {
                lim = va_arg(ap, int);
                lim = lim < 0 ? 0 : lim < n ? lim : n;
                continue;
            }
            void* p = va_arg(ap, void*);
            if (!p)
                continue;
            switch (*f)
            {
            case 'd': *(double*)p = mean; break;
            case 'i': *(int32_t*)p = n; break;
            case 'x': *(double*)p = r->x0; break;
            case 'w': *(double*)p = r->dx; break;
            }
            for (int32_t k = 0; k < lim; k++)
                switch (*f)
                {
                case 'F': ((float*)p)[k] = r->iq[k].real; break;
                case 'D': ((double*)p)[k] = r->iq[k].real; break;
                case 'I': ((int32_t*)p)[k] = (int32_t)r->iq[k].real; break;
                case 'B': ((int8_t*)p)[k] = (int8_t)r->iq[k].real; break;
                case 'C': ((NIComplexSingle*)p)[k] = r->iq[k]; break;
                }
        }
        va_end(ap);
    }
    UNLOCK;
    return st;
}

/* Keeps a record for the result (Analyze*: the given samples, from iq or from the spectrum values sp;
   Initiate: iq and sp NULL, an existing record stays, else an empty one). */
static int32_t keep(void* h, const char* sel, const char* name, double x0, double dx, const NIComplexSingle* iq, const float* sp, int32_t n, int32_t* done)
{
    Ses* s;
    Sig* g;
    LOCK;
    int32_t st = resolve(h, sel, &s, &g);
    if (!st && (n < 0 || (n && !iq && !sp)))
        st = fail(s, BAD_ARGUMENT);
    if (!st)
    {
        size_t len;
        const char* rn = resultName(sel, name, &len);
        Rec** l = recLink(g, rn, len);
        Rec* r = *l;
        if (!r)
            r = *l = calloc(1, sizeof(Rec)), r->name = copyN(rn, len);
        else if (!iq && !sp)
            r = NULL;
        if (r)
        {
            free(r->iq);
            r->x0 = x0, r->dx = dx, r->n = n;
            r->iq = calloc(n ? n : 1, sizeof(NIComplexSingle));
            for (int32_t k = 0; k < n; k++)
                r->iq[k] = iq ? iq[k] : (NIComplexSingle){ sp[k], 0 };
        }
        PUT(done, 1);
    }
    UNLOCK;
    return st;
}

int32_t RFmxInstr_Initialize(const char* resourceName, const char* optionString, void** handleOut)
{
    int32_t st = 0;
    LOCK;
    if (!handleOut)
        st = fail(NULL, BAD_ARGUMENT);
    else
    {
        Ses* s = calloc(1, sizeof(Ses));
        s->next = sessions;
        *handleOut = sessions = s;
    }
    UNLOCK;
    return st;
}

int32_t RFmxInstr_Close(void* handle)
{
    int32_t st = 0;
    LOCK;
    Ses** l = &sessions;
    while (*l && *l != handle)
        l = &(*l)->next;
    if (!*l)
        st = fail(NULL, INVALID_SESSION);
    else
    {
        Ses* s = *l;
        *l = s->next;
        for (Sig *g = s->sigs, *n; g; g = n)
            n = g->next, freeSig(g);
        free(s);
    }
    UNLOCK;
    return st;
}

int32_t RFmxInstr_CheckIfSignalConfigurationExists(void* handle, const char* signalName, int32_t* signalExists, int32_t* personality)
{
    int32_t st = 0;
    LOCK;
    Ses* s = session(handle);
    if (!s)
        st = fail(NULL, INVALID_SESSION);
    else
    {
        Sig* g = *sigLink(s, signalName ? signalName : "", signalName ? strlen(signalName) : 0);
        PUT(signalExists, g != NULL);
        PUT(personality, g ? g->flag : 0);
    }
    UNLOCK;
    return st;
}

int32_t RFmxInstr_CreateDefaultSignalConfiguration(void* handle, const char* signalName, int32_t personalityId)
{
    int32_t st = 0;
    LOCK;
    Ses* s = session(handle);
    if (!s)
        st = fail(NULL, INVALID_SESSION);
    else if (!signalName || !*signalName || personalityId < 1 || personalityId > 31)
        st = fail(s, BAD_ARGUMENT);
    else
        s->def = makeSig(sigLink(s, signalName, strlen(signalName)), signalName, strlen(signalName), 1 << (personalityId - 1));
    UNLOCK;
    return st;
}

int32_t RFmxLTE_CreateSignalConfiguration(void* h, const char* sel)
{
    int32_t st = 0;
    LOCK;
    Ses* s = session(h);
    size_t len;
    const char* n = plainName(sel, &len);
    if (!s)
        st = fail(NULL, INVALID_SESSION);
    else if (!len)
        st = fail(s, BAD_ARGUMENT);
    else
        makeSig(sigLink(s, n, len), n, len, LTE_FLAG);
    UNLOCK;
    return st;
}

int32_t RFmxLTE_CloneSignalConfiguration(void* h, const char* oldSignalName, const char* newSignalName)
{
    int32_t st = 0;
    LOCK;
    Ses* s = session(h);
    Sig *from = s ? *namedSig(s, oldSignalName) : NULL, *to;
    size_t len;
    const char* n = plainName(newSignalName, &len);
    if (!s)
        st = fail(NULL, INVALID_SESSION);
    else if (!from)
        st = fail(s, NO_SIGNAL);
    else if (!len)
        st = fail(s, BAD_ARGUMENT);
    else if ((to = makeSig(sigLink(s, n, len), n, len, from->flag)) != from)
    {
        clearSig(to);
        Attr** al = &to->attrs;
        for (Attr* a = from->attrs; a; a = a->next, al = &(*al)->next)
        {
            *al = malloc(sizeof(Attr));
            **al = *a;
            (*al)->next = NULL, (*al)->key = strdup(a->key), (*al)->s = a->s ? strdup(a->s) : NULL;
        }
        Rec** rl = &to->recs;
        for (Rec* r = from->recs; r; r = r->next, rl = &(*rl)->next)
        {
            *rl = malloc(sizeof(Rec));
            **rl = *r;
            (*rl)->next = NULL, (*rl)->name = strdup(r->name);
            (*rl)->iq = malloc((r->n ? r->n : 1) * sizeof(NIComplexSingle));
            memcpy((*rl)->iq, r->iq, r->n * sizeof(NIComplexSingle));
        }
    }
    UNLOCK;
    return st;
}

int32_t RFmxLTE_DeleteSignalConfiguration(void* h, const char* signalName)
{
    int32_t st = 0;
    LOCK;
    Ses* s = session(h);
    Sig** l = s ? namedSig(s, signalName) : NULL;
    if (!s)
        st = fail(NULL, INVALID_SESSION);
    else if (!*l)
        st = fail(s, NO_SIGNAL);
    else
    {
        Sig* g = *l;
        *l = g->next;
        if (s->def == g)
            s->def = NULL;
        freeSig(g);
    }
    UNLOCK;
    return st;
}

/* Get/Set/Reset of one attribute: type 'i', 'd' or 's'; set = 0 reads into the out pointers, 1 writes, 2 removes. */
static int32_t attr(void* h, const char* sel, int32_t id, int type, int set, int32_t* i, double* d, const char* sv, char* buf, int32_t size)
{
    Ses* s;
    Sig* g;
    LOCK;
    int32_t st = resolve(h, sel, &s, &g);
    if (!st)
    {
        const char* key = attrKey(sel);
        Attr** l = attrLink(g, key, id);
        Attr* a = *l;
        if (set == 2 && a)
        {
            *l = a->next;
            freeAttr(a);
        }
        else if (set == 1)
        {
            if (!a)
                a = *l = calloc(1, sizeof(Attr)), a->key = strdup(key), a->id = id;
            if (type == 'i')
                a->i = *i;
            else if (type == 'd')
                a->d = *d;
            else
                free(a->s), a->s = strdup(sv ? sv : "");
        }
        else if (!set)
        {
            if (type == 'i')
                PUT(i, a ? a->i : 0);
            else if (type == 'd')
                PUT(d, a ? a->d : 0);
            else
                st = putString(a && a->s ? a->s : "", buf, size);
        }
    }
    UNLOCK;
    return st;
}

int32_t RFmxLTE_GetAttributeString(void* h, const char* sel, int32_t attributeID, int32_t arraySize, char* attrVal)
{ return attr(h, sel, attributeID, 's', 0, NULL, NULL, NULL, attrVal, arraySize); }
/* Result attributes (the block 0x00B01000 to 0x00B01FFF) come from the selector's result record, like the fetches. */
#define IS_RESULT(id) (((id) & ~0xFFF) == 0x00B01000)
int32_t RFmxLTE_GetAttributeF64(void* h, const char* sel, int32_t attributeID, double* attrVal)
{ return IS_RESULT(attributeID) ? nis_fetch(h, sel, "d", attrVal) : attr(h, sel, attributeID, 'd', 0, NULL, attrVal, NULL, NULL, 0); }
int32_t RFmxLTE_GetAttributeI32(void* h, const char* sel, int32_t attributeID, int32_t* attrVal)
{ return IS_RESULT(attributeID) ? nis_fetch(h, sel, "i", attrVal) : attr(h, sel, attributeID, 'i', 0, attrVal, NULL, NULL, NULL, 0); }
int32_t RFmxLTE_SetAttributeString(void* h, const char* sel, int32_t attributeID, const char* attrVal)
{ return attr(h, sel, attributeID, 's', 1, NULL, NULL, attrVal, NULL, 0); }
int32_t RFmxLTE_SetAttributeF64(void* h, const char* sel, int32_t attributeID, double attrVal)
{ return attr(h, sel, attributeID, 'd', 1, NULL, &attrVal, NULL, NULL, 0); }
int32_t RFmxLTE_SetAttributeI32(void* h, const char* sel, int32_t attributeID, int32_t attrVal)
{ return attr(h, sel, attributeID, 'i', 1, &attrVal, NULL, NULL, NULL, 0); }
int32_t RFmxLTE_ResetAttribute(void* h, const char* sel, int32_t attributeIdentifier)
{ return attr(h, sel, attributeIdentifier, 0, 2, NULL, NULL, NULL, NULL, 0); }

int32_t RFmxLTE_ResetToDefault(void* h, const char* sel)
{
    Ses* s;
    Sig* g;
    LOCK;
    int32_t st = resolve(h, sel, &s, &g);
    if (!st)
        clearAttrs(g);
    UNLOCK;
    return st;
}

int32_t RFmxLTE_GetError(void* h, int32_t* errorCode, int32_t errorDescriptionBufferSize, char* errorDescription)
{
    int32_t st;
    LOCK;
    Ses* s = session(h);
    if (h && !s)
        st = fail(NULL, INVALID_SESSION);
    else
    {
        int32_t* e = s ? &s->err : &globalErr;
        PUT(errorCode, *e);
        if (!(st = putString(describe(*e), errorDescription, errorDescriptionBufferSize)))
            *e = 0;
    }
    UNLOCK;
    return st;
}

int32_t RFmxLTE_GetErrorString(void* h, int32_t errorCode, int32_t errorDescriptionBufferSize, char* errorDescription)
{ return putString(describe(errorCode), errorDescription, errorDescriptionBufferSize); }

int32_t RFmxLTE_AnalyzeIQ1Waveform(void* h, const char* sel, const char* resultName, double x0, double dx, NIComplexSingle* complexWaveformData, int32_t arraySize, int32_t reset, int64_t reserved)
{ return keep(h, sel, resultName, x0, dx, complexWaveformData, NULL, arraySize, NULL); }
int32_t RFmxLTE_AnalyzeSpectrum1Waveform(void* h, const char* sel, const char* resultName, double x0, double dx, float* spectrumData, int32_t arraySize, int32_t reset, int64_t reserved)
{ return keep(h, sel, resultName, x0, dx, NULL, spectrumData, arraySize, NULL); }
int32_t RFmxLTE_AnalyzeIQ(void* h, const char* sel, const char* resultName, double x0, double dx, NIComplexSingle* complexWaveformData, int32_t arraySize, int32_t reset, int32_t* averagingDone)
{ return keep(h, sel, resultName, x0, dx, complexWaveformData, NULL, arraySize, averagingDone); }
int32_t RFmxLTE_AnalyzeSpectrum(void* h, const char* sel, const char* resultName, double x0, double dx, float* spectrumData, int32_t arraySize, int32_t reset, int32_t* averagingDone)
{ return keep(h, sel, resultName, x0, dx, NULL, spectrumData, arraySize, averagingDone); }
int32_t RFmxLTE_Initiate(void* h, const char* sel, const char* resultName)
{ return keep(h, sel, resultName, 0, 0, NULL, NULL, 0, NULL); }

int32_t RFmxLTE_CheckMeasurementStatus(void* h, const char* sel, int32_t* isDone)
{
    int32_t st = nis_cfg(h, sel);
    if (!st)
        PUT(isDone, 1);
    return st;
}

int32_t RFmxLTE_SendSoftwareEdgeTrigger(void* h)
{
    LOCK;
    int32_t st = session(h) ? 0 : fail(NULL, INVALID_SESSION);
    UNLOCK;
    return st;
}

/* Removes the selector's result (all = 0) or every result of the signal (all = 1). */
static int32_t clearResults(void* h, const char* sel, int all)
{
    Ses* s;
    Sig* g;
    LOCK;
    int32_t st = resolve(h, sel, &s, &g);
    for (Rec** l = st ? NULL : all ? &g->recs : result(g, sel, NULL); l && *l;)
    {
        Rec* r = *l;
        *l = r->next;
        freeRec(r);
        if (!all)
            break;
    }
    UNLOCK;
    return st;
}

int32_t RFmxLTE_ClearAllNamedResults(void* h, const char* sel)
{ return clearResults(h, sel, 1); }
int32_t RFmxLTE_ClearNamedResult(void* h, const char* sel)
{ return clearResults(h, sel, 0); }

int32_t RFmxLTE_GetAllNamedResultNames(void* h, const char* sel, char* resultNames, int32_t resultNamesBufferSize, int32_t* actualResultNamesSize, int32_t* defaultResultExists)
{
    Ses* s;
    Sig* g;
    LOCK;
    int32_t st = resolve(h, sel, &s, &g);
    if (!st)
    {
        size_t len = 1;
        int def = 0;
        for (Rec* r = g->recs; r; r = r->next)
            len += strlen(r->name) + 1, def |= !*r->name;
        char* all = calloc(len, 1);
        for (Rec* r = g->recs; r; r = r->next)
            if (*r->name)
                strcat(strcat(all, *all ? "," : ""), r->name);
        PUT(actualResultNamesSize, (int32_t)strlen(all) + 1);
        PUT(defaultResultExists, def);
        st = putString(all, resultNames, resultNamesBufferSize);
        free(all);
    }
    UNLOCK;
    return st;
}

int32_t RFmxLTE_CalculateFrequencyFromEARFCN(int32_t linkDirection, int32_t band, int32_t earfcn, double* centerFrequency)
{
    /* E-UTRA bands 1 to 8: downlink F_low, uplink F_low (MHz), downlink N_offset (uplink: + 18000), channel count. */
    static const int32_t bands[8][4] = {
        { 2110, 1920, 0, 600 }, { 1930, 1850, 600, 600 }, { 1805, 1710, 1200, 750 }, { 2110, 1710, 1950, 450 },
        { 869, 824, 2400, 250 }, { 875, 830, 2650, 100 }, { 2620, 2500, 2750, 700 }, { 925, 880, 3450, 350 },
    };
    int32_t st;
    LOCK;
    if (linkDirection != 0 && linkDirection != 1)
        st = fail(NULL, BAD_ARGUMENT);
    else if (band < 1 || band > 8)
        st = fail(NULL, NO_BAND);
    else
    {
        const int32_t* b = bands[band - 1];
        int32_t k = earfcn - b[2] - 18000 * linkDirection;
        if (k < 0 || k >= b[3])
            st = fail(NULL, NO_BAND);
        else
        {
            PUT(centerFrequency, (b[linkDirection] * 10.0 + k) * 1e5);
            st = 0;
        }
    }
    UNLOCK;
    return st;
}
