/*
 * Stand-in for the native motion-solver library (Melviren.Addins.MBDSolverCOM / Ans.Addins.MBDSolverCOM)
 * that part 030's C# API P/Invokes. It keeps the model it reads from an .mbd file, steps time to the end
 * time, fires the registered events and callbacks, and writes the model and its results back.
 * Only the entry points that the jobs reach are exported.
 *
 * .mbd file format (version 1), shared with part 006's MBDSolver stand-in:
 *   plain UTF-8 text, one record a line, fields separated by blanks; empty lines and lines starting
 *   with '#' are skipped. The first record is "MBD 1". Records the solver reads:
 *     endtime <double>                          simulation end time (default 1)
 *     timestep <double>                         maximum time step (default 0.01)
 *     unitsystem <int>                          WB unit system type (default 0)
 *     server <licenseServer> <capabilityId>     licence data handed over by the loader (kept only)
 *     contact <anything>                        a contact region: the model needs the contact server
 *     solveroption <name> int|double <value>    named solver option (e.g. MaximumNumberOfDiagnostics)
 *     python <command text>                     run through the Python interpreter callback at solve start
 *   Every other record (body, joint, spring, loadstep, ...) is kept verbatim, in order, and written back.
 *   Written back after a solve, following the model records:
 *     result <time>                             one a solver step, from 0 to the final time
 *     outcome finished|aborted <final time>
 */
#include <math.h>
#include <stdarg.h>
#include <netdb.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))
typedef uint16_t u16;
enum { OK = 0, E_NULL = 1, E_RANGE = 2, E_NOTFOUND = 3, E_FAIL = 4 };            /* CS_Exception */
enum { MS_OK = 0, MS_FAIL = 1 };                                                    /* E_MS_Status */
enum { C_GT = 1, C_LT, C_DEQ, C_EQ, C_STEP, C_IN, C_OR, C_AND };                   /* E_ConditionType */
enum { M_TIME = 1, M_USER = 38, M_TIMESCALE = 88 };                                 /* E_MeasureType */
enum { D_END = 1 };                                                                 /* E_EventDiscontinuityType */
enum { ERR_FINISHED = 45, ERR_ABORTED = 46, ERR_USERREQ = 47 };                     /* E_ErrorType */
enum { SEQ_ENTITY, SEQ_INT, SEQ_DOUBLE };

typedef struct { int type; int i; double d; } Scalar;
typedef struct { int type, internal; unsigned len; double *v; } Measure;
typedef struct Condition { int type; Measure *m; double a, b; struct Condition *l, *r; int last; } Condition;
typedef int (*EventCallback)(void *ev, double *values, int64_t n);
typedef struct { int disc, timing, simple, invalid; Condition *c; EventCallback cb; Measure **in; int nin; char name[128]; } Event;
typedef struct { int id, severity, ni, nd, ns; int ints[4]; double dbl[4]; int seq[4]; } Diagnostic;
typedef struct { Diagnostic *d[8]; int n; } Diagnostics;
typedef struct { Measure **m; int nm; Diagnostics diag; } System;
typedef struct { char dir[2048], file[2048]; int isnew; } DB;
typedef struct { FILE *log; int verbose; } MessageTool;
typedef int (*PyInterp)(const char *commands);
typedef int (*PyScalar)(const char *name, Scalar *value);
typedef struct {
    double endtime, timestep, t, *times; int unitsystem, ntimes, aborted;
    char **rec; int nrec; char model[4200];                 /* model records kept verbatim, and the file read */
    Event **ev; int nev; System *sys;
    int contactPort, scPort, cosimPort, useContact, contactFd, scFd, cosimFd;
    char contactHost[256], scHost[256], cosimHost[256];
    PyInterp py; PyScalar pyGet, pySet;
} Environment;

static Environment *env;
static MessageTool *logTool;

static void set(int *status, int v) { if (status) *status = v; }

