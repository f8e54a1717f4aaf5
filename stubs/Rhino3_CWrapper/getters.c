/* Plain stand-in for Rhino 3's getters (CRhinoGet and its kinds): a getter hands out parts of its block and keeps there what it is told.
   It takes the user's answer from the next line typed on the command line (RhinoReadLine), as Rhino's command line does: the end of
   input cancels, an empty line answers nothing, a command option's English name chooses that option, a point is x,y,z, a number a
   number, a colour r,g,b, a string the line; an answer the getter cannot take, or a number outside its limits, is asked for again. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include "stand_in.h"

/* Where a getter's block keeps its parts: clear of the GCHandle slots the managed code writes (+0, +1736, +1744, +1768, +1944),
   of what a feature object getter reads (360 to 407) and of the class at 1024. */
enum { GET_POINT = 64, GET_PRESELECT = 96, GET_NUMBERS = 104, GET_CONSTRAINT = 112, GET_ANSWER = 1040 };

static int* kept(void* get, int offset) { return (int*)((char*)get + offset); }

/* CRhinoGet::result */
enum { CANCEL = 1, NOTHING = 2, OPTION = 3, NUMBER = 4, COLOR = 5, POINT = 8, STRING = 13, ANGLE = 20, DISTANCE = 21, DIRECTION = 22 };

/* the kinds of getter that call their managed getter back (rh_made_as), by the prefix of their callbacks' names and where the managed getter's GCHandle is */
enum { GETTER = 0x47000000, POINT_GETTER, XFORM_GETTER, VIEW_GETTER, DISTANCE_GETTER, ANGLE_GETTER, DIRECTION_GETTER };
static const struct { const char* name; int handle; } kinds[] = {
  { NULL, 0 }, { "GetPoint", 1736 }, { "GetXform", 1944 }, { "GetView", 1744 }, { "GetDistance", 1768 }, { "GetAngle", 0 }, { "GetDirection", 0 } };

static void* new_getter(int kind) { return rh_made_as(rh_alloc(0), kind); }
RH_EXPORT void* NativeGetPoint_New(void) { return new_getter(POINT_GETTER); }
RH_EXPORT void* NativeGetXform_New(void) { return new_getter(XFORM_GETTER); }
RH_EXPORT void* NativeGetView_New(void) { return new_getter(VIEW_GETTER); }
RH_EXPORT void* NativeGetDistance_New(void) { return new_getter(DISTANCE_GETTER); }
RH_EXPORT void* GetAngleWrapper_New(void) { return new_getter(ANGLE_GETTER); }
RH_EXPORT void* GetDirectionWrapper_New(void) { return new_getter(DIRECTION_GETTER); }

/* what a getter keeps of its limits, its command options and the user's answer */
typedef struct
{
  int result, option_count;
  double number, limit[2];
  int limited[2], strictly[2];
  unsigned char color[4]; /* ON_Color: red, green, blue, alpha */
  void* option;
  void* options[8];
  unsigned short text[200];
} RhAnswer;

static RhAnswer* answer(void* get) { return (RhAnswer*)((char*)get + GET_ANSWER); }

/* CRhinoGet::Point: the point the getter got, a part of its block */
RH_EXPORT void* CRhinoGet_Point(void* get) { return get ? (char*)get + GET_POINT : NULL; }

/* CRhinoGet::Result, Number, String, Color, Option: what the user answered */
RH_EXPORT int fwk(void* get) { return get ? answer(get)->result : 0; }
RH_EXPORT double fwn(void* get) { return get ? answer(get)->number : 0; }
RH_EXPORT unsigned short* fwo(void* get) { return get ? answer(get)->text : NULL; }
RH_EXPORT void* CRhinoGet_Color(void* get) { return get ? answer(get)->color : NULL; }
RH_EXPORT void* fwm(void* get) { return get && answer(get)->result == OPTION ? answer(get)->option : NULL; }

/* ON_Color::Red, Green, Blue */
RH_EXPORT int ON_Color_Red(unsigned char* color) { return color ? color[0] : 0; }
RH_EXPORT int ON_Color_Green(unsigned char* color) { return color ? color[1] : 0; }
RH_EXPORT int ON_Color_Blue(unsigned char* color) { return color ? color[2] : 0; }

/* ON_wString(s): one pointer to its characters, kept in its block from 16 on; ON_wString::operator const wchar_t*, ON_wString::Array */
static void keep_text(unsigned short* text, size_t size, const char* line)
{
  size_t i = 0;
  for (; line && line[i] && i + 1 < size; i++) text[i] = (unsigned char)line[i];
  text[i] = 0;
}

