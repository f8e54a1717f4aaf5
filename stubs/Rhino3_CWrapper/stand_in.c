/* Plain stand-in for Rhino 3 and openNURBS, the native host and kernel that Rhino3_DotNET wraps.
   It is no CAD system and no geometry kernel: it keeps memory honest (a native object that is
   created or copied is a zeroed block big enough for the fields the managed code reads, a copy
   copies, a delete frees) and gives every other question the plainest neutral answer
   (entry_points.c). Where the start needs the host to act, it acts plainly here. */
#include <stdlib.h>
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
