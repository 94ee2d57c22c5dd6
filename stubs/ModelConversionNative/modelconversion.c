/* Stand-in for the native model-conversion library (Ans.ModelConversion.Unmanaged) that
 * Melviren.ModelConversion.Managed P/Invokes. It reads a small plain-text FE mesh file:
 *   N id x y z | E id mat n1 n2 ... | C name N|E id ... | M mat name | T elem thickness  ('#' comments)
 * groups elements into parts (one part, or one per connected group) and bodies (by material and/or
 * shell thickness when asked), reports progress through the callback and stops on cancel. It writes
 * the part manager and mesh as the PartManager stand-in's plain .pmdb and mesh files and hands them
 * back as interface pointers made by PartManager.NativeJoin, called through the Mono embedding API.
 * The "HDF5" side file is written as plain text. Errors are kept per thread for
 * ErrorHandler_GetLastErrorMessage. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

typedef void (*ProgressFn)(const uint16_t *msg, int progress);
typedef struct { ProgressFn cb; volatile int cancelled; } Progress;

typedef struct { int id; double x, y, z; int part; unsigned topo; } Node;
typedef struct { int id, mat, n, *nodes, part, body; double thick; int hasThick; } Elem;
typedef struct { char name[128]; char kind; int n, *ids; } Comp;
typedef struct { int id; char name[128]; } Mat;
typedef struct { int part; unsigned topo, ref; int dim; } Cell;
typedef struct { int part; unsigned topo; int type; char name[200]; char value[200]; } Attr;

typedef struct {
    char pmdb[4096];
    int unit, keepXY;
    void *xyTransform;
    Node *nodes; int nn;
    Elem *elems; int ne;
    Comp *comps; int nc;
    Mat *mats; int nm;
    Cell *cells; int ncell;
    Attr *attrs; int nattr;
    int nparts; unsigned lastRef;
    void *pm, *mesh;
} Converter;

static __thread char lastError[1024];

static void fail(const char *fmt, ...)
{
    va_list ap; va_start(ap, fmt); vsnprintf(lastError, sizeof lastError, fmt, ap); va_end(ap);
}

static void utf8(const uint16_t *w, char *out, size_t size)
{
    size_t k = 0;
    for (; w && *w && k + 4 < size; w++) {
        unsigned c = *w;
        if (c < 0x80) out[k++] = (char)c;
        else if (c < 0x800) { out[k++] = (char)(0xC0 | c >> 6); out[k++] = (char)(0x80 | (c & 0x3F)); }
        else { out[k++] = (char)(0xE0 | c >> 12); out[k++] = (char)(0x80 | (c >> 6 & 0x3F)); out[k++] = (char)(0x80 | (c & 0x3F)); }
    }
    out[k] = 0;
}

/* Calls the progress callback with an ASCII message; returns 1 when the run is to stop. */
static int report(Progress *p, const char *msg, int value)
{
    if (p && p->cb) {
        uint16_t w[256]; int i = 0;
        for (; msg[i] && i < 255; i++) w[i] = (unsigned char)msg[i];
        w[i] = 0;
        p->cb(w, value);
    }
    if (p && p->cancelled) { fail("The conversion was cancelled"); return 1; }
    return 0;
}

EXPORT uint16_t *ErrorHandler_GetLastErrorMessage(void)
{
    size_t n = strlen(lastError);
    uint8_t *b = malloc(4 + 2 * n + 2);
    uint32_t bytes = (uint32_t)(2 * n);
    memcpy(b, &bytes, 4);
    uint16_t *w = (uint16_t *)(b + 4);
    for (size_t i = 0; i < n; i++) w[i] = (unsigned char)lastError[i];
    w[n] = 0;
    lastError[0] = 0;
    return w;
}