static void utf16to8(const u16 *s, char *out, size_t cap) {
    size_t o = 0;
    for (; s && *s && o + 4 < cap; s++) {
        unsigned c = *s;
        if (c >= 0xD800 && c < 0xDC00 && s[1] >= 0xDC00 && s[1] < 0xE000) c = 0x10000 + ((c - 0xD800) << 10) + (*++s - 0xDC00);
        if (c < 0x80) out[o++] = c;
        else if (c < 0x800) { out[o++] = 0xC0 | c >> 6; out[o++] = 0x80 | (c & 63); }
        else if (c < 0x10000) { out[o++] = 0xE0 | c >> 12; out[o++] = 0x80 | (c >> 6 & 63); out[o++] = 0x80 | (c & 63); }
        else { out[o++] = 0xF0 | c >> 18; out[o++] = 0x80 | (c >> 12 & 63); out[o++] = 0x80 | (c >> 6 & 63); out[o++] = 0x80 | (c & 63); }
    }
    out[o] = 0;
}

static void logf_(const char *fmt, ...) {
    va_list a; va_start(a, fmt);
    if (logTool && logTool->log) { vfprintf(logTool->log, fmt, a); fflush(logTool->log); }
    va_end(a);
}

static Environment *getenv_(void) {
    if (!env) { env = calloc(1, sizeof *env); env->endtime = 1; env->timestep = 0.01; env->contactPort = env->scPort = env->cosimPort = -1; env->contactFd = env->scFd = env->cosimFd = -1; }
    return env;
}

static int connect_to(const char *host, int port) {
    struct addrinfo hints = { .ai_family = AF_UNSPEC, .ai_socktype = SOCK_STREAM }, *res, *p;
    char sport[16]; int fd = -1;
    if (port < 0) return -1;
    snprintf(sport, sizeof sport, "%d", port);
    if (getaddrinfo(host && *host ? host : "localhost", sport, &hints, &res)) return -1;
    for (p = res; p; p = p->ai_next) {
        if ((fd = socket(p->ai_family, p->ai_socktype, p->ai_protocol)) < 0) continue;
        if (!connect(fd, p->ai_addr, p->ai_addrlen)) break;
        close(fd); fd = -1;
    }
    freeaddrinfo(res);
    return fd;
}

static void sendf(int fd, const char *fmt, ...) {
    char buf[512]; va_list a; int n;
    if (fd < 0) return;
    va_start(a, fmt); n = vsnprintf(buf, sizeof buf, fmt, a); va_end(a);
    if (write(fd, buf, n) < 0) { /* the peer went away: nothing more to tell it */ }
}

/* ---- start-up and message tool ---- */
EXPORT int MotionSolverInitializations_MotionSolverInitialize(const u16 *dir, int writeLog, int *status) { getenv_(); set(status, OK); return 0; }
EXPORT void *BralanixMessage_Start(int *status) { MessageTool *m = calloc(1, sizeof *m); logTool = m; set(status, OK); return m; }
EXPORT void BralanixMessage_SetLogFileName(MessageTool *m, const u16 *name, int *status) {
    char path[4096];
    if (!m) { set(status, E_NULL); return; }
    utf16to8(name, path, sizeof path);
    if (m->log) fclose(m->log);
    m->log = fopen(path, "w");
    set(status, m->log ? OK : E_FAIL);
}
EXPORT void BralanixMessage_SetVerbose(MessageTool *m, int *status) { if (m) m->verbose = 1; set(status, m ? OK : E_NULL); }
EXPORT void BralanixMessage_Print(MessageTool *m, const u16 *msg, int *status) {
    char *s; size_t n = 0;
    if (!m) { set(status, E_NULL); return; }
    while (msg && msg[n]) n++;
    s = malloc(n * 4 + 1); utf16to8(msg, s, n * 4 + 1);
    if (m->log) { fputs(s, m->log); fflush(m->log); }
    if (m->verbose) fputs(s, stdout);
    free(s); set(status, OK);
}
EXPORT void BralanixMessage_End(MessageTool *m, int *status) {
    if (m) { if (m->log) fclose(m->log); if (logTool == m) logTool = NULL; free(m); }
    set(status, OK);
}

