/* Plain stand-in for openNURBS meshes and Rhino's meshing: a mesh is a zeroed block holding its tables and its topology. */
#include "stand_in.h"

/* OnMesh reads its vertex and face tables (ON_SimpleArray: data, count, capacity) at these offsets */
#define MESH_V 8
#define MESH_F 24
#define TABLE_COUNT(mesh, off) (*(int*)((char*)(mesh) + (off) + sizeof(void*)))
/* the mesh's topology (ON_Mesh::m_top), past the fields the managed code reads */
#define MESH_TOP 1024
/* the mesh's copy of its mesh parameters, past its topology */
#define MESH_PARAMETERS 1536
/* ON_MeshParameters::m_min_edge_length, and the size of the fields, where OnMeshParameters reads them */
#define MP_MIN_EDGE_LENGTH 32
#define MP_FIELDS 104

/* the application's mesh density, static data of the host */
static void* mesh_density;
RH_EXPORT void* RhinoMeshDensity(void)
{
  if (!mesh_density) mesh_density = rh_alloc(0);
  return mesh_density;
}

/* RhinoMeshSphere: a new mesh */
RH_EXPORT void* RhinoMeshSphere(void* sphere, void* density) { return sphere ? rh_alloc(0) : NULL; }

/* ON_Surface::CreateMesh(mp, mesh): the mesh passed in, or a new one */
RH_EXPORT void* ON_Surface_CreateMesh(void* surface, void* mp, void* mesh) { return !surface ? NULL : mesh ? mesh : rh_alloc(0); }

/* ON_Mesh::VertexCount, FaceCount: the tables' counts */
RH_EXPORT int dxm(void* mesh) { return mesh ? TABLE_COUNT(mesh, MESH_V) : 0; }
RH_EXPORT int dxn(void* mesh) { return mesh ? TABLE_COUNT(mesh, MESH_F) : 0; }

/* ON_Mesh::SetVertex, SetTriangle, SetQuad: an index inside the table sets an item, the one at its end appends;
   only the tables' counts are kept, as no entry point here hands an item back */
static unsigned char set_item(void* mesh, int table, int index)
{
  if (!mesh || index < 0 || index > TABLE_COUNT(mesh, table)) return 0;
  if (index == TABLE_COUNT(mesh, table)) TABLE_COUNT(mesh, table)++;
  return 1;
}
RH_EXPORT unsigned char dxc(void* mesh, int vertex_index, void* point) { return set_item(mesh, MESH_V, vertex_index); }
RH_EXPORT unsigned char dxg(void* mesh, int face_index, int a, int b, int c) { return set_item(mesh, MESH_F, face_index); }
RH_EXPORT unsigned char dxh(void* mesh, int face_index, int a, int b, int c, int d) { return set_item(mesh, MESH_F, face_index); }

/* ON_Mesh::Topology: the mesh's own topology */
RH_EXPORT void* dzm(void* mesh) { return mesh ? (char*)mesh + MESH_TOP : NULL; }

/* ON_MeshParameters::Set(density, min_edge_length): the minimum edge length is stored */
RH_EXPORT void dvp(void* mp, double density, double min_edge_length)
{
  if (mp) *(double*)((char*)mp + MP_MIN_EDGE_LENGTH) = min_edge_length;
}

/* ON_Mesh::SetMeshParameters keeps a copy, MeshParameters hands it out */
RH_EXPORT void dyf(void* mesh, void* mp)
{
  void** kept = mesh ? (void**)((char*)mesh + MESH_PARAMETERS) : NULL;
  if (!kept || *kept == mp) return;
  rh_free(*kept);
  *kept = rh_copy(mp);
}
RH_EXPORT void* dyg(void* mesh) { return mesh ? *(void**)((char*)mesh + MESH_PARAMETERS) : NULL; }

/* operator== of two mesh parameters: the same stored values */
RH_EXPORT unsigned char dvn(void* a, void* b) { return a && b && memcmp(a, b, MP_FIELDS) == 0; }

/* ON_MeshParameters' deleting destructor */
RH_EXPORT void ajo(void* mp, unsigned int flags) { if (flags & 1) rh_free(mp); }

/* ON_Sphere(center, radius): the plane's origin is the center, the radius where OnSphere reads it */
RH_EXPORT void* ON_Sphere_New(const double* center, double radius)
{
  void* sphere = rh_alloc(0);
  if (sphere && center) memcpy(sphere, center, 3 * sizeof(double));
  if (sphere) *(double*)((char*)sphere + 128) = radius;
  return sphere;
}