EXPORT void *ModelConversionProgress_Create(void) { return calloc(1, sizeof(Progress)); }
EXPORT void ModelConversionProgress_Destroy(Progress *p) { free(p); }
EXPORT void ModelConversionProgress_Cancel(Progress *p) { p->cancelled = 1; }
EXPORT int8_t ModelConversionProgress_IsCancelled(Progress *p) { return (int8_t)p->cancelled; }
EXPORT void ModelConversionProgress_SetProgressCallback(Progress *p, ProgressFn fn) { p->cb = fn; }

EXPORT Converter *ModelConverter_Create(const uint16_t *pmdbPath, int unitType)
{
    Converter *c = calloc(1, sizeof(Converter));
    utf8(pmdbPath, c->pmdb, sizeof c->pmdb);
    c->unit = unitType;
    if (!c->pmdb[0]) fail("The part manager file path is empty");
    return c;
}

static void release(void *unk) { if (unk) ((unsigned long (**)(void *))*(void ***)unk)[2](unk); }

EXPORT void ModelConverter_Destroy(Converter *c)
{
    for (int i = 0; i < c->ne; i++) free(c->elems[i].nodes);
    for (int i = 0; i < c->nc; i++) free(c->comps[i].ids);
    release(c->pm); release(c->mesh); release(c->xyTransform);
    free(c->nodes); free(c->elems); free(c->comps); free(c->mats); free(c->cells); free(c->attrs); free(c);
}

EXPORT void ModelConverter_SetFaceAngle(Converter *c, double a) { (void)c; (void)a; }
EXPORT void ModelConverter_SetEdgeAngle(Converter *c, double a) { (void)c; (void)a; }
EXPORT void ModelConverter_SetKeepOnlyXYPlanarElements(Converter *c, int8_t b) { c->keepXY = b; }
EXPORT void ModelConverter_SetUseSkinComponents(Converter *c, int8_t b) { (void)c; (void)b; }
EXPORT void ModelConverter_SetCreateGeometryWithoutExterior(Converter *c, int8_t b) { (void)c; (void)b; }
EXPORT void ModelConverter_SetAllowSuperPosedElements(Converter *c, int8_t b) { (void)c; (void)b; }
EXPORT void ModelConverter_SetProcessMesh200FromCdb(Converter *c, int8_t b) { (void)c; (void)b; }

EXPORT void ModelConverter_SetTransformForXYPlanarElements(Converter *c, void *t)
{
    if (t) ((unsigned long (**)(void *))*(void ***)t)[1](t); /* AddRef: kept until Destroy */
    c->xyTransform = t;
}

/* get_At through the transform's dual-interface vtable (IUnknown 3 + IDispatch 4 slots, then get_At). */
static double at(void *t, int i, int j)
{
    double v = 0;
    ((int (**)(void *, int, int, double *))*(void ***)t)[7](t, i, j, &v);
    return v;
}

static Node *node(Converter *c, int id)
{
    for (int i = 0; i < c->nn; i++) if (c->nodes[i].id == id) return &c->nodes[i];
    return NULL;
}