/* ---- database: the .mbd file ---- */
EXPORT void *MSolverDB_new(int *status) { set(status, OK); return calloc(1, sizeof(DB)); }
EXPORT void MSolverDB_delete(DB *db, int *status) { free(db); set(status, OK); }
EXPORT void MSolver_SetDirectoryName(DB *db, const u16 *s, int *status) { if (db) utf16to8(s, db->dir, sizeof db->dir); set(status, db ? OK : E_NULL); }
EXPORT void MSolver_SetFileName(DB *db, const u16 *s, int *status) { if (db) utf16to8(s, db->file, sizeof db->file); set(status, db ? OK : E_NULL); }

static void dbpath(DB *db, char *out, size_t cap) { snprintf(out, cap, "%s%s%s", db->dir, *db->dir ? "/" : "", db->file); }

EXPORT int MSolverDB_OpenDataBase(DB *db, int isNew, int *status) {
    char p[4200]; FILE *f;
    if (!db) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK); db->isnew = isNew; dbpath(db, p, sizeof p);
    if (isNew) return MS_OK;
    if (!(f = fopen(p, "r"))) { logf_("Cannot open database %s\n", p); return MS_FAIL; }
    fclose(f); return MS_OK;
}

EXPORT int MSolverDB_ReadDB(DB *db, int *status) {
    char p[4200], line[4096]; FILE *f; Environment *e = getenv_(); int first = 1;
    if (!db) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK); dbpath(db, p, sizeof p);
    if (!(f = fopen(p, "r"))) return MS_FAIL;
    for (int i = 0; i < e->nrec; i++) free(e->rec[i]);
    e->nrec = 0;
    while (fgets(line, sizeof line, f)) {
        char key[64] = "", *rest; double d; int n;
        line[strcspn(line, "\r\n")] = 0;
        if (!*line || *line == '#') continue;
        if (first) { first = 0; if (strncmp(line, "MBD ", 4)) { fclose(f); logf_("%s is not an .mbd file\n", p); return MS_FAIL; } continue; }
        sscanf(line, "%63s%n", key, &n); rest = line + n; while (*rest == ' ') rest++;
        if (!strcmp(key, "endtime") && sscanf(rest, "%lf", &d) == 1) e->endtime = d;
        else if (!strcmp(key, "timestep") && sscanf(rest, "%lf", &d) == 1 && d > 0) e->timestep = d;
        else if (!strcmp(key, "unitsystem")) e->unitsystem = atoi(rest);
        else if (!strcmp(key, "result") || !strcmp(key, "outcome")) continue;   /* results of an earlier solve */
        e->rec = realloc(e->rec, (e->nrec + 1) * sizeof *e->rec); e->rec[e->nrec++] = strdup(line);
    }
    fclose(f);
    snprintf(e->model, sizeof e->model, "%s", p);
    logf_("Read model %s: %d records, end time %g\n", p, e->nrec, e->endtime);
    return MS_OK;
}

EXPORT int MSolverDB_WriteDB(DB *db, int *status) {
    char p[4200]; FILE *f; Environment *e = getenv_();
    if (!db) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK); dbpath(db, p, sizeof p);
    if (!(f = fopen(p, "w"))) return MS_FAIL;
    fprintf(f, "MBD 1\n");
    for (int i = 0; i < e->nrec; i++) fprintf(f, "%s\n", e->rec[i]);
    for (int i = 0; i < e->ntimes; i++) fprintf(f, "result %.10g\n", e->times[i]);
    if (e->ntimes) fprintf(f, "outcome %s %.10g\n", e->aborted ? "aborted" : "finished", e->t);
    fclose(f);
    logf_("Wrote database %s\n", p);
    return MS_OK;
}

