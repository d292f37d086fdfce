/* Stand-in for the viewer host's native file-info, progress and scene API (LiNwc*) that the
 * NavisWorks16 plug-in calls, built into libnwcstub.so beside the assemblies. It keeps what it is
 * given: a file info holds copies of the sheet infos added to it and its current sheet id; a
 * progress keeps the last fraction and answers cancel once it has had a given number of updates;
 * a scene holds groups, geometries, materials, property attributes and point lights, counted
 * references each. The nwc_host_* functions are the host's own side, which makes a file info, a
 * progress and a scene, reads them back and writes the scene as text.
 * Strings are UTF-16 (uint16_t), as the managed side's char* is. */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint16_t *id; uint16_t *name; int type; } SheetInfo;
typedef struct { SheetInfo *sheets; int count; uint16_t *current; } FileInfo;
typedef struct { double fraction; int updates; int cancel_after; } Progress;

static uint16_t *wcopy(const uint16_t *s)
{
    size_t n = 0;
    if (!s) return NULL;
    while (s[n]) n++;
    uint16_t *r = malloc((n + 1) * sizeof(uint16_t));
    memcpy(r, s, (n + 1) * sizeof(uint16_t));
    return r;
}

SheetInfo *LiNwcSheetInfoCreate(void) { return calloc(1, sizeof(SheetInfo)); }
void LiNwcSheetInfoSetId(SheetInfo *s, const uint16_t *id) { free(s->id); s->id = wcopy(id); }
void LiNwcSheetInfoSetUserName(SheetInfo *s, const uint16_t *name) { free(s->name); s->name = wcopy(name); }
void LiNwcSheetInfoSetType(SheetInfo *s, int type) { s->type = type; }
void LiNwcSheetInfoDestroy(SheetInfo *s)
{
    if (!s) return;
    free(s->id);
    free(s->name);
    free(s);
}

void LiNwcFileInfoAddSheetInfo(FileInfo *f, const SheetInfo *s)
{
    f->sheets = realloc(f->sheets, (f->count + 1) * sizeof(SheetInfo));
    f->sheets[f->count].id = wcopy(s->id);
    f->sheets[f->count].name = wcopy(s->name);
    f->sheets[f->count].type = s->type;
    f->count++;
}
void LiNwcFileInfoSetCurrentSheetId(FileInfo *f, const uint16_t *id) { free(f->current); f->current = wcopy(id); }

/* Returns 0, cancel, from the update that reaches cancel_after on (0: never). */
int LiNwcProgressUpdate(Progress *p, double fraction)
{
    p->fraction = fraction;
    p->updates++;
    return !(p->cancel_after > 0 && p->updates >= p->cancel_after);
}

FileInfo *nwc_host_file_info_create(void) { return calloc(1, sizeof(FileInfo)); }
int nwc_host_file_info_sheet_count(const FileInfo *f) { return f->count; }
const uint16_t *nwc_host_file_info_sheet_id(const FileInfo *f, int i) { return f->sheets[i].id; }
const uint16_t *nwc_host_file_info_sheet_name(const FileInfo *f, int i) { return f->sheets[i].name; }
int nwc_host_file_info_sheet_type(const FileInfo *f, int i) { return f->sheets[i].type; }
const uint16_t *nwc_host_file_info_current_sheet_id(const FileInfo *f) { return f->current; }
void nwc_host_file_info_destroy(FileInfo *f)
{
    for (int i = 0; i < f->count; i++) {
        free(f->sheets[i].id);
        free(f->sheets[i].name);
    }
    free(f->sheets);
    free(f->current);
    free(f);
}

Progress *nwc_host_progress_create(int cancel_after)
{
    Progress *p = calloc(1, sizeof(Progress));
    p->cancel_after = cancel_after;
    return p;
}
double nwc_host_progress_fraction(const Progress *p) { return p->fraction; }
int nwc_host_progress_updates(const Progress *p) { return p->updates; }
void nwc_host_progress_destroy(Progress *p) { free(p); }

/* The scene and what goes in it. A scene, group or geometry holds its nodes, attributes and lights
 * in items; each holder has a reference to each item, released with the holder. */