static int readMesh(Converter *c, const char *path, Progress *p)
{
    FILE *f = fopen(path, "r");
    if (!f) { fail("Cannot open mesh file %s", path); return 1; }
    char line[8192];
    while (fgets(line, sizeof line, f)) {
        char *tok = strtok(line, " \t\r\n");
        if (!tok || tok[0] == '#') continue;
        if (!strcmp(tok, "N")) {
            c->nodes = realloc(c->nodes, (c->nn + 1) * sizeof(Node));
            Node *n = &c->nodes[c->nn++];
            memset(n, 0, sizeof *n);
            n->id = atoi(strtok(NULL, " \t\r\n")); n->x = atof(strtok(NULL, " \t\r\n"));
            n->y = atof(strtok(NULL, " \t\r\n")); n->z = atof(strtok(NULL, " \t\r\n"));
        } else if (!strcmp(tok, "E") || !strcmp(tok, "C")) {
            int isElem = tok[0] == 'E', count = 0, cap = 8, *ids = malloc(cap * sizeof(int));
            char *name = strtok(NULL, " \t\r\n"), *second = strtok(NULL, " \t\r\n"), *t;
            while ((t = strtok(NULL, " \t\r\n"))) {
                if (count == cap) ids = realloc(ids, (cap *= 2) * sizeof(int));
                ids[count++] = atoi(t);
            }
            if (isElem) {
                c->elems = realloc(c->elems, (c->ne + 1) * sizeof(Elem));
                c->elems[c->ne++] = (Elem){ .id = atoi(name), .mat = atoi(second), .n = count, .nodes = ids };
            } else {
                c->comps = realloc(c->comps, (c->nc + 1) * sizeof(Comp));
                Comp *k = &c->comps[c->nc++];
                snprintf(k->name, sizeof k->name, "%s", name);
                k->kind = second[0]; k->n = count; k->ids = ids;
            }
        } else if (!strcmp(tok, "M")) {
            c->mats = realloc(c->mats, (c->nm + 1) * sizeof(Mat));
            c->mats[c->nm].id = atoi(strtok(NULL, " \t\r\n"));
            snprintf(c->mats[c->nm++].name, 128, "%s", strtok(NULL, "\r\n"));
        } else if (!strcmp(tok, "T")) {
            int id = atoi(strtok(NULL, " \t\r\n"));
            double th = atof(strtok(NULL, " \t\r\n"));
            for (int i = 0; i < c->ne; i++) if (c->elems[i].id == id) { c->elems[i].thick = th; c->elems[i].hasThick = 1; }
        }
    }
    fclose(f);
    for (int i = 0; i < c->ne; i++)
        for (int j = 0; j < c->elems[i].n; j++)
            if (!node(c, c->elems[i].nodes[j])) { fail("Element %d uses unknown node %d", c->elems[i].id, c->elems[i].nodes[j]); return 1; }
    if (c->ne == 0) { fail("The mesh file %s holds no elements", path); return 1; }
    return report(p, "Reading mesh file", 20);
}

static const char *matName(Converter *c, int id, char *buf)
{
    for (int i = 0; i < c->nm; i++) if (c->mats[i].id == id) return c->mats[i].name;
    sprintf(buf, "Material%d", id);
    return buf;
}

static unsigned addCell(Converter *c, int part, unsigned topo, int dim)
{
    c->cells = realloc(c->cells, (c->ncell + 1) * sizeof(Cell));
    c->cells[c->ncell++] = (Cell){ part, topo, ++c->lastRef, dim };
    return c->lastRef;
}

static void addAttr(Converter *c, int part, unsigned topo, int type, const char *name, const char *value)
{
    c->attrs = realloc(c->attrs, (c->nattr + 1) * sizeof(Attr));
    Attr *a = &c->attrs[c->nattr++];
    a->part = part; a->topo = topo; a->type = type;
    snprintf(a->name, sizeof a->name, "%s", name);
    snprintf(a->value, sizeof a->value, "%s", value);
}

static unsigned cellOf(Converter *c, int part, unsigned topo)
{
    for (int i = 0; i < c->ncell; i++) if (c->cells[i].part == part && c->cells[i].topo == topo) return c->cells[i].ref;
    return 0;
}

static int find(int *up, int i) { while (up[i] != i) i = up[i] = up[up[i]]; return i; }