/* ---- environment ---- */
EXPORT void *Environment_FindFirstNonNull(int *status) { set(status, OK); return getenv_(); }
EXPORT int Environment_GetId(Environment *e, int *status) { set(status, e ? OK : E_NULL); return 1; }
EXPORT double Environment_GetEndTime(Environment *e, int *status) { set(status, e ? OK : E_NULL); return e ? e->endtime : 0; }
EXPORT int Environment_AlterSimulationEndTime(Environment *e, double t, int *status) {
    if (!e) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK);
    if (t <= 0) return MS_FAIL;
    e->endtime = t; logf_("End time changed to %g\n", t);
    return MS_OK;
}
EXPORT void *Environment_GetSystem(Environment *e, int *status) {
    if (!e) { set(status, E_NULL); return NULL; }
    if (!e->sys) e->sys = calloc(1, sizeof(System));
    set(status, OK); return e->sys;
}
#define HOSTSETTER(fn, field) EXPORT void fn(Environment *e, const u16 *h, int *status) { if (e) utf16to8(h, e->field, sizeof e->field); set(status, e ? OK : E_NULL); }
#define PORTSETTER(fn, field) EXPORT void fn(Environment *e, int port, int *status) { if (e) e->field = port; set(status, e ? OK : E_NULL); }
HOSTSETTER(Environment_SetContactHost, contactHost)
HOSTSETTER(Environment_SetSCHost, scHost)
HOSTSETTER(Environment_SetCosimulationHost, cosimHost)
PORTSETTER(Environment_SetContactPortId, contactPort)
PORTSETTER(Environment_SetSCPort, scPort)
PORTSETTER(Environment_SetCosimulationPortId, cosimPort)
EXPORT void Environment_SetPythonInterpreterCallback(Environment *e, void *cb, int *status) { if (e) e->py = (PyInterp)cb; set(status, e ? OK : E_NULL); }
EXPORT void Environment_SetPythonGetScalarVariableCallback(Environment *e, void *cb, int *status) { if (e) e->pyGet = (PyScalar)cb; set(status, e ? OK : E_NULL); }
EXPORT void Environment_SetPythonSetScalarVariableCallback(Environment *e, void *cb, int *status) { if (e) e->pySet = (PyScalar)cb; set(status, e ? OK : E_NULL); }
EXPORT void Environment_AddEvent(Environment *e, Event *ev, int *status) {
    if (!e || !ev) { set(status, E_NULL); return; }
    e->ev = realloc(e->ev, (e->nev + 1) * sizeof *e->ev); e->ev[e->nev++] = ev; set(status, OK);
}

/* Contact server, S&C server and co-simulation partner: line-based text over TCP. */
static int hasRecord(const char *key) {
    size_t n = strlen(key);
    for (int i = 0; env && i < env->nrec; i++) if (!strncmp(env->rec[i], key, n) && (env->rec[i][n] == ' ' || !env->rec[i][n])) return 1;
    return 0;
}
EXPORT char Environment_IsContactServerNeeded(Environment *e, int *status) { set(status, e ? OK : E_NULL); return hasRecord("contact"); }
EXPORT int Environment_InitializeCommunicationLibrary(Environment *e, int *status) {
    if (!e) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK);
    e->contactFd = connect_to(e->contactHost, e->contactPort);
    logf_("Contact server %s:%d %s\n", e->contactHost, e->contactPort, e->contactFd < 0 ? "not reached" : "connected");
    return e->contactFd < 0 ? MS_FAIL : MS_OK;
}
EXPORT void Environment_SetUseContact(Environment *e, char use, int *status) { if (e) e->useContact = use; set(status, e ? OK : E_NULL); }
EXPORT int Environment_SendUnitSystem(Environment *e, int unitSystem, int *status) {
    if (!e) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK); sendf(e->contactFd, "unitsystem %d\n", unitSystem); return e->contactFd < 0 ? MS_FAIL : MS_OK;
}
EXPORT int Environment_VerifyContactData(Environment *e, int *status) {
    if (!e) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK);
    for (int i = 0; i < e->nrec; i++) if (!strncmp(e->rec[i], "contact", 7)) sendf(e->contactFd, "%s\n", e->rec[i]);
    return e->contactFd < 0 ? MS_FAIL : MS_OK;
}
EXPORT int Environment_TerminateCommunicationLibrary(Environment *e, int *status) {
    if (!e) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK);
    if (e->contactFd >= 0) { sendf(e->contactFd, "end\n"); close(e->contactFd); }
    e->contactFd = -1; e->useContact = 0; return MS_OK;
}
EXPORT int Environment_InitializeSC(Environment *e, int *status) {
    if (!e) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK);
    e->scFd = connect_to(e->scHost, e->scPort);
    logf_("S&C server %s:%d %s\n", e->scHost, e->scPort, e->scFd < 0 ? "not reached" : "connected");
    sendf(e->scFd, "endtime %.10g\n", e->endtime);
    return e->scFd < 0 ? MS_FAIL : MS_OK;
}
EXPORT void Environment_TerminateCosimulation(Environment *e, int *status) {
    if (!e) { set(status, E_NULL); return; }
    if (e->cosimFd >= 0) { sendf(e->cosimFd, "end\n"); close(e->cosimFd); }
    if (e->scFd >= 0) { sendf(e->scFd, "end\n"); close(e->scFd); }
    e->cosimFd = e->scFd = -1; set(status, OK);
}