enum { SCENE, GROUP, GEOMETRY, MATERIAL, PROPERTIES, POINT_LIGHT };
typedef struct { uint16_t *name; uint16_t *value; } Property;
typedef struct Obj Obj;
struct Obj {
    int kind, refs;
    uint16_t *name; /* a node's name, an attribute's class name */
    Obj **items;
    int count;
    Property *props;
    int nprops;
    double colour[3], position[3], transparency;
    int on, triangles;
    uint16_t *text; /* a scene written as text */
    size_t length, size;
};
typedef struct { Obj *geometry; int vertices; } Stream;
typedef struct { int is_int; int number; uint16_t *text; } DataValue;

static Obj *obj_new(int kind)
{
    Obj *o = calloc(1, sizeof(Obj));
    o->kind = kind;
    o->refs = 1;
    return o;
}
static Obj *obj_ref(Obj *o) { o->refs++; return o; }
static void obj_release(Obj *o)
{
    if (!o || --o->refs > 0) return;
    for (int i = 0; i < o->count; i++) obj_release(o->items[i]);
    for (int i = 0; i < o->nprops; i++) {
        free(o->props[i].name);
        free(o->props[i].value);
    }
    free(o->items);
    free(o->props);
    free(o->name);
    free(o->text);
    free(o);
}
static void obj_add(Obj *holder, Obj *item)
{
    holder->items = realloc(holder->items, (holder->count + 1) * sizeof(Obj *));
    holder->items[holder->count++] = obj_ref(item);
}

Obj *LiNwcNodeCreateRef(Obj *o) { return obj_ref(o); }
void LiNwcNodeDestroy(Obj *o) { obj_release(o); }
Obj *LiNwcAttributeCreateRef(Obj *o) { return obj_ref(o); }
void LiNwcAttributeDestroy(Obj *o) { obj_release(o); }
void LiNwcCommonLightDestroy(Obj *o) { obj_release(o); }

Obj *LiNwcGroupCreate(void) { return obj_new(GROUP); }
Obj *LiNwcGeometryCreate(void) { return obj_new(GEOMETRY); }
Obj *LiNwcMaterialCreate(void) { return obj_new(MATERIAL); }
Obj *LiNwcPropertyAttributeCreate(void) { return obj_new(PROPERTIES); }
Obj *LiNwcPointLightCreate(void) { return obj_new(POINT_LIGHT); }

void LiNwcNodeSetName(Obj *node, const uint16_t *name) { free(node->name); node->name = wcopy(name); }
void LiNwcAttributeSetClassName(Obj *attribute, const uint16_t *user_name, const char *internal_name)
{
    free(attribute->name);
    attribute->name = wcopy(user_name);
}
void LiNwcGroupAddNode(Obj *group, Obj *node) { obj_add(group, node); }
void LiNwcSceneAddNode(Obj *scene, Obj *node) { obj_add(scene, node); }
void LiNwcNodeAddAttribute(Obj *node, Obj *attribute) { obj_add(node, attribute); }
void LiNwcSceneAddLight(Obj *scene, Obj *light) { obj_add(scene, light); }

void LiNwcMaterialSetDiffuseColor(Obj *m, double r, double g, double b)
{
    m->colour[0] = r;
    m->colour[1] = g;
    m->colour[2] = b;
}
void LiNwcMaterialSetTransparency(Obj *m, double t) { m->transparency = t; }
void LiNwcCommonLightSetDiffuseColor(Obj *l, double r, double g, double b) { LiNwcMaterialSetDiffuseColor(l, r, g, b); }
void LiNwcCommonLightSetOn(Obj *l, int on) { l->on = on; }
void LiNwcPointLightSetPosition(Obj *l, double x, double y, double z)
{
    l->position[0] = x;
    l->position[1] = y;
    l->position[2] = z;
}

/* A geometry's stream counts each three triangle vertices as one triangle. */
Stream *LiNwcGeometryOpenStream(Obj *geometry)
{
    Stream *s = calloc(1, sizeof(Stream));
    s->geometry = geometry;
    return s;
}
void LiNwcGeometryStreamBegin(Stream *s, unsigned vertex_properties) { s->vertices = 0; }
void LiNwcGeometryStreamTriangleVertex(Stream *s, double x, double y, double z)
{
    if (++s->vertices % 3 == 0) s->geometry->triangles++;
}
void LiNwcGeometryStreamEnd(Stream *s) { s->vertices = 0; }
void LiNwcGeometryCloseStream(Obj *geometry, Stream *s) { free(s); }

