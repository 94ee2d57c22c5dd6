/* Example native host, standing in for the program that hosts the CLR host's managed side (021): it starts
   Mono, calls MelvirenCLRHostManaged.Initialize(string) with its CLRHostInit callback's address and calls the
   IMelvirenCLRHost it gets back. Usage: clrhost-example handshake | setwb | getobject <type> | remote | initialize <flag> <port>
   "initialize" starts an editor as the host application does: the framework listens at <port> on 127.0.0.1.
   With CLRHOST_EXAMPLE_SERVE=<port> set it is instead the second process of "remote": it serves a
   System.IO.StringWriter over .NET Remoting at tcp://127.0.0.1:<port>/obj until its parent exits. */
#include <mono/jit/jit.h>
#include <mono/metadata/appdomain.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/debug-helpers.h>
#include <mono/metadata/mono-config.h>
#include <arpa/inet.h>
#include <spawn.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

typedef int32_t HRESULT;
typedef uint16_t *BSTR;
typedef struct { uint32_t a; uint16_t b, c; uint8_t d[8]; } GUID;
typedef struct Host Host;
struct Host { const struct HostVtbl {
    HRESULT (*QueryInterface)(Host *, const GUID *, void **);
    uint32_t (*AddRef)(Host *), (*Release)(Host *);
    void *GetTypeInfoCount, *GetTypeInfo, *GetIDsOfNames, *Invoke;
    HRESULT (*Initialize)(Host *), (*Close)(Host *), (*Terminate)(Host *), (*SetWB)(Host *, void *wb);
    HRESULT (*GetRemoteObject)(Host *, BSTR type, BSTR uri, BSTR exe, void **result);
    HRESULT (*GetObject)(Host *, BSTR type, void **result);
    HRESULT (*InitializeCLR)(Host *), (*RunManagedExecutable)(Host *, BSTR, void *);
    HRESULT (*InitializeRemotingConnection)(Host *), (*InitializeRemotingInterfaces)(Host *);
} *v; };

static const GUID IID_IMelvirenCLRHost = {0xCEA7944F, 0x644C, 0x47a5, {0x87, 0x0F, 0x30, 0xAC, 0x0B, 0x12, 0x5F, 0x54}};
static Host *host;
static MonoDomain *domain;
static char self[4096];
extern char **environ;

/* The host's own object handed to SetWB: IUnknown/IDispatch that only counts its references. */
typedef struct { const void *v; int refs; } WB;
static HRESULT wb_qi(WB *o, const GUID *iid, void **out)
{
    static const uint8_t tail[8] = {0xC0, 0, 0, 0, 0, 0, 0, 0x46};
    if ((iid->a == 0 || iid->a == 0x00020400) && !iid->b && !iid->c && !memcmp(iid->d, tail, 8)) { o->refs++; *out = o; return 0; }
    *out = NULL; return (HRESULT)0x80004002;
}
static uint32_t wb_addref(WB *o) { return ++o->refs; }
static uint32_t wb_release(WB *o) { return --o->refs; }
static HRESULT wb_notimpl(void) { return (HRESULT)0x80004001; }
static const void *wb_vtbl[] = {wb_qi, wb_addref, wb_release, wb_notimpl, wb_notimpl, wb_notimpl, wb_notimpl};
static WB wb = {wb_vtbl, 1};

static int CLRHostInit(Host *h) { host = h; h->v->AddRef(h); return 0; }

static BSTR bstr(const char *s)
{
    size_t n = strlen(s);
    uint32_t *p = malloc(4 + 2 * n + 2);
    BSTR b = (BSTR)(p + 1);
    *p = (uint32_t)(2 * n);
    for (size_t i = 0; i <= n; i++) b[i] = (uint8_t)s[i];
    return b;
}