/* ---- measures ---- */
static Measure *newMeasure(int type, int internal) { Measure *m = calloc(1, sizeof *m); m->type = type; m->internal = internal; m->len = 1; m->v = calloc(1, sizeof(double)); return m; }
EXPORT void *UserMeasure_new(int *status) { set(status, OK); return newMeasure(M_USER, 0); }
EXPORT int Measure_GetMeasureType(Measure *m, int *status) { set(status, m ? OK : E_NULL); return m ? m->type : 0; }
EXPORT unsigned Measure_GetLength(Measure *m, int *status) { set(status, m ? OK : E_NULL); return m ? m->len : 0; }
EXPORT void Measure_SetLength(Measure *m, unsigned len, int *status) {
    if (!m) { set(status, E_NULL); return; }
    m->v = realloc(m->v, (len ? len : 1) * sizeof(double));
    for (unsigned i = m->len; i < len; i++) m->v[i] = 0;
    m->len = len; set(status, OK);
}
EXPORT void Measure_SetValues(Measure *m, const double *v, int *status) { if (m && v) memcpy(m->v, v, m->len * sizeof(double)); set(status, m && v ? OK : E_NULL); }
EXPORT void Measure_GetValues(Measure *m, double *v, int *status) { if (m && v) memcpy(v, m->v, m->len * sizeof(double)); set(status, m && v ? OK : E_NULL); }

/* ---- system ---- */
EXPORT int System_AddMeasure(System *s, Measure *m, int *status) {
    if (!s || !m) { set(status, E_NULL); return MS_FAIL; }
    s->m = realloc(s->m, (s->nm + 1) * sizeof *s->m); s->m[s->nm++] = m; set(status, OK); return MS_OK;
}
EXPORT int System_FindOrCreateInternalMeasure(System *s, int *found, int type, Measure **out, int *status) {
    if (!s) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK); *found = 0;
    for (int i = 0; i < s->nm; i++) if (s->m[i]->internal && s->m[i]->type == type) { *found = 1; *out = s->m[i]; return MS_OK; }
    if (type != M_TIME && type != M_TIMESCALE) { *out = NULL; return MS_FAIL; }
    *out = newMeasure(type, 1); System_AddMeasure(s, *out, status);
    return MS_OK;
}
EXPORT int System_GetWBUnitSystemType(System *s, int *status) { set(status, s ? OK : E_NULL); return env ? env->unitsystem : 0; }
EXPORT void *System_GetDiagnostic(System *s, int *status) { set(status, s ? OK : E_NULL); return s ? &s->diag : NULL; }
EXPORT void System_delete(System *s, int *status) {
    if (s) {
        for (int i = 0; i < s->diag.n; i++) free(s->diag.d[i]);
        free(s->m); free(s);
        if (env && env->sys == s) env->sys = NULL;
    }
    set(status, OK);
}
EXPORT int System_ExportDSubFile(System *s, int *status) {
    char p[4300]; FILE *f; size_t n;
    if (!s || !env) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK);
    snprintf(p, sizeof p, "%s", *env->model ? env->model : "file.mbd");
    n = strlen(p); if (n > 4 && !strcmp(p + n - 4, ".mbd")) p[n - 4] = 0;
    strcat(p, ".dsub");
    if (!(f = fopen(p, "w"))) return MS_FAIL;
    fprintf(f, "DSUB 1\nunitsystem %d\n", env->unitsystem);
    for (int i = 0; i < env->ntimes; i++) fprintf(f, "result %.10g\n", env->times[i]);
    fclose(f); return MS_OK;
}
EXPORT void System_WriteFMUModelDescriptionXML(System *s, const u16 *name, int version, int *status) {
    char model[1024]; FILE *f;
    if (!s || !env) { set(status, E_NULL); return; }
    utf16to8(name, model, sizeof model);
    if (!(f = fopen("modelDescription.xml", "w"))) { set(status, E_FAIL); return; }
    fprintf(f, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<fmiModelDescription fmiVersion=\"%s\" modelName=\"%s\" %s=\"%s\" numberOfEventIndicators=\"0\">\n",
            version == 1 ? "1.0" : "2.0", model, version == 1 ? "modelIdentifier" : "guid", version == 1 ? "RBD" : model);
    fprintf(f, "  <DefaultExperiment startTime=\"0\" stopTime=\"%.10g\" />\n  <ModelVariables>\n    <ScalarVariable name=\"time\" valueReference=\"0\" causality=\"%s\" />\n  </ModelVariables>\n</fmiModelDescription>\n",
            env->endtime, version == 1 ? "output" : "independent");
    fclose(f); set(status, OK);
}