static int convert(Converter *c, const char *path, int grouping, int bodyBy, Progress *p)
{
    if (readMesh(c, path, p)) return 1;
    if (c->keepXY) {
        int k = 0;
        for (int i = 0; i < c->ne; i++) {
            int planar = 1;
            for (int j = 0; j < c->elems[i].n; j++) planar &= node(c, c->elems[i].nodes[j])->z == 0;
            if (planar) c->elems[k++] = c->elems[i]; else free(c->elems[i].nodes);
        }
        c->ne = k;
        if (c->xyTransform)
            for (int i = 0; i < c->nn; i++) {
                Node *n = &c->nodes[i]; double v[3] = { n->x, n->y, n->z }, r[3];
                for (int a = 0; a < 3; a++) r[a] = at(c->xyTransform, a, 0) * v[0] + at(c->xyTransform, a, 1) * v[1] + at(c->xyTransform, a, 2) * v[2] + at(c->xyTransform, a, 3);
                n->x = r[0]; n->y = r[1]; n->z = r[2];
            }
    }
    /* Parts: every element in part 1, or one part per group of elements joined through nodes. */
    int *up = malloc((size_t)c->ne * sizeof(int) + 1);
    for (int i = 0; i < c->ne; i++) up[i] = i;
    if (grouping == 1)
        for (int i = 0; i < c->ne; i++)
            for (int j = i + 1; j < c->ne; j++)
                for (int a = 0; a < c->elems[i].n; a++)
                    for (int b = 0; b < c->elems[j].n; b++)
                        if (c->elems[i].nodes[a] == c->elems[j].nodes[b]) up[find(up, j)] = find(up, i);
    int *partOfRoot = calloc((size_t)c->ne + 1, sizeof(int));
    for (int i = 0; i < c->ne; i++) {
        int r = grouping == 1 ? find(up, i) : 0;
        if (!partOfRoot[r]) partOfRoot[r] = ++c->nparts;
        c->elems[i].part = partOfRoot[r];
        for (int j = 0; j < c->elems[i].n; j++) node(c, c->elems[i].nodes[j])->part = c->elems[i].part;
    }
    free(up); free(partOfRoot);
    if (report(p, "Grouping elements into parts", 50)) return 1;
    /* Bodies: one a part, or one a material and/or thickness of the part (bodyBy 1 | 2); then one face cell a body. */
    char buf[64], nm[200];
    for (int part = 1; part <= c->nparts; part++) {
        int first[256], nb = 0;
        for (int i = 0; i < c->ne; i++) {
            Elem *e = &c->elems[i];
            if (e->part != part) continue;
            int b = 0;
            while (b < nb && !((!(bodyBy & 1) || c->elems[first[b]].mat == e->mat) && (!(bodyBy & 2) || c->elems[first[b]].thick == e->thick))) b++;
            if (b == nb && nb < 256) first[nb++] = i;
            e->body = b + 1;
        }
        for (int b = 1; b <= nb; b++) addCell(c, part, b, 3);
        for (int b = 1; b <= nb; b++) addCell(c, part, nb + b, 2);
        for (int i = 0; i < c->ne; i++) {
            Elem *e = &c->elems[i];
            if (e->part != part) continue;
            snprintf(nm, sizeof nm, "Material Property:%s", matName(c, e->mat, buf));
            int seen = 0;
            for (int a = 0; a < c->nattr; a++) seen |= c->attrs[a].part == part && c->attrs[a].topo == (unsigned)e->body && !strcmp(c->attrs[a].value, nm);
            if (!seen) addAttr(c, part, e->body, 4, "Material", nm);
            seen = 0;
            for (int a = 0; a < c->nattr; a++) seen |= c->attrs[a].part == 0 && !strcmp(c->attrs[a].name, nm);
            if (!seen) addAttr(c, 0, 0, 4, nm, "");
            for (int j = 0; j < e->n; j++) node(c, e->nodes[j])->topo = cellOf(c, part, e->body);
        }
    }
    return report(p, "Creating geometry", 100);
}

EXPORT void ModelConverter_CreatePartManagerAndAssociatedAcmoFromMeshFile(Converter *c, const uint16_t *meshPath,
    int supportCount, char **supportPaths, char **supportNames, const uint16_t *unitString, int partGrouping,
    int attrCount, char **attrNames, Progress *p)
{
    (void)supportCount; (void)supportPaths; (void)supportNames; (void)unitString;
    char path[4096];
    utf8(meshPath, path, sizeof path);
    int bodyBy = 0;
    for (int i = 0; i < attrCount; i++) bodyBy |= (strcmp(attrNames[i], "MATERIAL") == 0) | (strcmp(attrNames[i], "SHELLTHICKNESS") == 0) << 1;
    if (report(p, "Starting conversion", 0)) return;
    convert(c, path, partGrouping, bodyBy, p);
}

