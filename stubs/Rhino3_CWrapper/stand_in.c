/* Plain stand-in for Rhino 3 and openNURBS, the native host and kernel that Rhino3_DotNET wraps.
   It is no CAD system and no geometry kernel: it keeps memory honest (a native object that is
   created or copied is a zeroed block big enough for the fields the managed code reads, a copy
   copies, a delete frees) and gives every other question the plainest neutral answer
   (entry_points.c). Where the start needs the host to act, it acts plainly here. */
#include <stdio.h>
#include <stdlib.h>
#include <strings.h>
#include "stand_in.h"

/* Every block is at least this big: more than any field offset the managed code reads. */
#define RH_MIN_BLOCK 2048

typedef struct { size_t size; double align; } RhHeader;

void* rh_alloc(size_t size)
{
  if (size < RH_MIN_BLOCK) size = RH_MIN_BLOCK;
  RhHeader* h = calloc(1, sizeof(RhHeader) + size);
  if (!h) return NULL;
  h->size = size;
  return h + 1;
}

void* rh_copy(const void* block)
{
  if (!block) return NULL;
  const RhHeader* h = (const RhHeader*)block - 1;
  void* copy = rh_alloc(h->size);
  if (copy) memcpy(copy, block, h->size);
  return copy;
}

void rh_free(void* block)
{
  if (block) free((RhHeader*)block - 1);
}

int rh_append(void*** items, int* count, int* capacity, void* item)
{
  if (*count == *capacity)
  {
    int grown = *capacity ? 2 * *capacity : 8;
    void** a = realloc(*items, grown * sizeof(void*));
    if (!a) return -1;
    *items = a;
    *capacity = grown;
  }
  (*items)[*count] = item;
  return (*count)++;
}

#define RH_CLASS_AT 1024

void* rh_made_as(void* block, int cls)
{
  if (block) *(int*)((char*)block + RH_CLASS_AT) = cls;
  return block;
}

void* rh_cast(void* block, int cls)
{
  int own = block ? *(const int*)((const char*)block + RH_CLASS_AT) : 0;
  return (cls & 0xFFFFFF ? own == cls : (own & 0xFF000000) == cls) ? block : NULL;
}

/* ---- the managed functions the host calls back, handed over at start ---- */
typedef struct { char name[64]; void* function; } RhCallback;
static RhCallback callbacks[64];
static int callback_count;

RH_EXPORT void RhinoSetCallback(const char* name, void* function)
{
  int i;
  for (i = 0; i < callback_count; i++)
    if (strcmp(callbacks[i].name, name) == 0) break;
  if (i == callback_count)
  {
    if (callback_count == 64) return;
    callback_count++;
    strncpy(callbacks[i].name, name, sizeof callbacks[i].name - 1);
  }
  callbacks[i].function = function;
}

void* rh_callback(const char* name)
{
  for (int i = 0; i < callback_count; i++)
    if (strcmp(callbacks[i].name, name) == 0) return callbacks[i].function;
  return NULL;
}

/* ---- the application and its one document ---- */
static void* the_app;
static void* the_doc;

RH_EXPORT void* RhinoApp(void)
{
  if (!the_app) { the_app = rh_alloc(0); the_doc = rh_alloc(0); }
  return the_app;
}

void* rh_doc(void) { RhinoApp(); return the_doc; }

/* CRhinoApp::ActiveDoc */
RH_EXPORT void* fbb(void* app) { return app == the_app ? the_doc : NULL; }

RH_EXPORT void CRhinoApp_Print(void* app, const char* message)
{
  if (message) fputs(message, stdout);
  fflush(stdout);
}

/* ---- the command line: the host's command names and the answers to prompts, one line each, as typed on standard input ---- */
RH_EXPORT const char* RhinoReadLine(void)
{
  static char line[1024];
  if (!fgets(line, sizeof line, stdin)) return NULL;
  line[strcspn(line, "\r\n")] = 0;
  return line;
}

/* ---- commands: the native command objects and the table of registered ones ---- */
typedef struct { char name[128]; void* command; int script; int registered; } RhCommand;
static RhCommand commands[1024];
static int command_count;

static void* new_command(const char* name, int script)
{
  if (command_count == 1024) return NULL;
  RhCommand* c = &commands[command_count++];
  strncpy(c->name, name ? name : "", sizeof c->name - 1);
  c->command = rh_alloc(0);
  c->script = script;
  c->registered = 1; /* a command registers itself when it is made, as Rhino's commands made while plug-ins load do */
  return c->command;
}

static RhCommand* find_command(const void* command)
{
  for (int i = 0; i < command_count; i++)
    if (commands[i].command == command) return &commands[i];
  return NULL;
}

RH_EXPORT void* CommandWrapper_New(const char* english_name) { return new_command(english_name, 0); }
RH_EXPORT void* CommandWrapperEx_New(const char* english_name) { return new_command(english_name, 1); }

/* CRhinoApp::RegisterCommand */
RH_EXPORT void fng(void* app, void* command)
{
  RhCommand* c = find_command(command);
  if (c) c->registered = 1;
}

/* CRhinoCommand::IsScriptCommand */
RH_EXPORT unsigned char exg(void* command)
{
  RhCommand* c = find_command(command);
  return c ? (unsigned char)c->script : 0;
}

/* What Rhino does when a command name is typed: runs the registered command of that name through
   the managed command callback, with a context whose document is the application's. Returns the
   command's result, or -1 when no registered command has that name. A name no plug-in registered goes to the
   stand-in's own commands. */
RH_EXPORT int RhinoRunCommand(const char* name)
{
  int (*run)(void*, void*) = (int (*)(void*, void*))rh_callback("RunCommand");
  for (int i = command_count - 1; i >= 0; i--)
  {
    if (!commands[i].registered || strcasecmp(commands[i].name, name) != 0 || !run) continue;
    void* context = rh_alloc(0);
    void* doc = fbb(RhinoApp());
    memcpy((char*)context + 4, &doc, sizeof doc); /* CRhinoCommandContext::m_doc */
    int rc = run(commands[i].command, context);
    rh_free(context);
    return rc;
  }
  return rh_builtin_command(name);
}

/* ---- static data of the host, handed out by address ---- */
static int no_show_mark;

/* &CRhinoObject::m_no_show_mark */
RH_EXPORT int* CRhinoObject_m_no_show_mark(void) { return &no_show_mark; }

/* CRhinoDoc::ModelIndex: the one document is model 1 */
RH_EXPORT unsigned int fqa(void* doc) { return doc && doc == the_doc ? 1 : 0; }
