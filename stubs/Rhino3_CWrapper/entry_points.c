/* Plain stand-in for Rhino 3 and openNURBS (see stand_in.c): every other entry point that the
   managed declarations in src/ name, each giving the plainest neutral answer. Generated from
   those declarations; the entry points with behaviour of their own are in stand_in.c. */
#include "stand_in.h"

RH_EXPORT void* RhinoActiveCPlane(void) { return 0; }
RH_EXPORT void* RhinoApp(void) { return 0; }
RH_EXPORT int RhinoArePointsCoplanar(void* a0, void* a1, void* a2, double a3) { return 0; }
RH_EXPORT int RhinoColorDialog(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT void* RhinoCreateSurfaceFromCorners(void* a0, void* a1, void* a2, void* a3, double a4) { return 0; }
RH_EXPORT unsigned char RhinoDoCurveDirectionsMatch(void* a0, void* a1) { return 0; }
RH_EXPORT int RhinoExtendLineThroughBox(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* RhinoExtrudeCurveStraight(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT void* RhinoExtrudeCurveToPoint(void* a0, void* a1) { return 0; }
RH_EXPORT int RhinoFitPlaneToPoints(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoGetCone(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoGetCylinder(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoGetFilletPoints(void* a0, void* a1, double a2, double a3, double a4, void* a5, void* a6, void* a7) { return 0; }
RH_EXPORT int RhinoGetLine(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoGetLineExtremes(void* a0, void* a1) { return 0; }
RH_EXPORT int RhinoGetParabola(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoGetPlane(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoGetPolyline(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoGetSphere(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoGetTcone(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoGetTube(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char RhinoJoinBreps(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT int RhinoMakeCurveClosed(void* a0, double a1) { return 0; }
RH_EXPORT int RhinoMakeCurveEndsMeet(void* a0, int a1, void* a2, int a3) { return 0; }
RH_EXPORT void* RhinoMeshCone(void* a0, void* a1) { return 0; }
RH_EXPORT void* RhinoMeshCylinder(void* a0, void* a1) { return 0; }
RH_EXPORT void* RhinoMeshDensity(void) { return 0; }
RH_EXPORT void* RhinoMeshPlane(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void* RhinoMeshSphere(void* a0, void* a1) { return 0; }
RH_EXPORT void* RhinoNurbsCurveInterpolant(int a0, void* a1, void* a2, void* a3, int a4, void* a5) { return 0; }
RH_EXPORT int RhinoPlanarClosedCurveContainmentTest(void* a0, void* a1, void* a2, double a3) { return 0; }
RH_EXPORT unsigned char RhinoPlanarCurveCollisionTest(void* a0, void* a1, void* a2, double a3) { return 0; }
RH_EXPORT int RhinoPointInPlanarClosedCurve(void* a0, void* a1, void* a2, double a3) { return 0; }
RH_EXPORT int RhinoProjectToPlane(void* a0, void* a1) { return 0; }
RH_EXPORT void* RhinoRailRevolve(void* a0, void* a1, void* a2, unsigned char a3) { return 0; }
RH_EXPORT unsigned char RhinoRemoveShortSegments(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char RhinoRepairBrep(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char RhinoRepairCurve(void* a0, double a1, int a2) { return 0; }
RH_EXPORT unsigned char RhinoRepairMesh(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char RhinoRepairSurface(void* a0, double a1) { return 0; }
RH_EXPORT void* RhinoRevolve(void* a0, void* a1, void* a2, unsigned char a3, int a4) { return 0; }
RH_EXPORT int RhinoScriptGetMeshParameters(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoSdkLoft(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoSelectDimstyle(unsigned char a0) { return 0; }
RH_EXPORT int RhinoSetMeshDensity(void* a0) { return 0; }