EXPORT void ModelConverter_CreatePartManagerAndAssociatedAcmoFromAcmoFile(Converter *c, const uint16_t *meshPath, int8_t defaults, Progress *p)
{
    (void)defaults;
    char path[4096];
    utf8(meshPath, path, sizeof path);
    if (report(p, "Starting conversion", 0)) return;
    convert(c, path, 1, 0, p);
}

/* A name list ("a b;c") matches a component whose name starts with one of its entries; empty matches all. */
static int matches(const char *list, const char *name)
{
    char copy[1024];
    snprintf(copy, sizeof copy, "%s", list ? list : "");
    int any = 0;
    for (char *t = strtok(copy, " ;"); t; t = strtok(NULL, " ;")) { any = 1; if (!strncmp(name, t, strlen(t))) return 1; }
    return !any;
}

EXPORT void ModelConverter_CreateGeometryNamedSelections(Converter *c, int types, int count, uint16_t **prefixes)
{
    char list[1024] = "", one[256], nm[200];
    for (int i = 0; i < count; i++) { utf8(prefixes[i], one, sizeof one); strcat(strcat(list, one), ";"); }
    for (int k = 0; k < c->nc; k++) {
        Comp *comp = &c->comps[k];
        if (comp->kind != 'N' || !matches(list, comp->name)) continue;
        snprintf(nm, sizeof nm, "NamedSelection:%s", comp->name);
        for (int i = 0; i < comp->n; i++) {
            Node *n = node(c, comp->ids[i]);
            if (!n || !n->part) continue;
            if (types & 4) { /* vertex: a vertex cell at the node */
                unsigned topo = 1000000 + (unsigned)n->id;
                addCell(c, n->part, topo, 0);
                n->topo = cellOf(c, n->part, topo);
                addAttr(c, n->part, topo, 12, nm, comp->name);
            }
            if (types & 1) /* face: the face cell of each body using the node */
                for (int e = 0; e < c->ne; e++)
                    for (int j = 0; j < c->elems[e].n; j++)
                        if (c->elems[e].nodes[j] == n->id) {
                            int nb = 0, dup = 0;
                            for (int x = 0; x < c->ncell; x++) nb += c->cells[x].part == n->part && c->cells[x].dim == 3;
                            unsigned topo = (unsigned)(nb + c->elems[e].body);
                            for (int a = 0; a < c->nattr; a++) dup |= c->attrs[a].part == n->part && c->attrs[a].topo == topo && !strcmp(c->attrs[a].name, nm);
                            if (!dup) addAttr(c, n->part, topo, 12, nm, comp->name);
                        }
        }
    }
}

