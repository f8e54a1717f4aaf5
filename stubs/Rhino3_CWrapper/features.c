/* Plain stand-in for Rhino 3's feature tools (see stand_in.c): definitions, their instances, feature marks on objects, feature editors and Rhino's EditFeature command. */
#include <strings.h>
#include "stand_in.h"

/* the document's AddCurveObject, AddSurfaceObject, AddMeshObject, AddBrepObject (doc.c) and the typed command (stand_in.c) */
void* fqu(void* doc, void* curve, void* attributes, void* history, int reference);
void* fqv(void* doc, void* surface, void* attributes, void* history, int reference);
void* fqw(void* doc, void* mesh, void* attributes, void* history, int reference);
void* fqx(void* doc, void* brep, void* attributes, void* history, int reference);
int RhinoRunCommand(const char* name);

#define MAX 256
typedef struct { RhGuid id; void* editor; } Definition;
typedef struct { RhGuid id; Definition* definition; void* command; } Instance;
/* a feature mark (ON_UserData) holds its ids where the managed code reads them; past them, the object it marks */
enum { MARK_ID = 168, MARK_INSTANCE_ID = 184, MARK_DEFINITION_ID = 200, MARK_OBJECT = 1024 };

/* the feature tools' definitions: the host's feature plug-in registers its one feature, with this id */
static const RhGuid host_feature = { { 0x01, 0xfe, 0x3d, 0x5a, 0x2b, 0x6c, 0x4f, 0x47, 0x9a, 0x1e, 0x20, 0x07, 0xfe, 0xa7, 0x0e, 0x01 } };
static Definition* definitions[MAX];
static int definition_count;
static Instance* instances[MAX];
static int instance_count;
static char* marks[MAX];
static int mark_count;
static void* tools;
static unsigned int ids;

static RhGuid new_id(void)
{
  RhGuid id = { { 0 } };
  unsigned int n = ++ids;
  memcpy(id.b, &n, sizeof n);
  id.b[7] = 0x40;
  return id;
}

static int same(const RhGuid* a, const void* b) { return b && memcmp(a->b, b, 16) == 0; }
static int empty(const void* id) { static const RhGuid none; return !id || same(&none, id); }
static RhGuid* id_at(char* mark, int offset) { return (RhGuid*)(mark + offset); }

/* RhinoFeatureTools(): the application's feature tools, with the host's feature registered */
RH_EXPORT void* _RhinoFeatureTools(void)
{
  if (!tools && (tools = rh_alloc(0)) && (definitions[0] = rh_alloc(sizeof(Definition))))
  {
    definitions[0]->id = host_feature;
    definition_count = 1;
  }
  return tools;
}

RH_EXPORT void* CRhinoFeatureTools_FindFeatureDefinition(void* t, const RhGuid* id)
{
  for (int i = 0; t && i < definition_count; i++)
    if (same(&definitions[i]->id, id)) return definitions[i];
  return NULL;
}

RH_EXPORT RhGuid CRhinoFeatureDefinition_FeatureDefinitionId(Definition* d) { RhGuid none = { { 0 } }; return d ? d->id : none; }

static int count_of(Definition* d)
{
  int n = 0;
  for (int i = 0; i < instance_count; i++) n += instances[i]->definition == d;
  return n;
}

RH_EXPORT int _RhinoFeatureDefinitionFeatureInstanceCount(Definition* d) { return count_of(d); }

/* AddFeatureInstance: a new instance of the definition with a new id, made by the command given (or none) */
RH_EXPORT Instance* _RhinoFeatureDefinitionAddFeatureInstance(Definition* d, void* command)
{
  Instance* inst = d && instance_count < MAX ? rh_alloc(sizeof(Instance)) : NULL;
  if (!inst) return NULL;
  inst->id = new_id();
  inst->definition = d;
  inst->command = command;
  return instances[instance_count++] = inst;
}

RH_EXPORT unsigned char _RhinoFeatureDefinitionDeleteFeatureInstance(Definition* d, Instance* inst)
{
  for (int i = 0; inst && i < instance_count; i++)
    if (instances[i] == inst && inst->definition == d)
    {
      instances[i] = instances[--instance_count];
      rh_free(inst);
      return 1;
    }
  return 0;
}

RH_EXPORT Instance* CRhinoFeatureDefinition_FindFeatureInstance(Definition* d, const RhGuid* id)
{
  for (int i = 0; i < instance_count; i++)
    if (instances[i]->definition == d && same(&instances[i]->id, id)) return instances[i];
  return NULL;
}

RH_EXPORT void* _RhinoFeatureInstanceFeatureDefinition(Instance* inst) { return inst ? inst->definition : NULL; }
RH_EXPORT RhGuid CRhinoFeatureInstance_FeatureInstanceId(Instance* inst) { RhGuid none = { { 0 } }; return inst ? inst->id : none; }
RH_EXPORT RhGuid CRhinoFeatureInstance_FeatureDefinitionId(Instance* inst) { return CRhinoFeatureDefinition_FeatureDefinitionId(inst ? inst->definition : NULL); }

/* AddFeatureObject: the document adds the object, which gets a new feature mark of the instance */
static void* mark(void* object, Instance* inst)
{
  char* m = object && mark_count < MAX ? rh_alloc(0) : NULL;
  if (!m) return object;
  *id_at(m, MARK_ID) = new_id();
  *id_at(m, MARK_INSTANCE_ID) = inst->id;
  *id_at(m, MARK_DEFINITION_ID) = inst->definition->id;
  *(void**)(m + MARK_OBJECT) = object;
  marks[mark_count++] = m;
  return object;
}