RH_EXPORT void* ON_wString_New(const char* s)
{
  unsigned short** w = rh_alloc(0);
  if (w) { *w = (unsigned short*)((char*)w + 16); keep_text(*w, 512, s); }
  return w;
}
RH_EXPORT unsigned short* bfi(unsigned short** w) { return w ? *w : NULL; }
RH_EXPORT unsigned short* ON_wString_ConstArray(unsigned short** w) { return w ? *w : NULL; }

/* CRhinoCommandOptionName(english, local): its block holds the English name's characters */
RH_EXPORT void* CRhinoCommandOptionName_New(unsigned short** english, unsigned short** local)
{
  unsigned short* name = rh_alloc(0);
  for (int i = 0; name && english && (*english)[i] && i < 255; i++) name[i] = (*english)[i];
  return name;
}

/* CRhinoGet::AddCommandOption(name, value, hidden) and (name, number): the option, a CRhinoCommandOption with its index at 0 and its
   English name at 16 (an ON_wString whose characters the option keeps from 64 on), gets the next index from 1 */
RH_EXPORT int fvz_2(void* get, const unsigned short* name, void* value, int hidden)
{
  RhAnswer* a = get && name ? answer(get) : NULL;
  char* option = a && a->option_count < 8 ? rh_alloc(0) : NULL;
  if (!option) return 0;
  a->options[a->option_count++] = option;
  *(int*)option = a->option_count;
  *(unsigned short**)(option + 16) = memcpy(option + 64, name, 512);
  return a->option_count;
}
RH_EXPORT int fvz(void* get, const unsigned short* name, double number) { return fvz_2(get, name, NULL, 0); }

/* CRhinoGet::ClearCommandOptions */
RH_EXPORT void fwb(void* get)
{
  RhAnswer* a = get ? answer(get) : NULL;
  for (int i = 0; a && i < a->option_count; i++) rh_free(a->options[i]);
  if (a) { a->option_count = 0; a->option = NULL; }
}

/* CRhinoGetNumber::SetLowerLimit, SetUpperLimit */
static void limit(void* get, int upper, double value, int strictly)
{
  if (!get) return;
  answer(get)->limit[upper] = value;
  answer(get)->limited[upper] = 1;
  answer(get)->strictly[upper] = strictly;
}
RH_EXPORT void SetLowerLimit(void* get, double value, int strictly_greater) { limit(get, 0, value, strictly_greater); }
RH_EXPORT void SetUpperLimit(void* get, double value, int strictly_less) { limit(get, 1, value, strictly_less); }

static int inside(const RhAnswer* a, double n)
{
  if (a->limited[0] && (a->strictly[0] ? n <= a->limit[0] : n < a->limit[0])) return 0;
  return !(a->limited[1] && (a->strictly[1] ? n >= a->limit[1] : n > a->limit[1]));
}

/* The next line the user types at a getter: the end of input cancels, an empty line is nothing, an option's English name chooses it
   (for a getter with options); else 0, leaving the line to the getter. */
static int typed(void* get, const char** line)
{
  *line = RhinoReadLine();
  if (!*line) return CANCEL;
  if (!**line) return NOTHING;
  RhAnswer* a = get ? answer(get) : NULL;
  for (int i = 0; a && i < a->option_count; i++)
  {
    const unsigned short* name = *(unsigned short**)((char*)a->options[i] + 16);
    size_t n = 0;
    while (name[n] && name[n] < 128 && tolower((unsigned char)(*line)[n]) == tolower(name[n])) n++;
    if (!name[n] && !(*line)[n]) { a->option = a->options[i]; return OPTION; }
  }
  return 0;
}

/* keeps the getter's result; an answer it cannot take is asked for again */
static int answered(void* get, int result)
{
  if (get) answer(get)->result = result;
  return result;
}

/* What Rhino does as the user moves to a typed point and clicks there, for a getter that calls its managed getter back:
   OnMouseMove, for a transform getter CalculateTransform with a transform to draw the objects where they would go,
   DynamicDraw on the active view's device context, OnMouseDown; with the active view's viewport and that point. */