EXPORT void ModelConverter_WriteMechanicalHdf5File(Converter *c, const uint16_t *filePath, uint64_t what,
    const uint16_t *nodePrefix, const uint16_t *elemPrefix, const uint16_t *facePrefix)
{
    char path[4096], np[512], ep[512], fp[512], buf[64];
    utf8(filePath, path, sizeof path); utf8(nodePrefix, np, sizeof np); utf8(elemPrefix, ep, sizeof ep); utf8(facePrefix, fp, sizeof fp);
    FILE *f = fopen(path, "w");
    if (!f) { fail("Cannot write %s", path); return; }
    fprintf(f, "MECHANICAL_SIDE_FILE 1\n");
    for (int k = 0; k < c->nc; k++) {
        Comp *comp = &c->comps[k];
        int want = (comp->kind == 'N' && (what & 1) && matches(np, comp->name)) || (comp->kind == 'E' && (what & 2) && matches(ep, comp->name))
                   || (comp->kind == 'F' && (what & 0x20) && matches(fp, comp->name));
        if (!want) continue;
        fprintf(f, "%s %s", comp->kind == 'N' ? "NODE_COMPONENT" : comp->kind == 'E' ? "ELEMENT_COMPONENT" : "FACE_COMPONENT", comp->name);
        for (int i = 0; i < comp->n; i++) fprintf(f, " %d", comp->ids[i]);
        fprintf(f, "\n");
    }
    for (int i = 0; i < c->ne; i++) {
        if (what & 4) fprintf(f, "MATERIAL_ASSIGNMENT %d %d\n", c->elems[i].id, c->elems[i].mat);
        if ((what & 8) && c->elems[i].hasThick) fprintf(f, "THICKNESS %d %.17g\n", c->elems[i].id, c->elems[i].thick);
    }
    if (what & 0x10)
        for (int i = 0; i < c->ne; i++) {
            int first = 1;
            for (int j = 0; j < i; j++) first &= c->elems[j].mat != c->elems[i].mat;
            if (first) fprintf(f, "MATERIAL %d %s\n", c->elems[i].mat, matName(c, c->elems[i].mat, buf));
        }
    fclose(f);
}

/* Text escaped as the PartManager stand-in reads it (URL escaping). */
static void esc(FILE *f, const char *s)
{
    for (; *s; s++) {
        unsigned char ch = (unsigned char)*s;
        if ((ch >= '0' && ch <= '9') || (ch >= 'A' && ch <= 'Z') || (ch >= 'a' && ch <= 'z') || strchr("-_.~", ch)) fputc(ch, f);
        else fprintf(f, "%%%02X", ch);
    }
}

static void writeAttr(FILE *f, Attr *a, unsigned id)
{
    fprintf(f, "ATTR %u %d %u 1 ", id, a->type, a->topo);
    esc(f, a->name);
    fprintf(f, a->value[0] ? " S " : " N ");
    esc(f, a->value);
    fprintf(f, "\n");
}

static int writePmdb(Converter *c, const char *path)
{
    FILE *f = fopen(path, "w");
    if (!f) { fail("Cannot write %s", path); return 1; }
    fprintf(f, "PMDB 1\nASSEMBLY %d 1 %d  \n", c->unit, c->keepXY ? 1 : 0);
    unsigned attrId = 0;
    for (int a = 0; a < c->nattr; a++) if (c->attrs[a].part == 0) writeAttr(f, &c->attrs[a], ++attrId);
    for (int part = 1; part <= c->nparts; part++) {
        double lo[3] = { 1e300, 1e300, 1e300 }, hi[3] = { -1e300, -1e300, -1e300 };
        for (int i = 0; i < c->nn; i++) {
            Node *n = &c->nodes[i]; double v[3] = { n->x, n->y, n->z };
            if (n->part != part) continue;
            for (int k = 0; k < 3; k++) { if (v[k] < lo[k]) lo[k] = v[k]; if (v[k] > hi[k]) hi[k] = v[k]; }
        }
        fprintf(f, "PART %d %d 1 0 Part%%20%d \n", part, c->unit, part);
        fprintf(f, "XFORM 1 0 0 0 0 1 0 0 0 0 1 0 0 0 0 1 %.17g %.17g %.17g %.17g %.17g %.17g\n", lo[0], lo[1], lo[2], hi[0], hi[1], hi[2]);
        for (int i = 0; i < c->ncell; i++)
            if (c->cells[i].part == part) fprintf(f, "TOPO %u %d %u 1 p%dt%u\n", c->cells[i].topo, c->cells[i].dim, c->cells[i].ref, part, c->cells[i].topo);
        for (int a = 0; a < c->nattr; a++) if (c->attrs[a].part == part) writeAttr(f, &c->attrs[a], ++attrId);
    }
    fclose(f);
    return 0;
}

