/* Plain stand-in for Rhino 3's file options and file dialog and openNURBS's files, archives, 3dm views and annotation settings (see stand_in.c). */
#include <stdio.h>
#include "stand_in.h"

/* ---- CRhinoFileReadOptions, CRhinoFileWriteOptions: their mode flags at 0, the write transform (ON_Xform) at 8 ---- */
typedef struct { unsigned int modes; unsigned int pad; double xform[16]; } RhFileOptions;

static void set_mode(void* options, int mode, int enabled)
{
  if (!options || mode < 0 || mode >= 32) return;
  if (enabled) ((RhFileOptions*)options)->modes |= 1u << mode;
  else ((RhFileOptions*)options)->modes &= ~(1u << mode);
}

static int mode(const void* options, int mode)
{
  return options && mode >= 0 && mode < 32 && (((const RhFileOptions*)options)->modes >> mode & 1);
}

/* the options live inside the application or a dialog, so a copy is a block of its own */
static void* copy_options(const void* options)
{
  void* copy = options ? rh_alloc(sizeof(RhFileOptions)) : NULL;
  if (copy) memcpy(copy, options, sizeof(RhFileOptions));
  return copy;
}

RH_EXPORT int CRhinoFileReadOptions_Mode(void* options, int m) { return mode(options, m); }
RH_EXPORT void CRhinoFileReadOptions_SetMode(void* options, int m, int enabled) { set_mode(options, m, enabled); }
RH_EXPORT void* CRhinoFileReadOptions_Duplicate(void* options) { return copy_options(options); }
RH_EXPORT unsigned char CRhinoFileWriteOptions_Mode(void* options, int m) { return (unsigned char)mode(options, m); }
RH_EXPORT void CRhinoFileWriteOptions_SetMode(void* options, int m, int enabled) { set_mode(options, m, enabled); }
RH_EXPORT void* CRhinoFileWriteOptions_Duplicate(void* options) { return copy_options(options); }
RH_EXPORT void* CRhinoFileWriteOptions_GetTransform(void* options) { return options ? ((RhFileOptions*)options)->xform : NULL; }

RH_EXPORT void CRhinoFileWriteOptions_SetTransform(void* options, void* xform)
{
  if (options && xform) memcpy(((RhFileOptions*)options)->xform, xform, sizeof(double[16]));
}

/* ---- CRhinoGetFileDialog: its read options at 0 and write options at 256 of its block ---- */
#define DIALOG_WRITE_OPTIONS 256

RH_EXPORT void* CRhinoGetFileDialog_FileReadOptions(void* dialog) { return dialog; }
RH_EXPORT void* CRhinoGetFileDialog_FileWriteOptions(void* dialog) { return dialog ? (char*)dialog + DIALOG_WRITE_OPTIONS : NULL; }

/* ---- ON::OpenFile, ON::CloseFile: a FILE* of the C library; names and modes come as UTF-16, opened as UTF-8 ---- */
static void narrow(const unsigned short* wide, char* out, size_t size)
{
  size_t n = 0;
  for (; wide && *wide && n + 5 < size; wide++)
  {
    unsigned int c = *wide;
    if (c >= 0xD800 && c < 0xDC00 && wide[1] >= 0xDC00 && wide[1] < 0xE000) { c = 0x10000 + ((c - 0xD800) << 10) + (wide[1] - 0xDC00); wide++; }
    if (c < 0x80) out[n++] = (char)c;
    else if (c < 0x800) { out[n++] = (char)(0xC0 | c >> 6); out[n++] = (char)(0x80 | (c & 0x3F)); }
    else if (c < 0x10000) { out[n++] = (char)(0xE0 | c >> 12); out[n++] = (char)(0x80 | (c >> 6 & 0x3F)); out[n++] = (char)(0x80 | (c & 0x3F)); }
    else { out[n++] = (char)(0xF0 | c >> 18); out[n++] = (char)(0x80 | (c >> 12 & 0x3F)); out[n++] = (char)(0x80 | (c >> 6 & 0x3F)); out[n++] = (char)(0x80 | (c & 0x3F)); }
  }
  out[n] = 0;
}