static void move_and_click(void* get, double* point)
{
  int kind = 1;
  while (kind < 7 && !rh_cast(get, GETTER + kind)) kind++;
  if (kind == 7 || !*kept(get, kinds[kind].handle)) return;
  char name[64];
  int window_point[2] = { 0, 0 };
  void* vp = hee(fbc(RhinoApp()));
  snprintf(name, sizeof name, "%sOnMouseMove", kinds[kind].name);
  void (*mouse)(void*, void*, unsigned int, double*, int*) = (void (*)(void*, void*, unsigned int, double*, int*))rh_callback(name);
  if (mouse) mouse(get, vp, 0, point, window_point);
  int (*calculate)(void*, void*, double*, void*) = (int (*)(void*, void*, double*, void*))rh_callback("GetXformCalculateTransform");
  if (kind == XFORM_GETTER - GETTER && calculate)
  {
    void* xform = rh_alloc(0);
    calculate(get, vp, point, xform);
    rh_free(xform);
  }
  snprintf(name, sizeof name, "%sDynamicDraw", kinds[kind].name);
  void (*draw)(void*, void*, void*, double*) = (void (*)(void*, void*, void*, double*))rh_callback(name);
  if (draw && rh_view_dc()) draw(get, rh_view_dc(), vp, point);
  snprintf(name, sizeof name, "%sOnMouseDown", kinds[kind].name);
  mouse = (void (*)(void*, void*, unsigned int, double*, int*))rh_callback(name);
  if (mouse) mouse(get, vp, 0, point, window_point);
}

/* a point getter's answer: a typed point, kept as the getter's point, after the mouse callbacks */
static int get_point(void* get, int result)
{
  const char* line;
  int rc;
  double p[3];
  while (!(rc = typed(get, &line)) && !rh_point_of(line, p)) ;
  if (rc) return answered(get, rc);
  memcpy(CRhinoGet_Point(get), p, sizeof p);
  move_and_click(get, (double*)CRhinoGet_Point(get));
  return answered(get, result);
}

/* CRhinoGetPoint::GetPoint, CRhinoGetXform::GetXform, CRhinoGetDirection::GetDirection */
RH_EXPORT int gpa(void* gp, void* history, unsigned char on_mouse_up) { return get_point(gp, POINT); }
RH_EXPORT int CRhinoGetXform_GetXform(void* gx, void* history) { return get_point(gx, POINT); }
RH_EXPORT int gdy(void* gd) { return get_point(gd, DIRECTION); }

/* a number getter's answer: a typed number (an integer for an integer getter) inside the getter's limits */
static int get_number(void* get, int result, int integer)
{
  const char* line;
  char* end;
  int rc;
  double n = 0;
  RhAnswer* a = answer(get);
  while (!(rc = typed(get, &line)))
  {
    n = strtod(line, &end);
    if (end == line || *end || (integer && n != (int)n)) continue;
    if (inside(a, n)) break;
    printf("%s is outside the limits.\n", line);
    fflush(stdout);
  }
  if (!rc) a->number = n;
  return answered(get, rc ? rc : result);
}

/* CRhinoGetNumber::GetNumber, CRhinoGetInteger::GetInteger and Number, CRhinoGetAngle::GetAngle (degrees typed) and Angle (radians),
   CRhinoGetDistance::GetDistance and Distance */
RH_EXPORT int GetNumber(void* get, void* history) { return get_number(get, NUMBER, 0); }
RH_EXPORT int GetInteger(void* get, void* history) { return get_number(get, NUMBER, 1); }
RH_EXPORT int Number(void* get) { return (int)fwn(get); }
RH_EXPORT int fxl(void* get)
{
  int rc = get_number(get, ANGLE, 0);
  if (rc == ANGLE) answer(get)->number *= 3.14159265358979323846 / 180;
  return rc;
}
RH_EXPORT double fxm(void* get) { return fwn(get); }
RH_EXPORT int geg(void* get) { return get_number(get, DISTANCE, 0); }
RH_EXPORT double geh(void* get) { return fwn(get); }

/* CRhinoGetString::GetString: the line; CRhinoGetOption::GetOption: one of its options */
RH_EXPORT int GetString(void* get, void* history)
{
  const char* line;
  int rc = typed(get, &line);
  if (!rc) keep_text(answer(get)->text, 200, line);
  return answered(get, rc ? rc : STRING);
}

RH_EXPORT int GetOption(void* get, void* history)
{
  const char* line;
  int rc;
  while (!(rc = typed(get, &line))) ;
  return answered(get, rc);
}