/* Calls through mono_runtime_invoke only: after a COM call returns, the thread is left in Mono's GC-safe state. */
static char *text(MonoObject *o)
{
    MonoObject *exc = NULL, *s = mono_runtime_invoke(mono_object_get_virtual_method(o, mono_class_get_method_from_name(mono_get_object_class(), "ToString", 0)), o, NULL, &exc);
    return exc ? NULL : mono_string_to_utf8((MonoString *)s);
}

static MonoObject *call(MonoClass *k, const char *desc, void *obj, void **args)
{
    MonoMethod *m = mono_method_desc_search_in_class(mono_method_desc_new(desc, 0), k);
    if (!m) { printf("no method %s\n", desc); exit(3); }
    MonoObject *exc = NULL, *r = mono_runtime_invoke(m, obj, args, &exc);
    if (exc) { printf("%s threw %s\n", desc, text(exc)); exit(3); }
    return r;
}

static MonoClass *corlib(const char *ns, const char *name) { return mono_class_from_name(mono_get_corlib(), ns, name); }
static MonoObject *managed(void *unk) { void *a[] = {&unk}; return call(corlib("System.Runtime.InteropServices", "Marshal"), ":GetObjectForIUnknown(intptr)", NULL, a); }

static int free_port(void)
{
    struct sockaddr_in a = {AF_INET, 0, {htonl(INADDR_LOOPBACK)}};
    socklen_t n = sizeof a;
    int s = socket(AF_INET, SOCK_STREAM, 0);
    bind(s, (struct sockaddr *)&a, n); getsockname(s, (struct sockaddr *)&a, &n); close(s);
    return ntohs(a.sin_port);
}

static int listening(const char *port)
{
    struct sockaddr_in a = {AF_INET, htons(atoi(port)), {htonl(INADDR_LOOPBACK)}};
    int s = socket(AF_INET, SOCK_STREAM, 0), ok = !connect(s, (struct sockaddr *)&a, sizeof a);
    close(s);
    return ok;
}

static void serve(const char *port)
{
    char cfg[64], msg[64];
    snprintf(cfg, sizeof cfg, "/tmp/clrhost-example-%d.config", (int)getpid());
    FILE *f = fopen(cfg, "w");
    fprintf(f, "<configuration><system.runtime.remoting><application><channels><channel ref=\"tcp\" port=\"%s\" bindTo=\"127.0.0.1\"/>"
               "</channels></application></system.runtime.remoting></configuration>", port);
    fclose(f);
    MonoClass *sw = corlib("System.IO", "StringWriter");
    MonoObject *o = mono_object_new(domain, sw);
    mono_runtime_object_init(o);
    snprintf(msg, sizeof msg, "served by process %d", (int)getpid());
    void *wa[] = {mono_string_new(domain, msg)};
    call(sw, ":Write(string)", o, wa);
    void *ma[] = {o, mono_string_new(domain, "obj")};
    call(corlib("System.Runtime.Remoting", "RemotingServices"), ":Marshal(MarshalByRefObject,string)", NULL, ma);
    MonoBoolean no = 0;
    void *ca[] = {mono_string_new(domain, cfg), &no};
    call(corlib("System.Runtime.Remoting", "RemotingConfiguration"), ":Configure(string,bool)", NULL, ca);
    unlink(cfg);
    for (pid_t parent = getppid(); getppid() == parent;) usleep(100000);
}

/* Calls the remote object's ToString until it answers (the server may still be starting), at most 20 s. */
static void reach(void *unk, const char *uri)
{
    char *s = NULL;
    for (int i = 0; i < 200 && !(s = text(managed(unk))); i++) usleep(100000);
    printf("%s answers: %s\n", uri, s ? s : "(nothing)");
}

static MonoObject *make(MonoClass *k) { MonoObject *o = mono_object_new(domain, k); mono_runtime_object_init(o); return o; }
static MonoObject *field(MonoObject *o, const char *name)
{
    MonoObject *v = NULL;
    mono_field_get_value(o, mono_class_get_field_from_name(mono_object_get_class(o), name), &v);
    return v;
}

