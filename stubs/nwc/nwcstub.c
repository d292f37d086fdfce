/* Stand-in for the viewer host's native file-info and progress API (LiNwc*) that the NavisWorks16
 * plug-in calls, built into libnwcstub.so beside the assemblies. It keeps what it is given: a file
 * info holds copies of the sheet infos added to it and its current sheet id; a progress keeps the
 * last fraction and answers cancel once it has had a given number of updates. The nwc_host_*
 * functions are the host's own side, which makes a file info and a progress and reads them back.
 * Strings are UTF-16 (uint16_t), as the managed side's char* is. */
#include <stdint.h>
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