RH_EXPORT void* ON_OpenFile(void* filename, void* filemode)
{
  char name[4096], mode_[16];
  if (!filename || !filemode) return NULL;
  narrow(filename, name, sizeof name);
  narrow(filemode, mode_, sizeof mode_);
  return fopen(name, mode_);
}

RH_EXPORT int bvb(void* file) { return file ? fclose(file) : -1; }

/* ---- ON_BinaryFile: its archive mode (ON::archive_mode: bit 1 read, bit 2 write), its FILE* and what it is enabled to save ---- */
typedef struct { int mode; void* file; unsigned char save_render_meshes, save_analysis_meshes, save_user_data; } RhArchive;

RH_EXPORT void* ON_BinaryFile_New(int mode, void* file)
{
  RhArchive* a = rh_alloc(sizeof(RhArchive));
  if (a) { a->mode = mode; a->file = file; }
  return a;
}

/* ReadMode, WriteMode */
RH_EXPORT unsigned char cfo(void* archive) { return archive && (((RhArchive*)archive)->mode & 1); }
RH_EXPORT unsigned char cfp(void* archive) { return archive && (((RhArchive*)archive)->mode & 2); }

/* EnableSave3dm...(b) store b and answer the previous value; Save3dm... read it */
static unsigned char enable(unsigned char* flag, int b) { unsigned char was = *flag; *flag = b != 0; return was; }
RH_EXPORT unsigned char chl(void* archive, int b) { return archive ? enable(&((RhArchive*)archive)->save_render_meshes, b) : 0; }
RH_EXPORT unsigned char chm(void* archive) { return archive ? ((RhArchive*)archive)->save_render_meshes : 0; }
RH_EXPORT unsigned char chn(void* archive, int b) { return archive ? enable(&((RhArchive*)archive)->save_analysis_meshes, b) : 0; }
RH_EXPORT unsigned char cho(void* archive) { return archive ? ((RhArchive*)archive)->save_analysis_meshes : 0; }
RH_EXPORT unsigned char chp(void* archive, int b) { return archive ? enable(&((RhArchive*)archive)->save_user_data, b) : 0; }
RH_EXPORT unsigned char chq(void* archive) { return archive ? ((RhArchive*)archive)->save_user_data : 0; }

/* ---- CRhinoViewport's ON_3dmView, at VIEW of the viewport's block; its m_cplane at VIEW_CPLANE (the managed ON_3dmView's layout) ---- */
#define VIEW 256
#define VIEW_SIZE 416
#define VIEW_CPLANE 80
#define CPLANE_SIZE 168

/* View, SetView, ConstructionPlane, SetConstructionPlane */
RH_EXPORT void* hiq(void* viewport) { return viewport ? (char*)viewport + VIEW : NULL; }
RH_EXPORT void hir(void* viewport, void* view) { if (viewport && view && view != hiq(viewport)) memmove(hiq(viewport), view, VIEW_SIZE); }
RH_EXPORT void* hix(void* viewport) { return viewport ? (char*)viewport + VIEW + VIEW_CPLANE : NULL; }
RH_EXPORT void hiy(void* viewport, void* cplane) { if (viewport && cplane && cplane != hix(viewport)) memmove(hix(viewport), cplane, CPLANE_SIZE); }

/* ---- ON_Annotation's annotation settings: the kernel's one record; SetAnnotationSettings copies into it ---- */
static char annotation_settings[128];

RH_EXPORT void* ON_Annotation_AnnotationSettings(void) { return annotation_settings; }
RH_EXPORT void ON_Annotation_SetAnnotationSettings(void* settings) { if (settings && settings != annotation_settings) memmove(annotation_settings, settings, sizeof annotation_settings); }