static int writeMesh(Converter *c, const char *path)
{
    FILE *f = fopen(path, "w");
    if (!f) { fail("Cannot write %s", path); return 1; }
    fprintf(f, "MESH 1\n");
    for (int part = 1; part <= c->nparts; part++) {
        fprintf(f, "PART %d 0\nPXFORM 1 0 0 0 0 1 0 0 0 0 1 0 0 0 0 1\n", part);
        for (int i = 0; i < c->nn; i++)
            if (c->nodes[i].part == part) fprintf(f, "N %d %.17g %.17g %.17g %u\n", c->nodes[i].id, c->nodes[i].x, c->nodes[i].y, c->nodes[i].z, c->nodes[i].topo);
        for (int i = 0; i < c->ne; i++) {
            if (c->elems[i].part != part) continue;
            fprintf(f, "E %d %d %d", c->elems[i].id, c->elems[i].body, c->elems[i].n);
            for (int j = 0; j < c->elems[i].n; j++) fprintf(f, " %d", c->elems[i].nodes[j]);
            fprintf(f, "\n");
        }
    }
    fclose(f);
    return 0;
}

/* PartManager.NativeJoin.<method>(path) through the Mono embedding API of the hosting runtime. */
static void *join(const char *method, const char *path)
{
    void *(*domain_get)(void) = dlsym(RTLD_DEFAULT, "mono_domain_get");
    void *(*assembly_open)(void *, const char *) = dlsym(RTLD_DEFAULT, "mono_domain_assembly_open");
    void *(*get_image)(void *) = dlsym(RTLD_DEFAULT, "mono_assembly_get_image");
    void *(*class_from_name)(void *, const char *, const char *) = dlsym(RTLD_DEFAULT, "mono_class_from_name");
    void *(*get_method)(void *, const char *, int) = dlsym(RTLD_DEFAULT, "mono_class_get_method_from_name");
    void *(*string_new)(void *, const char *) = dlsym(RTLD_DEFAULT, "mono_string_new");
    void *(*invoke)(void *, void *, void **, void **) = dlsym(RTLD_DEFAULT, "mono_runtime_invoke");
    void *(*unbox)(void *) = dlsym(RTLD_DEFAULT, "mono_object_unbox");
    if (!domain_get || !assembly_open || !invoke) { fail("The conversion needs the Mono runtime"); return NULL; }
    Dl_info info;
    char dll[4096];
    dladdr((void *)join, &info);
    snprintf(dll, sizeof dll, "%s", info.dli_fname);
    char *slash = strrchr(dll, '/');
    strcpy(slash ? slash + 1 : dll, "PartManager.dll");
    void *domain = domain_get(), *assembly = assembly_open(domain, dll);
    void *klass = assembly ? class_from_name(get_image(assembly), "PartManager", "NativeJoin") : NULL;
    void *m = klass ? get_method(klass, method, 1) : NULL;
    if (!m) { fail("PartManager.NativeJoin.%s not found beside the library (%s)", method, dll); return NULL; }
    void *exc = NULL, *args[1] = { string_new(domain, path) };
    void *res = invoke(m, NULL, args, &exc);
    if (exc || !res) { fail("Loading %s failed", path); return NULL; }
    return *(void **)unbox(res);
}

static void *handOut(void *unk)
{
    if (unk) ((unsigned long (**)(void *))*(void ***)unk)[1](unk); /* the caller gets its own reference */
    return unk;
}

EXPORT void *ModelConverter_GetPmPartMgr(Converter *c)
{
    if (!c->pm && !writePmdb(c, c->pmdb)) c->pm = join("LoadPartMgr", c->pmdb);
    return handOut(c->pm);
}

EXPORT void *ModelConverter_GetAssemblyMesh(Converter *c)
{
    char path[4200];
    snprintf(path, sizeof path, "%s.mesh.tmp", c->pmdb);
    if (!c->mesh && !writeMesh(c, path)) { c->mesh = join("LoadMesh", path); remove(path); }
    return handOut(c->mesh);
}