DataValue *LiNwcDataCreate(void) { return calloc(1, sizeof(DataValue)); }
void LiNwcDataDestroy(DataValue *d)
{
    free(d->text);
    free(d);
}
void LiNwcDataSetInt32(DataValue *d, int value)
{
    d->is_int = 1;
    d->number = value;
}
void LiNwcDataSetWideString(DataValue *d, const uint16_t *value)
{
    free(d->text);
    d->is_int = 0;
    d->text = wcopy(value);
}

static uint16_t *widen(const char *s)
{
    size_t n = strlen(s);
    uint16_t *r = malloc((n + 1) * sizeof(uint16_t));
    for (size_t i = 0; i <= n; i++) r[i] = (unsigned char)s[i];
    return r;
}
void LiNwcPropertyAttributeAddProperty(Obj *attribute, const uint16_t *user_name, const char *internal_name, const DataValue *d)
{
    char number[16];
    snprintf(number, sizeof number, "%d", d->number);
    attribute->props = realloc(attribute->props, (attribute->nprops + 1) * sizeof(Property));
    attribute->props[attribute->nprops].name = wcopy(user_name);
    attribute->props[attribute->nprops].value = d->is_int ? widen(number) : wcopy(d->text ? d->text : (const uint16_t *)u"");
    attribute->nprops++;
}

Obj *nwc_host_scene_create(void) { return obj_new(SCENE); }
void nwc_host_scene_destroy(Obj *scene) { obj_release(scene); }

static void put_wide(Obj *scene, const uint16_t *w)
{
    size_t n = 0;
    while (w && w[n]) n++;
    if (scene->length + n + 1 > scene->size) {
        scene->size = 2 * (scene->length + n + 1);
        scene->text = realloc(scene->text, scene->size * sizeof(uint16_t));
    }
    memcpy(scene->text + scene->length, w, n * sizeof(uint16_t));
    scene->length += n;
    scene->text[scene->length] = 0;
}
static void put(Obj *scene, const char *format, ...)
{
    char line[256];
    va_list args;
    va_start(args, format);
    vsnprintf(line, sizeof line, format, args);
    va_end(args);
    uint16_t *w = widen(line);
    put_wide(scene, w);
    free(w);
}
static void write_obj(Obj *scene, const Obj *o, int depth)
{
    put(scene, "%*s", 2 * depth, "");
    switch (o->kind) {
    case GROUP:
        put(scene, "group ");
        put_wide(scene, o->name);
        break;
    case GEOMETRY:
        put(scene, "geometry: %d triangle(s)", o->triangles);
        break;
    case MATERIAL:
        put(scene, "material: colour %.2f %.2f %.2f, transparency %.2f", o->colour[0], o->colour[1], o->colour[2], o->transparency);
        break;
    case PROPERTIES:
        put_wide(scene, o->name);
        put(scene, ":");
        for (int i = 0; i < o->nprops; i++) {
            put(scene, i ? "; " : " ");
            put_wide(scene, o->props[i].name);
            put(scene, "=");
            put_wide(scene, o->props[i].value);
        }
        break;
    case POINT_LIGHT:
        put(scene, "point light: at %.2f %.2f %.2f, colour %.2f %.2f %.2f, %s", o->position[0], o->position[1], o->position[2],
            o->colour[0], o->colour[1], o->colour[2], o->on ? "on" : "off");
        break;
    }
    put(scene, "\n");
    for (int i = 0; i < o->count; i++) write_obj(scene, o->items[i], depth + 1);
}
/* The scene as text, a line an item, each group's nodes and attributes indented under it; valid
 * until the next call or the scene's end. */
const uint16_t *nwc_host_scene_text(Obj *scene)
{
    scene->length = 0;
    put_wide(scene, (const uint16_t *)u"");
    for (int i = 0; i < scene->count; i++) write_obj(scene, scene->items[i], 0);
    return scene->text;
}