/* ---- conditions and events ---- */
static Condition *newCondition(int type, Measure *m, double a, double b, Condition *l, Condition *r) {
    Condition *c = calloc(1, sizeof *c); c->type = type; c->m = m; c->a = a; c->b = b; c->l = l; c->r = r; return c;
}
EXPORT void *Condition_new0(int type, Measure *m, double threshold, int *status) { set(status, m ? OK : E_NULL); return m ? newCondition(type, m, threshold, 0, NULL, NULL) : NULL; }
EXPORT void *Condition_new1(Measure *m, double lo, double hi, int *status) { set(status, m ? OK : E_NULL); return m ? newCondition(C_IN, m, lo, hi, NULL, NULL) : NULL; }
EXPORT void *Condition_new2(int type, Condition *l, Condition *r, int *status) { set(status, l && r ? OK : E_NULL); return l && r ? newCondition(type, NULL, 0, 0, l, r) : NULL; }

static int holds(Condition *c) {
    double v = c->m ? c->m->v[0] : 0, q;
    switch (c->type) {
    case C_GT: return v > c->a;
    case C_LT: return v < c->a;
    case C_DEQ: return fabs(v - c->a) <= 1e-9 * fmax(1, fabs(c->a));
    case C_EQ: return v == c->a;
    case C_STEP: q = v / c->a; return c->a > 0 && fabs(q - floor(q + 0.5)) < 1e-9;    /* measure at a multiple of the step */
    case C_IN: return v >= c->a && v <= c->b;
    case C_OR: return holds(c->l) | holds(c->r);
    case C_AND: return holds(c->l) & holds(c->r);
    }
    return 0;
}
/* The next time at which a step condition on the time measure holds: the solver steps onto it. */
static double nextStepTime(Condition *c, double t, double next) {
    if (!c) return next;
    if (c->type == C_STEP && c->m && c->m->type == M_TIME && c->a > 0) {
        double m = (floor(t / c->a + 1e-9) + 1) * c->a;
        if (m < next) next = m;
    }
    return nextStepTime(c->r, t, nextStepTime(c->l, t, next));
}

