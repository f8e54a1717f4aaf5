/* Plain stand-in for Rhino 3 and openNURBS: shared declarations of stand_in.c and entry_points.c. */
#ifndef STAND_IN_H
#define STAND_IN_H
#include <stddef.h>
#include <string.h>

#define RH_EXPORT __attribute__((visibility("default")))

typedef struct { unsigned char b[16]; } RhGuid;

/* a zeroed native object block of at least size bytes; rh_free releases it, rh_copy duplicates it */
void* rh_alloc(size_t size);
void* rh_copy(const void* block);
void rh_free(void* block);

/* The class a block is made as, kept past every field the managed code reads (a vtable's job): a family
   in the high byte and a member of it below. rh_made_as stamps it and answers the block; rh_cast answers
   the block when it is of that class or, for a family (no member bits), of any class of the family. */
void* rh_made_as(void* block, int cls);
void* rh_cast(void* block, int cls);

/* appends an item to a growing list of pointers (items, count, capacity); its index, -1 out of memory */
int rh_append(void*** items, int* count, int* capacity, void* item);

/* the application object, its one document, and the managed function handed over under a name */
void* RhinoApp(void);
void* rh_doc(void);
void* rh_callback(const char* name);
/* a Rhino object (CRhinoObject) of an ON::object_type (4 curve, 8 surface, 16 brep, 32 mesh, 1 point,
   256 light, 16384 grip) holding geometry and a copy of attributes (may be NULL): objects.c */
void* rh_object_new(int object_type, void* geometry, const void* attributes);
/* an object getter's pick of the document's selected objects, as GetObjects answers it: picks.c */
int rh_pick_selected(void* go, int minimum_number, int maximum_number, int preselect);
/* the next line typed on standard input (the host's command names and the answers to prompts), NULL at its end: stand_in.c */
const char* RhinoReadLine(void);
/* a word x,y or x,y,z: annotations.c */
int rh_point_of(const char* word, double p[3]);
/* the application's active view, a view's viewport, and the device context of the active view's image (NULL when the host gave
   none): views.c */
void* fbc(void* app);
void* hee(void* view);
void* rh_view_dc(void);
/* the stand-in's own commands (Dot, Text, Leader, Dim) run from a typed line: the result, -1 for a name they do not know: annotations.c */
int rh_builtin_command(const char* line);
#endif