/* The host application object (stubs/HostApplication) an editor process runs in: the editor flag and the framework's
   port on its command line; for -FEModeler it holds the FE modeler applet and its ParaMesh add-in. */
static MonoObject *application(MonoImage *img, const char *flag, const char *port)
{
    MonoObject *wb = make(mono_class_from_name(img, "HostApplication", "WB")), *line = field(wb, "CommandLineStandIn");
    int n = atoi(port);
    void *pa[] = {&n}, *la[] = {mono_string_new(domain, flag)};
    call(mono_object_get_class(line), ":set_PortNumber(int)", line, pa);
    call(mono_object_get_class(line), ":set_CommandLine(string)", line, la);
    if (!strcmp(flag, "-FEModeler")) {
        MonoClass *k = mono_class_from_name(img, "HostApplication", "Applet");
        MonoObject *applet = mono_object_new(domain, k), *applets = field(field(wb, "Applets"), "Items"), *addins = field(field(wb, "Addins"), "Items");
        void *aa[] = {make(mono_class_from_name(img, "HostApplication", "FEApplet"))};
        call(k, ":.ctor(object)", applet, aa);
        void *ia[] = {mono_string_new(domain, "FEModeler"), applet}, *da[] = {mono_string_new(domain, "ParaMeshAddin"), make(mono_class_from_name(img, "HostApplication", "ParaMeshAddin"))};
        call(mono_object_get_class(applets), ":set_Item", applets, ia);
        call(mono_object_get_class(addins), ":set_Item", addins, da);
    }
    return wb;
}

/* The native host's part of an editor start: SetWB, the entry's initialization, then the UI thread runs the work
   the framework's calls queue until the framework disconnects (the entry then asks the application to exit). */
static void editor(const char *bin, const char *flag, const char *port)
{
    char path[4200];
    snprintf(path, sizeof path, "%s/HostApplication.dll", bin);
    MonoImage *img = mono_assembly_get_image(mono_domain_assembly_open(domain, path));
    MonoObject *wb = application(img, flag, port);
    MonoClass *queue = mono_class_from_name(img, "HostApplication", "AnsUIWorkItemQueueStandIn");
    MonoObject *ui = make(queue);
    void *wa[] = {wb};
    void *disp = *(void **)mono_object_unbox(call(corlib("System.Runtime.InteropServices", "Marshal"), ":GetIDispatchForObject(object)", NULL, wa));
    printf("SetWB hr=0x%08x\n", (unsigned)host->v->SetWB(host, disp));
    printf("Initialize hr=0x%08x\n", (unsigned)host->v->Initialize(host));
    printf("InitializeRemotingConnection hr=0x%08x\n", (unsigned)host->v->InitializeRemotingConnection(host));
    HRESULT hr = host->v->InitializeRemotingInterfaces(host);
    printf("InitializeRemotingInterfaces hr=0x%08x\n", (unsigned)hr);
    fflush(stdout);
    /* An editor whose initialization failed (no framework at the port) has no calls to run. */
    for (int exits = hr < 0; !exits && (mono_field_get_value(wb, mono_class_get_field_from_name(mono_object_get_class(wb), "FileExitCalls"), &exits), !exits);) {
        call(queue, ":ExecuteUIWorkItem()", ui, NULL);
        usleep(10000);
    }
    printf(hr < 0 ? "editor not initialized\n" : "framework disconnected\n");
    printf("Close hr=0x%08x\n", (unsigned)host->v->Close(host));
    printf("Terminate hr=0x%08x\n", (unsigned)host->v->Terminate(host));
}

/* First the example starts the server itself; then nothing answers at a new port, so the code starts exe (this
   program again, serving the port in CLRHOST_EXAMPLE_SERVE) and retries. */