RH_EXPORT void* _RhinoFeatureToolsAddFeatureObject(void* t, void* curve, Instance* inst) { return t && inst ? mark(fqu(rh_doc(), curve, NULL, NULL, 0), inst) : NULL; }
RH_EXPORT void* _RhinoFeatureToolsAddFeatureObject_2(void* t, void* mesh, Instance* inst) { return t && inst ? mark(fqw(rh_doc(), mesh, NULL, NULL, 0), inst) : NULL; }
RH_EXPORT void* _RhinoFeatureToolsAddFeatureObject_3(void* t, void* surface, Instance* inst) { return t && inst ? mark(fqv(rh_doc(), surface, NULL, NULL, 0), inst) : NULL; }
RH_EXPORT void* _RhinoFeatureToolsAddFeatureObject_4(void* t, void* brep, Instance* inst) { return t && inst ? mark(fqx(rh_doc(), brep, NULL, NULL, 0), inst) : NULL; }

/* GetFeatureMark: the first mark on the object whose ids match those given (an empty id matches any) */
RH_EXPORT void* CRhinoFeatureMark_GetFeatureMark(void* object, const RhGuid* fdef, const RhGuid* finst, const RhGuid* fmark)
{
  for (int i = 0; object && i < mark_count; i++)
  {
    char* m = marks[i];
    if (*(void**)(m + MARK_OBJECT) == object && (empty(fdef) || same(id_at(m, MARK_DEFINITION_ID), fdef))
        && (empty(finst) || same(id_at(m, MARK_INSTANCE_ID), finst)) && (empty(fmark) || same(id_at(m, MARK_ID), fmark)))
      return m;
  }
  return NULL;
}

/* UnmarkObject: the object's marks of that definition and instance go */
RH_EXPORT unsigned char CRhinoFeatureTools_UnmarkObject(void* t, void* object, const RhGuid* fdef, const RhGuid* finst)
{
  int removed = 0;
  char* m;
  while ((m = CRhinoFeatureMark_GetFeatureMark(object, fdef, finst, NULL)))
  {
    int i = 0;
    while (marks[i] != m) i++;
    memmove(&marks[i], &marks[i + 1], (--mark_count - i) * sizeof(char*));
    rh_free(m);
    removed = 1;
  }
  return removed;
}

/* the marks in the order they were made */
static void* step(void* m, int delta)
{
  for (int i = 0; m && i < mark_count; i++)
    if (marks[i] == m) return i + delta >= 0 && i + delta < mark_count ? marks[i + delta] : NULL;
  return NULL;
}

RH_EXPORT void* CRhinoFeatureMark_FirstFeatureMark(void) { return mark_count ? marks[0] : NULL; }
RH_EXPORT void* CRhinoFeatureMark_NextFeatureMark(void* m) { return step(m, 1); }
RH_EXPORT void* CRhinoFeatureMark_PrevFeatureMark(void* m) { return step(m, -1); }

/* a feature editor: the managed editor's handle at +4 (written by the managed code) */
RH_EXPORT void* RhinoNativeFeatureEditor_New(void) { return rh_alloc(0); }

/* RegisterFeatureEditor: the definition keeps the editor; the one it replaces comes back */
RH_EXPORT void* _RhinoFeatureToolsRegisterFeatureEditor(void* t, Definition* d, void* editor)
{
  if (!t || !d) return NULL;
  void* previous = d->editor;
  d->editor = editor;
  return previous;
}

/* Rhino's EditFeature command: no one picks, so it edits the feature of the last object marked, through the
   editor registered for its definition; the command's result, or -1 when there is nothing to edit */
static int edit_feature(void)
{
  int (*edit)(void*, void*, void*, void*, void*, void*) = (int (*)(void*, void*, void*, void*, void*, void*))rh_callback("EditFeature");
  char* m = mark_count ? marks[mark_count - 1] : NULL;
  Definition* d = NULL;
  Instance* inst = NULL;
  for (int i = 0; m && i < definition_count; i++)
    if (same(&definitions[i]->id, id_at(m, MARK_DEFINITION_ID))) d = definitions[i];
  if (d) inst = CRhinoFeatureDefinition_FindFeatureInstance(d, id_at(m, MARK_INSTANCE_ID));
  if (!edit || !inst || !d->editor) return -1;
  void* context = rh_alloc(0);
  void* picked = rh_alloc(0);
  void* doc = rh_doc();
  memcpy((char*)context + 4, &doc, sizeof doc); /* CRhinoCommandContext::m_doc */
  int rc = edit(d->editor, context, picked, d, inst, m);
  rh_free(picked);
  rh_free(context);
  return rc;
}

/* CRhinoApp::RunScript: runs each command of the script as if typed (a leading _ or - is dropped); whether all ran */
RH_EXPORT unsigned char CRhinoApp_RunScript(void* app, const char* script, int echo_mode)
{
  char name[128];
  int ok = app && script;
  while (ok && *script)
  {
    int n = 0;
    while (*script == ' ' || *script == '\n' || *script == '\t') script++;
    while (*script == '_' || *script == '-') script++;
    while (*script && *script != ' ' && *script != '\n' && *script != '\t' && n < 127) name[n++] = *script++;
    name[n] = 0;
    if (n) ok = (strcasecmp(name, "EditFeature") == 0 ? edit_feature() : RhinoRunCommand(name)) >= 0;
  }
  return ok;
}