EXPORT void *EventConditional_new(int disc, Condition *c, int *status) {
    Event *ev; if (!c) { set(status, E_NULL); return NULL; }
    ev = calloc(1, sizeof *ev); ev->disc = disc; ev->c = c; set(status, OK); return ev;
}
EXPORT void EventConditional_SetSimpleBooleanCondition(Event *ev, int *status) { if (ev) ev->simple = 1; set(status, ev ? OK : E_NULL); }
EXPORT void Event_SetEventTimingType(Event *ev, int timing, int *status) { if (ev) ev->timing = timing; set(status, ev ? OK : E_NULL); }
EXPORT void Event_SetActiveOnInvalidTimeSteps(Event *ev, int *status) { if (ev) ev->invalid = 1; set(status, ev ? OK : E_NULL); }
EXPORT void Event_SetCallBackFunction(Event *ev, void *cb, int *status) { if (ev) ev->cb = (EventCallback)cb; set(status, ev ? OK : E_NULL); }
EXPORT void Event_SetName(Event *ev, const u16 *name, int *status) { if (ev) utf16to8(name, ev->name, sizeof ev->name); set(status, ev ? OK : E_NULL); }
EXPORT void Event_SetInputMeasures(Event *ev, Measure **in, int n, int *status) {
    if (!ev || (n && !in)) { set(status, E_NULL); return; }
    ev->in = realloc(ev->in, n * sizeof *in); memcpy(ev->in, in, n * sizeof *in); ev->nin = n; set(status, OK);
}

/* ---- diagnostics ---- */
static void addDiagnostic(System *s, int id, int severity, int ni, int i0, int nd, double d0) {
    Diagnostic *d;
    if (s->diag.n == 8) return;
    d = calloc(1, sizeof *d); d->id = id; d->severity = severity; d->ni = ni; d->ints[0] = i0; d->nd = nd; d->dbl[0] = d0;
    if (nd) d->seq[d->ns++] = SEQ_DOUBLE;
    s->diag.d[s->diag.n++] = d;
}
EXPORT int MSolverDiagnostics_GetNumberOfDiagnostics(Diagnostics *d, int *status) { set(status, d ? OK : E_NULL); return d ? d->n : 0; }
EXPORT void *MSolverDiagnostics_GetTheIthDiagnostic(Diagnostics *d, int i, int *status) {
    if (!d) { set(status, E_NULL); return NULL; }
    if (i < 0 || i >= d->n) { set(status, E_RANGE); return NULL; }
    set(status, OK); return d->d[i];
}
EXPORT int Diagnostic_GetDiagnosticId(Diagnostic *d, int *status) { set(status, d ? OK : E_NULL); return d ? d->id : 0; }
EXPORT int Diagnostic_GetSeverity(Diagnostic *d, int *status) { set(status, d ? OK : E_NULL); return d ? d->severity : 0; }
EXPORT void Diagnostic_GetIntegerInformation(Diagnostic *d, int *n, int *out, int *status) { if (d) { *n = d->ni; if (out) memcpy(out, d->ints, d->ni * sizeof(int)); } set(status, d ? OK : E_NULL); }
EXPORT void Diagnostic_GetDoubleInformation(Diagnostic *d, int *n, double *out, int *status) { if (d) { *n = d->nd; if (out) memcpy(out, d->dbl, d->nd * sizeof(double)); } set(status, d ? OK : E_NULL); }
EXPORT void Diagnostic_GetSequences(Diagnostic *d, int *n, int *out, int *status) { if (d) { *n = d->ns; if (out) memcpy(out, d->seq, d->ns * sizeof(int)); } set(status, d ? OK : E_NULL); }
EXPORT int Diagnostic_GetNumberOfEntityNames(Diagnostic *d, int *status) { set(status, d ? OK : E_NULL); return 0; }
EXPORT u16 *Diagnostic_GetIthEntityNames(Diagnostic *d, int i, int *status) { set(status, d ? E_RANGE : E_NULL); return NULL; }
EXPORT void MBDErrors_GetMBDErrors(int id, char *ids, int len, int *construction, char *directions, int *status) {
    static const char *names[] = { [ERR_FINISHED] = "IDS_MBD_DYNAMIC_FINISHED", [ERR_ABORTED] = "IDS_MBD_DYNAMIC_ABORTED_AT_TIME", [ERR_USERREQ] = "IDS_MBD_DYNAMIC_END_TIME_REACHED" };
    if (id >= 0 && id <= ERR_USERREQ && names[id]) snprintf(ids, len, "%s", names[id]);
    else snprintf(ids, len, "IDS_MBD_ERROR_%d", id);
    *construction = id == ERR_FINISHED || id == ERR_ABORTED ? 2 : 0;
    *directions = 0; set(status, OK);
}