static void remote(void)
{
    for (int round = 0; round < 2; round++) {
        char uri[64], port[16];
        void *obj = NULL;
        snprintf(port, sizeof port, "%d", free_port());
        snprintf(uri, sizeof uri, "tcp://127.0.0.1:%s/obj", port);
        setenv("CLRHOST_EXAMPLE_SERVE", port, 1);
        if (round == 0) {
            pid_t pid;
            char *argv[] = {self, NULL};
            posix_spawn(&pid, self, NULL, NULL, argv, environ);
            printf("started server process %d\n", (int)pid);
            for (int i = 0; i < 200 && !listening(port); i++) usleep(100000);
        }
        HRESULT hr = host->v->GetRemoteObject(host, bstr("System.IO.StringWriter"), bstr(uri), bstr(self), &obj);
        printf("GetRemoteObject(%s) hr=0x%08x\n", uri, (unsigned)hr);
        reach(obj, uri);
    }
}

int main(int argc, char **argv)
{
    const char *job = argc > 1 ? argv[1] : "handshake", *port = getenv("CLRHOST_EXAMPLE_SERVE");
    char bin[4096], dll[4200], config[4200], addr[32];
    ssize_t n = readlink("/proc/self/exe", self, sizeof self - 1);
    self[n] = 0;
    snprintf(bin, sizeof bin, "%.*s", (int)(strrchr(self, '/') - self), self);
    snprintf(dll, sizeof dll, "%s/Melviren.Common.CLRHostManaged.dll", bin);
    snprintf(config, sizeof config, "%s.config", self);
    mono_config_parse(NULL);
    domain = mono_jit_init(dll);
    mono_domain_set_config(domain, bin, config);
    if (port) { serve(port); return 0; }
    MonoClass *k = mono_class_from_name(mono_assembly_get_image(mono_domain_assembly_open(domain, dll)),
                                        "Melviren.Common.CLRHostManaged", "MelvirenCLRHostManaged");
    snprintf(addr, sizeof addr, "%lld", (long long)(intptr_t)&CLRHostInit);
    void *ia[] = {mono_string_new(domain, addr)};
    printf("Initialize(%s) returned %d\n", addr, *(int *)mono_object_unbox(call(k, ":Initialize(string)", NULL, ia)));
    if (!host) return 1;
    HRESULT hr;
    if (!strcmp(job, "handshake")) {
        void *p = NULL;
        hr = host->v->QueryInterface(host, &IID_IMelvirenCLRHost, &p);
        printf("QueryInterface(IMelvirenCLRHost) hr=0x%08x same=%d\n", (unsigned)hr, p == host);
    } else if (!strcmp(job, "setwb")) {
        hr = host->v->SetWB(host, &wb);
        void *ga[] = {mono_string_new(domain, "WB")};
        MonoObject *data = call(corlib("System", "AppDomain"), ":GetData(string)",
                                call(corlib("System", "AppDomain"), ":get_CurrentDomain()", NULL, NULL), ga);
        void *da[] = {data};
        void *unk = data ? *(void **)mono_object_unbox(call(corlib("System.Runtime.InteropServices", "Marshal"), ":GetIUnknownForObject(object)", NULL, da)) : NULL;
        printf("SetWB hr=0x%08x; AppDomain data WB is the host's object: %d\n", (unsigned)hr, unk == &wb);
    } else if (!strcmp(job, "getobject")) {
        void *obj = NULL;
        hr = host->v->GetObject(host, bstr(argc > 2 ? argv[2] : "System.Text.StringBuilder"), &obj);
        printf("GetObject hr=0x%08x object %s\n", (unsigned)hr, obj ? mono_class_get_name(mono_object_get_class(managed(obj))) : "(none)");
    } else if (!strcmp(job, "remote")) {
        remote();
    } else if (!strcmp(job, "initialize")) {
        editor(bin, argc > 2 ? argv[2] : "", argc > 3 ? argv[3] : "0");
    }
    host->v->Release(host);
    fflush(stdout);
    /* An editor's helpers keep the host's objects to their end: its process exits without finalizing them (Mono may
       crash finalizing COM wrappers at shutdown). */
    if (strcmp(job, "initialize")) mono_jit_cleanup(domain);
    return 0;
}