/* CRhinoGetColor::GetColor: r,g,b */
RH_EXPORT int GetColor(void* get, void* history)
{
  const char* line;
  int rc, r, g, b;
  char rest;
  while (!(rc = typed(get, &line)) && !(sscanf(line, "%d,%d,%d%c", &r, &g, &b, &rest) == 3 && (r | g | b) >= 0 && (r | g | b) < 256)) ;
  if (rc) return answered(get, rc);
  answer(get)->color[0] = r; answer(get)->color[1] = g; answer(get)->color[2] = b;
  return answered(get, COLOR);
}

/* CRhinoGetView::GetView and View: the host's one view */
RH_EXPORT int RhinoDotNET_MRhinoGetView_GetView(void* get, void* history) { return answered(get, POINT); }
RH_EXPORT void* RhinoDotNET_MRhinoGetView_View(void* get) { return get && answer(get)->result == POINT ? fbc(RhinoApp()) : NULL; }

/* RhinoGetPoint, RhinoGetNumber, RhinoGetInteger, RhinoGetString, RhinoGetColor: a getter of that kind asked once, answering a command
   result (0 success, 1 cancel, 2 nothing) */
static int command_result(int rc) { return rc == CANCEL || rc == NOTHING ? rc : 0; }

RH_EXPORT int RhinoGetPoint(void* prompt, unsigned char accept_nothing, double* point, void* history)
{
  void* get = rh_alloc(0);
  int rc = command_result(get_point(get, POINT));
  if (rc == 0 && point) memcpy(point, CRhinoGet_Point(get), 3 * sizeof(double));
  rh_free(get);
  return rc;
}

static int get_limited(double* n, double lower, double upper, int integer)
{
  void* get = rh_alloc(0);
  if (lower != -1.23432101234321E+308) limit(get, 0, lower, 0); /* ON_UNSET_VALUE: no limit */
  if (upper != -1.23432101234321E+308) limit(get, 1, upper, 0);
  int rc = command_result(get_number(get, NUMBER, integer));
  if (rc == 0) *n = fwn(get);
  rh_free(get);
  return rc;
}

RH_EXPORT int RhinoGetNumber(void* prompt, unsigned char accept_nothing, unsigned char is_integer, double* n, double lower, double upper, void* history)
{
  return get_limited(n, lower, upper, is_integer);
}

RH_EXPORT int RhinoGetInteger(void* prompt, unsigned char accept_nothing, int* n, double lower, double upper, void* history)
{
  double d = 0;
  int rc = get_limited(&d, lower, upper, 1);
  if (rc == 0) *n = (int)d;
  return rc;
}

RH_EXPORT int RhinoGetString(void* prompt, unsigned char accept_nothing, unsigned short** s, void* history)
{
  static unsigned short text[200];
  const char* line;
  int rc = typed(NULL, &line);
  if (!rc) { keep_text(text, 200, line); *s = text; }
  return command_result(rc);
}

RH_EXPORT int RhinoGetColor(void* prompt, unsigned char accept_nothing, unsigned char* color, void* history)
{
  void* get = rh_alloc(0);
  int rc = command_result(GetColor(get, NULL));
  if (rc == 0 && color) memcpy(color, answer(get)->color, 3);
  rh_free(get);
  return rc;
}

/* CRhinoGetObject::EnablePreSelect: the getter keeps both switches */
RH_EXPORT void EnablePreSelect(void* go, int enable, int ignore_unacceptable)
{
  kept(go, GET_PRESELECT)[0] = enable;
  kept(go, GET_PRESELECT)[1] = ignore_unacceptable;
}

/* CRhinoGetObject::GetObjects: the getter keeps how many objects it asks for and takes the pre-selected ones (picks.c) */
RH_EXPORT int GetObjects(void* go, int minimum_number, int maximum_number, void* history)
{
  kept(go, GET_NUMBERS)[0] = minimum_number;
  kept(go, GET_NUMBERS)[1] = maximum_number;
  return rh_pick_selected(go, minimum_number, maximum_number, kept(go, GET_PRESELECT)[0]);
}

/* CRhinoGetPoint::Constrain(curve, surface or plane, flag) and Constrain(line, bTrackFromStart): the getter keeps the constraint's flag */
RH_EXPORT int goq(void* gp, void* constraint, unsigned char flag) { kept(gp, GET_CONSTRAINT)[0] = flag; return 0; }
RH_EXPORT int goq_3(void* gp, void* line, int track_from_start) { kept(gp, GET_CONSTRAINT)[0] = track_from_start; return 0; }