/* ---- options ---- */
EXPORT int SolverOptions_GetMember(const u16 *name, Scalar *value, int *status) {
    char key[256], type[16], want[300]; double d;
    set(status, OK);
    utf16to8(name, want, sizeof want);
    for (int i = 0; env && i < env->nrec; i++)
        if (sscanf(env->rec[i], "solveroption %255s %15s %lf", key, type, &d) == 3 && !strcmp(key, want)) {
            if (!strcmp(type, "int")) { value->type = 0; value->i = (int)d; } else { value->type = 1; value->d = d; }
            return MS_OK;
        }
    return MS_FAIL;
}

/* ---- solve ---- */
static int run(Environment *e) {
    System *s = e->sys; double t = 0;
    if (!s) s = Environment_GetSystem(e, NULL);
    for (int i = 0; i < s->diag.n; i++) free(s->diag.d[i]);
    s->diag.n = 0; e->ntimes = 0; e->aborted = 0;
    for (int i = 0; e->py && i < e->nrec; i++)
        if (!strncmp(e->rec[i], "python ", 7) && e->py(e->rec[i] + 7)) { logf_("Python command failed: %s\n", e->rec[i] + 7); return MS_FAIL; }
    logf_("Transient solve from 0 to %g, maximum step %g\n", e->endtime, e->timestep);
    for (;;) {
        double next, *vals = NULL; int n;
        for (int i = 0; i < s->nm; i++) if (s->m[i]->type == M_TIME) s->m[i]->v[0] = t; else if (s->m[i]->type == M_TIMESCALE) s->m[i]->v[0] = 1;
        e->times = realloc(e->times, (e->ntimes + 1) * sizeof(double)); e->times[e->ntimes++] = t;
        sendf(e->scFd, "time %.10g\n", t); sendf(e->cosimFd, "time %.10g\n", t);
        for (int k = 0; k < e->nev; k++) {
            Event *ev = e->ev[k]; int h = holds(ev->c);
            if (!h || (!ev->simple && ev->c->last)) { ev->c->last = h; continue; }
            ev->c->last = h;
            n = 0;
            for (int j = 0; j < ev->nin; j++) { vals = realloc(vals, (n + ev->in[j]->len) * sizeof(double)); memcpy(vals + n, ev->in[j]->v, ev->in[j]->len * sizeof(double)); n += ev->in[j]->len; }
            if (ev->cb && ev->cb(ev, vals, n)) { free(vals); logf_("Event %s callback failed at time %g\n", ev->name, t); return MS_FAIL; }
            if (ev->disc == D_END) { e->aborted = 1; logf_("Event %s ended the simulation at time %g\n", ev->name, t); }
        }
        free(vals);
        if (e->aborted || t >= e->endtime - 1e-12) break;
        next = fmin(t + e->timestep, e->endtime);
        for (int k = 0; k < e->nev; k++) next = nextStepTime(e->ev[k]->c, t, next);
        t = next;
    }
    e->t = t;
    if (e->aborted) addDiagnostic(s, ERR_ABORTED, 1, 0, 0, 1, t);
    else addDiagnostic(s, ERR_USERREQ, 0, 1, 1, 0, 0);
    addDiagnostic(s, ERR_FINISHED, 0, 0, 0, 1, t);
    if (e->pySet) { Scalar v = { 1, 0, t }; e->pySet("FinalTime", &v); }
    logf_("Solve %s at time %g after %d steps\n", e->aborted ? "aborted" : "finished", t, e->ntimes - 1);
    return MS_OK;
}
EXPORT int Environment_Solve(Environment *e, int *status) { if (!e) { set(status, E_NULL); return MS_FAIL; } set(status, OK); return run(e); }
EXPORT int Environment_RunCosimSimplorer(Environment *e, int port, int *status) {
    if (!e) { set(status, E_NULL); return MS_FAIL; }
    set(status, OK);
    e->cosimFd = connect_to(e->cosimHost, port);
    logf_("Co-simulation partner %s:%d %s\n", e->cosimHost, port, e->cosimFd < 0 ? "not reached" : "connected");
    return e->cosimFd < 0 ? MS_FAIL : run(e);
}
