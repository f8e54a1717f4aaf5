/* Plain stand-in for Rhino 3 and openNURBS (see stand_in.c): every other entry point that the
   managed declarations in src/ name, each giving the plainest neutral answer. Generated from
   those declarations; the entry points with behaviour of their own are in stand_in.c. */
#include "stand_in.h"

typedef struct { unsigned int Data1; unsigned short Data2; unsigned short Data3; unsigned char Data4; } RhStruct_GUID;
typedef struct { char empty; } RhStructtagPOINT;

RH_EXPORT int Allow3Point__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT int AllowCenter__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT int AllowCorners__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT int AllowRounded__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT int AllowVertical__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT void AnnotationLeaderAddPoint_2(void* a0, void* a1) { }
RH_EXPORT int AnnotationLeaderDisplayPointsECS(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int AnnotationLeaderDisplayPointsWCS(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void AnnotationLeaderSetPoint(void* a0, int a1, void* a2) { }
RH_EXPORT void AnnotationLeaderSetPoint_2(void* a0, int a1, void* a2) { }
RH_EXPORT void AnnotationLeaderUpdateArrow(void* a0) { }
RH_EXPORT void Append(void* a0, void* a1) { }
RH_EXPORT void* AppendNew(void* a0) { return 0; }
RH_EXPORT int Append_2(void* a0, void* a1) { return 0; }
RH_EXPORT void* ArrayOn2dPoint_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ArrayOn2dVector_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ArrayOn2fPoint_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ArrayOn2fVector_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ArrayOn3dPoint_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ArrayOn3dVector_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ArrayOn3fPoint_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ArrayOn3fVector_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* ArrayOn3fVector_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ArrayOn4dPoint_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ArrayOn4fPoint_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ArrayOnBrepFace_Append(void* a0, void* a1) { }
RH_EXPORT void* ArrayOnBrepFace_AppendNew(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepFace_At(void* a0, int a1) { return 0; }
RH_EXPORT void* ArrayOnBrepFace_AtConst(void* a0, int a1) { return 0; }
RH_EXPORT int ArrayOnBrepFace_Capacity(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepFace_Destroy(void* a0) { }
RH_EXPORT void ArrayOnBrepFace_EmergencyDestroy(void* a0) { }
RH_EXPORT void ArrayOnBrepFace_Empty(void* a0) { }
RH_EXPORT void* ArrayOnBrepFace_First(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepFace_FirstConst(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepFace_Insert(void* a0, int a1, void* a2) { }
RH_EXPORT void* ArrayOnBrepFace_Last(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepFace_LastConst(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepFace_Remove(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepFace_Remove_2(void* a0) { }
RH_EXPORT void ArrayOnBrepFace_Reserve(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepFace_Reverse(void* a0) { }
RH_EXPORT void ArrayOnBrepFace_SetCapacity(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepFace_SetCount(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepFace_Shrink(void* a0) { }
RH_EXPORT unsigned int ArrayOnBrepFace_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepFace_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void ArrayOnBrepFace_Zero(void* a0) { }
RH_EXPORT void ArrayOnBrepLoop_Append(void* a0, void* a1) { }
RH_EXPORT void* ArrayOnBrepLoop_AppendNew(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepLoop_At(void* a0, int a1) { return 0; }
RH_EXPORT void* ArrayOnBrepLoop_AtConst(void* a0, int a1) { return 0; }
RH_EXPORT int ArrayOnBrepLoop_Capacity(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepLoop_Destroy(void* a0) { }
RH_EXPORT void ArrayOnBrepLoop_EmergencyDestroy(void* a0) { }
RH_EXPORT void ArrayOnBrepLoop_Empty(void* a0) { }
RH_EXPORT void* ArrayOnBrepLoop_First(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepLoop_FirstConst(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepLoop_Insert(void* a0, int a1, void* a2) { }
RH_EXPORT void* ArrayOnBrepLoop_Last(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepLoop_LastConst(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepLoop_Remove(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepLoop_Remove_2(void* a0) { }
RH_EXPORT void ArrayOnBrepLoop_Reserve(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepLoop_Reverse(void* a0) { }
RH_EXPORT void ArrayOnBrepLoop_SetCapacity(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepLoop_SetCount(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepLoop_Shrink(void* a0) { }
RH_EXPORT unsigned int ArrayOnBrepLoop_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepLoop_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void ArrayOnBrepLoop_Zero(void* a0) { }
RH_EXPORT void* ArrayOnBrepPtr_At(void* a0, int a1) { return 0; }
RH_EXPORT void* ArrayOnBrepPtr_AtConst(void* a0, int a1) { return 0; }
RH_EXPORT int ArrayOnBrepPtr_Capacity(void* a0) { return 0; }
RH_EXPORT int ArrayOnBrepPtr_Count(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepPtr_Destroy(void* a0) { }
RH_EXPORT void ArrayOnBrepPtr_EmergencyDestroy(void* a0) { }
RH_EXPORT void ArrayOnBrepPtr_Empty(void* a0) { }
RH_EXPORT void* ArrayOnBrepPtr_First(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepPtr_FirstConst(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepPtr_Last(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepPtr_LastConst(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepPtr_MemSet(void* a0, unsigned char a1) { }
RH_EXPORT void ArrayOnBrepPtr_Remove(void* a0) { }
RH_EXPORT void ArrayOnBrepPtr_Reserve(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepPtr_Reverse(void* a0) { }
RH_EXPORT void ArrayOnBrepPtr_SetCapacity(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepPtr_SetCount(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepPtr_Shrink(void* a0) { }
RH_EXPORT unsigned int ArrayOnBrepPtr_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepPtr_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void ArrayOnBrepPtr_Zero(void* a0) { }
RH_EXPORT void ArrayOnBrepTrim_Append(void* a0, void* a1) { }
RH_EXPORT void* ArrayOnBrepTrim_AppendNew(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepTrim_At(void* a0, int a1) { return 0; }
RH_EXPORT void* ArrayOnBrepTrim_AtConst(void* a0, int a1) { return 0; }
RH_EXPORT int ArrayOnBrepTrim_Capacity(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepTrim_Destroy(void* a0) { }
RH_EXPORT void ArrayOnBrepTrim_EmergencyDestroy(void* a0) { }
RH_EXPORT void ArrayOnBrepTrim_Empty(void* a0) { }
RH_EXPORT void* ArrayOnBrepTrim_First(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepTrim_FirstConst(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepTrim_Insert(void* a0, int a1, void* a2) { }
RH_EXPORT void* ArrayOnBrepTrim_Last(void* a0) { return 0; }
RH_EXPORT void* ArrayOnBrepTrim_LastConst(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepTrim_Remove(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepTrim_Remove_2(void* a0) { }
RH_EXPORT void ArrayOnBrepTrim_Reserve(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepTrim_Reverse(void* a0) { }
RH_EXPORT void ArrayOnBrepTrim_SetCapacity(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepTrim_SetCount(void* a0, int a1) { }
RH_EXPORT void ArrayOnBrepTrim_Shrink(void* a0) { }
RH_EXPORT unsigned int ArrayOnBrepTrim_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void ArrayOnBrepTrim_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void ArrayOnBrepTrim_Zero(void* a0) { }
RH_EXPORT void ArrayOnColor_Append(void* a0, void* a1) { }
RH_EXPORT void* ArrayOnColor_AppendNew(void* a0) { return 0; }
RH_EXPORT void* ArrayOnColor_At(void* a0, int a1) { return 0; }
RH_EXPORT void* ArrayOnColor_AtConst(void* a0, int a1) { return 0; }
RH_EXPORT int ArrayOnColor_Capacity(void* a0) { return 0; }
RH_EXPORT int ArrayOnColor_Count(void* a0) { return 0; }
RH_EXPORT void ArrayOnColor_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void ArrayOnColor_Destroy(void* a0) { }
RH_EXPORT void* ArrayOnColor_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ArrayOnColor_EmergencyDestroy(void* a0) { }
RH_EXPORT void ArrayOnColor_Empty(void* a0) { }
RH_EXPORT void* ArrayOnColor_First(void* a0) { return 0; }
RH_EXPORT void* ArrayOnColor_FirstConst(void* a0) { return 0; }
RH_EXPORT void ArrayOnColor_Insert(void* a0, int a1, void* a2) { }
RH_EXPORT void* ArrayOnColor_Last(void* a0) { return 0; }
RH_EXPORT void* ArrayOnColor_LastConst(void* a0) { return 0; }
RH_EXPORT void ArrayOnColor_MemSet(void* a0, unsigned char a1) { }
RH_EXPORT void ArrayOnColor_Remove(void* a0) { }
RH_EXPORT void ArrayOnColor_Reserve(void* a0, int a1) { }
RH_EXPORT void ArrayOnColor_Reverse(void* a0) { }
RH_EXPORT void ArrayOnColor_SetCapacity(void* a0, int a1) { }
RH_EXPORT void ArrayOnColor_SetCount(void* a0, int a1) { }
RH_EXPORT void ArrayOnColor_Shrink(void* a0) { }
RH_EXPORT unsigned int ArrayOnColor_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void ArrayOnColor_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void ArrayOnColor_Zero(void* a0) { }
RH_EXPORT void* ArrayOnCurvePtr_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ArrayOnMeshFace_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* Array_nonconst_operator_index_int__to_type_refAref(void* a0, int a1) { return 0; }
RH_EXPORT void* Arraydouble_At(void* a0, int a1) { return 0; }
RH_EXPORT int Arraydouble_Capacity(void* a0) { return 0; }
RH_EXPORT int Arraydouble_Count(void* a0) { return 0; }
RH_EXPORT void Arraydouble_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void Arraydouble_Destroy(void* a0) { }
RH_EXPORT void* Arraydouble_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void Arraydouble_EmergencyDestroy(void* a0) { }
RH_EXPORT void Arraydouble_Empty(void* a0) { }
RH_EXPORT void* Arraydouble_First(void* a0) { return 0; }
RH_EXPORT void* Arraydouble_Last(void* a0) { return 0; }
RH_EXPORT void Arraydouble_MemSet(void* a0, unsigned char a1) { }
RH_EXPORT void Arraydouble_Remove(void* a0) { }
RH_EXPORT void Arraydouble_Reserve(void* a0, int a1) { }
RH_EXPORT void Arraydouble_Reverse(void* a0) { }
RH_EXPORT void Arraydouble_SetCapacity(void* a0, int a1) { }
RH_EXPORT void Arraydouble_SetCount(void* a0, int a1) { }
RH_EXPORT void Arraydouble_Shrink(void* a0) { }
RH_EXPORT unsigned int Arraydouble_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void Arraydouble_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void Arraydouble_Zero(void* a0) { }
RH_EXPORT void Arrayshort_Append(void* a0, void* a1) { }
RH_EXPORT void* Arrayshort_At(void* a0, int a1) { return 0; }
RH_EXPORT int Arrayshort_Capacity(void* a0) { return 0; }
RH_EXPORT int Arrayshort_Count(void* a0) { return 0; }
RH_EXPORT void Arrayshort_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void Arrayshort_Destroy(void* a0) { }
RH_EXPORT void* Arrayshort_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void Arrayshort_EmergencyDestroy(void* a0) { }
RH_EXPORT void Arrayshort_Empty(void* a0) { }
RH_EXPORT void* Arrayshort_First(void* a0) { return 0; }
RH_EXPORT void Arrayshort_Insert(void* a0, int a1, void* a2) { }
RH_EXPORT void* Arrayshort_Last(void* a0) { return 0; }
RH_EXPORT void Arrayshort_MemSet(void* a0, unsigned char a1) { }
RH_EXPORT void Arrayshort_Remove(void* a0) { }
RH_EXPORT void Arrayshort_Reserve(void* a0, int a1) { }
RH_EXPORT void Arrayshort_Reverse(void* a0) { }
RH_EXPORT void Arrayshort_SetCapacity(void* a0, int a1) { }
RH_EXPORT void Arrayshort_SetCount(void* a0, int a1) { }
RH_EXPORT void Arrayshort_Shrink(void* a0) { }
RH_EXPORT unsigned int Arrayshort_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void Arrayshort_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void Arrayshort_Zero(void* a0) { }
RH_EXPORT void* At(void* a0, int a1) { return 0; }
RH_EXPORT void* AtConst(void* a0, int a1) { return 0; }
RH_EXPORT void BrepArrayMove(void* a0, int a1, int a2, int a3) { }
RH_EXPORT void BrepArraySetCapacity(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoDimAngular_Dispose(void* a0) { }
RH_EXPORT void* CArgsRhinoDimAngular_FeedbackColor(void* a0) { return 0; }
RH_EXPORT void CArgsRhinoDimLinear_Dispose(void* a0) { }
RH_EXPORT void* CArgsRhinoDimLinear_FeedbackColor(void* a0) { return 0; }
RH_EXPORT void CArgsRhinoDimRadial_Dispose(void* a0) { }
RH_EXPORT void* CArgsRhinoDimRadial_FeedbackColor(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetArc_AcceptNumber(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetArc_AllowDeformable(void* a0) { return 0; }
RH_EXPORT double CArgsRhinoGetArc_Angle(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetArc_ArcMode(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetArc_CenterPrompt(void* a0) { return 0; }
RH_EXPORT double CArgsRhinoGetArc_DefaultRadius(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetArc_Deformable(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetArc_Degree(void* a0) { return 0; }
RH_EXPORT void CArgsRhinoGetArc_Delete(void* a0) { rh_free(a0); }
RH_EXPORT int CArgsRhinoGetArc_Dir(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetArc_DirectionPrompt(void* a0) { return 0; }
RH_EXPORT void CArgsRhinoGetArc_Dispose(void* a0) { }
RH_EXPORT void* CArgsRhinoGetArc_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CArgsRhinoGetArc_EndAnglePrompt(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetArc_EndPrompt(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetArc_Normal(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetArc_Point1(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetArc_Point2(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetArc_Point3(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetArc_PointCount(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetArc_PointOnArcPrompt(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetArc_Quadrant(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetArc_RadiusPrompt(void* a0) { return 0; }
RH_EXPORT void CArgsRhinoGetArc_SetAcceptNumber(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetAllowDeformable(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetAngle(void* a0, double a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetArcMode(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetDefaultRadius(void* a0, double a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetDeformable(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetDegree(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetDir(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetNormal(void* a0, void* a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetPoint1(void* a0, void* a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetPoint2(void* a0, void* a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetPoint3(void* a0, void* a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetPointCount(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetQuadrant(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetArc_SetUsePoint3(void* a0, int a1) { }
RH_EXPORT void* CArgsRhinoGetArc_StartPrompt(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetArc_UsePoint1(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetArc_UsePoint2(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetArc_UsePoint3(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_AllowDeformable(void* a0) { return 0; }
RH_EXPORT double CArgsRhinoGetCircle_DefaultSize(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_Deformable(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_Degree(void* a0) { return 0; }
RH_EXPORT void CArgsRhinoGetCircle_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* CArgsRhinoGetCircle_DiameterPrompt(void* a0) { return 0; }
RH_EXPORT void CArgsRhinoGetCircle_Dispose(void* a0) { }
RH_EXPORT void* CArgsRhinoGetCircle_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int CArgsRhinoGetCircle_DynamicDrawSphere(void* a0) { return 0; }
RH_EXPORT void CArgsRhinoGetCircle_EnableDynamicDrawSphere(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_EnableVerticalCircleOption(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_EnableVerticalConeCylOption(void* a0, int a1) { }
RH_EXPORT int CArgsRhinoGetCircle_GetCircleType(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCircle_Plane(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCircle_Point0(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCircle_Point1(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCircle_Point2(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_PointCount(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCircle_Prompt0(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCircle_Prompt1(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCircle_Prompt2(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCircle_RadiusPrompt(void* a0) { return 0; }
RH_EXPORT void CArgsRhinoGetCircle_SetAllowDeformable(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetCircleType(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetDefaultSize(void* a0, double a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetDeformable(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetDegree(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetPlane(void* a0, void* a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetPoint0(void* a0, void* a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetPoint1(void* a0, void* a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetPoint2(void* a0, void* a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetPointCount(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetUseDefaultSize(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetUseDiameterMode(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetUsePlane(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetUsePoint0(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetUsePoint1(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetVerticalCircle(void* a0, int a1) { }
RH_EXPORT void CArgsRhinoGetCircle_SetVerticalConeCyl(void* a0, int a1) { }
RH_EXPORT int CArgsRhinoGetCircle_UseDefaultSize(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_UseDiameterMode(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_UsePlane(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_UsePoint0(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_UsePoint1(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_VerticalCircle(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_VerticalCircleOptionAvailable(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_VerticalConeCyl(void* a0) { return 0; }
RH_EXPORT int CArgsRhinoGetCircle_VerticalConeCylOptionAvailable(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCone_ApexPrompt(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCone_New(void) { return rh_alloc(0); }
RH_EXPORT void* CArgsRhinoGetCylinder_HeightPrompt(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetCylinder_New(void) { return rh_alloc(0); }
RH_EXPORT void CArgsRhinoGetEllipse_CArgsRhinoGetEllipse(void* a0) { }
RH_EXPORT void* CArgsRhinoGetEllipse_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void CArgsRhinoGetFrame_CArgsRhinoGetFrame(void* a0) { }
RH_EXPORT void CArgsRhinoGetLine_CArgsRhinoGetLine(void* a0) { }
RH_EXPORT void* CArgsRhinoGetLine_FeedbackColor(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetLine_New(void) { return rh_alloc(0); }
RH_EXPORT void CArgsRhinoGetParabola_CArgsRhinoGetParabola(void* a0) { }
RH_EXPORT void* CArgsRhinoGetParabola_Direction(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetParabola_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CArgsRhinoGetParabola_EndPoint(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetParabola_FocusPoint(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetParabola_New(void) { return rh_alloc(0); }
RH_EXPORT void* CArgsRhinoGetParabola_VertexPoint(void* a0) { return 0; }
RH_EXPORT void CArgsRhinoGetPlane_CArgsRhinoGetPlane(void* a0) { }
RH_EXPORT void* CArgsRhinoGetPlane_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CArgsRhinoGetPlane_FeedbackColor(void* a0) { return 0; }
RH_EXPORT void* CArgsRhinoGetPlane_New(void) { return rh_alloc(0); }
RH_EXPORT void* CArgsRhinoGetPolyline_New(void) { return rh_alloc(0); }
RH_EXPORT void* CArgsRhinoGetSphere_New(void) { return rh_alloc(0); }
RH_EXPORT void CArgsRhinoGetSubCurve_CArgsRhinoGetSubCurve(void* a0) { }
RH_EXPORT void* CArgsRhinoGetSubCurve_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CArgsRhinoGetTorus_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CArgsRhinoGetTube_New(void) { return rh_alloc(0); }
RH_EXPORT void CArgsRhinoLoft_CArgsRhinoLoft(void* a0) { }
RH_EXPORT void* CArgsRhinoLoft_New(void) { return rh_alloc(0); }
RH_EXPORT void CArgsRhinoText_CArgsRhinoText(void* a0) { }
RH_EXPORT void* CFont_GetHFont(void* a0) { return 0; }
RH_EXPORT void CRhinoAdvDisplaySettings_Dispose(void* a0) { }
RH_EXPORT unsigned char CRhinoAdvDisplaySettings_LoadScheme(void* a0, void* a1) { return 0; }
RH_EXPORT void* CRhinoAdvDisplaySettings_SchemeKey(void* a0) { return 0; }
RH_EXPORT void* CRhinoAnnotationLeader_Point3d(void* a0, int a1) { return 0; }
RH_EXPORT void* CRhinoAnnotationLeader_TextNormal(void* a0) { return 0; }
RH_EXPORT void* CRhinoAnnotationLeader_TextRight(void* a0) { return 0; }
RH_EXPORT void* CRhinoAnnotationLeader_TextUp(void* a0) { return 0; }
RH_EXPORT int CRhinoAnnotationObject_FontIndex(void* a0) { return 0; }
RH_EXPORT int CRhinoAnnotationObject_StyleIndex(void* a0) { return 0; }
RH_EXPORT int CRhinoAppAliasList_AliasIndex(void* a0, void* a1) { return 0; }
RH_EXPORT void CRhinoAppAliasList_Dispose(void* a0) { }
RH_EXPORT void* CRhinoAppAliasList_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CRhinoAppAliasList_FindAlias(void* a0, void* a1) { return 0; }
RH_EXPORT void CRhinoAppAppearanceSettings_Dispose(void* a0) { }
RH_EXPORT void* CRhinoAppAppearanceSettings_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CRhinoAppAppearanceSettings_LockedObjectColor(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void* CRhinoAppAppearanceSettings_SelectedObjectColor(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void CRhinoAppDontRepeatCommandSettings_Dispose(void* a0) { }
RH_EXPORT void* CRhinoAppDontRepeatCommandSettings_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CRhinoAppDontRepeatCommandSettings_GetDontRepeatList(void* a0) { return 0; }
RH_EXPORT void CRhinoAppFileSettings_Dispose(void* a0) { }
RH_EXPORT void* CRhinoAppFileSettings_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void CRhinoAppFonts_Dispose(void* a0) { }
RH_EXPORT void CRhinoAppGeneralSettings_Dispose(void* a0) { }
RH_EXPORT void CRhinoAppGridSettings_Dispose(void* a0) { }
RH_EXPORT void* CRhinoAppGridSettings_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void CRhinoAppMouseSettings_Dispose(void* a0) { }
RH_EXPORT void CRhinoAppRenderMeshSettings_Dispose(void* a0) { }
RH_EXPORT void* CRhinoAppSettings_ActiveLayerColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_AmbientLightColor(void* a0, void* a1) { return 0; }
RH_EXPORT void* CRhinoAppSettings_BackgroundColor(void* a0, void* a1) { return 0; }
RH_EXPORT void* CRhinoAppSettings_DefaultObjectColor(void* a0) { return 0; }
RH_EXPORT void CRhinoAppSettings_Dispose(void* a0) { }
RH_EXPORT void* CRhinoAppSettings_FeedbackColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_FrameBackgroundColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_GridThickLineColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_GridThinLineColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_GridXAxisColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_GridYAxisColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_LockedObjectColor(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void* CRhinoAppSettings_SelectedGripColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_SelectedObjectColor(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void* CRhinoAppSettings_ShowEdgeColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_TrackingColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_ViewportBackgroundColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_WorldCoordIconXAxisColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_WorldCoordIconYAxisColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoAppSettings_WorldCoordIconZAxisColor(void* a0) { return 0; }
RH_EXPORT void CRhinoAppShortcutKeys_Dispose(void* a0) { }
RH_EXPORT void* CRhinoAppShortcutKeys_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void CRhinoAppWarnings_Defaults(void* a0) { }
RH_EXPORT unsigned char CRhinoAppWarnings_DisplayWarning(void* a0, int a1, unsigned char a2, void* a3, unsigned char a4) { return 0; }
RH_EXPORT void* CRhinoAppWarnings_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT unsigned char CRhinoAppWarnings_EnableWarning(void* a0, int a1, unsigned char a2) { return 0; }
RH_EXPORT void CRhinoAppWarnings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT unsigned char CRhinoAppWarnings_PrintWarning(void* a0, int a1) { return 0; }
RH_EXPORT void CRhinoAppWarnings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void* CRhinoAppWarnings_ScriptPrompt(void* a0, int a1) { return 0; }
RH_EXPORT void* CRhinoAppWarnings_Warning(void* a0, int a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char CRhinoAppWarnings_WarningDialog(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoAppWarnings_WarningEnabled(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char CRhinoApp_AutoSave(void* a0, const char* a1, unsigned char a2) { return 0; }
RH_EXPORT void* CRhinoApp_ExecutableFolder(void* a0) { return 0; }
RH_EXPORT void* CRhinoApp_GetApplicationName(void* a0) { return 0; }
RH_EXPORT void* CRhinoApp_GetBuildDate(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoApp_GetBuildDate_2(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT RhGuid CRhinoApp_GetDefaultRenderApp(void* a0) { RhGuid g = { { 0 } }; return g; }
RH_EXPORT void* CRhinoApp_GetRhinoRegistryKey(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoApp_IsRhino2UUID(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char CRhinoApp_IsRhino3UUID(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char CRhinoApp_IsRhinoUUID(void* a0, void* a1) { return 0; }
RH_EXPORT RhGuid CRhinoApp_Rhino2_UUID(void* a0) { RhGuid g = { { 0 } }; return g; }
RH_EXPORT RhGuid CRhinoApp_Rhino3_UUID(void* a0) { RhGuid g = { { 0 } }; return g; }
RH_EXPORT void CRhinoApp_SetCommandPrompt(void* a0, const char* a1, const char* a2) { }
RH_EXPORT void* CRhinoArrowhead_Direction(void* a0) { return 0; }
RH_EXPORT void* CRhinoArrowhead_Point(void* a0) { return 0; }
RH_EXPORT void CRhinoBrepObject_DrawSubObject(void* a0, void* a1, void* a2) { }
RH_EXPORT int CRhinoBrepObject_GetHighlightedSubObjects(void* a0, void* a1) { return 0; }
RH_EXPORT int CRhinoBrepObject_GetSelectedSubObjects(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char CRhinoBrepObject_HighlightSubObject(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char CRhinoBrepObject_IsSubObjectHighlighted(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char CRhinoBrepObject_IsSubObjectSelected(void* a0, void* a1) { return 0; }
RH_EXPORT int CRhinoBrepObject_SelectSubObject(void* a0, void* a1, unsigned char a2, unsigned char a3) { return 0; }
RH_EXPORT void CRhinoCommandAlias_Dispose(void* a0) { }
RH_EXPORT void* CRhinoCommandAlias_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int CRhinoCommandContext_IsInteractive(void* a0) { return 0; }
RH_EXPORT void* CRhinoCommandOptionValue_New(void* a0, void* a1) { return rh_alloc(0); }
RH_EXPORT void CRhinoCommandOption_Clear(void* a0) { }
RH_EXPORT void CRhinoCommandOption_Dispose(void* a0) { }
RH_EXPORT void* CRhinoCommandOption_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void CRhinoCommandOption_SetDisplayString(void* a0, int a1) { }
RH_EXPORT unsigned char CRhinoCommandOption_ValidNumber(void* a0, double a1) { return 0; }
RH_EXPORT void CRhinoCurvatureAnalysisSettings_Dispose(void* a0) { }
RH_EXPORT void CRhinoCurvatureGraphSettings_Defaults(void* a0) { }
RH_EXPORT void CRhinoCurvatureGraphSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void* CRhinoCurvatureGraphSettings_ProfileKey(void* a0) { return 0; }
RH_EXPORT void CRhinoCurvatureGraphSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void CRhinoCurvatureGraphSettings_Validate(void* a0) { }
RH_EXPORT unsigned char CRhinoCurvatureGraphSettings__opEQ(void* a0, void* a1) { return 0; }
RH_EXPORT int CRhinoDimStyleTable_FindDimStyle(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT void* CRhinoDimStyleTable_GetUnusedDimStyleName(void* a0) { return 0; }
RH_EXPORT double CRhinoDimStyle_DSxArrowSize(void* a0) { return 0; }
RH_EXPORT double CRhinoDimStyle_DSxCenterMark(void* a0) { return 0; }
RH_EXPORT double CRhinoDimStyle_DSxExtExtension(void* a0) { return 0; }
RH_EXPORT double CRhinoDimStyle_DSxExtOffset(void* a0) { return 0; }
RH_EXPORT double CRhinoDimStyle_DSxTextGap(void* a0) { return 0; }
RH_EXPORT double CRhinoDimStyle_DSxTextHeight(void* a0) { return 0; }
RH_EXPORT void* CRhinoDimStyle_Document(void* a0) { return 0; }
RH_EXPORT int CRhinoDimStyle_IsDeleted(void* a0) { return 0; }
RH_EXPORT int CRhinoDimStyle_IsReference(void* a0) { return 0; }
RH_EXPORT int CRhinoDimStyle_ModelIndex(void* a0) { return 0; }
RH_EXPORT int CRhinoDimStyle_SetModelIndex(void* a0, int a1) { return 0; }
RH_EXPORT void CRhinoDirectoryManager_Dispose(void* a0) { }
RH_EXPORT void CRhinoDisplaySettings_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* CRhinoDoc_BoundingBox(void* a0) { return 0; }
RH_EXPORT int CRhinoDoc_DoSave(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT void CRhinoDoc_FlashObjectList(void* a0, void* a1, int a2, int a3) { }
RH_EXPORT int CRhinoDoc_LookupObject(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* CRhinoDoc_LookupObject_2(void* a0, void* a1) { return 0; }
RH_EXPORT int CRhinoDoc_Read3DM(void* a0, void* a1, void* a2, int a3, int a4, int a5, int a6, int a7) { return 0; }
RH_EXPORT void CRhinoDoc_SetModifiedFlag(void* a0, int a1) { }
RH_EXPORT void CRhinoDoc_SetPathName(void* a0, void* a1, int a2) { }
RH_EXPORT int CRhinoDoc_Write3DM(void* a0, void* a1, void* a2, int a3, int a4, int a5, int a6, int a7, int a8, void* a9, int a10) { return 0; }
RH_EXPORT void CRhinoDraftAngleAnalysisSettings_Dispose(void* a0) { }
RH_EXPORT void* CRhinoDrawCallback_New(void) { return rh_alloc(0); }
RH_EXPORT void CRhinoEmapAnalysisSettings_Dispose(void* a0) { }
RH_EXPORT RhGuid CRhinoFeatureDefinition_FeaturePlugInId(void* a0) { RhGuid g = { { 0 } }; return g; }
RH_EXPORT unsigned char CRhinoFeatureDefinition_ValidateParameterTagType(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT RhGuid CRhinoFeatureInstance_FeatureCommandId(void* a0) { RhGuid g = { { 0 } }; return g; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetFixedPointListParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetFixedPointParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetFixedVectorListParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetFixedVectorParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetIntegerListParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetIntegerParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetLengthListParameter(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetLengthParameter(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetNumberListParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetNumberParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetPointListParameter(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetPointParameter(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetStringListParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetStringParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetUuidListParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetUuidParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetVectorListParameter(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_GetVectorParameter(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureInstance_ValidateParameterTagType(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT void* CRhinoFeatureMark_Cast(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureMark_ConstCast(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureMark_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void CRhinoFeatureParameter_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* CRhinoFeatureParameter_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CRhinoFeatureParameter_FixedPoint(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_FixedPointList(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_FixedVector(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_FixedVectorList(void* a0) { return 0; }
RH_EXPORT int CRhinoFeatureParameter_Integer(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_IntegerList(void* a0) { return 0; }
RH_EXPORT double CRhinoFeatureParameter_Length(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_LengthList(void* a0) { return 0; }
RH_EXPORT double CRhinoFeatureParameter_Number(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_NumberList(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_Point(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_PointList(void* a0) { return 0; }
RH_EXPORT void CRhinoFeatureParameter_Print(void* a0, void* a1) { }
RH_EXPORT void* CRhinoFeatureParameter_String(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_StringList(void* a0) { return 0; }
RH_EXPORT int CRhinoFeatureParameter_Type(void* a0) { return 0; }
RH_EXPORT RhGuid CRhinoFeatureParameter_Uuid(void* a0) { RhGuid g = { { 0 } }; return g; }
RH_EXPORT void* CRhinoFeatureParameter_UuidList(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_Vector(void* a0) { return 0; }
RH_EXPORT void* CRhinoFeatureParameter_VectorList(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureParameter_Write(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char CRhinoFeatureTools_DeleteBrepFeature(void* a0, void* a1, void* a2, void* a3, void* a4, unsigned char a5) { return 0; }
RH_EXPORT void* CRhinoFeatureTools_FindFeatureParameter(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int CRhinoFeatureTools_GetBrepFeatureFaces(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5) { return 0; }
RH_EXPORT void CRhinoFileReadOptions_Dispose(void* a0) { }
RH_EXPORT void CRhinoFileType_Dispose(void* a0) { }
RH_EXPORT void* CRhinoFileType_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CRhinoFileType_FileTypeDescription(void* a0) { return 0; }
RH_EXPORT void* CRhinoFileType_FileTypeExtension(void* a0, int a1) { return 0; }
RH_EXPORT RhStruct_GUID CRhinoFileType_FileTypePlugInID(void* a0) { RhStruct_GUID v; memset(&v, 0, sizeof v); return v; }
RH_EXPORT void CRhinoFileType_SetFileTypePlugInID(void* a0, void* a1) { }
RH_EXPORT int CRhinoFileUtilities_GetDirectory(void* a0, void* a1, unsigned char a2, void* a3) { return 0; }
RH_EXPORT unsigned char CRhinoFileUtilities_MakeFullPath(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void CRhinoFileWriteOptions_Dispose(void* a0) { }
RH_EXPORT int CRhinoFontTable_DeleteFont(void* a0, int a1, int a2) { return 0; }
RH_EXPORT void* CRhinoFontTable_Document(void* a0) { return 0; }
RH_EXPORT int CRhinoFontTable_FindFont(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int CRhinoFontTable_FindOrCreateFont(void* a0, void* a1, int a2, int a3) { return 0; }
RH_EXPORT void CRhinoFontTable_GetDefaultFontProperties(void* a0, void* a1) { }
RH_EXPORT void* CRhinoFontTable_GetUnusedFontName(void* a0) { return 0; }
RH_EXPORT int CRhinoFontTable_UndeleteFont(void* a0, int a1) { return 0; }
RH_EXPORT double CRhinoFont_AscentRatio(void* a0) { return 0; }
RH_EXPORT void CRhinoFont_CalcHeightAdjustment(void* a0) { }
RH_EXPORT void* CRhinoFont_DefaultFaceName(void) { return 0; }
RH_EXPORT void* CRhinoFont_DefaultName(void) { return 0; }
RH_EXPORT void* CRhinoFont_Document(void* a0) { return 0; }
RH_EXPORT double CRhinoFont_HeightAdjustment(void* a0) { return 0; }
RH_EXPORT void CRhinoFont_InvalidateAdjustment(void* a0) { }
RH_EXPORT int CRhinoFont_IsBold(void* a0) { return 0; }
RH_EXPORT int CRhinoFont_IsDeleted(void* a0) { return 0; }
RH_EXPORT int CRhinoFont_IsReference(void* a0) { return 0; }
RH_EXPORT int CRhinoFont_ModelIndex(void* a0) { return 0; }
RH_EXPORT int CRhinoFont_NormalFontHeight(void) { return 0; }
RH_EXPORT double CRhinoFont_NormalLinefeed(void) { return 0; }
RH_EXPORT void CRhinoFont_SetBold(void* a0, int a1) { }
RH_EXPORT int CRhinoFont_SetModelIndex(void* a0, int a1) { return 0; }
RH_EXPORT void CRhinoGDIPath_CRhinoGDIPath(void* a0) { }
RH_EXPORT RhStructtagPOINT CRhinoGDIPath_Point(void* a0, int a1) { RhStructtagPOINT v; memset(&v, 0, sizeof v); return v; }
RH_EXPORT void* CRhinoGetColor_New(void) { return rh_alloc(0); }
RH_EXPORT void CRhinoGetFeatureObject_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* CRhinoGetFeatureObject_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CRhinoGetFeatureObject_New(void) { return rh_alloc(0); }
RH_EXPORT int CRhinoGetFileDialog_DisplayFileDialog(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT void* CRhinoGetFileDialog_New(void) { return rh_alloc(0); }
RH_EXPORT RhStruct_GUID CRhinoGetFileDialog_PlugIn(void* a0) { RhStruct_GUID v; memset(&v, 0, sizeof v); return v; }
RH_EXPORT void* CRhinoGetFrameOnObject_New(void) { return rh_alloc(0); }
RH_EXPORT void* CRhinoGetInteger_New(void) { return rh_alloc(0); }
RH_EXPORT void* CRhinoGetNumber_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CRhinoGetNumber_New(void) { return rh_alloc(0); }
RH_EXPORT void* CRhinoGetOption_New(void) { return rh_alloc(0); }
RH_EXPORT void* CRhinoGetPoint_BasePoint(void* a0) { return 0; }
RH_EXPORT void CRhinoGetPoint_DynamicDraw(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT void* CRhinoGetPoint_DynamicDrawColor(void* a0) { return 0; }
RH_EXPORT void* CRhinoGetPoint_PointOnSurface(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* CRhinoGetString_New(void) { return rh_alloc(0); }
RH_EXPORT void CRhinoGet_AddHiddenCommandOptionAlias(void* a0, int a1, void* a2, void* a3, void* a4, void* a5) { }
RH_EXPORT void CRhinoGet_SetDefaultNumber(void* a0, double a1, void* a2) { }
RH_EXPORT void* CRhinoGripObject_GripBasePoint(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoGripObject_GripMoved(void* a0) { return 0; }
RH_EXPORT double CRhinoGripObject_Weight(void* a0) { return 0; }
RH_EXPORT int CRhinoGroupTable_FindGroup(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT int CRhinoGroup_IsDeleted(void* a0) { return 0; }
RH_EXPORT int CRhinoGroup_IsReference(void* a0) { return 0; }
RH_EXPORT int CRhinoGroup_Members(void* a0, void* a1) { return 0; }
RH_EXPORT void CRhinoHistory_Dispose(void* a0) { }
RH_EXPORT void* CRhinoHistory_New(void) { return rh_alloc(0); }
RH_EXPORT int CRhinoLayerTable_FindLayer(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT void* CRhinoLayerTable_GetUnusedLayerName(void* a0, int a1) { return 0; }
RH_EXPORT void* CRhinoLayer_Document(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoLayer_IsDeleted(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoLayer_IsModified(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoLayer_IsReference(void* a0) { return 0; }
RH_EXPORT void* CRhinoLayer_LayerMaterial(void* a0) { return 0; }
RH_EXPORT int CRhinoLightTable_FindLight(void* a0, void* a1, int a2, int a3) { return 0; }
RH_EXPORT void* CRhinoLightTable_GetUnusedLightName(void* a0, void* a1) { return 0; }
RH_EXPORT void* CRhinoLightTable_WireframeIconsBoundingBox(void* a0, void* a1) { return 0; }
RH_EXPORT void CRhinoLoftCurve_CRhinoLoftCurve(void* a0) { }
RH_EXPORT int CRhinoMaterialTable_FindMaterial(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT void* CRhinoMaterial_BumpBitmap(void* a0) { return 0; }
RH_EXPORT void* CRhinoMaterial_EmapBitmap(void* a0) { return 0; }
RH_EXPORT int CRhinoMaterial_InUse(void* a0) { return 0; }
RH_EXPORT int CRhinoMaterial_IsDefaultMaterial(void* a0) { return 0; }
RH_EXPORT int CRhinoMaterial_IsDeleted(void* a0) { return 0; }
RH_EXPORT int CRhinoMaterial_IsReference(void* a0) { return 0; }
RH_EXPORT void* CRhinoMaterial_TextureBitmap(void* a0) { return 0; }
RH_EXPORT void* CRhinoMouseCallback_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void CRhinoNamedColor_Dispose(void* a0) { }
RH_EXPORT void* CRhinoNamedColor_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void CRhinoObjRef_CRhinoObjRef(void* a0) { }
RH_EXPORT void* CRhinoObjRef_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* CRhinoObjectAttributes_DrawColor(void* a0, void* a1) { return 0; }
RH_EXPORT void CRhinoObjectAttributes_Dump(void* a0, void* a1) { }
RH_EXPORT void CRhinoObjectHistory_CRhinoObjectHistory(void* a0) { }
RH_EXPORT void* CRhinoObjectHistory_CreateScript(void* a0) { return 0; }
RH_EXPORT void* CRhinoObjectHistory_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void CRhinoObjectIterator_Dispose(void* a0) { }
RH_EXPORT void CRhinoObjectIterator_EnableSelectedFilter_bool(void* a0, int a1) { }
RH_EXPORT void CRhinoObjectIterator_EnableVisibleFilter_bool(void* a0, int a1) { }
RH_EXPORT void CRhinoObjectIterator_IncludeGrips_bool(void* a0, unsigned char a1) { }
RH_EXPORT void CRhinoObjectIterator_IncludeLights_bool(void* a0, int a1) { }
RH_EXPORT void CRhinoObjectIterator_SetLayerFilter_int(void* a0, int a1) { }
RH_EXPORT void CRhinoObjectIterator_SetObjectFilter_unsigned_int(void* a0, unsigned int a1) { }
RH_EXPORT void CRhinoObjectMesh_CRhinoObjectMesh(void* a0) { }
RH_EXPORT void* CRhinoObject_BoundingBox(void* a0) { return 0; }
RH_EXPORT void* CRhinoObject_BoundingBox_2(void* a0, void* a1) { return 0; }
RH_EXPORT void CRhinoObject_DestroyMeshes(void* a0, int a1, unsigned char a2) { }
RH_EXPORT void CRhinoObject_Draw(void* a0, void* a1) { }
RH_EXPORT void CRhinoObject_DrawHighlightedSubObjects(void* a0, void* a1) { }
RH_EXPORT unsigned char CRhinoObject_EnableAnalysisMode(void* a0, int a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char CRhinoObject_GetFrame(void* a0, void* a1) { return 0; }
RH_EXPORT int CRhinoObject_GetMeshes(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int CRhinoObject_GetWireframeCurves(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char CRhinoObject_HighlightRequiresRedraw(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoObject_IsDeletable(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoObject_IsGroupObject(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoObject_IsMeshable(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char CRhinoObject_IsSolid(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoObject_IsVisibleInView(void* a0, void* a1) { return 0; }
RH_EXPORT int CRhinoObject_MeshCount(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT void* CRhinoObject_ObjectDrawColor(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void* CRhinoObject_ObjectShadeColor(void* a0, unsigned char a1) { return 0; }
RH_EXPORT unsigned char CRhinoObject_PickFilter(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT void CRhinoObject_RenderPreview(void* a0, void* a1, void* a2, unsigned char a3) { }
RH_EXPORT void CRhinoObject_Shade(void* a0, void* a1, unsigned char a2) { }
RH_EXPORT void* CRhinoObject_ShortDescription(void* a0, unsigned char a1) { return 0; }
RH_EXPORT unsigned char CRhinoObject_SupportsAnalysisMode(void* a0, int a1) { return 0; }
RH_EXPORT void CRhinoOpenGLSettings_Dispose(void* a0) { }
RH_EXPORT void* CRhinoOpenGLSettings_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void CRhinoPlanarFace_Delete(void* a0) { rh_free(a0); }
RH_EXPORT unsigned char CRhinoProfileContext_GetNextString(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char CRhinoProfileContext_InitializeIterator(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char CRhinoProfileContext_LoadProfileString(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char CRhinoProfileContext_LoadProfileString_2(void* a0, void* a1, void* a2, void* a3, int a4) { return 0; }
RH_EXPORT void CRhinoProfileContext_SaveProfileString(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT void CRhinoSdkRender_CRhinoSdkRender(void* a0) { }
RH_EXPORT void* CRhinoSdkRender_Document(void* a0) { return 0; }
RH_EXPORT void* CRhinoTextDot_BoundingBox(void* a0, void* a1) { return 0; }
RH_EXPORT void CRhinoTextLine_Dispose(void* a0) { }
RH_EXPORT void CRhinoText_CRhinoText(void* a0) { }
RH_EXPORT void* CRhinoText_CenterOffset(void* a0) { return 0; }
RH_EXPORT void* CRhinoText_Offset(void* a0) { return 0; }
RH_EXPORT void* CRhinoText_Rotation(void* a0) { return 0; }
RH_EXPORT int CRhinoText_WorldToScreenScale(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void CRhinoViewportTitle_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* CRhinoViewportTitle_Title(void* a0) { return 0; }
RH_EXPORT void* CRhinoViewport_DrawColor(void* a0) { return 0; }
RH_EXPORT void CRhinoViewport_DrawDot(void* a0, void* a1, void* a2, int a3) { }
RH_EXPORT void CRhinoViewport_DrawDot_2(void* a0, int a1, int a2, void* a3, int a4) { }
RH_EXPORT void CRhinoViewport_DrawString(void* a0, void* a1, int a2, void* a3, int a4, int a5, int a6) { }
RH_EXPORT void* CRhinoViewport_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT unsigned char CRhinoViewport_GetPickXform(void* a0, int a1, int a2, int a3, int a4, void* a5) { return 0; }
RH_EXPORT unsigned char CRhinoViewport_GetZBuffer(void* a0, void* a1, int a2, int a3, int a4, int a5, void* a6, void* a7, int a8) { return 0; }
RH_EXPORT unsigned char CRhinoViewport_MouseAdjustLensLength(void* a0, int a1, int a2, int a3, int a4, unsigned char a5) { return 0; }
RH_EXPORT void* CRhinoViewport_MouseTrackballVector(void* a0, int a1, int a2) { return 0; }
RH_EXPORT void* CRhinoViewport_Name(void* a0) { return 0; }
RH_EXPORT unsigned char CRhinoViewport_SetToBackView(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char CRhinoViewport_SetToBottomView(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char CRhinoViewport_SetToFrontView(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char CRhinoViewport_SetToLeftView(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char CRhinoViewport_SetToPerspectiveView(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char CRhinoViewport_SetToRightView(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char CRhinoViewport_SetToTopView(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT void* CRhinoViewport_ShadeColor(void* a0) { return 0; }
RH_EXPORT void CRhinoXformObjectList_CRhinoXformObjectList(void* a0) { }
RH_EXPORT void* CRhinoXformObjectList_New(void) { return rh_alloc(0); }
RH_EXPORT void CRhinoZebraAnalysisSettings_Defaults(void* a0) { }
RH_EXPORT void CRhinoZebraAnalysisSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void* CRhinoZebraAnalysisSettings_ProfileKey(void* a0) { return 0; }
RH_EXPORT void CRhinoZebraAnalysisSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void CRhinoZebraAnalysisSettings_Validate(void* a0) { }
RH_EXPORT int CVCount(void* a0) { return 0; }
RH_EXPORT int CVSize(void* a0) { return 0; }
RH_EXPORT int CVStyle(void* a0) { return 0; }
RH_EXPORT int CapMode(void* a0) { return 0; }
RH_EXPORT int Capacity(void* a0) { return 0; }
RH_EXPORT void* CastToGroupGeometry(void* a0) { return 0; }
RH_EXPORT void* CastToGroupObject(void* a0) { return 0; }
RH_EXPORT unsigned char ChooseOneQuestion(void* a0) { return 0; }
RH_EXPORT int ClampEnd(void* a0, int a1) { return 0; }
RH_EXPORT void ComponentIndexArray_Reserve(void* a0, int a1) { }
RH_EXPORT void* ConstCastToGroupGeometry(void* a0) { return 0; }
RH_EXPORT void* ConstCastToGroupObject(void* a0) { return 0; }
RH_EXPORT void* Const_Dynamic_Cast_OnMaterial(void* a0) { return 0; }
RH_EXPORT void* Const_Dynamic_Cast_OnViewport(void* a0) { return 0; }
RH_EXPORT double ControlPolygonLength(void* a0) { return 0; }
RH_EXPORT int ConvertSpanToBezier(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int CornerMode__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT double CornerRho__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT int Count(void* a0) { return 0; }
RH_EXPORT int Create(void* a0, int a1, int a2, int a3, int a4) { return 0; }
RH_EXPORT int CreateClampedUniformNurbs(void* a0, int a1, int a2, int a3, void* a4, double a5) { return 0; }
RH_EXPORT int CreatePeriodicUniformNurbs(void* a0, int a1, int a2, int a3, void* a4, double a5) { return 0; }
RH_EXPORT int CurrentMaterialSource(void* a0) { return 0; }
RH_EXPORT int CurrentMode__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT int CurvePtrArray_Count(void* a0) { return 0; }
RH_EXPORT void CurvePtrArray_Insert(void* a0, int a1, void* a2) { }
RH_EXPORT void CurvePtrArray_Reserve(void* a0, int a1) { }
RH_EXPORT void DLL_AcceptNothing__RhinoApp_IArgsRhinoGetPlane_s(void* a0, unsigned char a1) { }
RH_EXPORT void* DLL_HeightPrompt__RhinoApp_IArgsRhinoGetBox_s_static(void* a0) { return 0; }
RH_EXPORT void DLL_SetAllow3Point__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetAllowCenter__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetAllowCorners__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetAllowDeformable__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetAllowRounded__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetAllowVertical__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetCornerMode__RhinoApp_IArgsRhinoGetPlane_s_int(void* a0, int a1) { }
RH_EXPORT void DLL_SetCornerRadius__RhinoApp_IArgsRhinoGetPlane_s_double(void* a0, double a1) { }
RH_EXPORT void DLL_SetCornerRho__RhinoApp_IArgsRhinoGetPlane_s_double(void* a0, double a1) { }
RH_EXPORT void DLL_SetCurrentMode__RhinoApp_IArgsRhinoGetPlane_s_int(void* a0, int a1) { }
RH_EXPORT void DLL_SetDeformable__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetFirstPoint__RhinoApp_IArgsRhinoGetPlane_s_ON_3dPoint(void* a0, void* a1) { }
RH_EXPORT void DLL_SetHaveFirstPoint__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetHavePlane__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetHaveSecondPoint__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetHaveThirdPoint__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetLength__RhinoApp_IArgsRhinoGetPlane_s_double(void* a0, double a1) { }
RH_EXPORT void DLL_SetPlane__RhinoApp_IArgsRhinoGetPlane_s_ON_Plane(void* a0, void* a1) { }
RH_EXPORT void DLL_SetRounded__RhinoApp_IArgsRhinoGetPlane_s_bool(void* a0, int a1) { }
RH_EXPORT void DLL_SetSecondPoint__RhinoApp_IArgsRhinoGetPlane_s_ON_3dPoint(void* a0, void* a1) { }
RH_EXPORT void DLL_SetThirdPoint__RhinoApp_IArgsRhinoGetPlane_s_ON_3dPoint(void* a0, void* a1) { }
RH_EXPORT void DLL_SetUDegree__RhinoApp_IArgsRhinoGetPlane_s_int(void* a0, int a1) { }
RH_EXPORT void DLL_SetUPointCount__RhinoApp_IArgsRhinoGetPlane_s_int(void* a0, int a1) { }
RH_EXPORT void DLL_SetVDegree__RhinoApp_IArgsRhinoGetPlane_s_int(void* a0, int a1) { }
RH_EXPORT void DLL_SetVPointCount__RhinoApp_IArgsRhinoGetPlane_s_int(void* a0, int a1) { }
RH_EXPORT void DLL_SetWidth__RhinoApp_IArgsRhinoGetPlane_s_double(void* a0, double a1) { }
RH_EXPORT void Default(void* a0) { }
RH_EXPORT void Delete(void* a0) { rh_free(a0); }
RH_EXPORT unsigned char DeleteDimStyle(void* a0, int a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char DeleteGroup(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char DeleteMaterial(void* a0, int a1) { return 0; }
RH_EXPORT void Delete_2(void* a0, unsigned int a1) { }
RH_EXPORT unsigned char DeselectAllBeforePostSelect(void* a0) { return 0; }
RH_EXPORT void Destroy(void* a0) { }
RH_EXPORT void* DirectionPrompt(void* a0) { return 0; }
RH_EXPORT void* Document(void* a0) { return 0; }
RH_EXPORT void* Duplicate(void* a0) { return 0; }
RH_EXPORT void* DuplicateGroupGeometry(void* a0) { return 0; }
RH_EXPORT void* DuplicateGroupObject(void* a0) { return 0; }
RH_EXPORT void* Dynamic_Cast_OnMaterial(void* a0) { return 0; }
RH_EXPORT void* Dynamic_Cast_OnViewport(void* a0) { return 0; }
RH_EXPORT void EmergencyDestroy(void* a0) { }
RH_EXPORT void Empty(void* a0) { }
RH_EXPORT void EnableChooseOneQuestion(void* a0, int a1) { }
RH_EXPORT void EnableClearObjectsOnEntry(void* a0, unsigned char a1) { }
RH_EXPORT void EnableDeselectAllBeforePostSelect(void* a0, unsigned char a1) { }
RH_EXPORT void EnableGroupSelect(void* a0, int a1) { }
RH_EXPORT void EnableHighlight(void* a0, int a1) { }
RH_EXPORT void EnableIgnoreGrips(void* a0, unsigned char a1) { }
RH_EXPORT void EnableOneByOnePostSelect(void* a0, int a1) { }
RH_EXPORT void EnablePostSelect(void* a0, int a1) { }
RH_EXPORT unsigned char EnablePressEnterWhenDonePrompt(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void EnableReferenceObjectSelect(void* a0, int a1) { }
RH_EXPORT void EnableSelPrev(void* a0, int a1) { }
RH_EXPORT void EnableSubObjectSelect(void* a0, int a1) { }
RH_EXPORT void EnableUnselectObjectsOnExit(void* a0, unsigned char a1) { }
RH_EXPORT void* EndPrompt(void* a0) { return 0; }
RH_EXPORT int FindMaterial(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT void* First(void* a0) { return 0; }
RH_EXPORT void* FirstConst(void* a0) { return 0; }
RH_EXPORT void* FocusPrompt(void* a0) { return 0; }
RH_EXPORT unsigned int GeometryAttributeFilter(void* a0) { return 0; }
RH_EXPORT int GetCV(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int GetCV_2(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT void GetClientRect(int a0, void* a1) { }
RH_EXPORT void GetDefaultDimStyleProperties(void* a0, void* a1) { }
RH_EXPORT int GetGrevilleAbcissae(void* a0, void* a1) { return 0; }
RH_EXPORT void* GetWideString(void* a0) { return 0; }
RH_EXPORT double GrevilleAbcissa(void* a0, int a1) { return 0; }
RH_EXPORT int GroupObjectCreate(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT void* GroupObjectGroup(void* a0) { return 0; }
RH_EXPORT void* GroupObjectMember(void* a0, int a1) { return 0; }
RH_EXPORT int GroupObjectMemberCount(void* a0) { return 0; }
RH_EXPORT unsigned char GroupSelect(void* a0) { return 0; }
RH_EXPORT int HalfMode(void* a0) { return 0; }
RH_EXPORT unsigned char HasBezierSpans(void* a0) { return 0; }
RH_EXPORT void IRhinoGetPoint_DynamicDraw(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT int IncreaseDegree(void* a0, int a1) { return 0; }
RH_EXPORT void Initialize(void* a0) { }
RH_EXPORT void Insert(void* a0, int a1, void* a2) { }
RH_EXPORT int InsertKnot(void* a0, double a1, int a2) { return 0; }
RH_EXPORT int IsClamped(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char IsDuplicate(void* a0, void* a1, unsigned char a2, double a3) { return 0; }
RH_EXPORT unsigned char IsEqual(void* a0, void* a1) { return 0; }
RH_EXPORT int IsRational(void* a0) { return 0; }
RH_EXPORT double Knot(void* a0, int a1) { return 0; }
RH_EXPORT int KnotCount(void* a0) { return 0; }
RH_EXPORT int KnotMultiplicity(void* a0, int a1) { return 0; }
RH_EXPORT void* Last(void* a0) { return 0; }
RH_EXPORT void* LastConst(void* a0) { return 0; }
RH_EXPORT void LightArraySetCapacity(void* a0, int a1) { }
RH_EXPORT void MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_Defaults(void* a0) { }
RH_EXPORT void MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void* MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_ProfileKey(void* a0) { return 0; }
RH_EXPORT void MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_Validate(void* a0) { }
RH_EXPORT unsigned char MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_op_Equality(void* a0, void* a1) { return 0; }
RH_EXPORT void MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_Defaults(void* a0) { }
RH_EXPORT void MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void* MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_ProfileKey(void* a0) { return 0; }
RH_EXPORT void MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_Validate(void* a0) { }
RH_EXPORT unsigned char MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_op_Equality(void* a0, void* a1) { return 0; }
RH_EXPORT void MIROZO_Rhino_MRhinoEdgeAnalysisSettings_Defaults(void* a0) { }
RH_EXPORT void MIROZO_Rhino_MRhinoEdgeAnalysisSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void* MIROZO_Rhino_MRhinoEdgeAnalysisSettings_ProfileKey(void* a0) { return 0; }
RH_EXPORT void MIROZO_Rhino_MRhinoEdgeAnalysisSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void MIROZO_Rhino_MRhinoEdgeAnalysisSettings_Validate(void* a0) { }
RH_EXPORT unsigned char MIROZO_Rhino_MRhinoEdgeAnalysisSettings_op_Equality(void* a0, void* a1) { return 0; }
RH_EXPORT void MIROZO_Rhino_MRhinoEmapAnalysisSettings_Defaults(void* a0) { }
RH_EXPORT void* MIROZO_Rhino_MRhinoEmapAnalysisSettings_FileName(void* a0) { return 0; }
RH_EXPORT void MIROZO_Rhino_MRhinoEmapAnalysisSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void* MIROZO_Rhino_MRhinoEmapAnalysisSettings_MruFileName(void* a0, int a1) { return 0; }
RH_EXPORT int MIROZO_Rhino_MRhinoEmapAnalysisSettings_MruFileNameCount(void* a0) { return 0; }
RH_EXPORT void MIROZO_Rhino_MRhinoEmapAnalysisSettings_MruRemoveFileName(void* a0, int a1) { }
RH_EXPORT void* MIROZO_Rhino_MRhinoEmapAnalysisSettings_ProfileKey(void* a0) { return 0; }
RH_EXPORT void MIROZO_Rhino_MRhinoEmapAnalysisSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void MIROZO_Rhino_MRhinoEmapAnalysisSettings_Validate(void* a0) { }
RH_EXPORT unsigned char MIROZO_Rhino_MRhinoEmapAnalysisSettings_op_Equality(void* a0, void* a1) { return 0; }
RH_EXPORT void MRhinoAdvDisplaySettings_Defaults(void* a0) { }
RH_EXPORT unsigned char MRhinoAdvDisplaySettings_EQ(void* a0, void* a1) { return 0; }
RH_EXPORT void MRhinoAdvDisplaySettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT unsigned char MRhinoAdvDisplaySettings_LoadScheme(void* a0) { return 0; }
RH_EXPORT void* MRhinoAdvDisplaySettings_ProfileKey(void* a0) { return 0; }
RH_EXPORT void MRhinoAdvDisplaySettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT unsigned char MRhinoAdvDisplaySettings_SaveScheme(void* a0) { return 0; }
RH_EXPORT void MRhinoAdvDisplaySettings_Validate(void* a0) { }
RH_EXPORT void MRhinoAppAppearanceSettings_Defaults(void* a0) { }
RH_EXPORT void MRhinoAppAppearanceSettings_Dollar_default_layer_line_style_nSet(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppAppearanceSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppAppearanceSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppAppearanceSettings_SetLockedObjectColor(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppAppearanceSettings_SetSelectedObjectColor(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppAppearanceSettings_SynchWithGUI(void* a0) { }
RH_EXPORT void MRhinoAppDontRepeatCommandSettings_Defaults(void* a0) { }
RH_EXPORT void MRhinoAppDontRepeatCommandSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppDontRepeatCommandSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT unsigned char MRhinoAppDontRepeatCommandSettings_UseDontRepeatList(void* a0) { return 0; }
RH_EXPORT void MRhinoAppFileSettings_Defaults(void* a0) { }
RH_EXPORT void MRhinoAppFileSettings_Dollar_always_autosave_before_commands_nSet(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppFileSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppFileSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppMouseSettings_Defaults(void* a0) { }
RH_EXPORT void MRhinoAppMouseSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppMouseSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void MRhinoAppMouseSettings_Validate(void* a0) { }
RH_EXPORT int MRhinoLightTable_AddLight(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char MRhinoLightTable_DeleteLight(void* a0, int a1, int a2) { return 0; }
RH_EXPORT void* MRhinoLightTable_Document(void* a0) { return 0; }
RH_EXPORT void MRhinoLightTable_DrawWireframeIcons(void* a0, void* a1) { }
RH_EXPORT int MRhinoLightTable_LightCount(void* a0) { return 0; }
RH_EXPORT unsigned char MRhinoLightTable_ModifyLight(void* a0, void* a1, int a2, int a3, int a4) { return 0; }
RH_EXPORT unsigned char MRhinoLightTable_UndeleteLight(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char MRhinoLightTable_UndoModifyLight(void* a0, int a1, unsigned int a2) { return 0; }
RH_EXPORT int MRhinoLight_GripCount(void* a0) { return 0; }
RH_EXPORT int MRhinoLight_IsDeleted(void* a0) { return 0; }
RH_EXPORT int MRhinoLight_IsReference(void* a0) { return 0; }
RH_EXPORT int MRhinoLight_LightIndex(void* a0) { return 0; }
RH_EXPORT void* MRhinoObjRef_Annotation(void* a0) { return 0; }
RH_EXPORT void* MRhinoObjRef_CurveParameter(void* a0, void* a1) { return 0; }
RH_EXPORT void* MRhinoObjRef_Edge(void* a0) { return 0; }
RH_EXPORT int MRhinoObjRef_Flags(void* a0) { return 0; }
RH_EXPORT unsigned char MRhinoObjRef_IsSubGeometry(void* a0) { return 0; }
RH_EXPORT void* MRhinoObjRef_Light(void* a0) { return 0; }
RH_EXPORT void* MRhinoObjRef_Loop(void* a0) { return 0; }
RH_EXPORT void* MRhinoObjRef_MeshEdge(void* a0) { return 0; }
RH_EXPORT void* MRhinoObjRef_MeshFace(void* a0) { return 0; }
RH_EXPORT void* MRhinoObjRef_MeshVertex(void* a0) { return 0; }
RH_EXPORT void* MRhinoObjRef_PointCloud(void* a0) { return 0; }
RH_EXPORT double MRhinoObjRef_SelectionDepth(void* a0) { return 0; }
RH_EXPORT double MRhinoObjRef_SelectionDistance(void* a0) { return 0; }
RH_EXPORT int MRhinoObjRef_SelectionMethod(void* a0) { return 0; }
RH_EXPORT unsigned char MRhinoObjRef_SelectionPoint(void* a0, void* a1) { return 0; }
RH_EXPORT int MRhinoObjRef_SelectionStyle(void* a0) { return 0; }
RH_EXPORT void MRhinoObjRef_SetCurveSelectionPoint(void* a0, double a1, void* a2) { }
RH_EXPORT void MRhinoObjRef_SetEdgeSelectionPoint(void* a0, double a1, void* a2, void* a3, void* a4) { }
RH_EXPORT void MRhinoObjRef_SetSelectionDepth(void* a0, double a1) { }
RH_EXPORT void MRhinoObjRef_SetSelectionDistance(void* a0, double a1) { }
RH_EXPORT void MRhinoObjRef_SetSelectionPoint(void* a0, void* a1) { }
RH_EXPORT void MRhinoObjRef_SetSurfaceSelectionPoint(void* a0, double a1, double a2, void* a3) { }
RH_EXPORT void* MRhinoObjRef_SurfaceParameter(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* MRhinoObjRef_Trim(void* a0) { return 0; }
RH_EXPORT void* MRhinoObjRef_TrimParameter(void* a0, void* a1) { return 0; }
RH_EXPORT void MRhinoOpenGLSettings_Defaults(void* a0) { }
RH_EXPORT unsigned char MRhinoOpenGLSettings_EQ(void* a0, void* a1) { return 0; }
RH_EXPORT void MRhinoOpenGLSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void* MRhinoOpenGLSettings_ProfileKey(void* a0) { return 0; }
RH_EXPORT void MRhinoOpenGLSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void MRhinoOpenGLSettings_Validate(void* a0) { }
RH_EXPORT void* MRhinoPointCloudObject_Cast(void* a0) { return 0; }
RH_EXPORT void* MRhinoPointCloudObject_ConstCast(void* a0) { return 0; }
RH_EXPORT void* MRhinoPointCloudObject_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* MRhinoPointCloudObject_PointCloud(void* a0) { return 0; }
RH_EXPORT void MRhinoPointCloudObject_SetPointCloud(void* a0, void* a1) { }
RH_EXPORT void* MRhinoText_BoundingBox(void* a0) { return 0; }
RH_EXPORT int MRhinoText_BoundingRect(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* MRhinoText_BoundingRect_2(void* a0) { return 0; }
RH_EXPORT int MRhinoText_CharCount(void* a0) { return 0; }
RH_EXPORT double MRhinoText_DefaultHeight(void) { return 0; }
RH_EXPORT int MRhinoText_EtoWmatrix(void* a0, void* a1) { return 0; }
RH_EXPORT void* MRhinoText_FaceName(void* a0) { return 0; }
RH_EXPORT void* MRhinoText_Font(void* a0) { return 0; }
RH_EXPORT int MRhinoText_FontIndex(void* a0) { return 0; }
RH_EXPORT double MRhinoText_Height(void* a0) { return 0; }
RH_EXPORT void MRhinoText_InvalidateRegen(void* a0) { }
RH_EXPORT double MRhinoText_NormalScale(void* a0) { return 0; }
RH_EXPORT void* MRhinoText_Parent(void* a0) { return 0; }
RH_EXPORT int MRhinoText_ParseTextLines(void* a0) { return 0; }
RH_EXPORT void MRhinoText_Regen(void* a0) { }
RH_EXPORT int MRhinoText_ScreenHeight(void* a0, void* a1) { return 0; }
RH_EXPORT int MRhinoText_SetHeight(void* a0, double a1) { return 0; }
RH_EXPORT void MRhinoText_SetOffset(void* a0, void* a1) { }
RH_EXPORT void MRhinoText_SetParent(void* a0, void* a1) { }
RH_EXPORT void MRhinoText_SetRotation(void* a0, void* a1) { }
RH_EXPORT void* MRhinoText_String(void* a0) { return 0; }
RH_EXPORT int MRhinoText_WCSBasePoint(void* a0, void* a1) { return 0; }
RH_EXPORT int MRhinoText_WCSXDir(void* a0, void* a1) { return 0; }
RH_EXPORT int MRhinoText_WCSYDir(void* a0, void* a1) { return 0; }
RH_EXPORT double MRhinoText_Width(void* a0) { return 0; }
RH_EXPORT int MakeClampedUniformKnotVector(void* a0, double a1) { return 0; }
RH_EXPORT int MakeNonRational(void* a0) { return 0; }
RH_EXPORT int MakePeriodicUniformKnotVector(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char MakePiecewiseBezier(void* a0, unsigned char a1) { return 0; }
RH_EXPORT int MakeRational(void* a0) { return 0; }
RH_EXPORT int MarkFocus(void* a0) { return 0; }
RH_EXPORT void MeshPtrArray_Reserve(void* a0, int a1) { }
RH_EXPORT double NLength__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT int NUDegree__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT int NUPointCount__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT int NVDegree__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT int NVPointCount__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT void* NativeGetObject_New(void) { return rh_alloc(0); }
RH_EXPORT void* New_2(void* a0) { return 0; }
RH_EXPORT void* ONC_OnBrepFace_Cast(void* a0) { return 0; }
RH_EXPORT unsigned char ONC_OnBrepFace_ChangeSurface(void* a0, int a1) { return 0; }
RH_EXPORT void* ONC_OnBrepFace_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ONC_OnBrepFace_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int ONC_OnBrepFace_MaterialIndex(void* a0) { return 0; }
RH_EXPORT unsigned char ONC_OnBrepFace_SetDomain(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void ONC_OnBrepFace_SetMaterialIndex(void* a0, int a1) { }
RH_EXPORT int ONC_OnBrepFace_SurfaceIndexOf(void* a0) { return 0; }
RH_EXPORT void* ONC_OnBrepFace_SurfaceOf(void* a0) { return 0; }
RH_EXPORT unsigned char ONC_OnBrepFace_TransformTrim(void* a0, void* a1) { return 0; }
RH_EXPORT void* ONC_OnBrepLoop_Cast(void* a0) { return 0; }
RH_EXPORT void* ONC_OnBrepLoop_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ONC_OnBrepLoop_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int ONC_OnBrepLoop_IndexOfTrim(void* a0, void* a1) { return 0; }
RH_EXPORT int ONC_OnBrepLoop_SurfaceIndexOf(void* a0) { return 0; }
RH_EXPORT void* ONC_OnBrepLoop_SurfaceOf(void* a0) { return 0; }
RH_EXPORT unsigned char ONC_OnBrepLoop_TransformTrim(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ONC_OnBrepTrim_AttachToEdge(void* a0, int a1, unsigned char a2) { return 0; }
RH_EXPORT void* ONC_OnBrepTrim_Cast(void* a0) { return 0; }
RH_EXPORT unsigned char ONC_OnBrepTrim_ChangeTrimCurve(void* a0, int a1) { return 0; }
RH_EXPORT void* ONC_OnBrepTrim_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ONC_OnBrepTrim_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int ONC_OnBrepTrim_EdgeCurveIndexOf(void* a0) { return 0; }
RH_EXPORT void* ONC_OnBrepTrim_EdgeCurveOf(void* a0) { return 0; }
RH_EXPORT unsigned char ONC_OnBrepTrim_RemoveFromEdge(void* a0, unsigned char a1, unsigned char a2) { return 0; }
RH_EXPORT int ONC_OnBrepTrim_SurfaceIndexOf(void* a0) { return 0; }
RH_EXPORT void* ONC_OnBrepTrim_SurfaceOf(void* a0) { return 0; }
RH_EXPORT unsigned char ONC_OnBrepTrim_TransformTrim(void* a0, void* a1) { return 0; }
RH_EXPORT int ONC_OnBrepTrim_TrimCurveIndexOf(void* a0) { return 0; }
RH_EXPORT void* ONC_OnBrepTrim_TrimCurveOf(void* a0) { return 0; }
RH_EXPORT unsigned char ON_2dPointArray_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT void* ON_2dPointArray_New(void) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_2dVectorArray_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT unsigned char ON_2dVector_Decompose(void* a0, void* a1, void* a2, void* a3, void* a4) { return 0; }
RH_EXPORT void* ON_2dVector_New(double a0, double a1) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_2fPointArray_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT void* ON_2fPointArray_New(void) { return rh_alloc(0); }
RH_EXPORT double ON_2fPoint_DistanceTo(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_2fPoint_MaximumCoordinate(void* a0) { return 0; }
RH_EXPORT int ON_2fPoint_MaximumCoordinateIndex(void* a0) { return 0; }
RH_EXPORT float ON_2fPoint_Multiply(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_2fPoint_New(float a0, float a1) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_2fPoint_Operator_GreaterThan(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_2fPoint_Operator_GreaterThanOrEqual(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_2fPoint_Operator_Less(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_2fPoint_Operator_Less_Equal(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_2fPoint_Set(void* a0, float a1, float a2) { }
RH_EXPORT void ON_2fPoint_Transform(void* a0, void* a1) { }
RH_EXPORT void ON_2fPoint_Zero(void* a0) { }
RH_EXPORT void ON_2fPoint_delete(void* a0) { }
RH_EXPORT unsigned char ON_2fPoint_op_equal(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_2fVectorArray_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT unsigned char ON_2fVector_Equality_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_2fVector_GreaterThanOrEqual_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_2fVector_GreaterThan_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_2fVector_IsTiny(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ON_2fVector_IsZero(void* a0) { return 0; }
RH_EXPORT double ON_2fVector_Length(void* a0) { return 0; }
RH_EXPORT double ON_2fVector_LengthSquared(void* a0) { return 0; }
RH_EXPORT unsigned char ON_2fVector_LessThanOrEqual_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_2fVector_LessThan_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_2fVector_MaximumCoordinate(void* a0) { return 0; }
RH_EXPORT int ON_2fVector_MaximumCoordinateIndex(void* a0) { return 0; }
RH_EXPORT float ON_2fVector_Multiply_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_2fVector_Multiply_explicit2(void* a0, void* a1) { return 0; }
RH_EXPORT float ON_2fVector_Multiply_explicit3(void* a0, void* a1) { return 0; }
RH_EXPORT float ON_2fVector_Multiply_explicit4(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_2fVector_New(float a0, float a1) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_2fVector_PerpendicularTo(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_2fVector_PerpendicularTo2(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_2fVector_Reverse(void* a0) { }
RH_EXPORT void ON_2fVector_Set(void* a0, float a1, float a2) { }
RH_EXPORT void* ON_2fVector_UnitVector(int a0) { return 0; }
RH_EXPORT unsigned char ON_2fVector_Unitize(void* a0) { return 0; }
RH_EXPORT void ON_2fVector_Zero(void* a0) { }
RH_EXPORT void ON_2fVector_delete(void* a0) { }
RH_EXPORT void* ON_3dPointArray_BoundingBox(void* a0) { return 0; }
RH_EXPORT unsigned char ON_3dPointArray_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT void* ON_3dPointArray_New(void) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_3dVectorArray_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT unsigned char ON_3dVectorArray_SwapCoordinates(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_3dVectorArray_Transform(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3dVector_Decompose(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5, void* a6) { return 0; }
RH_EXPORT void ON_3dmGoo_Delete(void* a0, unsigned int a1) { rh_free(a0); }
RH_EXPORT void ON_3dmGoo_Dump(void* a0, void* a1) { }
RH_EXPORT void* ON_3dmGoo_New(void) { return rh_alloc(0); }
RH_EXPORT int ON_3dmObjectAttributes_ColorSource(void* a0) { return 0; }
RH_EXPORT void ON_3dmObjectAttributes_Default(void* a0) { }
RH_EXPORT int ON_3dmObjectAttributes_DisplayMode(void* a0) { return 0; }
RH_EXPORT void ON_3dmObjectAttributes_Dump(void* a0, void* a1) { }
RH_EXPORT int ON_3dmObjectAttributes_GetGroupList(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_3dmObjectAttributes_IsInGroups(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3dmObjectAttributes_IsVisible(void* a0) { return 0; }
RH_EXPORT int ON_3dmObjectAttributes_LineStyleSource(void* a0) { return 0; }
RH_EXPORT int ON_3dmObjectAttributes_MaterialSource(void* a0) { return 0; }
RH_EXPORT int ON_3dmObjectAttributes_Mode(void* a0) { return 0; }
RH_EXPORT void* ON_3dmObjectAttributes_New(void) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_3dmObjectAttributes_Read(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_3dmObjectAttributes_RemoveFromAllGroups(void* a0) { }
RH_EXPORT void ON_3dmObjectAttributes_RemoveFromGroup(void* a0, int a1) { }
RH_EXPORT void ON_3dmObjectAttributes_RemoveFromTopGroup(void* a0) { }
RH_EXPORT void ON_3dmObjectAttributes_SetColorSource(void* a0, int a1) { }
RH_EXPORT void ON_3dmObjectAttributes_SetDisplayMode(void* a0, int a1) { }
RH_EXPORT void ON_3dmObjectAttributes_SetLineStyleSource(void* a0, int a1) { }
RH_EXPORT void ON_3dmObjectAttributes_SetMaterialSource(void* a0, int a1) { }
RH_EXPORT void ON_3dmObjectAttributes_SetMode(void* a0, int a1) { }
RH_EXPORT void ON_3dmObjectAttributes_SetVisible(void* a0, unsigned char a1) { }
RH_EXPORT int ON_3dmObjectAttributes_TopGroup(void* a0) { return 0; }
RH_EXPORT unsigned char ON_3dmObjectAttributes_Write(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3dmObjectAttributes_opEQ(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_3dmProperties_New(void) { return rh_alloc(0); }
RH_EXPORT void ON_3dmRenderSettings_Default(void* a0) { }
RH_EXPORT void ON_3dmRenderSettings_Delete(void* a0) { rh_free(a0); }
RH_EXPORT unsigned char ON_3dmRenderSettings_Read(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3dmRenderSettings_Write(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_3dmSettings_Default(void* a0) { }
RH_EXPORT void ON_3dmSettings_Dump(void* a0, void* a1) { }
RH_EXPORT void* ON_3dmSettings_New(void) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_3dmSettings_Read(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3dmSettings_Write(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_3dmView_Default(void* a0) { }
RH_EXPORT void ON_3dmView_Delete(void* a0) { rh_free(a0); }
RH_EXPORT unsigned char ON_3dmView_Read(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_3dmView_Set_CPlane(void* a0, void* a1) { }
RH_EXPORT void ON_3dmView_Set_Position(void* a0, void* a1) { }
RH_EXPORT void ON_3dmView_Set_TraceImage(void* a0, void* a1) { }
RH_EXPORT void ON_3dmView_Set_VP(void* a0, void* a1) { }
RH_EXPORT void ON_3dmView_Set_WallpaperImage(void* a0, void* a1) { }
RH_EXPORT unsigned char ON_3dmView_Write(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3fPointArray_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT void* ON_3fPointArray_New(void) { return rh_alloc(0); }
RH_EXPORT double ON_3fPoint_DistanceTo(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_3fPoint_MaximumCoordinate(void* a0) { return 0; }
RH_EXPORT int ON_3fPoint_MaximumCoordinateIndex(void* a0) { return 0; }
RH_EXPORT float ON_3fPoint_Multiply(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_3fPoint_New(void) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_3fPoint_Operator_GreaterThan(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3fPoint_Operator_GreaterThanOrEqual(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3fPoint_Operator_Less(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3fPoint_Operator_Less_Equal(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_3fPoint_Set(void* a0, float a1, float a2, float a3) { }
RH_EXPORT void ON_3fPoint_Transform(void* a0, void* a1) { }
RH_EXPORT void ON_3fPoint_Zero(void* a0) { }
RH_EXPORT void ON_3fPoint_delete(void* a0) { rh_free(a0); }
RH_EXPORT unsigned char ON_3fPoint_op_equal(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3fVectorArray_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT void* ON_3fVectorArray_New(void) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_3fVectorArray_SwapCoordinates(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_3fVectorArray_Transform(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3fVector_Equality_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3fVector_GreaterThanOrEqual_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3fVector_GreaterThan_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3fVector_IsTiny(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ON_3fVector_IsZero(void* a0) { return 0; }
RH_EXPORT double ON_3fVector_Length(void* a0) { return 0; }
RH_EXPORT double ON_3fVector_LengthSquared(void* a0) { return 0; }
RH_EXPORT unsigned char ON_3fVector_LessThanOrEqual_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_3fVector_LessThan_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_3fVector_MaximumCoordinate(void* a0) { return 0; }
RH_EXPORT int ON_3fVector_MaximumCoordinateIndex(void* a0) { return 0; }
RH_EXPORT float ON_3fVector_Multiply_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_3fVector_Multiply_explicit2(void* a0, void* a1) { return 0; }
RH_EXPORT float ON_3fVector_Multiply_explicit3(void* a0, void* a1) { return 0; }
RH_EXPORT float ON_3fVector_Multiply_explicit4(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_3fVector_New(void) { return rh_alloc(0); }
RH_EXPORT void ON_3fVector_Reverse(void* a0) { }
RH_EXPORT void ON_3fVector_Set(void* a0, float a1, float a2, float a3) { }
RH_EXPORT void* ON_3fVector_UnitVector(int a0) { return 0; }
RH_EXPORT unsigned char ON_3fVector_Unitize(void* a0) { return 0; }
RH_EXPORT void ON_3fVector_Zero(void* a0) { }
RH_EXPORT void ON_3fVector_delete(void* a0) { rh_free(a0); }
RH_EXPORT void ON_4dPointArray_Assign(void* a0, void* a1) { }
RH_EXPORT void* ON_4dPointArray_New(void) { return rh_alloc(0); }
RH_EXPORT void ON_4dPointArray_ctor(void* a0, void* a1) { }
RH_EXPORT void* ON_4dPoint_New(void) { return rh_alloc(0); }
RH_EXPORT double ON_4fPoint_MaximumCoordinate(void* a0) { return 0; }
RH_EXPORT int ON_4fPoint_MaximumCoordinateIndex(void* a0) { return 0; }
RH_EXPORT float ON_4fPoint_Multiply(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_4fPoint_New(void) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_4fPoint_Normalize(void* a0) { return 0; }
RH_EXPORT void ON_4fPoint_Set(void* a0, float a1, float a2, float a3, float a4) { }
RH_EXPORT void ON_4fPoint_Transform(void* a0, void* a1) { }
RH_EXPORT void ON_4fPoint_Zero(void* a0) { }
RH_EXPORT void ON_4fPoint_delete(void* a0) { rh_free(a0); }
RH_EXPORT unsigned char ON_4fPoint_op_equal(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_AngularDimension_Angle(void* a0) { return 0; }
RH_EXPORT void* ON_AngularDimension_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_AngularDimension_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_AngularDimension_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_AngularDimension_EmergencyDestroy(void* a0) { }
RH_EXPORT double ON_AngularDimension_Radius(void* a0) { return 0; }
RH_EXPORT void ON_AngularDimension_SetAngle(void* a0, double a1) { }
RH_EXPORT void ON_AngularDimension_SetRadius(void* a0, double a1) { }
RH_EXPORT int ON_Annotation2_IsRealObject(void* a0) { return 0; }
RH_EXPORT void* ON_AnnotationArrow_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_AnnotationArrow_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_AnnotationArrow_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_AnnotationArrow_Vector(void* a0) { return 0; }
RH_EXPORT void* ON_AnnotationTextDot_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_AnnotationTextDot_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_AnnotationTextDot_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_Annotation_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_Annotation_ConstCast(void* a0) { return 0; }
RH_EXPORT void ON_Annotation_Create(void* a0) { }
RH_EXPORT void* ON_Annotation_DefaultText(void* a0) { return 0; }
RH_EXPORT void ON_Annotation_Destroy(void* a0) { }
RH_EXPORT void* ON_Annotation_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_Annotation_EmergencyDestroy(void* a0) { }
RH_EXPORT int ON_Annotation_GeWCStoECSXform(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Annotation_GetECStoWCSXform(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Annotation_IsDimension(void* a0) { return 0; }
RH_EXPORT int ON_Annotation_IsLeader(void* a0) { return 0; }
RH_EXPORT int ON_Annotation_IsRealObject(void* a0) { return 0; }
RH_EXPORT int ON_Annotation_IsText(void* a0) { return 0; }
RH_EXPORT void* ON_Annotation_Plane(void* a0) { return 0; }
RH_EXPORT void* ON_Annotation_Point(void* a0, int a1) { return 0; }
RH_EXPORT int ON_Annotation_PointCount(void* a0) { return 0; }
RH_EXPORT void* ON_Annotation_Points(void* a0) { return 0; }
RH_EXPORT void ON_Annotation_SetPlane(void* a0, void* a1) { }
RH_EXPORT void ON_Annotation_SetPoint(void* a0, int a1, void* a2) { }
RH_EXPORT void ON_Annotation_SetPoints(void* a0, void* a1) { }
RH_EXPORT void* ON_Annotation_UserText(void* a0) { return 0; }
RH_EXPORT double ON_Arc_AngleDegrees(void* a0) { return 0; }
RH_EXPORT double ON_Arc_AngleRadians(void* a0) { return 0; }
RH_EXPORT void* ON_Arc_BoundingBox(void* a0) { return 0; }
RH_EXPORT void* ON_Arc_ClosestPointTo(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Arc_ClosestPointTo_2(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int ON_Arc_Create(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Arc_Create_2(void* a0, void* a1, void* a2, double a3, double a4) { return 0; }
RH_EXPORT int ON_Arc_Create_3(void* a0, void* a1, double a2, double a3) { return 0; }
RH_EXPORT int ON_Arc_Create_4(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int ON_Arc_Create_5(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT void* ON_Arc_Domain(void* a0) { return 0; }
RH_EXPORT void* ON_Arc_DomainDegrees(void* a0) { return 0; }
RH_EXPORT void* ON_Arc_DomainRadians(void* a0) { return 0; }
RH_EXPORT void ON_Arc_Dump(void* a0, void* a1) { }
RH_EXPORT void* ON_Arc_EndPoint(void* a0) { return 0; }
RH_EXPORT int ON_Arc_GetBoundingBox(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int ON_Arc_GetNurbForm(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Arc_GetNurbFormParameterFromRadian(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT int ON_Arc_GetRadianFromNurbFormParameter(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT int ON_Arc_IsCircle(void* a0) { return 0; }
RH_EXPORT int ON_Arc_IsValid(void* a0) { return 0; }
RH_EXPORT double ON_Arc_Length(void* a0) { return 0; }
RH_EXPORT void* ON_Arc_MidPoint(void* a0) { return 0; }
RH_EXPORT void* ON_Arc_New(void) { return rh_alloc(0); }
RH_EXPORT int ON_Arc_Reverse(void* a0) { return 0; }
RH_EXPORT int ON_Arc_SetAngleDegrees(void* a0, double a1) { return 0; }
RH_EXPORT int ON_Arc_SetAngleRadians(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_Arc_StartPoint(void* a0) { return 0; }
RH_EXPORT int ON_Arc_Trim(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_Array_3dmConstructionPlane_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_Array_3dmView_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_BezierCurveArray_Append(void* a0, void* a1) { }
RH_EXPORT void* ON_BezierCurveArray_AppendNew(void* a0) { return 0; }
RH_EXPORT void* ON_BezierCurveArray_At(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_BezierCurveArray_AtConst(void* a0, int a1) { return 0; }
RH_EXPORT int ON_BezierCurveArray_Capacity(void* a0) { return 0; }
RH_EXPORT int ON_BezierCurveArray_Count(void* a0) { return 0; }
RH_EXPORT void ON_BezierCurveArray_Destroy(void* a0) { }
RH_EXPORT void* ON_BezierCurveArray_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_BezierCurveArray_EmergencyDestroy(void* a0) { }
RH_EXPORT void ON_BezierCurveArray_Empty(void* a0) { }
RH_EXPORT void* ON_BezierCurveArray_First(void* a0) { return 0; }
RH_EXPORT void* ON_BezierCurveArray_FirstConst(void* a0) { return 0; }
RH_EXPORT void ON_BezierCurveArray_Insert(void* a0, int a1, void* a2) { }
RH_EXPORT void* ON_BezierCurveArray_Last(void* a0) { return 0; }
RH_EXPORT void* ON_BezierCurveArray_LastConst(void* a0) { return 0; }
RH_EXPORT void ON_BezierCurveArray_Remove(void* a0, int a1) { }
RH_EXPORT void ON_BezierCurveArray_Remove_2(void* a0) { }
RH_EXPORT void ON_BezierCurveArray_Reserve(void* a0, int a1) { }
RH_EXPORT void ON_BezierCurveArray_Reverse(void* a0) { }
RH_EXPORT void ON_BezierCurveArray_SetCapacity(void* a0, int a1) { }
RH_EXPORT void ON_BezierCurveArray_SetCount(void* a0, int a1) { }
RH_EXPORT void ON_BezierCurveArray_Shrink(void* a0) { }
RH_EXPORT unsigned int ON_BezierCurveArray_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void ON_BezierCurveArray_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void ON_BezierCurveArray_Zero(void* a0) { }
RH_EXPORT void* ON_BezierCurve_BoundingBox(void* a0) { return 0; }
RH_EXPORT int ON_BezierCurve_CVCount(void* a0) { return 0; }
RH_EXPORT int ON_BezierCurve_CVSize(void* a0) { return 0; }
RH_EXPORT int ON_BezierCurve_CVStyle(void* a0) { return 0; }
RH_EXPORT unsigned char ON_BezierCurve_ChangeDimension(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char ON_BezierCurve_ChangeWeights(void* a0, int a1, double a2, int a3, double a4) { return 0; }
RH_EXPORT double ON_BezierCurve_ControlPolygonLength(void* a0) { return 0; }
RH_EXPORT int ON_BezierCurve_Create(void* a0, int a1, int a2, int a3) { return 0; }
RH_EXPORT int ON_BezierCurve_Degree(void* a0) { return 0; }
RH_EXPORT void ON_BezierCurve_Delete(void* a0, unsigned int a1) { rh_free(a0); }
RH_EXPORT void ON_BezierCurve_Destroy(void* a0) { }
RH_EXPORT int ON_BezierCurve_Dimension(void* a0) { return 0; }
RH_EXPORT void* ON_BezierCurve_Domain(void* a0) { return 0; }
RH_EXPORT void ON_BezierCurve_Dump(void* a0, void* a1) { }
RH_EXPORT void ON_BezierCurve_EmergencyDestroy(void* a0) { }
RH_EXPORT int ON_BezierCurve_Evaluate(void* a0, double a1, int a2, int a3, void* a4) { return 0; }
RH_EXPORT int ON_BezierCurve_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT int ON_BezierCurve_GetBoundingBox(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int ON_BezierCurve_GetCV(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int ON_BezierCurve_GetCVArray(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_BezierCurve_GetNurbForm(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_BezierCurve_IncreaseDegree(void* a0, int a1) { return 0; }
RH_EXPORT int ON_BezierCurve_IsRational(void* a0) { return 0; }
RH_EXPORT int ON_BezierCurve_IsValid(void* a0) { return 0; }
RH_EXPORT int ON_BezierCurve_Loft(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_BezierCurve_MakeNonRational(void* a0) { return 0; }
RH_EXPORT int ON_BezierCurve_MakeRational(void* a0) { return 0; }
RH_EXPORT unsigned char ON_BezierCurve_Morph(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_BezierCurve_New(void) { return rh_alloc(0); }
RH_EXPORT int ON_BezierCurve_Order(void* a0) { return 0; }
RH_EXPORT unsigned char ON_BezierCurve_Reparametrize(void* a0, double a1) { return 0; }
RH_EXPORT int ON_BezierCurve_ReserveCVCapacity(void* a0, int a1) { return 0; }
RH_EXPORT int ON_BezierCurve_Reverse(void* a0) { return 0; }
RH_EXPORT int ON_BezierCurve_Rotate(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_BezierCurve_Rotate_2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int ON_BezierCurve_Scale(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ON_BezierCurve_ScaleConrolPoints(void* a0, int a1, double a2) { return 0; }
RH_EXPORT int ON_BezierCurve_SetCV(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int ON_BezierCurve_SetCVArray(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_BezierCurve_SetWeight(void* a0, int a1, double a2) { return 0; }
RH_EXPORT int ON_BezierCurve_Split(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_BezierCurve_Transform(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_BezierCurve_Translate(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_BezierCurve_Trim(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_BezierCurve_Weight(void* a0, int a1) { return 0; }
RH_EXPORT int ON_BezierCurve_ZeroCVs(void* a0) { return 0; }
RH_EXPORT void* ON_BezierSurface_Domain(void* a0, int a1) { return 0; }
RH_EXPORT int ON_BezierSurface_Evaluate(void* a0, double a1, double a2, int a3, int a4, void* a5) { return 0; }
RH_EXPORT int ON_BezierSurface_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT void* ON_BezierSurface_New(void) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_BinaryArchive_AtEnd(void* a0) { return 0; }
RH_EXPORT int ON_BinaryArchive_CurrentPosition(void* a0) { return 0; }
RH_EXPORT void ON_BinaryArchive_Delete(void* a0) { rh_free(a0); }
RH_EXPORT int ON_BinaryArchive_Read3dmObject(void* a0, void* a1, void* a2, unsigned int a3) { return 0; }
RH_EXPORT void ON_BinaryFile_EnableMemoryBuffer(void* a0, int a1) { }
RH_EXPORT int ON_BinaryFile_SeekFromEnd(void* a0, int a1) { return 0; }
RH_EXPORT double ON_BinomialCoefficient(int a0, int a1) { return 0; }
RH_EXPORT int ON_Bitmap_BitsPerPixel(void* a0) { return 0; }
RH_EXPORT void* ON_Bitmap_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_Bitmap_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_Bitmap_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int ON_Bitmap_Height(void* a0) { return 0; }
RH_EXPORT int ON_Bitmap_SizeofImage(void* a0) { return 0; }
RH_EXPORT int ON_Bitmap_SizeofScan(void* a0) { return 0; }
RH_EXPORT int ON_Bitmap_Width(void* a0) { return 0; }
RH_EXPORT double ON_BoundingBox_Area(void* a0) { return 0; }
RH_EXPORT void* ON_BoundingBox_Center(void* a0) { return 0; }
RH_EXPORT void* ON_BoundingBox_ClosestPoint(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_BoundingBox_Corner(void* a0, int a1, int a2, int a3) { return 0; }
RH_EXPORT void ON_BoundingBox_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void ON_BoundingBox_Destroy(void* a0) { }
RH_EXPORT void* ON_BoundingBox_Diagonal(void* a0) { return 0; }
RH_EXPORT void* ON_BoundingBox_FarPoint(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_GetClosestPoint(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_BoundingBox_GetClosestPoint_2(void* a0, void* a1, void* a2, void* a3, void* a4) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_GetCorners(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_GetFarPoint(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Includes(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Intersection(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Intersection_2(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Intersection_3(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_BoundingBox_IsDegenerate(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_IsDisjoint(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_IsPointIn(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_IsValid(void* a0) { return 0; }
RH_EXPORT void* ON_BoundingBox_New(void) { return rh_alloc(0); }
RH_EXPORT unsigned char ON_BoundingBox_Set(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Set_2(void* a0, int a1, int a2, int a3, int a4, void* a5, int a6) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Set_3(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Set_4(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Set_5(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_SwapCoordinates(void* a0, int a1, int a2) { return 0; }
RH_EXPORT double ON_BoundingBox_Tolerance(void* a0) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Transform(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Union(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_BoundingBox_Union_2(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_BoundingBox_Volume(void* a0) { return 0; }
RH_EXPORT void* ON_BrepCone(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int ON_BrepConeEdge(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int ON_BrepConeFace(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_BrepConeLoop(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT void* ON_BrepCylinder(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT void* ON_BrepEdgePtrArray_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int ON_BrepExtrudeEdge(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int ON_BrepExtrudeFace(void* a0, int a1, void* a2, int a3) { return 0; }
RH_EXPORT int ON_BrepExtrudeLoop(void* a0, int a1, void* a2, int a3) { return 0; }
RH_EXPORT int ON_BrepExtrudeVertex(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT void* ON_BrepFaceArray_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_BrepFromMesh(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT void* ON_BrepLoopArray_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_BrepRevSurface(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT void* ON_BrepTorus(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_BrepTrimArray_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_BrepTrimmedPlane(void* a0, void* a1, int a2, void* a3) { return 0; }
RH_EXPORT void* ON_BrepTrimmedPlane_2(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* ON_BrepVertexPtrArray_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_BrepWedge(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Brep_GetEdgeParameter(void* a0, int a1, double a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_Brep_GetTrimParameter(void* a0, int a1, double a2, void* a3, int a4) { return 0; }
RH_EXPORT unsigned char ON_Brep_IsManifold(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int ON_Brep_NextEdge(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_Brep_PrevEdge(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_Brep_SetEdgeTolerance(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_Brep_SetTrimBoundingBox(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_Brep_SetTrimBoundingBoxes(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char ON_Brep_SetTrimBoundingBoxes_2(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_Brep_SetTrimTolerance(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int ON_Brep_SolidOrientation(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Brep_SplitKinkyEdge(void* a0, int a1, double a2) { return 0; }
RH_EXPORT unsigned char ON_Brep_SplitKinkyFace(void* a0, int a1, double a2) { return 0; }
RH_EXPORT void* ON_Circle_BoundingBox(void* a0) { return 0; }
RH_EXPORT void* ON_Circle_Center(void* a0) { return 0; }
RH_EXPORT double ON_Circle_Circumference(void* a0) { return 0; }
RH_EXPORT void* ON_Circle_ClosestPointTo(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Circle_ClosestPointTo_2(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int ON_Circle_Create(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Circle_Create_2(void* a0, void* a1, void* a2, double a3) { return 0; }
RH_EXPORT int ON_Circle_Create_3(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT void ON_Circle_Delete(void* a0, unsigned int a1) { rh_free(a0); }
RH_EXPORT void* ON_Circle_DerivativeAt(void* a0, int a1, double a2) { return 0; }
RH_EXPORT double ON_Circle_Diameter(void* a0) { return 0; }
RH_EXPORT double ON_Circle_EquationAt(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Circle_GetNurbForm(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Circle_GetNurbFormParameterFromRadian(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT int ON_Circle_GetRadianFromNurbFormParameter(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT void* ON_Circle_GradientAt(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Circle_IsInPlane(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT int ON_Circle_IsValid(void* a0) { return 0; }
RH_EXPORT void* ON_Circle_New(void) { return rh_alloc(0); }
RH_EXPORT void* ON_Circle_Normal(void* a0) { return 0; }
RH_EXPORT void* ON_Circle_Plane(void* a0) { return 0; }
RH_EXPORT void* ON_Circle_PointAt(void* a0, double a1) { return 0; }
RH_EXPORT double ON_Circle_Radius(void* a0) { return 0; }
RH_EXPORT int ON_Circle_Reverse(void* a0) { return 0; }
RH_EXPORT int ON_Circle_Rotate(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Circle_Rotate_2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int ON_Circle_Rotate_3(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT int ON_Circle_Rotate_4(void* a0, double a1, double a2, void* a3) { return 0; }
RH_EXPORT void* ON_Circle_TangentAt(void* a0, double a1) { return 0; }
RH_EXPORT int ON_Circle_Transform(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Circle_Translate(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_ClassArray_CRhinoMaterial_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_ClassId_BaseClass(void* a0) { return 0; }
RH_EXPORT void* ON_ClassId_BaseClassName(void* a0) { return 0; }
RH_EXPORT void* ON_ClassId_ClassName(void* a0) { return 0; }
RH_EXPORT void* ON_ClassId_Create(void* a0) { return 0; }
RH_EXPORT void ON_ClassId_Dispose(void* a0) { }
RH_EXPORT void ON_ClassId_Dump(void* a0) { }
RH_EXPORT int ON_ClassId_IncrementMark(void) { return 0; }
RH_EXPORT int ON_ClassId_IsDerivedFrom(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_ClassId_Mark(void* a0) { return 0; }
RH_EXPORT int ON_ClassId_Purge(int a0) { return 0; }
RH_EXPORT void* ON_ClassId_Uuid(void* a0) { return 0; }
RH_EXPORT int ON_Color_Alpha(void* a0) { return 0; }
RH_EXPORT int ON_Color_Compare(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Color_Delete(void* a0) { rh_free(a0); }
RH_EXPORT double ON_Color_FractionAlpha(void* a0) { return 0; }
RH_EXPORT double ON_Color_FractionBlue(void* a0) { return 0; }
RH_EXPORT double ON_Color_FractionGreen(void* a0) { return 0; }
RH_EXPORT double ON_Color_FractionRed(void* a0) { return 0; }
RH_EXPORT double ON_Color_Hue(void* a0) { return 0; }
RH_EXPORT void* ON_Color_New(void) { return rh_alloc(0); }
RH_EXPORT void* ON_Color_NewNonDeletingPointer(void* a0) { return 0; }
RH_EXPORT double ON_Color_Saturation(void* a0) { return 0; }
RH_EXPORT double ON_Color_Value(void* a0) { return 0; }
RH_EXPORT void ON_CurveArray_Destroy(void* a0) { }
RH_EXPORT int ON_CurveArray_Duplicate(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_CurveArray_New(void) { return rh_alloc(0); }
RH_EXPORT int ON_CurveArray_Read(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_CurveArray_Write(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_CurveOnSurface_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_CurveOnSurface_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_CurveOnSurface_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_CurveProxy_ProxyCurveDomain(void* a0) { return 0; }
RH_EXPORT unsigned char ON_CurveTreeNode_Split(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_Curve_AreaMassProperties(void* a0, void* a1, void* a2, void* a3, unsigned char a4, unsigned char a5, unsigned char a6, unsigned char a7, double a8, double a9) { return 0; }
RH_EXPORT void* ON_Curve_CurveTree(void* a0) { return 0; }
RH_EXPORT int ON_Curve_Degree(void* a0) { return 0; }
RH_EXPORT void ON_Curve_DestroyCurveTree(void* a0) { }
RH_EXPORT void* ON_Curve_Domain(void* a0) { return 0; }
RH_EXPORT void* ON_Curve_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int ON_Curve_Ev1Der(void* a0, double a1, void* a2, void* a3, int a4, void* a5) { return 0; }
RH_EXPORT int ON_Curve_Ev2Der(void* a0, double a1, void* a2, void* a3, void* a4, int a5, void* a6) { return 0; }
RH_EXPORT int ON_Curve_EvCurvature(void* a0, double a1, void* a2, void* a3, void* a4, int a5, void* a6) { return 0; }
RH_EXPORT int ON_Curve_EvPoint(void* a0, double a1, void* a2, int a3, void* a4) { return 0; }
RH_EXPORT int ON_Curve_EvTangent(void* a0, double a1, void* a2, void* a3, int a4, void* a5) { return 0; }
RH_EXPORT unsigned char ON_Curve_Evaluate(void* a0, double a1, int a2, int a3, void* a4, int a5, void* a6) { return 0; }
RH_EXPORT int ON_Curve_FrameAt(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Curve_GetClosestPoint(void* a0, void* a1, void* a2, double a3, void* a4) { return 0; }
RH_EXPORT unsigned char ON_Curve_GetCurveParameterFromNurbFormParameter(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Curve_GetLength(void* a0, void* a1, double a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_Curve_GetLocalClosestPoint(void* a0, void* a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT unsigned char ON_Curve_GetNextDiscontinuity(void* a0, int a1, double a2, double a3, void* a4, void* a5, void* a6, double a7, double a8) { return 0; }
RH_EXPORT unsigned char ON_Curve_GetNormalizedArcLengthPoint(void* a0, double a1, void* a2, double a3, void* a4) { return 0; }
RH_EXPORT unsigned char ON_Curve_GetNormalizedArcLengthPoints(void* a0, int a1, void* a2, void* a3, double a4, double a5, void* a6) { return 0; }
RH_EXPORT int ON_Curve_GetNurbForm(void* a0, void* a1, double a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_Curve_GetNurbFormParameterFromCurveParameter(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Curve_GetParameterTolerance(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_Curve_GetSpanVector(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Curve_IsArc(void* a0, void* a1, void* a2, double a3) { return 0; }
RH_EXPORT unsigned char ON_Curve_IsClosable(void* a0, double a1, double a2, double a3) { return 0; }
RH_EXPORT unsigned char ON_Curve_IsClosed(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Curve_IsContinuous(void* a0, int a1, double a2, void* a3, double a4, double a5, double a6, double a7, double a8) { return 0; }
RH_EXPORT unsigned char ON_Curve_IsInPlane(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT unsigned char ON_Curve_IsLinear(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ON_Curve_IsPeriodic(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Curve_IsPlanar(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT int ON_Curve_IsPolyline(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Curve_IsShort(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Curve_LengthMassProperties(void* a0, void* a1, unsigned char a2, unsigned char a3, unsigned char a4, unsigned char a5, double a6, double a7) { return 0; }
RH_EXPORT void* ON_Curve_PointAt(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ON_Curve_RemoveShortSegments(void* a0, double a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char ON_Curve_SetDomain(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Curve_SpanCount(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Curve_Split(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_DimStyle_AngleFormat(void* a0) { return 0; }
RH_EXPORT int ON_DimStyle_AngleResolution(void* a0) { return 0; }
RH_EXPORT int ON_DimStyle_AngularUnits(void* a0) { return 0; }
RH_EXPORT double ON_DimStyle_ArrowSize(void* a0) { return 0; }
RH_EXPORT int ON_DimStyle_ArrowType(void* a0) { return 0; }
RH_EXPORT double ON_DimStyle_CenterMark(void* a0) { return 0; }
RH_EXPORT double ON_DimStyle_ExtExtension(void* a0) { return 0; }
RH_EXPORT double ON_DimStyle_ExtOffset(void* a0) { return 0; }
RH_EXPORT int ON_DimStyle_FontIndex(void* a0) { return 0; }
RH_EXPORT int ON_DimStyle_Index(void* a0) { return 0; }
RH_EXPORT int ON_DimStyle_LengthFormat(void* a0) { return 0; }
RH_EXPORT int ON_DimStyle_LengthResolution(void* a0) { return 0; }
RH_EXPORT void* ON_DimStyle_Name(void* a0) { return 0; }
RH_EXPORT int ON_DimStyle_TextAlignment(void* a0) { return 0; }
RH_EXPORT double ON_DimStyle_TextGap(void* a0) { return 0; }
RH_EXPORT double ON_DimStyle_TextHeight(void* a0) { return 0; }
RH_EXPORT double ON_DomainTolerance(double a0, double a1) { return 0; }
RH_EXPORT double ON_DotProduct(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_Ellipse_Center(void* a0) { return 0; }
RH_EXPORT void* ON_Ellipse_ClosestPointTo(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Ellipse_ClosestPointTo_2(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int ON_Ellipse_Create(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Ellipse_Create_2(void* a0, void* a1, double a2, double a3) { return 0; }
RH_EXPORT void* ON_Ellipse_CurvatureAt(void* a0, double a1) { return 0; }
RH_EXPORT void ON_Ellipse_Delete(void* a0, unsigned int a1) { rh_free(a0); }
RH_EXPORT void* ON_Ellipse_DerivativeAt(void* a0, int a1, double a2) { return 0; }
RH_EXPORT double ON_Ellipse_EquationAt(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Ellipse_GetNurbForm(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_Ellipse_GradientAt(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Ellipse_IsCircle(void* a0) { return 0; }
RH_EXPORT int ON_Ellipse_IsValid(void* a0) { return 0; }
RH_EXPORT void* ON_Ellipse_Normal(void* a0) { return 0; }
RH_EXPORT void* ON_Ellipse_Plane(void* a0) { return 0; }
RH_EXPORT void* ON_Ellipse_PointAt(void* a0, double a1) { return 0; }
RH_EXPORT double ON_Ellipse_Radius(void* a0, int a1) { return 0; }
RH_EXPORT int ON_Ellipse_Rotate(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Ellipse_Rotate_2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int ON_Ellipse_Rotate_3(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT int ON_Ellipse_Rotate_4(void* a0, double a1, double a2, void* a3) { return 0; }
RH_EXPORT void* ON_Ellipse_TangentAt(void* a0, double a1) { return 0; }
RH_EXPORT int ON_Ellipse_Translate(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_EmbeddedBitmap_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_EmbeddedBitmap_ConstCast(void* a0) { return 0; }
RH_EXPORT void ON_EmbeddedBitmap_Create(void* a0, int a1) { }
RH_EXPORT void ON_EmbeddedBitmap_Destroy(void* a0) { }
RH_EXPORT void* ON_EmbeddedBitmap_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_EmbeddedBitmap_EmergencyDestroy(void* a0) { }
RH_EXPORT double ON_EvaluateBernsteinBasis(int a0, int a1, double a2) { return 0; }
RH_EXPORT void ON_Evaluator_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* ON_Evaluator_Domain(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_Font_FontFaceName(void* a0) { return 0; }
RH_EXPORT int ON_Font_FontWeight(void* a0) { return 0; }
RH_EXPORT int ON_Font_IsItalic(void* a0) { return 0; }
RH_EXPORT void ON_Font_SetIsItalic(void* a0, int a1) { }
RH_EXPORT void* ON_Geometry_BoundingBox(void* a0) { return 0; }
RH_EXPORT void* ON_Geometry_BrepForm(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_Geometry_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_Geometry_ConstCast(void* a0) { return 0; }
RH_EXPORT int ON_Geometry_Dimension(void* a0) { return 0; }
RH_EXPORT void* ON_Geometry_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int ON_Geometry_GetBBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT int ON_Geometry_GetBoundingBox(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT int ON_Geometry_GetBoundingBox_2(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int ON_Geometry_GetTightBoundingBox(void* a0, void* a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_Geometry_HasBrepForm(void* a0) { return 0; }
RH_EXPORT int ON_Geometry_IsDeformable(void* a0) { return 0; }
RH_EXPORT int ON_Geometry_IsMorphable(void* a0) { return 0; }
RH_EXPORT int ON_Geometry_Rotate(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Geometry_Rotate_2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int ON_Geometry_Scale(void* a0, double a1) { return 0; }
RH_EXPORT int ON_Geometry_Translate(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_InstanceDefinition_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_InstanceDefinition_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_InstanceDefinition_Description(void* a0) { return 0; }
RH_EXPORT void* ON_InstanceDefinition_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_InstanceDefinition_Name(void* a0) { return 0; }
RH_EXPORT void ON_InstanceDefinition_SetBoundingBox(void* a0, void* a1) { }
RH_EXPORT void ON_InstanceDefinition_SetUnitSystem(void* a0, int a1) { }
RH_EXPORT void* ON_InstanceDefinition_SourceArchive(void* a0) { return 0; }
RH_EXPORT unsigned char ON_InstanceDefinition_SourceArchiveIsEmbedded(void* a0) { return 0; }
RH_EXPORT unsigned char ON_InstanceDefinition_SourceArchiveIsLinked(void* a0) { return 0; }
RH_EXPORT void* ON_InstanceDefinition_URL(void* a0) { return 0; }
RH_EXPORT void* ON_InstanceDefinition_URL_Tag(void* a0) { return 0; }
RH_EXPORT int ON_InstanceDefinition_UnitSystem(void* a0) { return 0; }
RH_EXPORT void* ON_InstanceDefinition_Uuid(void* a0) { return 0; }
RH_EXPORT void* ON_InstanceRef_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_InstanceRef_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_InstanceRef_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int ON_Intersect(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Intersect_2(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int ON_Interval_Compare(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Interval_Destroy(void* a0) { }
RH_EXPORT unsigned char ON_Interval_Equality_explicit(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Interval_Includes(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char ON_Interval_Includes_2(void* a0, double a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char ON_Interval_Intersection(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Interval_Intersection2(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Interval_IsDecreasing(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Interval_IsEmptySet(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Interval_IsIncreasing(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Interval_IsSingleton(void* a0) { return 0; }
RH_EXPORT double ON_Interval_Length(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Interval_MakeIncreasing(void* a0) { return 0; }
RH_EXPORT double ON_Interval_Max(void* a0) { return 0; }
RH_EXPORT double ON_Interval_Mid(void* a0) { return 0; }
RH_EXPORT double ON_Interval_Min(void* a0) { return 0; }
RH_EXPORT void* ON_Interval_New(void) { return rh_alloc(0); }
RH_EXPORT double ON_Interval_NormalizedParameterAt(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_Interval_NormalizedParameterAt_2(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_Interval_ParameterAt(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_Interval_ParameterAt_2(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Interval_Reverse(void* a0) { }
RH_EXPORT void ON_Interval_Set(void* a0, double a1, double a2) { }
RH_EXPORT void ON_Interval_Swap(void* a0) { }
RH_EXPORT unsigned char ON_Interval_Union(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Interval_Union2(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Interval_delete(void* a0) { rh_free(a0); }
RH_EXPORT unsigned char ON_IsOrthogonalFrame(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_IsOrthogonalFrame_2(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_IsOrthonormalFrame(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_IsOrthonormalFrame_2(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_IsRightHandFrame(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_IsRightHandFrame_2(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_IsValid(double a0) { return 0; }
RH_EXPORT int ON_JoinCurves(void* a0, int a1, void* a2, double a3, int a4) { return 0; }
RH_EXPORT int ON_KnotCount(int a0, int a1) { return 0; }
RH_EXPORT void* ON_Layer_Color(void* a0) { return 0; }
RH_EXPORT void* ON_Layer_LineStyle(void* a0) { return 0; }
RH_EXPORT void* ON_Leader_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_Leader_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_Leader_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_Leader_EmergencyDestroy(void* a0) { }
RH_EXPORT void* ON_Light_Ambient(void* a0) { return 0; }
RH_EXPORT void* ON_Light_Attenuation(void* a0) { return 0; }
RH_EXPORT void* ON_Light_Diffuse(void* a0) { return 0; }
RH_EXPORT void* ON_Light_Direction(void* a0) { return 0; }
RH_EXPORT void* ON_Light_Length(void* a0) { return 0; }
RH_EXPORT void* ON_Light_Location(void* a0) { return 0; }
RH_EXPORT void* ON_Light_Specular(void* a0) { return 0; }
RH_EXPORT void* ON_Light_Width(void* a0) { return 0; }
RH_EXPORT int ON_LineStyle_Compare(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_LineStyle_Default(void* a0) { }
RH_EXPORT void* ON_LineStyle_New(void) { return rh_alloc(0); }
RH_EXPORT int ON_LineStyle_Pattern(void* a0) { return 0; }
RH_EXPORT int ON_LineStyle_PatternIndex(void* a0) { return 0; }
RH_EXPORT double ON_LineStyle_Scale(void* a0) { return 0; }
RH_EXPORT void ON_LineStyle_SetPattern(void* a0, int a1) { }
RH_EXPORT void ON_LineStyle_SetPatternIndex(void* a0, int a1) { }
RH_EXPORT void ON_LineStyle_SetScale(void* a0, double a1) { }
RH_EXPORT void ON_LineStyle_SetThickness(void* a0, double a1) { }
RH_EXPORT double ON_LineStyle_Thickness(void* a0) { return 0; }
RH_EXPORT void ON_LineStyle_delete(void* a0) { rh_free(a0); }
RH_EXPORT unsigned char ON_LineStyle_op_equal(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_LinearDimension_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_LinearDimension_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_LinearDimension_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_LinearDimension_EmergencyDestroy(void* a0) { }
RH_EXPORT void ON_LocalZero1_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* ON_LocalZero1_New(void) { return rh_alloc(0); }
RH_EXPORT double ON_MassProperties_Area(void* a0) { return 0; }
RH_EXPORT void* ON_MassProperties_CentroidCoordIntertiaMatrix(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_MassProperties_CentroidCoordMomentsOfInertia(void* a0) { return 0; }
RH_EXPORT unsigned char ON_MassProperties_CentroidCoordPrincipalMoments(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5, void* a6) { return 0; }
RH_EXPORT void* ON_MassProperties_CentroidCoordRadiiOfGyration(void* a0) { return 0; }
RH_EXPORT void* ON_MassProperties_CentroidCoordSecondMoments(void* a0) { return 0; }
RH_EXPORT void ON_MassProperties_Create(void* a0) { }
RH_EXPORT void ON_MassProperties_Dump(void* a0, void* a1) { }
RH_EXPORT double ON_MassProperties_Length(void* a0) { return 0; }
RH_EXPORT unsigned char ON_MassProperties_Sum(void* a0, int a1, void* a2, unsigned char a3) { return 0; }
RH_EXPORT double ON_MassProperties_Volume(void* a0) { return 0; }
RH_EXPORT void* ON_MassProperties_WorldCoordFirstMoments(void* a0) { return 0; }
RH_EXPORT void* ON_MassProperties_WorldCoordIntertiaMatrix(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_MassProperties_WorldCoordMomentsOfInertia(void* a0) { return 0; }
RH_EXPORT unsigned char ON_MassProperties_WorldCoordPrincipalMoments(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5, void* a6) { return 0; }
RH_EXPORT void* ON_MassProperties_WorldCoordRadiiOfGyration(void* a0) { return 0; }
RH_EXPORT void* ON_MassProperties_WorldCoordSecondMoments(void* a0) { return 0; }
RH_EXPORT void* ON_Material_Ambient(void* a0) { return 0; }
RH_EXPORT void* ON_Material_BumpBitmapFileName(void* a0) { return 0; }
RH_EXPORT int ON_Material_BumpMode(void* a0) { return 0; }
RH_EXPORT double ON_Material_BumpScale(void* a0) { return 0; }
RH_EXPORT int ON_Material_Compare(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Material_Default(void* a0) { }
RH_EXPORT void* ON_Material_Diffuse(void* a0) { return 0; }
RH_EXPORT void* ON_Material_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_Material_EmapBitmapFileName(void* a0) { return 0; }
RH_EXPORT int ON_Material_EmapMode(void* a0) { return 0; }
RH_EXPORT void* ON_Material_Emission(void* a0) { return 0; }
RH_EXPORT int ON_Material_MaterialIndex(void* a0) { return 0; }
RH_EXPORT void* ON_Material_MaterialLibrary(void* a0) { return 0; }
RH_EXPORT void* ON_Material_MaterialName(void* a0) { return 0; }
RH_EXPORT void* ON_Material_MaterialPlugInUuid(void* a0) { return 0; }
RH_EXPORT double ON_Material_MaxShine(void) { return 0; }
RH_EXPORT int ON_Material_OperatorEqual(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Material_SetAmbient(void* a0, void* a1) { }
RH_EXPORT void ON_Material_SetBumpMode(void* a0, int a1) { }
RH_EXPORT void ON_Material_SetBumpScale(void* a0, double a1) { }
RH_EXPORT void ON_Material_SetDiffuse(void* a0, void* a1) { }
RH_EXPORT void ON_Material_SetEmapMode(void* a0, int a1) { }
RH_EXPORT void ON_Material_SetEmission(void* a0, void* a1) { }
RH_EXPORT void ON_Material_SetMaterialIndex(void* a0, int a1) { }
RH_EXPORT void ON_Material_SetShine(void* a0, double a1) { }
RH_EXPORT void ON_Material_SetSpecular(void* a0, void* a1) { }
RH_EXPORT void ON_Material_SetTextureMode(void* a0, int a1) { }
RH_EXPORT void ON_Material_SetTransparency(void* a0, double a1) { }
RH_EXPORT void ON_Material_SetWireColor(void* a0, void* a1) { }
RH_EXPORT void ON_Material_SetWireDensity(void* a0, int a1) { }
RH_EXPORT void ON_Material_SetWireMode(void* a0, int a1) { }
RH_EXPORT double ON_Material_Shine(void* a0) { return 0; }
RH_EXPORT void* ON_Material_Specular(void* a0) { return 0; }
RH_EXPORT void* ON_Material_TextureBitmapFileName(void* a0) { return 0; }
RH_EXPORT int ON_Material_TextureMode(void* a0) { return 0; }
RH_EXPORT double ON_Material_Transparency(void* a0) { return 0; }
RH_EXPORT void* ON_Material_WireColor(void* a0) { return 0; }
RH_EXPORT int ON_Material_WireDensity(void* a0) { return 0; }
RH_EXPORT void* ON_Material_WireLineStyle(void* a0) { return 0; }
RH_EXPORT int ON_Material_WireMode(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_Add(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int ON_Matrix_BackSolve(void* a0, double a1, int a2, void* a3, void* a4) { return 0; }
RH_EXPORT int ON_Matrix_BackSolve_2(void* a0, double a1, int a2, int a3, int a4, void* a5, int a6, void* a7) { return 0; }
RH_EXPORT void ON_Matrix_ColOp(void* a0, int a1, double a2, int a3) { }
RH_EXPORT void ON_Matrix_ColScale(void* a0, int a1, double a2) { }
RH_EXPORT int ON_Matrix_Col_Count(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_Create(void* a0, int a1, int a2, int a3, int a4) { return 0; }
RH_EXPORT int ON_Matrix_Create_2(void* a0, int a1, int a2) { return 0; }
RH_EXPORT void ON_Matrix_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void ON_Matrix_Destroy(void* a0) { }
RH_EXPORT void ON_Matrix_EmergencyDestroy(void* a0) { }
RH_EXPORT int ON_Matrix_Invert(void* a0, double a1) { return 0; }
RH_EXPORT int ON_Matrix_IsColOrthoNormal(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_IsColOrthoganal(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_IsRowOrthoNormal(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_IsRowOrthoganal(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_IsSquare(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_IsValid(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_Max_Count(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_Min_Count(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_Multiply(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* ON_Matrix_New(void) { return rh_alloc(0); }
RH_EXPORT void ON_Matrix_RowOp(void* a0, int a1, double a2, int a3) { }
RH_EXPORT void ON_Matrix_RowScale(void* a0, int a1, double a2) { }
RH_EXPORT int ON_Matrix_Row_Count(void* a0) { return 0; }
RH_EXPORT int ON_Matrix_Scale(void* a0, double a1) { return 0; }
RH_EXPORT void ON_Matrix_SetDiagonal(void* a0, void* a1) { }
RH_EXPORT void ON_Matrix_SetDiagonal_2(void* a0, int a1, void* a2) { }
RH_EXPORT void ON_Matrix_SetDiagonal_3(void* a0, double a1) { }
RH_EXPORT int ON_Matrix_SwapCols(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_Matrix_SwapRows(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_Matrix_Transpose(void* a0) { return 0; }
RH_EXPORT void ON_Matrix_Zero(void* a0) { }
RH_EXPORT void ON_MeshCurvatureStats_Dispose(void* a0) { }
RH_EXPORT void* ON_MeshCurvatureStats_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_MeshCurvatureStats_New(void) { return rh_alloc(0); }
RH_EXPORT void* ON_MeshEdgeRef_Line(void* a0) { return 0; }
RH_EXPORT void ON_MeshFace_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* ON_MeshFace_New(void) { return rh_alloc(0); }
RH_EXPORT void* ON_MeshParameters_New(void) { return rh_alloc(0); }
RH_EXPORT void ON_MeshPartition_Dispose(void* a0) { }
RH_EXPORT void ON_MeshTopology_Dispose(void* a0) { }
RH_EXPORT void* ON_MeshTopology_EdgeRef(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_MeshTopology_FaceRef(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char ON_MeshTopology_GetTopFaceVertices(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT void* ON_MeshTopology_VertexRef(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_MeshVertexRef_Point(void* a0) { return 0; }
RH_EXPORT void* ON_Mesh_AreaCentroid(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_Mesh_EdgeRef(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_Mesh_FaceRef(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_Mesh_New(void) { return rh_alloc(0); }
RH_EXPORT void* ON_Mesh_VertexRef(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_Mesh_VolumeCentroid(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* ON_NurbsSurfaceQuadrilateral(void* a0, void* a1, void* a2, void* a3, void* a4) { return 0; }
RH_EXPORT int ON_NurbsSurface_CVCount_2(void* a0) { return 0; }
RH_EXPORT int ON_NurbsSurface_CVCount_3(void* a0, int a1) { return 0; }
RH_EXPORT int ON_NurbsSurface_CVSize(void* a0) { return 0; }
RH_EXPORT int ON_NurbsSurface_CVStyle(void* a0) { return 0; }
RH_EXPORT int ON_NurbsSurface_ChangeSurfaceSeam(void* a0, int a1, double a2) { return 0; }
RH_EXPORT int ON_NurbsSurface_ClampEnd_1(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_NurbsSurface_CollapseSide_9(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT double ON_NurbsSurface_ControlPolygonLength(void* a0, int a1) { return 0; }
RH_EXPORT int ON_NurbsSurface_ConvertSpanToBezier(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_Create(void* a0, int a1, int a2, int a3, int a4, int a5, int a6) { return 0; }
RH_EXPORT int ON_NurbsSurface_CreateConeSurface_8(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_CreateRuledSurface(void* a0, void* a1, void* a2, void* a3, void* a4) { return 0; }
RH_EXPORT void ON_NurbsSurface_Destroy(void* a0) { }
RH_EXPORT void* ON_NurbsSurface_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_NurbsSurface_EmergencyDestroy(void* a0) { }
RH_EXPORT int ON_NurbsSurface_GetCV(void* a0, int a1, int a2, int a3, void* a4) { return 0; }
RH_EXPORT int ON_NurbsSurface_GetCV_1(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_GetCV_2(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_GetGrevilleAbcissae(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT double ON_NurbsSurface_GrevilleAbcissa(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_NurbsSurface_IncreaseDegree(void* a0, int a1, int a2) { return 0; }
RH_EXPORT void ON_NurbsSurface_Initialize(void* a0) { }
RH_EXPORT int ON_NurbsSurface_InsertKnot(void* a0, int a1, double a2, int a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_IsClamped(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_NurbsSurface_IsDuplicate_9(void* a0, void* a1, unsigned char a2, double a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_IsRational(void* a0) { return 0; }
RH_EXPORT double ON_NurbsSurface_Knot(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_NurbsSurface_KnotCount(void* a0, int a1) { return 0; }
RH_EXPORT int ON_NurbsSurface_KnotMultiplicity(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char ON_NurbsSurface_MakeClampedUniformKnotVector(void* a0, int a1, double a2) { return 0; }
RH_EXPORT int ON_NurbsSurface_MakeNonRational(void* a0) { return 0; }
RH_EXPORT unsigned char ON_NurbsSurface_MakePeriodicUniformKnotVector(void* a0, int a1, double a2) { return 0; }
RH_EXPORT int ON_NurbsSurface_MakeRational(void* a0) { return 0; }
RH_EXPORT void* ON_NurbsSurface_New_1(void* a0) { return 0; }
RH_EXPORT void* ON_NurbsSurface_New_2(void* a0) { return 0; }
RH_EXPORT int ON_NurbsSurface_Order_1(void* a0, int a1) { return 0; }
RH_EXPORT int ON_NurbsSurface_ReserveCVCapacity(void* a0, int a1) { return 0; }
RH_EXPORT int ON_NurbsSurface_ReserveKnotCapacity(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_NurbsSurface_SetCVColumn_1(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_SetCVColumn_2(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int ON_NurbsSurface_SetCVRow_1(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_SetCVRow_2(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int ON_NurbsSurface_SetCV_1(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_SetCV_2(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_SetClampedGrevilleKnotVector_1(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_SetKnot(void* a0, int a1, int a2, double a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_SetPeriodicGrevilleKnotVector_1(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int ON_NurbsSurface_SetWeight(void* a0, int a1, int a2, double a3) { return 0; }
RH_EXPORT double ON_NurbsSurface_SuperfluousKnot(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_NurbsSurface_TensorProduct(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT double ON_NurbsSurface_Weight(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_NurbsSurface_ZeroCVs(void* a0) { return 0; }
RH_EXPORT int ON_Object_AttachUserData(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Object_CopyUserData(void* a0, void* a1) { }
RH_EXPORT void ON_Object_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void ON_Object_DestroyRuntimeCache(void* a0, int a1) { }
RH_EXPORT int ON_Object_DetachUserData(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Object_Dump(void* a0, void* a1) { }
RH_EXPORT void* ON_Object_FirstUserData(void* a0) { return 0; }
RH_EXPORT int ON_Object_IsKindOf(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Object_IsValid(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Object_MoveUserData(void* a0, void* a1) { }
RH_EXPORT int ON_Object_ObjectType(void* a0) { return 0; }
RH_EXPORT void ON_Object_PurgeUserData(void* a0) { }
RH_EXPORT unsigned int ON_Object_SizeOf(void* a0) { return 0; }
RH_EXPORT void ON_Object_TransformUserData(void* a0, void* a1) { }
RH_EXPORT int ON_Object_Write(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_OpenGLBitmap_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_OpenGLBitmap_ConstCast(void* a0) { return 0; }
RH_EXPORT int ON_OpenGLBitmap_Convert(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int ON_OpenGLBitmap_ConvertToRGB(void* a0) { return 0; }
RH_EXPORT int ON_OpenGLBitmap_ConvertToRGBA(void* a0) { return 0; }
RH_EXPORT int ON_OpenGLBitmap_ConvertToTextureMap(void* a0) { return 0; }
RH_EXPORT int ON_OpenGLBitmap_Create(void* a0, int a1, int a2, int a3) { return 0; }
RH_EXPORT void ON_OpenGLBitmap_Destroy(void* a0) { }
RH_EXPORT void* ON_OpenGLBitmap_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_OpenGLBitmap_EmergencyDestroy(void* a0) { }
RH_EXPORT void* ON_OpenGLBitmap_Pixel(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_OpenGLBitmap_SetAlpha(void* a0, int a1) { return 0; }
RH_EXPORT int ON_OpenGLBitmap_SetColor(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_OpenGLBitmap_SizeofPixel(void* a0) { return 0; }
RH_EXPORT int ON_OpenGLBitmap_Stretch(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_PlaneCreateFromFrame(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_PlaneCreateFromNormal(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int ON_PlaneCreateFromPoints(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT double ON_PlaneDistance_Point(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_PlaneEquationAt_3dPoint(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_PlaneEquationAt_4dPoint(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_PlaneFlip(void* a0) { return 0; }
RH_EXPORT int ON_PlaneIsValid(void* a0) { return 0; }
RH_EXPORT void* ON_PlaneNormal(void* a0) { return 0; }
RH_EXPORT void* ON_PlaneOrigin(void* a0) { return 0; }
RH_EXPORT void ON_PlaneOrigin_2(void* a0, void* a1) { }
RH_EXPORT int ON_PlaneRotateAxisCenter(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_PlaneRotateAxisCenter_02(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int ON_PlaneRotateAxisCenter_03(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT int ON_PlaneRotateAxisCenter_04(void* a0, double a1, double a2, void* a3) { return 0; }
RH_EXPORT void* ON_PlaneSurface_Extents(void* a0, int a1) { return 0; }
RH_EXPORT int ON_PlaneSwapCoordinates(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_PlaneTransform(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_PlaneTranslate(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_PlaneUpdateEquation(void* a0) { return 0; }
RH_EXPORT void* ON_PlaneXaxis(void* a0) { return 0; }
RH_EXPORT void* ON_PlaneYaxis(void* a0) { return 0; }
RH_EXPORT void* ON_Plane_ClosestPointTo(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Plane_ClosestPointTo_2(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Plane_GetDistanceToBoundingBox(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void* ON_Plane_IsoLine(void* a0, int a1, double a2) { return 0; }
RH_EXPORT void* ON_Plane_New(void) { return rh_alloc(0); }
RH_EXPORT void* ON_Plane_PointAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT void* ON_Plane_PointAt_2(void* a0, double a1, double a2, double a3) { return 0; }
RH_EXPORT void ON_Plane_delete(void* a0) { }
RH_EXPORT int ON_PlaneequalEq(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_PointCloud_GetClosestPoint(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* ON_PointCloud_New(void) { return rh_alloc(0); }
RH_EXPORT void* ON_PointGrid_Point(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_PolyCurve_AppendAndMatch(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_PolyCurve_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_PolyCurve_ConstCast(void* a0) { return 0; }
RH_EXPORT void ON_PolyCurve_Destroy(void* a0) { }
RH_EXPORT void* ON_PolyCurve_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_PolyCurve_EmergencyDestroy(void* a0) { }
RH_EXPORT unsigned char ON_PolyCurve_IsShort(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_PolyCurve_ParameterSearch(void* a0, double a1, void* a2, unsigned char a3) { return 0; }
RH_EXPORT double ON_PolyCurve_PolyCurveParameter(void* a0, int a1, double a2) { return 0; }
RH_EXPORT int ON_PolyCurve_PrependAndMatch(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_PolyCurve_Remove(void* a0) { return 0; }
RH_EXPORT void ON_PolyCurve_RemoveNesting(void* a0) { }
RH_EXPORT unsigned char ON_PolyCurve_RemoveNestingEx(void* a0) { return 0; }
RH_EXPORT int ON_PolyCurve_RemoveSegment_At_Int(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char ON_PolyCurve_RemoveShortSegments(void* a0, double a1, unsigned char a2) { return 0; }
RH_EXPORT void ON_PolyCurve_Reserve(void* a0, int a1) { }
RH_EXPORT double ON_PolyCurve_SegmentCurveParameter(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_PolyCurve_SegmentDomain(void* a0, int a1) { return 0; }
RH_EXPORT int ON_PolyCurve_SegmentIndex(void* a0, double a1) { return 0; }
RH_EXPORT int ON_PolyCurve_SegmentIndex_2(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_PolylineCurve_ParameterSearch(void* a0, double a1, void* a2, unsigned char a3) { return 0; }
RH_EXPORT int ON_PolynomialCurve_Create(void* a0, int a1, int a2, int a3) { return 0; }
RH_EXPORT void ON_PolynomialCurve_Destroy(void* a0) { }
RH_EXPORT int ON_PolynomialCurve_Evaluate(void* a0, double a1, int a2, int a3, void* a4) { return 0; }
RH_EXPORT int ON_PolynomialSurface_Create(void* a0, int a1, int a2, int a3, int a4) { return 0; }
RH_EXPORT void ON_PolynomialSurface_Delete(void* a0, unsigned int a1) { rh_free(a0); }
RH_EXPORT void ON_PolynomialSurface_Destroy(void* a0) { }
RH_EXPORT int ON_PolynomialSurface_Evaluate(void* a0, double a1, double a2, int a3, int a4, void* a5) { return 0; }
RH_EXPORT void* ON_RadialDimension_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_RadialDimension_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_RadialDimension_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_RadialDimension_EmergencyDestroy(void* a0) { }
RH_EXPORT void* ON_SimpleArray_GUID_At(void* a0, int a1) { return 0; }
RH_EXPORT int ON_SimpleArray_GUID_Capacity(void* a0) { return 0; }
RH_EXPORT int ON_SimpleArray_GUID_Count(void* a0) { return 0; }
RH_EXPORT void ON_SimpleArray_GUID_Destroy(void* a0) { }
RH_EXPORT void* ON_SimpleArray_GUID_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_SimpleArray_GUID_EmergencyDestroy(void* a0) { }
RH_EXPORT void ON_SimpleArray_GUID_Empty(void* a0) { }
RH_EXPORT void* ON_SimpleArray_GUID_First(void* a0) { return 0; }
RH_EXPORT void* ON_SimpleArray_GUID_IndexL(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_SimpleArray_GUID_Last(void* a0) { return 0; }
RH_EXPORT void ON_SimpleArray_GUID_MemSet(void* a0, unsigned char a1) { }
RH_EXPORT void ON_SimpleArray_GUID_Remove(void* a0) { }
RH_EXPORT void ON_SimpleArray_GUID_Reserve(void* a0, int a1) { }
RH_EXPORT void ON_SimpleArray_GUID_Reverse(void* a0) { }
RH_EXPORT void ON_SimpleArray_GUID_SetCapacity(void* a0, int a1) { }
RH_EXPORT void ON_SimpleArray_GUID_SetCount(void* a0, int a1) { }
RH_EXPORT void ON_SimpleArray_GUID_Shrink(void* a0) { }
RH_EXPORT unsigned int ON_SimpleArray_GUID_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void ON_SimpleArray_GUID_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void ON_SimpleArray_GUID_Zero(void* a0) { }
RH_EXPORT void* ON_SimpleArray_ON_BREP_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_SimpleArray_SurfaceCurvature_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_SpaceMorph_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* ON_SpaceMorph_MorphPoint(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_SpaceMorph_MorphPointList(void* a0, int a1, int a2, int a3, int a4, void* a5) { }
RH_EXPORT void ON_SpaceMorph_MorphPointList_2(void* a0, int a1, int a2, int a3, int a4, void* a5) { }
RH_EXPORT void* ON_SpaceMorph_MorphPoint_2(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_SpaceMorph_MorphVector(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* ON_Sphere_Center(void* a0) { return 0; }
RH_EXPORT void* ON_Sphere_ClosestPointTo(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Sphere_ClosestPointTo_2(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Sphere_Create(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT double ON_Sphere_Diameter(void* a0) { return 0; }
RH_EXPORT int ON_Sphere_GetNurbForm(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Sphere_IsValid(void* a0) { return 0; }
RH_EXPORT void* ON_Sphere_LatitudeDegrees(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_Sphere_LatitudeRadians(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_Sphere_LongitudeDegrees(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_Sphere_LongitudeRadians(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_Sphere_NormalAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT void* ON_Sphere_NorthPole(void* a0) { return 0; }
RH_EXPORT void* ON_Sphere_PointAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT double ON_Sphere_Radius(void* a0) { return 0; }
RH_EXPORT int ON_Sphere_Rotate(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Sphere_Rotate_2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int ON_Sphere_Rotate_3(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT int ON_Sphere_Rotate_4(void* a0, double a1, double a2, void* a3) { return 0; }
RH_EXPORT void* ON_Sphere_SouthPole(void* a0) { return 0; }
RH_EXPORT int ON_Sphere_Translate(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_SurfaceArray_At(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_SurfaceArray_AtConst(void* a0, int a1) { return 0; }
RH_EXPORT int ON_SurfaceArray_Capacity(void* a0) { return 0; }
RH_EXPORT int ON_SurfaceArray_Count(void* a0) { return 0; }
RH_EXPORT void ON_SurfaceArray_Destroy(void* a0) { }
RH_EXPORT void* ON_SurfaceArray_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_SurfaceArray_EmergencyDestroy(void* a0) { }
RH_EXPORT void ON_SurfaceArray_Empty(void* a0) { }
RH_EXPORT void* ON_SurfaceArray_First(void* a0) { return 0; }
RH_EXPORT void* ON_SurfaceArray_FirstConst(void* a0) { return 0; }
RH_EXPORT void* ON_SurfaceArray_Last(void* a0) { return 0; }
RH_EXPORT void* ON_SurfaceArray_LastConst(void* a0) { return 0; }
RH_EXPORT void ON_SurfaceArray_MemSet(void* a0, unsigned char a1) { }
RH_EXPORT void* ON_SurfaceArray_New(void) { return rh_alloc(0); }
RH_EXPORT void ON_SurfaceArray_Remove(void* a0) { }
RH_EXPORT void ON_SurfaceArray_Reserve(void* a0, int a1) { }
RH_EXPORT void ON_SurfaceArray_Reverse(void* a0) { }
RH_EXPORT void ON_SurfaceArray_SetCapacity(void* a0, int a1) { }
RH_EXPORT void ON_SurfaceArray_SetCount(void* a0, int a1) { }
RH_EXPORT void ON_SurfaceArray_Shrink(void* a0) { }
RH_EXPORT unsigned int ON_SurfaceArray_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void ON_SurfaceArray_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void ON_SurfaceArray_Zero(void* a0) { }
RH_EXPORT void* ON_SurfaceTreeNode_EastNode(void* a0) { return 0; }
RH_EXPORT void* ON_SurfaceTreeNode_NextLeaf(void* a0) { return 0; }
RH_EXPORT void* ON_SurfaceTreeNode_NorthNode(void* a0) { return 0; }
RH_EXPORT void* ON_SurfaceTreeNode_PrevLeaf(void* a0) { return 0; }
RH_EXPORT void* ON_SurfaceTreeNode_SouthNode(void* a0) { return 0; }
RH_EXPORT int ON_SurfaceTreeNode_Split(void* a0) { return 0; }
RH_EXPORT int ON_SurfaceTreeNode_Split_2(void* a0, int a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT void* ON_SurfaceTreeNode_WestNode(void* a0) { return 0; }
RH_EXPORT void* ON_SurfaceTree_FirstLeaf(void* a0) { return 0; }
RH_EXPORT void* ON_SurfaceTree_LastLeaf(void* a0) { return 0; }
RH_EXPORT void* ON_SurfaceTree_Root(void* a0) { return 0; }
RH_EXPORT int ON_Surface_Degree(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_Surface_Domain(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_Surface_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT unsigned char ON_Surface_Ev1Der(void* a0, double a1, double a2, void* a3, void* a4, void* a5, int a6, void* a7) { return 0; }
RH_EXPORT unsigned char ON_Surface_Ev2Der(void* a0, double a1, double a2, void* a3, void* a4, void* a5, void* a6, void* a7, void* a8, int a9, void* a10) { return 0; }
RH_EXPORT unsigned char ON_Surface_EvNormal(void* a0, double a1, double a2, void* a3, void* a4, void* a5, void* a6, int a7, void* a8) { return 0; }
RH_EXPORT unsigned char ON_Surface_EvNormal_2(void* a0, double a1, double a2, void* a3, int a4, void* a5) { return 0; }
RH_EXPORT unsigned char ON_Surface_EvNormal_3(void* a0, double a1, double a2, void* a3, void* a4, int a5, void* a6) { return 0; }
RH_EXPORT unsigned char ON_Surface_EvPoint(void* a0, double a1, double a2, void* a3, int a4, void* a5) { return 0; }
RH_EXPORT unsigned char ON_Surface_Evaluate(void* a0, double a1, double a2, int a3, int a4, void* a5, int a6, void* a7) { return 0; }
RH_EXPORT unsigned char ON_Surface_GetClosestPoint(void* a0, void* a1, void* a2, void* a3, double a4, void* a5, void* a6) { return 0; }
RH_EXPORT unsigned char ON_Surface_GetDomain(void* a0, int a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_Surface_GetLocalClosestPoint(void* a0, void* a1, double a2, double a3, void* a4, void* a5, void* a6, void* a7) { return 0; }
RH_EXPORT int ON_Surface_GetNurbForm(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT unsigned char ON_Surface_GetParameterTolerance(void* a0, int a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT unsigned char ON_Surface_GetSpanVector(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Surface_GetSpanVectorIndex(void* a0, int a1, double a2, int a3, void* a4, void* a5) { return 0; }
RH_EXPORT unsigned char ON_Surface_GetSurfaceSize(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Surface_IsClosed(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char ON_Surface_IsContinuous(void* a0, int a1, double a2, double a3, void* a4, double a5, double a6, double a7, double a8, double a9) { return 0; }
RH_EXPORT int ON_Surface_IsIsoparametric(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Surface_IsIsoparametric_2(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Surface_IsPeriodic(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char ON_Surface_IsPlanar(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT unsigned char ON_Surface_IsSingular(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_Surface_IsoCurve(void* a0, int a1, double a2) { return 0; }
RH_EXPORT void* ON_Surface_NormalAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT void* ON_Surface_Offset(void* a0, double a1, double a2, void* a3) { return 0; }
RH_EXPORT void* ON_Surface_PointAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT void* ON_Surface_Pullback(void* a0, void* a1, double a2, void* a3, void* a4, void* a5) { return 0; }
RH_EXPORT void* ON_Surface_Pushup(void* a0, void* a1, double a2, void* a3) { return 0; }
RH_EXPORT int ON_Surface_SpanCount(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char ON_Surface_Split(void* a0, int a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int ON_TensorProduct_DimensionA(void* a0) { return 0; }
RH_EXPORT int ON_TensorProduct_DimensionB(void* a0) { return 0; }
RH_EXPORT int ON_TensorProduct_DimensionC(void* a0) { return 0; }
RH_EXPORT void* ON_TextDot_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_TextDot_EmergencyDestroy(void* a0) { }
RH_EXPORT void* ON_TextDot_FontFace(void* a0) { return 0; }
RH_EXPORT int ON_TextDot_Height(void* a0) { return 0; }
RH_EXPORT void ON_TextDot_SetHeight(void* a0, int a1) { }
RH_EXPORT void* ON_TextEntity_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_TextEntity_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_TextEntity_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_TextEntity_EmergencyDestroy(void* a0) { }
RH_EXPORT void* ON_TextEntity_FaceName(void* a0) { return 0; }
RH_EXPORT int ON_TextEntity_FontWeight(void* a0) { return 0; }
RH_EXPORT double ON_TextEntity_Height(void* a0) { return 0; }
RH_EXPORT void ON_TextEntity_SetFontWeight(void* a0, int a1) { }
RH_EXPORT void ON_TextEntity_SetHeight(void* a0, double a1) { }
RH_EXPORT void ON_TextLog_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* ON_TextLog_GetDoubleFormat(void* a0) { return 0; }
RH_EXPORT void* ON_TextLog_GetFloatFormat(void* a0) { return 0; }
RH_EXPORT void* ON_TextLog_New(void) { return rh_alloc(0); }
RH_EXPORT void ON_TextLog_PopIndent(void* a0) { }
RH_EXPORT void ON_TextLog_Print(void* a0, void* a1, void* a2, int a3) { }
RH_EXPORT void ON_TextLog_PrintKnotVector(void* a0, int a1, int a2, void* a3) { }
RH_EXPORT void ON_TextLog_PrintPointGrid(void* a0, int a1, unsigned char a2, int a3, int a4, int a5, int a6, void* a7, void* a8) { }
RH_EXPORT void ON_TextLog_PrintPointList(void* a0, int a1, unsigned char a2, int a3, int a4, void* a5, void* a6) { }
RH_EXPORT void ON_TextLog_PrintRGB(void* a0, void* a1) { }
RH_EXPORT void ON_TextLog_PrintWrappedText(void* a0, void* a1, int a2) { }
RH_EXPORT void ON_TextLog_Print_2(void* a0, void* a1, void* a2) { }
RH_EXPORT void ON_TextLog_Print_3(void* a0, void* a1) { }
RH_EXPORT void ON_TextLog_Print_4(void* a0, double a1) { }
RH_EXPORT void ON_TextLog_Print_5(void* a0, float a1) { }
RH_EXPORT void ON_TextLog_PushIndent(void* a0) { }
RH_EXPORT void* ON_TextLog_lseft_help(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_TextLog_lseft_help_2(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_TextLog_lseft_help_3(void* a0, float a1) { return 0; }
RH_EXPORT void* ON_TextLog_lseft_help_4(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_TextLog_lseft_help_5(void* a0, short a1) { return 0; }
RH_EXPORT void* ON_TextLog_lseft_help_6(void* a0, signed char a1) { return 0; }
RH_EXPORT int ON_TextLog_m_indent_size_get(void* a0) { return 0; }
RH_EXPORT void ON_TextLog_m_indent_size_set(void* a0, int a1) { }
RH_EXPORT void* ON_Torus_Axis(void* a0) { return 0; }
RH_EXPORT void* ON_Torus_Center(void* a0) { return 0; }
RH_EXPORT void* ON_Torus_ClosestPointTo(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Torus_ClosestPointTo_2(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Torus_Create(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT int ON_Torus_Create_2(void* a0, void* a1, double a2, double a3) { return 0; }
RH_EXPORT int ON_Torus_GetNurbForm(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Torus_IsValid(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_Torus_MajorCircleDegrees(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_Torus_MajorCircleRadians(void* a0, double a1) { return 0; }
RH_EXPORT double ON_Torus_MajorRadius(void* a0) { return 0; }
RH_EXPORT void* ON_Torus_MinorCircleDegrees(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_Torus_MinorCircleRadians(void* a0, double a1) { return 0; }
RH_EXPORT double ON_Torus_MinorRadius(void* a0) { return 0; }
RH_EXPORT void* ON_Torus_New(void) { return rh_alloc(0); }
RH_EXPORT void* ON_Torus_NormalAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT void* ON_Torus_PointAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT int ON_Torus_Rotate(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int ON_Torus_Rotate_2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int ON_Torus_Rotate_3(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT int ON_Torus_Rotate_4(void* a0, double a1, double a2, void* a3) { return 0; }
RH_EXPORT int ON_Torus_Translate(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_TrimCurve(void* a0, void* a1) { return 0; }
RH_EXPORT double ON_TripleProduct(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* ON_UNSET_POINT(void) { return 0; }
RH_EXPORT void* ON_Viewport_CameraDirection(void* a0) { return 0; }
RH_EXPORT void* ON_Viewport_CameraLocation(void* a0) { return 0; }
RH_EXPORT void* ON_Viewport_CameraUp(void* a0) { return 0; }
RH_EXPORT void* ON_Viewport_CameraX(void* a0) { return 0; }
RH_EXPORT void* ON_Viewport_CameraY(void* a0) { return 0; }
RH_EXPORT void* ON_Viewport_CameraZ(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Viewport_DollyCamera(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_DollyFrustum(void* a0, double a1) { return 0; }
RH_EXPORT void* ON_Viewport_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT unsigned char ON_Viewport_Extents1(void* a0, double a1, void* a2, double a3) { return 0; }
RH_EXPORT unsigned char ON_Viewport_Extents2(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT double ON_Viewport_FrustumBottom(void* a0) { return 0; }
RH_EXPORT double ON_Viewport_FrustumFar(void* a0) { return 0; }
RH_EXPORT double ON_Viewport_FrustumLeft(void* a0) { return 0; }
RH_EXPORT double ON_Viewport_FrustumNear(void* a0) { return 0; }
RH_EXPORT double ON_Viewport_FrustumRight(void* a0) { return 0; }
RH_EXPORT double ON_Viewport_FrustumTop(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetBoundingBoxDepth(void* a0, void* a1, void* a2, void* a3, int a4) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetCamera35mmLenseLength(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetCameraAngle(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetCameraAngle_2(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetCameraExtents(void* a0, void* a1, double a2, void* a3, int a4) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetCameraExtents_2(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetCameraExtents_3(void* a0, int a1, int a2, void* a3, void* a4, int a5) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetCameraFrame(void* a0, void* a1, void* a2, void* a3, void* a4) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetDollyCameraVector(void* a0, int a1, int a2, int a3, int a4, double a5, void* a6) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetFarPlane(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetFarRect(void* a0, void* a1, void* a2, void* a3, void* a4) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetFrustum(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5, void* a6) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetFrustumAspect(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetFrustumBottomPlane(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetFrustumCenter(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetFrustumLeftPlane(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetFrustumLine(void* a0, double a1, double a2, void* a3) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetFrustumRightPlane(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetFrustumTopPlane(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetNearPlane(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetNearRect(void* a0, void* a1, void* a2, void* a3, void* a4) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetPointDepth(void* a0, void* a1, void* a2, void* a3, int a4) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetScreenPort(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5, void* a6) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetScreenPortAspect(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetSphereDepth(void* a0, void* a1, void* a2, void* a3, int a4) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetWorldToScreenScale(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ON_Viewport_GetXform(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT void ON_Viewport_Initialize(void* a0) { }
RH_EXPORT unsigned char ON_Viewport_IsValidCamera(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Viewport_IsValidFrustum(void* a0) { return 0; }
RH_EXPORT int ON_Viewport_Projection(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetCamera35mmLenseLength(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetCameraAngle(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetCameraDirection(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetCameraLocation(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetCameraUp(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetFrustum(void* a0, double a1, double a2, double a3, double a4, double a5, double a6) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetFrustumAspect(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetFrustumNearFar(void* a0, double a1, double a2, double a3, double a4, double a5) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetFrustumNearFar_2(void* a0, double a1, double a2) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetProjection(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char ON_Viewport_SetScreenPort(void* a0, int a1, int a2, int a3, int a4, int a5, int a6) { return 0; }
RH_EXPORT unsigned char ON_Viewport_ZoomToScreenRect(void* a0, int a1, int a2, int a3, int a4) { return 0; }
RH_EXPORT void* ON_WindowsBitmapEx_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_WindowsBitmapEx_ConstCast(void* a0) { return 0; }
RH_EXPORT void* ON_WindowsBitmapEx_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* ON_WindowsBitmap_Cast(void* a0) { return 0; }
RH_EXPORT void* ON_WindowsBitmap_ConstCast(void* a0) { return 0; }
RH_EXPORT int ON_WindowsBitmap_Create(void* a0, int a1, int a2, int a3) { return 0; }
RH_EXPORT void ON_WindowsBitmap_Destroy(void* a0) { }
RH_EXPORT void* ON_WindowsBitmap_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT unsigned char ON_WindowsBitmap_IsContiguous(void* a0) { return 0; }
RH_EXPORT int ON_WindowsBitmap_PaletteColorCount(void* a0) { return 0; }
RH_EXPORT void* ON_WindowsBitmap_Pixel(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int ON_WindowsBitmap_ReadCompressed(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_WindowsBitmap_ReadUncompressed(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_WindowsBitmap_SizeofPalette(void* a0) { return 0; }
RH_EXPORT int ON_WindowsBitmap_WriteCompressed(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_WindowsBitmap_WriteUncompressed(void* a0, void* a1) { return 0; }
RH_EXPORT void* ON_Workspace_GetPointMemory(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_Workspace_GetVectorMemory(void* a0, int a1) { return 0; }
RH_EXPORT void* ON_Workspace_GrowPointMemory(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT void* ON_Workspace_GrowVectorMemory(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int ON_Workspace_KeepFile(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Workspace_delete(void* a0) { }
RH_EXPORT unsigned char ON_WriteOneObjectArchive(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT void ON_Xform_ActOnLeft(void* a0, double a1, double a2, double a3, double a4, void* a5) { }
RH_EXPORT void ON_Xform_ActOnRight(void* a0, double a1, double a2, double a3, double a4, void* a5) { }
RH_EXPORT unsigned char ON_Xform_CameraToClip(void* a0, int a1, double a2, double a3, double a4, double a5, double a6, double a7) { return 0; }
RH_EXPORT void ON_Xform_CameraToWorld(void* a0, void* a1, void* a2, void* a3, void* a4) { }
RH_EXPORT unsigned char ON_Xform_ChangeBasis(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5, void* a6, void* a7, void* a8) { return 0; }
RH_EXPORT unsigned char ON_Xform_ChangeBasis_2(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5, void* a6) { return 0; }
RH_EXPORT unsigned char ON_Xform_ChangeBasis_3(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int ON_Xform_ClipFlag3d(void* a0, int a1, int a2, void* a3, int a4) { return 0; }
RH_EXPORT int ON_Xform_ClipFlag3dBox(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int ON_Xform_ClipFlag3d_2(void* a0, void* a1) { return 0; }
RH_EXPORT int ON_Xform_ClipFlag4d(void* a0, int a1, int a2, void* a3, int a4) { return 0; }
RH_EXPORT int ON_Xform_ClipFlag4d_2(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Xform_ClipToCamera(void* a0, int a1, double a2, double a3, double a4, double a5, double a6, double a7) { return 0; }
RH_EXPORT unsigned char ON_Xform_ClipToScreen(void* a0, double a1, double a2, double a3, double a4, double a5, double a6) { return 0; }
RH_EXPORT double ON_Xform_Determinant(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Xform_Diagonal(void* a0, double a1) { }
RH_EXPORT void ON_Xform_Identity(void* a0) { }
RH_EXPORT unsigned char ON_Xform_IntervalChange(void* a0, int a1, void* a2, void* a3) { return 0; }
RH_EXPORT void* ON_Xform_Inverse(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ON_Xform_IsIdentity(void* a0, double a1) { return 0; }
RH_EXPORT int ON_Xform_IsSimilarity(void* a0) { return 0; }
RH_EXPORT unsigned char ON_Xform_IsZero(void* a0) { return 0; }
RH_EXPORT void ON_Xform_Mirror(void* a0, void* a1, void* a2) { }
RH_EXPORT void* ON_Xform_New(void) { return rh_alloc(0); }
RH_EXPORT void ON_Xform_PlanarProjection(void* a0, void* a1) { }
RH_EXPORT int ON_Xform_Rank(void* a0, void* a1) { return 0; }
RH_EXPORT void ON_Xform_Rotation(void* a0, void* a1, void* a2) { }
RH_EXPORT void ON_Xform_Rotation_2(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5, void* a6, void* a7, void* a8) { }
RH_EXPORT void ON_Xform_Rotation_3(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5, void* a6) { }
RH_EXPORT void ON_Xform_Rotation_4(void* a0, double a1, void* a2, void* a3) { }
RH_EXPORT void ON_Xform_Rotation_5(void* a0, double a1, double a2, void* a3, void* a4) { }
RH_EXPORT void ON_Xform_Scale(void* a0, void* a1, double a2, double a3, double a4) { }
RH_EXPORT void ON_Xform_Scale_2(void* a0, void* a1, double a2) { }
RH_EXPORT void ON_Xform_Scale_3(void* a0, void* a1) { }
RH_EXPORT void ON_Xform_Scale_4(void* a0, double a1, double a2, double a3) { }
RH_EXPORT unsigned char ON_Xform_ScreenToClip(void* a0, double a1, double a2, double a3, double a4, double a5, double a6) { return 0; }
RH_EXPORT void ON_Xform_Shear(void* a0, void* a1, void* a2, void* a3, void* a4) { }
RH_EXPORT void ON_Xform_Translation(void* a0, double a1, double a2, double a3) { }
RH_EXPORT void ON_Xform_Translation_2(void* a0, void* a1) { }
RH_EXPORT void ON_Xform_Transpose(void* a0) { }
RH_EXPORT void ON_Xform_WorldToCamera(void* a0, void* a1, void* a2, void* a3, void* a4) { }
RH_EXPORT void ON_Xform_Zero(void* a0) { }
RH_EXPORT void* ON_origin(void) { return 0; }
RH_EXPORT void ON_wStringArray_Assign(void* a0, void* a1) { }
RH_EXPORT void ON_wStringArray_Set(void* a0, void* a1) { }
RH_EXPORT void* ON_wString_Array(void* a0) { return 0; }
RH_EXPORT void* ON_wString_Array_At(void* a0, int a1) { return 0; }
RH_EXPORT int ON_wString_Array_Capacity(void* a0) { return 0; }
RH_EXPORT int ON_wString_Array_Count(void* a0) { return 0; }
RH_EXPORT void ON_wString_Array_Destroy(void* a0) { }
RH_EXPORT void* ON_wString_Array_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void ON_wString_Array_EmergencyDestroy(void* a0) { }
RH_EXPORT void ON_wString_Array_Empty(void* a0) { }
RH_EXPORT void* ON_wString_Array_First(void* a0) { return 0; }
RH_EXPORT void* ON_wString_Array_Last(void* a0) { return 0; }
RH_EXPORT void ON_wString_Array_Remove(void* a0, int a1) { }
RH_EXPORT void ON_wString_Array_Remove_2(void* a0) { }
RH_EXPORT void ON_wString_Array_Reserve(void* a0, int a1) { }
RH_EXPORT void ON_wString_Array_Reverse(void* a0) { }
RH_EXPORT void ON_wString_Array_SetCapacity(void* a0, int a1) { }
RH_EXPORT void ON_wString_Array_SetCount(void* a0, int a1) { }
RH_EXPORT void ON_wString_Array_Shrink(void* a0) { }
RH_EXPORT unsigned int ON_wString_Array_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void ON_wString_Array_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void ON_wString_Array_Zero(void* a0) { }
RH_EXPORT void* ON_wString_ConstPointer(void* a0) { return 0; }
RH_EXPORT void* ON_wString_DataPointer(void* a0) { return 0; }
RH_EXPORT void ON_wString_Dispose(void* a0) { }
RH_EXPORT void* ON_wString_volatile_ptr(void* a0) { return 0; }
RH_EXPORT void* ON_xy_plane(void) { return 0; }
RH_EXPORT void ObjRefArrayAppend(void* a0, void* a1) { }
RH_EXPORT void* ObjRefArrayAppendNew(void* a0) { return 0; }
RH_EXPORT void* ObjRefArrayAt(void* a0, int a1) { return 0; }
RH_EXPORT void* ObjRefArrayAtConst(void* a0, int a1) { return 0; }
RH_EXPORT int ObjRefArrayCapacity(void* a0) { return 0; }
RH_EXPORT int ObjRefArrayCount(void* a0) { return 0; }
RH_EXPORT void ObjRefArrayDestroy(void* a0) { }
RH_EXPORT void ObjRefArrayEmergencyDestroy(void* a0) { }
RH_EXPORT void ObjRefArrayEmpty(void* a0) { }
RH_EXPORT void* ObjRefArrayFirst(void* a0) { return 0; }
RH_EXPORT void* ObjRefArrayFirstConst(void* a0) { return 0; }
RH_EXPORT void ObjRefArrayInsert(void* a0, int a1, void* a2) { }
RH_EXPORT void* ObjRefArrayLast(void* a0) { return 0; }
RH_EXPORT void* ObjRefArrayLastConst(void* a0) { return 0; }
RH_EXPORT void ObjRefArrayRemove(void* a0, int a1) { }
RH_EXPORT void ObjRefArrayRemove_2(void* a0) { }
RH_EXPORT void ObjRefArrayReserve(void* a0, int a1) { }
RH_EXPORT void ObjRefArrayReverse(void* a0) { }
RH_EXPORT void ObjRefArraySetCapacity(void* a0, int a1) { }
RH_EXPORT void ObjRefArraySetCount(void* a0, int a1) { }
RH_EXPORT void ObjRefArrayShrink(void* a0) { }
RH_EXPORT unsigned int ObjRefArraySizeOfArray(void* a0) { return 0; }
RH_EXPORT void ObjRefArraySwap(void* a0, int a1, int a2) { }
RH_EXPORT void ObjRefArrayZero(void* a0) { }
RH_EXPORT void* ObjRefNativeArray_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int ObjectPtrArray_Count(void* a0) { return 0; }
RH_EXPORT void ObjectPtrArray_Insert(void* a0, int a1, void* a2) { }
RH_EXPORT void ObjectPtrArray_Reserve(void* a0, int a1) { }
RH_EXPORT void* OnArrayChar_At(void* a0, int a1) { return 0; }
RH_EXPORT void* OnArrayChar_AtSet(void* a0, int a1) { return 0; }
RH_EXPORT int OnArrayChar_Capacity(void* a0) { return 0; }
RH_EXPORT int OnArrayChar_Count(void* a0) { return 0; }
RH_EXPORT void OnArrayChar_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void OnArrayChar_Destroy(void* a0) { }
RH_EXPORT void* OnArrayChar_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void OnArrayChar_EmergencyDestroy(void* a0) { }
RH_EXPORT void OnArrayChar_Empty(void* a0) { }
RH_EXPORT void* OnArrayChar_First(void* a0) { return 0; }
RH_EXPORT void* OnArrayChar_Last(void* a0) { return 0; }
RH_EXPORT void OnArrayChar_MemSet(void* a0, unsigned char a1) { }
RH_EXPORT void OnArrayChar_Remove(void* a0) { }
RH_EXPORT void OnArrayChar_Reserve(void* a0, int a1) { }
RH_EXPORT void OnArrayChar_Reverse(void* a0) { }
RH_EXPORT void OnArrayChar_SetCapacity(void* a0, int a1) { }
RH_EXPORT void OnArrayChar_SetCount(void* a0, int a1) { }
RH_EXPORT void OnArrayChar_Shrink(void* a0) { }
RH_EXPORT unsigned int OnArrayChar_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void OnArrayChar_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void OnArrayChar_Zero(void* a0) { }
RH_EXPORT void* OnArrayint_At(void* a0, int a1) { return 0; }
RH_EXPORT void* OnArrayint_AtSet(void* a0, int a1) { return 0; }
RH_EXPORT int OnArrayint_Capacity(void* a0) { return 0; }
RH_EXPORT int OnArrayint_Count(void* a0) { return 0; }
RH_EXPORT void OnArrayint_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void OnArrayint_Destroy(void* a0) { }
RH_EXPORT void* OnArrayint_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void OnArrayint_EmergencyDestroy(void* a0) { }
RH_EXPORT void OnArrayint_Empty(void* a0) { }
RH_EXPORT void* OnArrayint_First(void* a0) { return 0; }
RH_EXPORT void* OnArrayint_Last(void* a0) { return 0; }
RH_EXPORT void OnArrayint_MemSet(void* a0, unsigned char a1) { }
RH_EXPORT void OnArrayint_Remove(void* a0) { }
RH_EXPORT void OnArrayint_Reserve(void* a0, int a1) { }
RH_EXPORT void OnArrayint_Reverse(void* a0) { }
RH_EXPORT void OnArrayint_SetCapacity(void* a0, int a1) { }
RH_EXPORT void OnArrayint_SetCount(void* a0, int a1) { }
RH_EXPORT void OnArrayint_Shrink(void* a0) { }
RH_EXPORT unsigned int OnArrayint_SizeOfArray(void* a0) { return 0; }
RH_EXPORT void OnArrayint_Swap(void* a0, int a1, int a2) { }
RH_EXPORT void OnArrayint_Zero(void* a0) { }
RH_EXPORT int OnBrepEdgeArray_Read(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned int OnBrepEdgeArray_SizeOf(void* a0) { return 0; }
RH_EXPORT int OnBrepEdgeArray_Write(void* a0, void* a1) { return 0; }
RH_EXPORT int OnBrepVertexArray_Read(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned int OnBrepVertexArray_SizeOf(void* a0) { return 0; }
RH_EXPORT int OnBrepVertexArray_Write(void* a0, void* a1) { return 0; }
RH_EXPORT void OnFont_Defaults(void* a0) { }
RH_EXPORT void* OnFont_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int OnFont_FontIndex(void* a0) { return 0; }
RH_EXPORT void* OnFont_FontName(void* a0) { return 0; }
RH_EXPORT double OnFont_LineFeed(void* a0) { return 0; }
RH_EXPORT void OnFont_SetFontIndex(void* a0, int a1) { }
RH_EXPORT void OnFont_SetLineFeed(void* a0, double a1) { }
RH_EXPORT void* OnGroup_Cast(void* a0) { return 0; }
RH_EXPORT void* OnGroup_ConstCast(void* a0) { return 0; }
RH_EXPORT void* OnGroup_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int OnGroup_GroupIndex(void* a0) { return 0; }
RH_EXPORT void* OnGroup_GroupName(void* a0) { return 0; }
RH_EXPORT void OnGroup_SetGroupIndex(void* a0, int a1) { }
RH_EXPORT void* OnLayer_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int OnLayer_IgesLevel(void* a0) { return 0; }
RH_EXPORT unsigned char OnLayer_IsChangeable(void* a0) { return 0; }
RH_EXPORT unsigned char OnLayer_IsSelectable(void* a0) { return 0; }
RH_EXPORT unsigned char OnLayer_IsVisible(void* a0) { return 0; }
RH_EXPORT int OnLayer_LayerIndex(void* a0) { return 0; }
RH_EXPORT void* OnLayer_LayerName(void* a0) { return 0; }
RH_EXPORT int OnLayer_Mode(void* a0) { return 0; }
RH_EXPORT int OnLayer_ModelIndex(void* a0) { return 0; }
RH_EXPORT int OnLayer_RenderMaterialIndex(void* a0) { return 0; }
RH_EXPORT void OnLayer_SetColor(void* a0, void* a1) { }
RH_EXPORT unsigned char OnLayer_SetIgesLevel(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char OnLayer_SetLayerIndex(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char OnLayer_SetMode(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char OnLayer_SetModelIndex(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char OnLayer_SetRenderMaterialIndex(void* a0, int a1) { return 0; }
RH_EXPORT void OnLayer_SetVisible(void* a0, unsigned char a1) { }
RH_EXPORT unsigned char OnLayer_equal(void* a0, void* a1) { return 0; }
RH_EXPORT double OnLight_Attenuation(void* a0, double a1) { return 0; }
RH_EXPORT void* OnLight_Cast(void* a0) { return 0; }
RH_EXPORT void* OnLight_ConstCast(void* a0) { return 0; }
RH_EXPORT int OnLight_CoordinateSystem(void* a0) { return 0; }
RH_EXPORT void OnLight_Default(void* a0) { }
RH_EXPORT void* OnLight_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT int OnLight_Enable(void* a0, int a1) { return 0; }
RH_EXPORT int OnLight_GetLightXform(void* a0, void* a1, int a2, void* a3) { return 0; }
RH_EXPORT double OnLight_HotSpot(void* a0) { return 0; }
RH_EXPORT double OnLight_Intensity(void* a0) { return 0; }
RH_EXPORT int OnLight_IsDirectionalLight(void* a0) { return 0; }
RH_EXPORT int OnLight_IsEnabled(void* a0) { return 0; }
RH_EXPORT int OnLight_IsLinearLight(void* a0) { return 0; }
RH_EXPORT int OnLight_IsPointLight(void* a0) { return 0; }
RH_EXPORT int OnLight_IsRectangularLight(void* a0) { return 0; }
RH_EXPORT int OnLight_IsSpotLight(void* a0) { return 0; }
RH_EXPORT int OnLight_LightIndex(void* a0) { return 0; }
RH_EXPORT void* OnLight_LightName(void* a0) { return 0; }
RH_EXPORT double OnLight_PowerCandela(void* a0) { return 0; }
RH_EXPORT double OnLight_PowerLumens(void* a0) { return 0; }
RH_EXPORT double OnLight_PowerWatts(void* a0) { return 0; }
RH_EXPORT void OnLight_SetAmbient(void* a0, void* a1) { }
RH_EXPORT void OnLight_SetAttenuation(void* a0, void* a1) { }
RH_EXPORT void OnLight_SetAttenuation_2(void* a0, double a1, double a2, double a3) { }
RH_EXPORT void OnLight_SetDiffuse(void* a0, void* a1) { }
RH_EXPORT void OnLight_SetDirection(void* a0, void* a1) { }
RH_EXPORT void OnLight_SetHotSpot(void* a0, double a1) { }
RH_EXPORT void OnLight_SetIntensity(void* a0, double a1) { }
RH_EXPORT void OnLight_SetLength(void* a0, void* a1) { }
RH_EXPORT void OnLight_SetLightIndex(void* a0, int a1) { }
RH_EXPORT void OnLight_SetLocation(void* a0, void* a1) { }
RH_EXPORT void OnLight_SetPowerCandela(void* a0, double a1) { }
RH_EXPORT void OnLight_SetPowerLumens(void* a0, double a1) { }
RH_EXPORT void OnLight_SetPowerWatts(void* a0, double a1) { }
RH_EXPORT void OnLight_SetShadowIntensity(void* a0, double a1) { }
RH_EXPORT void OnLight_SetSpecular(void* a0, void* a1) { }
RH_EXPORT void OnLight_SetSpotAngleDegrees(void* a0, double a1) { }
RH_EXPORT void OnLight_SetSpotAngleRadians(void* a0, double a1) { }
RH_EXPORT void OnLight_SetSpotExponent(void* a0, double a1) { }
RH_EXPORT void OnLight_SetStyle(void* a0, int a1) { }
RH_EXPORT void OnLight_SetWidth(void* a0, void* a1) { }
RH_EXPORT double OnLight_ShadowIntensity(void* a0) { return 0; }
RH_EXPORT double OnLight_SpotAngleDegrees(void* a0) { return 0; }
RH_EXPORT double OnLight_SpotAngleRadians(void* a0) { return 0; }
RH_EXPORT double OnLight_SpotExponent(void* a0) { return 0; }
RH_EXPORT int OnLight_Style(void* a0) { return 0; }
RH_EXPORT void* OnPoint_Cast(void* a0) { return 0; }
RH_EXPORT void* OnPoint_ConstCast(void* a0) { return 0; }
RH_EXPORT void* OnPoint_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT void* OnPoint_New(void) { return rh_alloc(0); }
RH_EXPORT void* OnUnknownUserData_Cast(void* a0) { return 0; }
RH_EXPORT void* OnUnknownUserData_ConstCast(void* a0) { return 0; }
RH_EXPORT void* OnUnknownUserData_Convert(void* a0) { return 0; }
RH_EXPORT void* OnUnknownUserData_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT unsigned char OnUserData_Archive(void* a0) { return 0; }
RH_EXPORT void* OnUserData_Cast(void* a0) { return 0; }
RH_EXPORT void* OnUserData_ConstCast(void* a0) { return 0; }
RH_EXPORT void* OnUserData_Duplicate(void* a0) { return rh_copy(a0); }
RH_EXPORT unsigned char OnUserData_IsUnknownUserData(void* a0) { return 0; }
RH_EXPORT void* OnUserData_Next(void* a0) { return 0; }
RH_EXPORT void* OnUserData_Owner(void* a0) { return 0; }
RH_EXPORT void* OnUserData_UserDataClassUuid(void* a0) { return 0; }
RH_EXPORT unsigned char OneByOnePostSelect(void* a0) { return 0; }
RH_EXPORT double OpenNURBS_ON_Cone_AngleInDegrees(void* a0) { return 0; }
RH_EXPORT double OpenNURBS_ON_Cone_AngleInRadians(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cone_ApexPoint(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cone_Axis(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cone_BasePoint(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cone_CircleAt(void* a0, double a1) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cone_ClosestPointTo1(void* a0, void* a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cone_ClosestPointTo2(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cone_Create(void* a0, void* a1, double a2, double a3) { return 0; }
RH_EXPORT void OpenNURBS_ON_Cone_Delete(void* a0) { rh_free(a0); }
RH_EXPORT int OpenNURBS_ON_Cone_GetNurbForm(void* a0, void* a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cone_IsValid(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cone_LineAt(void* a0, double a1) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cone_New(void) { return rh_alloc(0); }
RH_EXPORT void* OpenNURBS_ON_Cone_NormalAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cone_PointAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cone_Rotate1(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cone_Rotate2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cone_Rotate3(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cone_Rotate4(void* a0, double a1, double a2, void* a3) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cone_Translate(void* a0, void* a1) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cylinder_Axis(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cylinder_Center(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cylinder_CircleAt(void* a0, double a1) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cylinder_ClosestPointTo1(void* a0, void* a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cylinder_ClosestPointTo2(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cylinder_Create1(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cylinder_Create2(void* a0, void* a1) { return 0; }
RH_EXPORT void OpenNURBS_ON_Cylinder_Delete(void* a0) { rh_free(a0); }
RH_EXPORT int OpenNURBS_ON_Cylinder_GetNurbForm(void* a0, void* a1) { return 0; }
RH_EXPORT double OpenNURBS_ON_Cylinder_Height(void* a0) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cylinder_IsFinite(void* a0) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cylinder_IsValid(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cylinder_LineAt(void* a0, double a1) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cylinder_New(void) { return rh_alloc(0); }
RH_EXPORT void* OpenNURBS_ON_Cylinder_NormalAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Cylinder_PointAt(void* a0, double a1, double a2) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cylinder_Rotate1(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cylinder_Rotate2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cylinder_Rotate3(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cylinder_Rotate4(void* a0, double a1, double a2, void* a3) { return 0; }
RH_EXPORT int OpenNURBS_ON_Cylinder_Translate(void* a0, void* a1) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Line_BoundingBox(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Line_ClosestPointTo(void* a0, void* a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Line_ClosestPointTo_2(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int OpenNURBS_ON_Line_Create(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void OpenNURBS_ON_Line_Delete(void* a0) { rh_free(a0); }
RH_EXPORT void* OpenNURBS_ON_Line_Direction(void* a0) { return 0; }
RH_EXPORT double OpenNURBS_ON_Line_DistanceTo(void* a0, void* a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Line_GetBoundingBox(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int OpenNURBS_ON_Line_InPlane(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT int OpenNURBS_ON_Line_IsValid(void* a0) { return 0; }
RH_EXPORT double OpenNURBS_ON_Line_Length(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Line_PointAt(void* a0, double a1) { return 0; }
RH_EXPORT void OpenNURBS_ON_Line_Reverse(void* a0) { }
RH_EXPORT int OpenNURBS_ON_Line_Rotate1(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int OpenNURBS_ON_Line_Rotate2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Line_Tangent(void* a0) { return 0; }
RH_EXPORT int OpenNURBS_ON_Line_Transform(void* a0, void* a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Line_Translate(void* a0, void* a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Polyline_Clean(void* a0, double a1) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Polyline_ClosestPointTo(void* a0, void* a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Polyline_ClosestPointTo_2(void* a0, void* a1, void* a2, int a3, int a4) { return 0; }
RH_EXPORT int OpenNURBS_ON_Polyline_CreateCircumscribedPolygon(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int OpenNURBS_ON_Polyline_CreateInscribedPolygon(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT int OpenNURBS_ON_Polyline_CreateStarPolygon(void* a0, void* a1, double a2, int a3) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Polyline_DerivativeAt(void* a0, double a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Polyline_IsClosed(void* a0, double a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Polyline_IsValid(void* a0, double a1) { return 0; }
RH_EXPORT double OpenNURBS_ON_Polyline_Length(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Polyline_New(void) { return rh_alloc(0); }
RH_EXPORT void* OpenNURBS_ON_Polyline_PointAt(void* a0, double a1) { return 0; }
RH_EXPORT int OpenNURBS_ON_Polyline_PointCount(void* a0) { return 0; }
RH_EXPORT int OpenNURBS_ON_Polyline_SegmentCount(void* a0) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Polyline_SegmentDirection(void* a0, int a1) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Polyline_SegmentTangent(void* a0, int a1) { return 0; }
RH_EXPORT void* OpenNURBS_ON_Polyline_TangentAt(void* a0, double a1) { return 0; }
RH_EXPORT int Order(void* a0) { return 0; }
RH_EXPORT unsigned char PassesGeometryAttributeFilter(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void* RHC_ConstRhinoMeshArrayAt(void* a0, int a1) { return 0; }
RH_EXPORT void* RHC_ConstRhinoMeshArrayFirst(void* a0) { return 0; }
RH_EXPORT void* RHC_ConstRhinoMeshArrayLast(void* a0) { return 0; }
RH_EXPORT void RHC_DeleteObject(void* a0) { }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeAppend(void* a0, void* a1) { }
RH_EXPORT void* RHC_RhinoArrayOnBrepEdgeAppendNew(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoArrayOnBrepEdgeAt(void* a0, int a1) { return 0; }
RH_EXPORT void* RHC_RhinoArrayOnBrepEdgeAtConst(void* a0, int a1) { return 0; }
RH_EXPORT int RHC_RhinoArrayOnBrepEdgeCapacity(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeDestroy(void* a0) { }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeEmergencyDestroy(void* a0) { }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeEmpty(void* a0) { }
RH_EXPORT void* RHC_RhinoArrayOnBrepEdgeFirst(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoArrayOnBrepEdgeFirstConst(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeInsert(void* a0, int a1, void* a2) { }
RH_EXPORT void* RHC_RhinoArrayOnBrepEdgeLast(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoArrayOnBrepEdgeLastConst(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeRemove(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeRemove_2(void* a0) { }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeReserve(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeReverse(void* a0) { }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeSetCapacity(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeSetCount(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeShrink(void* a0) { }
RH_EXPORT unsigned int RHC_RhinoArrayOnBrepEdgeSizeOfArray(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeSwap(void* a0, int a1, int a2) { }
RH_EXPORT void RHC_RhinoArrayOnBrepEdgeZero(void* a0) { }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexAppend(void* a0, void* a1) { }
RH_EXPORT void* RHC_RhinoArrayOnBrepVertexAppendNew(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoArrayOnBrepVertexAt(void* a0, int a1) { return 0; }
RH_EXPORT void* RHC_RhinoArrayOnBrepVertexAtConst(void* a0, int a1) { return 0; }
RH_EXPORT int RHC_RhinoArrayOnBrepVertexCapacity(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexDestroy(void* a0) { }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexEmergencyDestroy(void* a0) { }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexEmpty(void* a0) { }
RH_EXPORT void* RHC_RhinoArrayOnBrepVertexFirst(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoArrayOnBrepVertexFirstConst(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexInsert(void* a0, int a1, void* a2) { }
RH_EXPORT void* RHC_RhinoArrayOnBrepVertexLast(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoArrayOnBrepVertexLastConst(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexRemove(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexRemove_2(void* a0) { }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexReserve(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexReverse(void* a0) { }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexSetCapacity(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexSetCount(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexShrink(void* a0) { }
RH_EXPORT unsigned int RHC_RhinoArrayOnBrepVertexSizeOfArray(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexSwap(void* a0, int a1, int a2) { }
RH_EXPORT void RHC_RhinoArrayOnBrepVertexZero(void* a0) { }
RH_EXPORT void* RHC_RhinoDuplicateOnMeshEdgeRef(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoDuplicateOnMeshFaceRef(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoDuplicateOnMeshVertexRef(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoFromConstOnMeshEdgeRef(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoFromConstOnMeshFaceRef(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoFromConstOnMeshVertexRef(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoFromOnMeshEdgeRef(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoFromOnMeshFaceRef(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoFromOnMeshVertexRef(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoMeshArrayAppend(void* a0, void* a1) { }
RH_EXPORT void* RHC_RhinoMeshArrayAppendNew(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoMeshArrayAt(void* a0, int a1) { return 0; }
RH_EXPORT int RHC_RhinoMeshArrayCapacity(void* a0) { return 0; }
RH_EXPORT int RHC_RhinoMeshArrayCount(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoMeshArrayDestroy(void* a0) { }
RH_EXPORT void RHC_RhinoMeshArrayEmergencyDestroy(void* a0) { }
RH_EXPORT void RHC_RhinoMeshArrayEmpty(void* a0) { }
RH_EXPORT void* RHC_RhinoMeshArrayFirst(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoMeshArrayInsert(void* a0, int a1, void* a2) { }
RH_EXPORT void* RHC_RhinoMeshArrayLast(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoMeshArrayMemSet(void* a0, unsigned char a1) { }
RH_EXPORT void RHC_RhinoMeshArrayRemove(void* a0) { }
RH_EXPORT void RHC_RhinoMeshArrayReserve(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoMeshArrayReverse(void* a0) { }
RH_EXPORT void RHC_RhinoMeshArraySetCapacity(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoMeshArraySetCount(void* a0, int a1) { }
RH_EXPORT void RHC_RhinoMeshArrayShrink(void* a0) { }
RH_EXPORT unsigned int RHC_RhinoMeshArraySizeOfArray(void* a0) { return 0; }
RH_EXPORT void RHC_RhinoMeshArraySwap(void* a0, int a1, int a2) { }
RH_EXPORT void RHC_RhinoMeshArrayZero(void* a0) { }
RH_EXPORT void* RHC_RhinoOnMeshEdgeRefMeshTopology(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoOnMeshEdgeRefMeshTopologyEdge(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoOnMeshFaceRefMeshFace(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoOnMeshFaceRefMeshTopology(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoOnMeshFaceRefMeshTopologyFace(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoOnMeshVertexRefMeshTopology(void* a0) { return 0; }
RH_EXPORT void* RHC_RhinoOnMeshVertexRefMeshTopologyVertex(void* a0) { return 0; }
RH_EXPORT unsigned char Read(void* a0, void* a1) { return 0; }
RH_EXPORT void Remove(void* a0, int a1) { }
RH_EXPORT unsigned char RemoveShortSegments(void* a0, double a1, unsigned char a2) { return 0; }
RH_EXPORT void Remove_2(void* a0) { }
RH_EXPORT unsigned char RepairBadKnots(void* a0, double a1, unsigned char a2) { return 0; }
RH_EXPORT void Reserve(void* a0, int a1) { }
RH_EXPORT int ReserveCVCapacity(void* a0, int a1) { return 0; }
RH_EXPORT int ReserveKnotCapacity(void* a0, int a1) { return 0; }
RH_EXPORT void Reverse(void* a0) { }
RH_EXPORT void* RhinoAppSettings_Aliases(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_CommandPromptIsVisible(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_CommandPromptPosition(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_CurvatureAnalysisSettings(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_CurvatureGraphSettings(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_DefaultFontFaceName(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_DefaultLight(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_DefaultMaterial(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_DefaultWorldCoordIconMoveLabels(void* a0) { return 0; }
RH_EXPORT void RhinoAppSettings_Defaults(void* a0) { }
RH_EXPORT int RhinoAppSettings_DirectionArrowIconHeadSize(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_DirectionArrowIconShaftSize(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_DisplayCurvesAndIsocurvesInRenderedViews(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_DisplayTextAndDimensionsInRenderedViews(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_DisplayViewportTitles(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_DontRepeatCommands(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_DraftAngleAnalysisSettings(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_EchoCommandsToHistory(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_EchoPromptsToHistory(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_EdgeAnalysisSettings(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_EmapAnalysisSettings(void* a0) { return 0; }
RH_EXPORT void RhinoAppSettings_EnableGridSnap(void* a0, int a1) { }
RH_EXPORT void RhinoAppSettings_EnableOrtho(void* a0, int a1) { }
RH_EXPORT unsigned char RhinoAppSettings_EnableOsnaps(void* a0) { return 0; }
RH_EXPORT void RhinoAppSettings_EnablePlanar(void* a0, int a1) { }
RH_EXPORT void* RhinoAppSettings_FileSettings(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_GeneralSettings(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_GetRenderedViewSettingsFromDoc(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_GridAxisLineWidth(void* a0) { return 0; }
RH_EXPORT unsigned int RhinoAppSettings_GridLineStipplePattern(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_GridSnap(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_GridThickLineWidth(void* a0) { return 0; }
RH_EXPORT void RhinoAppSettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_LoadRepeatCommandSettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_LocalizeColorList(void* a0) { }
RH_EXPORT void* RhinoAppSettings_LockedObjectMaterial(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_MousePickboxRadius(void* a0) { return 0; }
RH_EXPORT void* RhinoAppSettings_MouseSettings(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_Ortho(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_OsnapDialogVisible(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_OsnapEnabled(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_OsnapMode(void* a0, int a1) { return 0; }
RH_EXPORT unsigned int RhinoAppSettings_OsnapMode_2(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_OsnapPickboxRadius(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_Planar(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_PointDisplayMode(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_ProjectOsnaps(void* a0) { return 0; }
RH_EXPORT void RhinoAppSettings_RemapMouse(void* a0, int a1, void* a2, void* a3) { }
RH_EXPORT void* RhinoAppSettings_RenderMeshSettings(void* a0) { return 0; }
RH_EXPORT void RhinoAppSettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT unsigned char RhinoAppSettings_SaveViewChanges(void* a0) { return 0; }
RH_EXPORT void RhinoAppSettings_SetAdvDisplaySettings(void* a0, void* a1) { }
RH_EXPORT unsigned char RhinoAppSettings_SetAdvDisplayShowWires(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void RhinoAppSettings_SetAliases(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetCurvatureAnalysisSettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetCurvatureGraphSettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetDisplaySettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetDontRepeatCommands(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetDraftAngleAnalysisSettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetEdgeAnalysisSettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetEmapAnalysisSettings(void* a0, void* a1) { }
RH_EXPORT unsigned char RhinoAppSettings_SetEnableOsnaps(void* a0, int a1) { return 0; }
RH_EXPORT void RhinoAppSettings_SetFileSettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetGeneralSettings(void* a0, void* a1) { }
RH_EXPORT unsigned char RhinoAppSettings_SetGetRenderedViewSettingsFromDoc(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void RhinoAppSettings_SetMouseSettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetOpenGLSettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetOsnapMode(void* a0, int a1, int a2) { }
RH_EXPORT unsigned char RhinoAppSettings_SetProjectOsnaps(void* a0, int a1) { return 0; }
RH_EXPORT void RhinoAppSettings_SetRenderMeshSettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetShortCutKeys(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetSpaceBallSettings(void* a0, void* a1) { }
RH_EXPORT void RhinoAppSettings_SetViewSettings(void* a0, void* a1) { }
RH_EXPORT void* RhinoAppSettings_ShortCutKeys(void* a0) { return 0; }
RH_EXPORT void RhinoAppSettings_ShowOsnapDialog(void* a0, int a1) { }
RH_EXPORT unsigned char RhinoAppSettings_ShowStatusBar(void* a0, int a1) { return 0; }
RH_EXPORT void* RhinoAppSettings_SpaceBallSettings(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_StatusBarIsVisisble(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_UseDontRepeatList(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_UseHiddenLightsInRenderedViews(void* a0, void* a1) { return 0; }
RH_EXPORT void* RhinoAppSettings_ViewSettings(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_WorldCoordIconAxisSize(void* a0) { return 0; }
RH_EXPORT int RhinoAppSettings_WorldCoordIconLabelSize(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoAppSettings_WorldCoordIconMoveLabels(void* a0) { return 0; }
RH_EXPORT int RhinoArePointsCoplanar(void* a0, void* a1, void* a2, double a3) { return 0; }
RH_EXPORT int RhinoArePointsCoplanar4d(void* a0, void* a1, void* a2, double a3) { return 0; }
RH_EXPORT int RhinoColorDialog(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT void* RhinoCreate1FaceBrepFromPoints(void* a0, int a1, double a2) { return 0; }
RH_EXPORT void RhinoDisplaySettings_Defaults(void* a0) { }
RH_EXPORT unsigned char RhinoDisplaySettings_Equals(void* a0, void* a1) { return 0; }
RH_EXPORT void RhinoDisplaySettings_LoadProfile(void* a0, void* a1) { }
RH_EXPORT void* RhinoDisplaySettings_ProfileKey(void* a0) { return 0; }
RH_EXPORT void RhinoDisplaySettings_SaveProfile(void* a0, void* a1) { }
RH_EXPORT void RhinoDisplaySettings_Validate(void* a0) { }
RH_EXPORT unsigned char RhinoDoCurveDirectionsMatch(void* a0, void* a1) { return 0; }
RH_EXPORT int RhinoDotNET_MArgsRhinoLoft_Closed(void* a0) { return 0; }
RH_EXPORT int RhinoDotNET_MArgsRhinoLoft_CurveCount(void* a0) { return 0; }
RH_EXPORT int RhinoDotNET_MArgsRhinoLoft_LoftType(void* a0) { return 0; }
RH_EXPORT int RhinoDotNET_MArgsRhinoLoft_MatchEndTangent(void* a0) { return 0; }
RH_EXPORT int RhinoDotNET_MArgsRhinoLoft_MatchStartTangent(void* a0) { return 0; }
RH_EXPORT int RhinoDotNET_MArgsRhinoLoft_RebuildPointCount(void* a0) { return 0; }
RH_EXPORT double RhinoDotNET_MArgsRhinoLoft_RefitTolerance(void* a0) { return 0; }
RH_EXPORT void RhinoDotNET_MArgsRhinoLoft_SetClosed(void* a0, int a1) { }
RH_EXPORT void RhinoDotNET_MArgsRhinoLoft_SetEndPoint(void* a0, void* a1) { }
RH_EXPORT void RhinoDotNET_MArgsRhinoLoft_SetLoftType(void* a0, int a1) { }
RH_EXPORT void RhinoDotNET_MArgsRhinoLoft_SetMatchEndTangent(void* a0, int a1) { }
RH_EXPORT void RhinoDotNET_MArgsRhinoLoft_SetMatchStartTangent(void* a0, int a1) { }
RH_EXPORT void RhinoDotNET_MArgsRhinoLoft_SetRebuildPointCount(void* a0, int a1) { }
RH_EXPORT void RhinoDotNET_MArgsRhinoLoft_SetRefitTolerance(void* a0, double a1) { }
RH_EXPORT void RhinoDotNET_MArgsRhinoLoft_SetSimplifyMethod(void* a0, int a1) { }
RH_EXPORT void RhinoDotNET_MArgsRhinoLoft_SetStartPoint(void* a0, void* a1) { }
RH_EXPORT int RhinoDotNET_MArgsRhinoLoft_SimplifyMethod(void* a0) { return 0; }
RH_EXPORT int RhinoDotNET_MArgsRhinoLoft_UseEndPoint(void* a0) { return 0; }
RH_EXPORT int RhinoDotNET_MArgsRhinoLoft_UseStartPoint(void* a0) { return 0; }
RH_EXPORT int RhinoDotNET_MRhinoDirectoryManager_ConvertRhinoGetFileDialogDialogType(void* a0, int a1) { return 0; }
RH_EXPORT void RhinoDotNET_MRhinoDirectoryManager_DeleteSearchPath(void* a0, int a1) { }
RH_EXPORT void* RhinoDotNET_MRhinoDirectoryManager_SearchPathA(void* a0, int a1) { return 0; }
RH_EXPORT int RhinoDotNET_MRhinoDirectoryManager_SearchPathCount(void* a0) { return 0; }
RH_EXPORT void* RhinoDotNET_MRhinoDirectoryManager_SearchPathCountEntry(void* a0) { return 0; }
RH_EXPORT void* RhinoDotNET_MRhinoDirectoryManager_SearchPathEntryPrefix(void* a0) { return 0; }
RH_EXPORT void* RhinoDotNET_MRhinoDirectoryManager_SearchPathKey(void* a0) { return 0; }
RH_EXPORT void RhinoDotNET_MRhinoGetXform_AppendObject(void* a0, void* a1) { }
RH_EXPORT void RhinoDotNET_MRhinoGetXform_AppendObjects(void* a0, void* a1) { }
RH_EXPORT void RhinoDotNET_MRhinoGetXform_SetBasePoint(void* a0, void* a1, int a2) { }
RH_EXPORT int RhinoDotNET_MRhinoXformObjectList_AddObject(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT int RhinoDotNET_MRhinoXformObjectList_AddObjects(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT void RhinoDotNET_MRhinoXformObjectList_Empty(void* a0) { }
RH_EXPORT int RhinoExtendLineThroughBox(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* RhinoExtrudeCurveToPoint(void* a0, void* a1) { return 0; }
RH_EXPORT int RhinoFitPlaneToPoints(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void RhinoFormatNumber(double a0, void* a1, int a2, int a3, int a4) { }
RH_EXPORT void RhinoFormatNumber_2(double a0, void* a1, void* a2, int a3) { }
RH_EXPORT void RhinoFormatPoint(void* a0, void* a1, void* a2) { }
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
RH_EXPORT unsigned char RhinoGetTightBoundingBox(void* a0, int a1, void* a2, unsigned char a3, void* a4, unsigned char a5) { return 0; }
RH_EXPORT int RhinoGetTube(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char RhinoJoinBreps(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT int RhinoMakeCurveClosed(void* a0, double a1) { return 0; }
RH_EXPORT int RhinoMakeCurveEndsMeet(void* a0, int a1, void* a2, int a3) { return 0; }
RH_EXPORT unsigned char RhinoMergeCurves(void* a0, int a1, void* a2, void* a3, double a4, unsigned char a5) { return 0; }
RH_EXPORT void* RhinoMeshCone(void* a0, void* a1) { return 0; }
RH_EXPORT void* RhinoMeshCylinder(void* a0, void* a1) { return 0; }
RH_EXPORT void* RhinoMeshPlane(void* a0, void* a1, void* a2, void* a3) { return 0; }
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
RH_EXPORT int RhinoScriptGetMeshParameters(void* a0) { return 0; }
RH_EXPORT unsigned char RhinoSdkLoft(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int RhinoSelectDimstyle(unsigned char a0) { return 0; }
RH_EXPORT int RhinoSetMeshDensity(void* a0) { return 0; }
RH_EXPORT int RhinoYesNoMessageBox(void* a0, void* a1, void* a2, int a3, unsigned int a4) { return 0; }
RH_EXPORT int Rounded__RhinoApp_IArgsRhinoGetPlane_s(void* a0) { return 0; }
RH_EXPORT unsigned int SerialNumber(void* a0) { return 0; }
RH_EXPORT int SetCV(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int SetCV_2(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT void SetCapMode(void* a0, int a1) { }
RH_EXPORT void SetCapacity(void* a0, int a1) { }
RH_EXPORT void SetCount(void* a0, int a1) { }
RH_EXPORT unsigned char SetCurrentMaterialSource(void* a0, int a1) { return 0; }
RH_EXPORT void SetDirection(void* a0, void* a1) { }
RH_EXPORT void SetEndPoint(void* a0, void* a1) { }
RH_EXPORT void SetFocusPoint(void* a0, void* a1) { }
RH_EXPORT void SetGeometryAttributeFilter(void* a0, unsigned int a1) { }
RH_EXPORT void SetHalfMode(void* a0, int a1) { }
RH_EXPORT int SetKnot(void* a0, int a1, double a2) { return 0; }
RH_EXPORT void SetMarkFocus(void* a0, int a1) { }
RH_EXPORT void SetSurfaceMode(void* a0, int a1) { }
RH_EXPORT void SetVertexMode(void* a0, int a1) { }
RH_EXPORT void SetVertexPoint(void* a0, void* a1) { }
RH_EXPORT int SetWeight(void* a0, int a1, double a2) { return 0; }
RH_EXPORT void Shrink(void* a0) { }
RH_EXPORT unsigned int SizeOfArray(void* a0) { return 0; }
RH_EXPORT unsigned char SubObjectSelect(void* a0) { return 0; }
RH_EXPORT double SuperfluousKnot(void* a0, int a1) { return 0; }
RH_EXPORT int SurfaceMode(void* a0) { return 0; }
RH_EXPORT void Swap(void* a0, int a1, int a2) { }
RH_EXPORT void TL_Delete_ON_SurfaceTree(void* a0) { }
RH_EXPORT void TL_Delete_ON_SurfaceTreeNode(void* a0) { }
RH_EXPORT unsigned char TL_IntersectBreps(void* a0, void* a1, double a2, void* a3, void* a4, void* a5) { return 0; }
RH_EXPORT unsigned char UndeleteDimStyle(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char UndeleteGroup(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char UndeleteMaterial(void* a0, int a1) { return 0; }
RH_EXPORT void Unmanage(void* a0) { rh_free(a0); }
RH_EXPORT int VertexMode(void* a0) { return 0; }
RH_EXPORT void* VertexPrompt(void* a0) { return 0; }
RH_EXPORT void ViewPtrArray_Reserve(void* a0, int a1) { }
RH_EXPORT double Weight(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char Write(void* a0, void* a1) { return 0; }
RH_EXPORT void Zero(void* a0) { }
RH_EXPORT int ZeroCVs(void* a0) { return 0; }
RH_EXPORT int _RhinoFeatureDefinitionCompareDefinitionId(void* a0, void* a1) { return 0; }
RH_EXPORT void* _RhinoFeatureDefinitionFeatureDeveloperInformation(void* a0) { return 0; }
RH_EXPORT void* _RhinoFeatureDefinitionFeatureParamtersTemplate(void* a0) { return 0; }
RH_EXPORT unsigned char _RhinoFeatureDefinitionValidateParameters(void* a0, void* a1) { return 0; }
RH_EXPORT int _RhinoFeatureInstanceCompareDefinitionId(void* a0, void* a1) { return 0; }
RH_EXPORT int _RhinoFeatureInstanceCompareInstanceId(void* a0, void* a1) { return 0; }
RH_EXPORT void* _RhinoFeatureInstanceFeatureInstanceParameters(void* a0) { return 0; }
RH_EXPORT void* _RhinoFeatureParameterNextFeatureParameter(void* a0) { return 0; }
RH_EXPORT void* _RhinoFeatureParameterTag(void* a0) { return 0; }
RH_EXPORT void* _RhinoFeatureParameterTemplateNext(void* a0) { return 0; }
RH_EXPORT void* _RhinoFeatureParameterTypeName(int a0) { return 0; }
RH_EXPORT void* _RhinoFeatureToolsAddBrepFeature(void* a0, void* a1, void* a2, void* a3, int a4, double a5) { return 0; }
RH_EXPORT unsigned char _RhinoFeatureToolsAudit(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char _RhinoFeatureToolsRead(void* a0, void* a1) { return 0; }
RH_EXPORT int _RhinoFeatureToolsVersion(void) { return 0; }
RH_EXPORT unsigned char _RhinoFeatureToolsWrite(void* a0, void* a1) { return 0; }
RH_EXPORT int _RhinoGetFeatureObjectGetFeature(void* a0, void* a1) { return 0; }
RH_EXPORT void aiu(void* a0, unsigned int a1) { rh_free(a0); }
RH_EXPORT void aja(void* a0, unsigned int a1) { }
RH_EXPORT void ajb(void* a0, unsigned int a1) { }
RH_EXPORT void* aku(void* a0, unsigned int a1) { return 0; }
RH_EXPORT void* akv(void* a0, unsigned int a1) { return 0; }
RH_EXPORT void amg(void* a0, int a1) { }
RH_EXPORT void ank(void* a0, void* a1) { }
RH_EXPORT void apd(void* a0, int a1) { }
RH_EXPORT void apu(void* a0, void* a1) { }
RH_EXPORT void apv(void* a0, void* a1) { }
RH_EXPORT void bai(void* a0, int a1) { }
RH_EXPORT void bfk(void* a0, void* a1) { }
RH_EXPORT void blb(void* a0, void* a1) { }
RH_EXPORT void blm(void* a0, void* a1) { }
RH_EXPORT void bln(void* a0, void* a1) { }
RH_EXPORT void blo(void* a0, void* a1) { }
RH_EXPORT void bmd(void* a0, void* a1) { }
RH_EXPORT void bnf(void* a0, void* a1) { }
RH_EXPORT void bng(void* a0, void* a1) { }
RH_EXPORT void bnh(void* a0, void* a1) { }
RH_EXPORT void bni(void* a0, void* a1) { }
RH_EXPORT void bnj(void* a0, void* a1) { }
RH_EXPORT void bnk(void* a0, void* a1) { }
RH_EXPORT void bnl(void* a0, void* a1) { }
RH_EXPORT void bwz(void* a0) { }
RH_EXPORT unsigned char bxa(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char bxb(void* a0, void* a1) { return 0; }
RH_EXPORT void bxc(void* a0, void* a1) { }
RH_EXPORT double bxd(void* a0, int a1) { return 0; }
RH_EXPORT void bxe(void* a0) { }
RH_EXPORT unsigned char bxf(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char bxg(void* a0, void* a1) { return 0; }
RH_EXPORT void* cbm(void* a0) { return 0; }
RH_EXPORT void* cbn(void* a0) { return 0; }
RH_EXPORT void cbo(void* a0) { }
RH_EXPORT void cbp(void* a0) { }
RH_EXPORT void cbq(void* a0) { }
RH_EXPORT int cbr(void* a0) { return 0; }
RH_EXPORT int cbs(void* a0) { return 0; }
RH_EXPORT int cbt(void* a0) { return 0; }
RH_EXPORT int cbu(void* a0) { return 0; }
RH_EXPORT void cbv(void* a0, int a1) { }
RH_EXPORT void cbw(void* a0, double a1) { }
RH_EXPORT double cbx(void* a0) { return 0; }
RH_EXPORT void cca(void* a0, void* a1) { }
RH_EXPORT void* ccb(void* a0) { return 0; }
RH_EXPORT void ccd(void* a0, int a1) { }
RH_EXPORT void cce(void* a0, void* a1) { }
RH_EXPORT void ccg(void* a0, int a1, void* a2) { }
RH_EXPORT int cco(void* a0, void* a1) { return 0; }
RH_EXPORT int ccp(void* a0, void* a1) { return 0; }
RH_EXPORT void ccq(void* a0, int a1) { }
RH_EXPORT void* ccr(void) { return 0; }
RH_EXPORT void* cct(void* a0) { return 0; }
RH_EXPORT void* ccu(void* a0) { return 0; }
RH_EXPORT int ccv(void* a0) { return 0; }
RH_EXPORT void ccw(void* a0, int a1) { }
RH_EXPORT void* ccx(void) { return 0; }
RH_EXPORT void ccy(void* a0, void* a1) { }
RH_EXPORT void* cda(void* a0) { return 0; }
RH_EXPORT void* cdb(void* a0) { return 0; }
RH_EXPORT int cdc(void* a0, void* a1, void* a2, void* a3, void* a4) { return 0; }
RH_EXPORT int cdd(void* a0) { return 0; }
RH_EXPORT void cde(void* a0, int a1) { }
RH_EXPORT void* cdf(void) { return 0; }
RH_EXPORT void* cdg(void) { return 0; }
RH_EXPORT void cdh(void* a0, void* a1) { }
RH_EXPORT void* cdj(void* a0) { return 0; }
RH_EXPORT void* cdk(void* a0) { return 0; }
RH_EXPORT int cdl(void* a0, void* a1, void* a2, void* a3, void* a4, void* a5) { return 0; }
RH_EXPORT void cdm(void* a0, double a1) { }
RH_EXPORT double cdn(void* a0) { return 0; }
RH_EXPORT void cdo(void* a0, double a1) { }
RH_EXPORT double cdp(void* a0) { return 0; }
RH_EXPORT int cdq(void* a0) { return 0; }
RH_EXPORT void cdr(void* a0, int a1) { }
RH_EXPORT void* cds(void) { return 0; }
RH_EXPORT void cdt(void* a0, void* a1) { }
RH_EXPORT void cdu(void* a0, void* a1) { }
RH_EXPORT void* cdx(void* a0) { return 0; }
RH_EXPORT int cdy(void* a0) { return 0; }
RH_EXPORT void cdz(void* a0, int a1) { }
RH_EXPORT void cea(void* a0, void* a1) { }
RH_EXPORT void* cec(void* a0) { return 0; }
RH_EXPORT void* ced(void* a0) { return 0; }
RH_EXPORT void cee(void* a0, void* a1) { }
RH_EXPORT int cef(void* a0, int a1) { return 0; }
RH_EXPORT void ceg(void* a0, void* a1) { }
RH_EXPORT void* cfh(void* a0) { return 0; }
RH_EXPORT void* cfi(void* a0) { return 0; }
RH_EXPORT unsigned char cfj(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT unsigned char cfk(void* a0) { return 0; }
RH_EXPORT double cfl(void* a0) { return 0; }
RH_EXPORT double cfm(void* a0) { return 0; }
RH_EXPORT double cfn(void* a0) { return 0; }
RH_EXPORT int cfq(void* a0) { return 0; }
RH_EXPORT int cfr(void* a0) { return 0; }
RH_EXPORT unsigned char cga(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgb(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgc(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgd(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cge(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgf(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgg(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgh(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgi(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgj(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgk(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgn(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgo(void* a0, unsigned char a1) { return 0; }
RH_EXPORT unsigned char cgp(void* a0, unsigned char a1) { return 0; }
RH_EXPORT unsigned char cgp_2(void* a0, signed char a1) { return 0; }
RH_EXPORT unsigned char cgq(void* a0, unsigned short a1) { return 0; }
RH_EXPORT unsigned char cgq_2(void* a0, short a1) { return 0; }
RH_EXPORT unsigned char cgr(void* a0, unsigned int a1) { return 0; }
RH_EXPORT unsigned char cgr_2(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char cgs(void* a0, unsigned int a1) { return 0; }
RH_EXPORT unsigned char cgs_2(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char cgt(void* a0, float a1) { return 0; }
RH_EXPORT unsigned char cgu(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char cgv(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgw(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgx(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgy(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cgz(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cha(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chb(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chc(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chd(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char che(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chf(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chi(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chk(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chv(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chw(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chx(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chy(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char chz(void* a0) { return 0; }
RH_EXPORT unsigned char cia(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cib(void* a0) { return 0; }
RH_EXPORT unsigned char cic(void* a0) { return 0; }
RH_EXPORT unsigned char cie(void* a0) { return 0; }
RH_EXPORT unsigned char cif(void* a0) { return 0; }
RH_EXPORT unsigned char cig(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cih(void* a0) { return 0; }
RH_EXPORT unsigned char cii(void* a0) { return 0; }
RH_EXPORT unsigned char cik(void* a0) { return 0; }
RH_EXPORT unsigned char cil(void* a0) { return 0; }
RH_EXPORT unsigned char cim(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cin(void* a0) { return 0; }
RH_EXPORT unsigned char cio(void* a0) { return 0; }
RH_EXPORT unsigned char ciq(void* a0) { return 0; }
RH_EXPORT unsigned char cir(void* a0) { return 0; }
RH_EXPORT unsigned char cis(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cit(void* a0) { return 0; }
RH_EXPORT unsigned char ciu(void* a0) { return 0; }
RH_EXPORT unsigned char ciw(void* a0) { return 0; }
RH_EXPORT unsigned char cix(void* a0) { return 0; }
RH_EXPORT unsigned char ciy(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ciz(void* a0) { return 0; }
RH_EXPORT unsigned char cja(void* a0) { return 0; }
RH_EXPORT unsigned char cjc(void* a0) { return 0; }
RH_EXPORT unsigned char cjd(void* a0) { return 0; }
RH_EXPORT unsigned char cje(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cjf(void* a0) { return 0; }
RH_EXPORT unsigned char cjg(void* a0) { return 0; }
RH_EXPORT unsigned char cji(void* a0) { return 0; }
RH_EXPORT unsigned char cjj(void* a0) { return 0; }
RH_EXPORT unsigned char cjk(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char cjl(void* a0) { return 0; }
RH_EXPORT unsigned char cjm(void* a0) { return 0; }
RH_EXPORT unsigned char cjo(void* a0) { return 0; }
RH_EXPORT unsigned char cjp(void* a0) { return 0; }
RH_EXPORT unsigned char cjq(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cjr(void* a0) { return 0; }
RH_EXPORT unsigned char cjs(void* a0) { return 0; }
RH_EXPORT unsigned char cju(void* a0) { return 0; }
RH_EXPORT unsigned char cjv(void* a0) { return 0; }
RH_EXPORT unsigned char cjw(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char cjx(void* a0) { return 0; }
RH_EXPORT unsigned char cjy(void* a0) { return 0; }
RH_EXPORT unsigned char cka(void* a0) { return 0; }
RH_EXPORT unsigned char ckc(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ckd(void* a0) { return 0; }
RH_EXPORT unsigned char ckf(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ckg(void* a0) { return 0; }
RH_EXPORT unsigned char ckh(void* a0) { return 0; }
RH_EXPORT unsigned char ckj(void* a0, unsigned int a1, int a2) { return 0; }
RH_EXPORT unsigned char ckk(void* a0) { return 0; }
RH_EXPORT unsigned char ckl(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ckn(void* a0) { return 0; }
RH_EXPORT unsigned char cko(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ckp(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char ckq(void* a0, unsigned int a1) { return 0; }
RH_EXPORT unsigned char ckr(void* a0, unsigned int a1) { return 0; }
RH_EXPORT unsigned char cks(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int cku(void* a0) { return 0; }
RH_EXPORT int ckv(void* a0) { return 0; }
RH_EXPORT int ckw(void* a0) { return 0; }
RH_EXPORT unsigned char clf(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char clg(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char cli(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char clj(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char clk(void* a0, int a1, int a2, int a3, int a4, void* a5) { return 0; }
RH_EXPORT unsigned char clm(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char clo(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char clp(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char clq(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char clq_2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT unsigned char clr(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char clt(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char clu(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char clv(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char clw(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char clx(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cly(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char cma(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cmb(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char cme(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cmf(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int con(void* a0) { return 0; }
RH_EXPORT void coo(void* a0, void* a1) { }
RH_EXPORT int cop(void* a0) { return 0; }
RH_EXPORT int coq(void* a0, int a1, int a2, int a3, int a4) { return 0; }
RH_EXPORT void cor(void* a0) { }
RH_EXPORT void cos(void* a0) { }
RH_EXPORT int cot(void* a0, void* a1) { return 0; }
RH_EXPORT int cov(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cow(void* a0, void* a1) { return 0; }
RH_EXPORT int cox(void* a0, double a1, void* a2, void* a3) { return 0; }
RH_EXPORT int cox_2(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int coy(void* a0, void* a1) { return 0; }
RH_EXPORT int coz(void* a0, double a1) { return 0; }
RH_EXPORT int cpb(void* a0, int a1) { return 0; }
RH_EXPORT int cpc(void* a0) { return 0; }
RH_EXPORT int cpe(void* a0, void* a1) { return 0; }
RH_EXPORT int cpf(void* a0) { return 0; }
RH_EXPORT int cpg(void* a0) { return 0; }
RH_EXPORT int cph(void* a0, int a1) { return 0; }
RH_EXPORT int cpi(void* a0, int a1) { return 0; }
RH_EXPORT int cpj(void* a0) { return 0; }
RH_EXPORT double cpk(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int cpl(void* a0, int a1, int a2, double a3) { return 0; }
RH_EXPORT int cpm(void* a0, int a1, int a2, int a3, void* a4) { return 0; }
RH_EXPORT int cpn(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int cpo(void* a0, int a1, int a2, int a3, void* a4) { return 0; }
RH_EXPORT int cpp(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int cpq(void* a0) { return 0; }
RH_EXPORT int cpr(void* a0) { return 0; }
RH_EXPORT int cps(void* a0) { return 0; }
RH_EXPORT int cpt(void* a0, int a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT int cpu(void* a0, int a1) { return 0; }
RH_EXPORT int cpv(void* a0, int a1) { return 0; }
RH_EXPORT void* csj(void* a0) { return 0; }
RH_EXPORT void* csk(void* a0) { return 0; }
RH_EXPORT unsigned char csl(void* a0, void* a1) { return 0; }
RH_EXPORT double csn(void* a0) { return 0; }
RH_EXPORT int cso(void* a0) { return 0; }
RH_EXPORT void* css(void* a0) { return 0; }
RH_EXPORT void* cst(void* a0) { return 0; }
RH_EXPORT unsigned char csx(void* a0, double a1) { return 0; }
RH_EXPORT int csy(void* a0) { return 0; }
RH_EXPORT void* csz(void* a0) { return 0; }
RH_EXPORT unsigned char cta(void* a0, int a1) { return 0; }
RH_EXPORT void* cvp(void* a0) { return 0; }
RH_EXPORT unsigned char cvs(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT void cvt(void* a0) { }
RH_EXPORT void cvu(void* a0) { }
RH_EXPORT void cvv(void* a0, int a1, unsigned char a2) { }
RH_EXPORT unsigned char cvw(void* a0, void* a1, unsigned char a2, unsigned char a3, unsigned char a4, unsigned char a5, double a6, double a7) { return 0; }
RH_EXPORT unsigned char cvx(void* a0, void* a1, unsigned char a2, unsigned char a3, unsigned char a4, unsigned char a5, void* a6, double a7, double a8) { return 0; }
RH_EXPORT unsigned char cvz(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cwa(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cwb(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cwc(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cwc_2(void* a0) { return 0; }
RH_EXPORT unsigned char cwd(void* a0) { return 0; }
RH_EXPORT void cwe(void* a0, void* a1, void* a2) { }
RH_EXPORT unsigned char cwi(void* a0, void* a1, int a2, void* a3) { return 0; }
RH_EXPORT unsigned char cwj(void* a0, void* a1, int a2, void* a3) { return 0; }
RH_EXPORT void* cwm(void* a0, void* a1) { return 0; }
RH_EXPORT void* cwn(void* a0, void* a1, unsigned char a2, void* a3, unsigned char a4) { return 0; }
RH_EXPORT void* cwo(void* a0, void* a1, void* a2, unsigned char a3) { return 0; }
RH_EXPORT void* cwr(void* a0, int a1) { return 0; }
RH_EXPORT void* cwt(void* a0, void* a1, void* a2, int a3, int a4) { return 0; }
RH_EXPORT void* cwu(void* a0, void* a1, double a2, double a3) { return 0; }
RH_EXPORT void* cwv(void* a0, void* a1, void* a2, int a3, int a4) { return 0; }
RH_EXPORT void cww(void* a0, void* a1) { }
RH_EXPORT void cwx(void* a0) { }
RH_EXPORT unsigned char cwy(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cwy_2(void* a0) { return 0; }
RH_EXPORT unsigned char cxa(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char cxa_2(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char cxb(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT unsigned char cxc(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT unsigned char cxd(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT unsigned char cxe(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int cxf(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cxg(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char cxh(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char cxi(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char cxj(void* a0, int a1) { return 0; }
RH_EXPORT void cxk(void* a0, int a1, int a2, int a3, int a4, int a5, int a6, int a7, int a8) { }
RH_EXPORT int cxl(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int cxm(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int cxn(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int cxo(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT void* cxo_2(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT void* cxp(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cxq(void* a0) { return 0; }
RH_EXPORT unsigned char cxs(void* a0) { return 0; }
RH_EXPORT unsigned char cxt(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char cxu(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char cxv(void* a0) { return 0; }
RH_EXPORT unsigned char cxw(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT unsigned char cxx(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT void cxy(void* a0) { }
RH_EXPORT void cxz(void* a0, void* a1) { }
RH_EXPORT void cya(void* a0, void* a1) { }
RH_EXPORT int cyb(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cyc(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char cyd(void* a0, void* a1, double a2, int a3, int a4) { return 0; }
RH_EXPORT unsigned char cye(void* a0, void* a1, void* a2, double a3, int a4) { return 0; }
RH_EXPORT unsigned char cyf(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char cyg(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* cyh(void* a0, int a1, int a2, double a3) { return 0; }
RH_EXPORT unsigned char cyi(void* a0, int a1, double a2, void* a3, int a4, unsigned char a5) { return 0; }
RH_EXPORT unsigned char cyi_2(void* a0, int a1, double a2, void* a3, int a4) { return 0; }
RH_EXPORT void cyj(void* a0, void* a1) { }
RH_EXPORT void cyk(void* a0, void* a1, int a2) { }
RH_EXPORT void cyl(void* a0, void* a1, int a2) { }
RH_EXPORT void cym(void* a0, void* a1, int a2) { }
RH_EXPORT void cyn(void* a0, void* a1, int a2) { }
RH_EXPORT void cyo(void* a0, int a1) { }
RH_EXPORT void cyp(void* a0, int a1) { }
RH_EXPORT void cyq(void* a0, int a1) { }
RH_EXPORT void cyr(void* a0, int a1, int a2) { }
RH_EXPORT int cys(void* a0) { return 0; }
RH_EXPORT int cyt(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT void* cyu(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char cyx(void* a0, int a1) { return 0; }
RH_EXPORT void cyy(void* a0) { }
RH_EXPORT unsigned char cyz(void* a0, int a1) { return 0; }
RH_EXPORT void cza(void* a0) { }
RH_EXPORT unsigned char czb(void* a0, int a1) { return 0; }
RH_EXPORT void czc(void* a0) { }
RH_EXPORT void czd(void* a0) { }
RH_EXPORT unsigned char cze(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char czf(void* a0) { return 0; }
RH_EXPORT unsigned char czg(void* a0) { return 0; }
RH_EXPORT unsigned char czh(void* a0) { return 0; }
RH_EXPORT unsigned char czi(void* a0) { return 0; }
RH_EXPORT unsigned char czj(void* a0) { return 0; }
RH_EXPORT unsigned char czk(void* a0) { return 0; }
RH_EXPORT unsigned char czl(void* a0) { return 0; }
RH_EXPORT unsigned char czm(void* a0) { return 0; }
RH_EXPORT unsigned char czn(void* a0) { return 0; }
RH_EXPORT unsigned char czo(void* a0) { return 0; }
RH_EXPORT int czp(void* a0, int a1) { return 0; }
RH_EXPORT int czq(void* a0, int a1) { return 0; }
RH_EXPORT int czt(void* a0, void* a1) { return 0; }
RH_EXPORT int czu(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char daa(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char daa_2(void* a0) { return 0; }
RH_EXPORT unsigned char dab(void* a0, unsigned char a1, unsigned char a2, unsigned char a3) { return 0; }
RH_EXPORT unsigned char dac(void* a0, int a1, unsigned char a2, int a3) { return 0; }
RH_EXPORT unsigned char dad(void* a0, int a1, int a2, unsigned char a3) { return 0; }
RH_EXPORT unsigned char dae(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int daf(void* a0, unsigned char a1) { return 0; }
RH_EXPORT int dag(void* a0) { return 0; }
RH_EXPORT void dah(void* a0, int a1) { }
RH_EXPORT void dai(void* a0, int a1) { }
RH_EXPORT void daj(void* a0, int a1) { }
RH_EXPORT void dak(void* a0, int a1) { }
RH_EXPORT void dal(void* a0, int a1) { }
RH_EXPORT void dam(void* a0, int a1) { }
RH_EXPORT void* dcx(void* a0) { return 0; }
RH_EXPORT void* dcy(void* a0) { return 0; }
RH_EXPORT void* dcz(void* a0, void* a1) { return 0; }
RH_EXPORT int dda(void* a0) { return 0; }
RH_EXPORT void* ddc(void* a0) { return 0; }
RH_EXPORT void* ddd(void* a0) { return 0; }
RH_EXPORT void* dde(void* a0) { return 0; }
RH_EXPORT int dem(void* a0) { return 0; }
RH_EXPORT void* des(void* a0) { return 0; }
RH_EXPORT void destructor(void* a0) { }
RH_EXPORT void* det(void* a0) { return 0; }
RH_EXPORT void deu(void* a0, void* a1, void* a2) { }
RH_EXPORT void deu_2(void* a0, void* a1) { }
RH_EXPORT void* dev(void* a0) { return 0; }
RH_EXPORT unsigned char dew(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char dey(void* a0) { return 0; }
RH_EXPORT double dez(void* a0, double a1) { return 0; }
RH_EXPORT double dfa(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char dfb(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char dfc(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT void dft(void) { }
RH_EXPORT void dfu(void) { }
RH_EXPORT int dfv(void) { return 0; }
RH_EXPORT int dfx(void) { return 0; }
RH_EXPORT int dfy(int a0) { return 0; }
RH_EXPORT int dfz(int a0) { return 0; }
RH_EXPORT int dga(int a0) { return 0; }
RH_EXPORT double dgb(int a0, int a1) { return 0; }
RH_EXPORT int dgc(int a0) { return 0; }
RH_EXPORT int dgd(int a0) { return 0; }
RH_EXPORT int dge(int a0) { return 0; }
RH_EXPORT int dgf(int a0) { return 0; }
RH_EXPORT int dgg(int a0) { return 0; }
RH_EXPORT int dgh(int a0) { return 0; }
RH_EXPORT int dgi(int a0) { return 0; }
RH_EXPORT int dgj(int a0) { return 0; }
RH_EXPORT int dgk(int a0) { return 0; }
RH_EXPORT int dgl(void) { return 0; }
RH_EXPORT int dgm(int a0) { return 0; }
RH_EXPORT int dgn(int a0) { return 0; }
RH_EXPORT int dgo(int a0) { return 0; }
RH_EXPORT int dgp(int a0) { return 0; }
RH_EXPORT int dgq(int a0) { return 0; }
RH_EXPORT int dgr(int a0) { return 0; }
RH_EXPORT int dgs(int a0) { return 0; }
RH_EXPORT int dgt(int a0) { return 0; }
RH_EXPORT int dgu(int a0) { return 0; }
RH_EXPORT int dgv(int a0) { return 0; }
RH_EXPORT int dgw(int a0) { return 0; }
RH_EXPORT int dgx(int a0) { return 0; }
RH_EXPORT int dgy(int a0) { return 0; }
RH_EXPORT int dgz(int a0) { return 0; }
RH_EXPORT int dha(int a0) { return 0; }
RH_EXPORT int dhb(int a0) { return 0; }
RH_EXPORT int dhc(int a0) { return 0; }
RH_EXPORT void* dhf(void* a0) { return rh_copy(a0); }
RH_EXPORT void* dqx(void* a0) { return 0; }
RH_EXPORT void* dqy(void* a0) { return 0; }
RH_EXPORT unsigned char dqz(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT void duc(void* a0, double a1) { }
RH_EXPORT void dud(void* a0, double a1) { }
RH_EXPORT int duf(void* a0) { return 0; }
RH_EXPORT unsigned char dug(void* a0) { return 0; }
RH_EXPORT unsigned char duh(void* a0, int a1) { return 0; }
RH_EXPORT void dvo(void* a0) { }
RH_EXPORT int dvq(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char dvr(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char dvs(void* a0, void* a1) { return 0; }
RH_EXPORT void dvw(void* a0) { }
RH_EXPORT void dvx(void* a0) { }
RH_EXPORT int dvy(void* a0, int a1, int a2, void* a3, void* a4, double a5) { return 0; }
RH_EXPORT int dvz(void* a0, void* a1) { return 0; }
RH_EXPORT int dwa(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char dwb(void* a0) { return 0; }
RH_EXPORT unsigned char dwc(void* a0) { return 0; }
RH_EXPORT unsigned char dwd(void* a0) { return 0; }
RH_EXPORT unsigned char dwe(void* a0) { return 0; }
RH_EXPORT unsigned char dwf(void* a0) { return 0; }
RH_EXPORT unsigned char dwg(void* a0, int a1) { return 0; }
RH_EXPORT void dwh(void* a0) { }
RH_EXPORT unsigned char dwk(void* a0) { return 0; }
RH_EXPORT void dwl(void* a0, void* a1) { }
RH_EXPORT int dwm(void* a0) { return 0; }
RH_EXPORT int dwn(void* a0) { return 0; }
RH_EXPORT int dwo(void* a0) { return 0; }
RH_EXPORT void* dws(void* a0, int a1) { return 0; }
RH_EXPORT int dwt(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char dwv(void* a0) { return 0; }
RH_EXPORT unsigned char dwv_2(void* a0, int a1) { return 0; }
RH_EXPORT void* dwy(void* a0) { return 0; }
RH_EXPORT void* dwz(void* a0) { return rh_copy(a0); }
RH_EXPORT void dxa(void* a0) { }
RH_EXPORT void dxb(void* a0) { }
RH_EXPORT unsigned char dxd(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT unsigned char dxe(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char dxf(void* a0, int a1, double a2, double a3) { return 0; }
RH_EXPORT int dxl(int a0) { return 0; }
RH_EXPORT int dxo(void* a0) { return 0; }
RH_EXPORT int dxp(void* a0) { return 0; }
RH_EXPORT unsigned char dxq(void* a0) { return 0; }
RH_EXPORT unsigned char dxr(void* a0) { return 0; }
RH_EXPORT unsigned char dxs(void* a0) { return 0; }
RH_EXPORT unsigned char dxt(void* a0) { return 0; }
RH_EXPORT unsigned char dxu(void* a0) { return 0; }
RH_EXPORT unsigned char dxv(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT void dxw(void* a0) { }
RH_EXPORT void dxx(void* a0) { }
RH_EXPORT void dxy(void* a0) { }
RH_EXPORT void dxz(void* a0) { }
RH_EXPORT void dya(void* a0) { }
RH_EXPORT void dyb(void* a0) { }
RH_EXPORT void dyc(void* a0) { }
RH_EXPORT void dyd(void* a0) { }
RH_EXPORT void dye(void* a0) { }
RH_EXPORT void dyh(void* a0) { }
RH_EXPORT unsigned char dyi(void* a0) { return 0; }
RH_EXPORT unsigned char dyj(void* a0) { return 0; }
RH_EXPORT unsigned char dyk(void* a0) { return 0; }
RH_EXPORT unsigned char dyl(void* a0) { return 0; }
RH_EXPORT unsigned char dym(void* a0) { return 0; }
RH_EXPORT unsigned char dyn(void* a0, int a1) { return 0; }
RH_EXPORT int dyo(void* a0) { return 0; }
RH_EXPORT int dyp(void* a0) { return 0; }
RH_EXPORT unsigned char dyq(void* a0) { return 0; }
RH_EXPORT unsigned char dyr(void* a0) { return 0; }
RH_EXPORT unsigned char dys(void* a0) { return 0; }
RH_EXPORT unsigned char dyt(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char dyu(void* a0, int a1, int a2) { return 0; }
RH_EXPORT unsigned char dyv(void* a0, double a1, double a2, void* a3, void* a4) { return 0; }
RH_EXPORT unsigned char dyw(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char dyx(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT unsigned char dyy(void* a0, unsigned char a1, unsigned char a2) { return 0; }
RH_EXPORT void dyz(void* a0, void* a1) { }
RH_EXPORT void dza(void* a0, int a1) { }
RH_EXPORT unsigned char dzb(void* a0) { return 0; }
RH_EXPORT double dzc(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char dze(void* a0, void* a1, unsigned char a2, unsigned char a3, unsigned char a4, unsigned char a5) { return 0; }
RH_EXPORT double dzf(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char dzh(void* a0, void* a1, unsigned char a2, unsigned char a3, unsigned char a4, unsigned char a5, void* a6) { return 0; }
RH_EXPORT unsigned char dzi(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char dzj(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char dzk(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char dzl(void* a0, int a1) { return 0; }
RH_EXPORT void dzn(void* a0) { }
RH_EXPORT void* dzo(void* a0, int a1, int a2) { return 0; }
RH_EXPORT void* dzp(void* a0) { return 0; }
RH_EXPORT void dzq(void* a0) { }
RH_EXPORT void* efw(void* a0) { return 0; }
RH_EXPORT void* efx(void* a0) { return 0; }
RH_EXPORT unsigned char efz(void* a0, int a1, void* a2, unsigned char a3) { return 0; }
RH_EXPORT double egy(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehc(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehd(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehe(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehf(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehg(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehh(void* a0) { return 0; }
RH_EXPORT void ehi(void* a0, double a1, double a2) { }
RH_EXPORT double ehj(void* a0, void* a1) { return 0; }
RH_EXPORT int ehk(void* a0) { return 0; }
RH_EXPORT double ehl(void* a0) { return 0; }
RH_EXPORT void ehm(void* a0) { }
RH_EXPORT void ehn(void* a0, void* a1) { }
RH_EXPORT void eho(void* a0, double a1, double a2, void* a3) { }
RH_EXPORT void eho_2(void* a0, double a1, void* a2) { }
RH_EXPORT double ehp(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char eht(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehu(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehv(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehw(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehx(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ehz(void* a0) { return 0; }
RH_EXPORT void eia(void* a0, double a1, double a2, double a3) { }
RH_EXPORT double eib(void* a0, void* a1) { return 0; }
RH_EXPORT int eic(void* a0) { return 0; }
RH_EXPORT double eid(void* a0) { return 0; }
RH_EXPORT double eie(void* a0, double a1) { return 0; }
RH_EXPORT void eif(void* a0) { }
RH_EXPORT void eig(void* a0, void* a1) { }
RH_EXPORT void eih(void* a0, double a1, double a2, void* a3, void* a4) { }
RH_EXPORT void eih_2(void* a0, double a1, void* a2, void* a3) { }
RH_EXPORT double eii(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char eim(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char eio(void* a0) { return 0; }
RH_EXPORT void eip(void* a0, double a1, double a2, double a3, double a4) { }
RH_EXPORT int eiq(void* a0) { return 0; }
RH_EXPORT double eir(void* a0) { return 0; }
RH_EXPORT void eis(void* a0) { }
RH_EXPORT unsigned char eit(void* a0) { return 0; }
RH_EXPORT void eiu(void* a0, void* a1) { }
RH_EXPORT double eiw(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char eiz(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char eja(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ejb(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ejc(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ejd(void* a0, void* a1) { return 0; }
RH_EXPORT void* eje(int a0) { return 0; }
RH_EXPORT unsigned char ejg(void* a0) { return 0; }
RH_EXPORT void ejh(void* a0, double a1, double a2) { }
RH_EXPORT int eji(void* a0) { return 0; }
RH_EXPORT double ejj(void* a0) { return 0; }
RH_EXPORT double ejk(void* a0) { return 0; }
RH_EXPORT double ejl(void* a0) { return 0; }
RH_EXPORT int ejn(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT unsigned char ejo(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT void ejp(void* a0) { }
RH_EXPORT void ejq(void* a0) { }
RH_EXPORT unsigned char ejr(void* a0) { return 0; }
RH_EXPORT unsigned char ejs(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ejt(void* a0) { return 0; }
RH_EXPORT unsigned char eju(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT unsigned char eju_2(void* a0, void* a1) { return 0; }
RH_EXPORT void ejv(void* a0, void* a1) { }
RH_EXPORT void ejw(void* a0, double a1, double a2) { }
RH_EXPORT void ejw_2(void* a0, double a1) { }
RH_EXPORT double ejy(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ekb(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ekc(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ekd(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char eke(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char ekf(void* a0, void* a1) { return 0; }
RH_EXPORT void* ekg(int a0) { return 0; }
RH_EXPORT unsigned char eki(void* a0) { return 0; }
RH_EXPORT void ekj(void* a0, double a1, double a2, double a3) { }
RH_EXPORT int ekk(void* a0) { return 0; }
RH_EXPORT double ekl(void* a0) { return 0; }
RH_EXPORT double ekm(void* a0) { return 0; }
RH_EXPORT double ekn(void* a0) { return 0; }
RH_EXPORT int ekp(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT unsigned char ekq(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT double ekr(void* a0, double a1) { return 0; }
RH_EXPORT void eks(void* a0) { }
RH_EXPORT void ekt(void* a0) { }
RH_EXPORT unsigned char eku(void* a0) { return 0; }
RH_EXPORT unsigned char ekv(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char ekw(void* a0) { return 0; }
RH_EXPORT unsigned char ekx(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT unsigned char ekx_2(void* a0, void* a1) { return 0; }
RH_EXPORT void eky(void* a0, void* a1) { }
RH_EXPORT void ekz(void* a0, double a1, double a2, void* a3) { }
RH_EXPORT void ekz_2(void* a0, double a1, void* a2) { }
RH_EXPORT double ela(void* a0) { return 0; }
RH_EXPORT double elb(void* a0) { return 0; }
RH_EXPORT double elc(void* a0) { return 0; }
RH_EXPORT double eld(void* a0) { return 0; }
RH_EXPORT void* elf(void* a0) { return 0; }
RH_EXPORT void* elg(void* a0) { return rh_copy(a0); }
RH_EXPORT void elh(void* a0) { }
RH_EXPORT void eli(void* a0) { }
RH_EXPORT int elk(void* a0) { return 0; }
RH_EXPORT void ell(void* a0, void* a1) { }
RH_EXPORT void elm(void* a0) { }
RH_EXPORT void eln(void* a0, int a1) { }
RH_EXPORT int elo(void* a0) { return 0; }
RH_EXPORT int elp(void* a0) { return 0; }
RH_EXPORT void elq(void* a0, void* a1) { }
RH_EXPORT void* elr(void* a0) { return 0; }
RH_EXPORT double els(void* a0, int a1) { return 0; }
RH_EXPORT void* elx(void* a0) { return 0; }
RH_EXPORT void* ely(void* a0) { return 0; }
RH_EXPORT void elz(void* a0) { }
RH_EXPORT int ema(void* a0, int a1, int a2) { return 0; }
RH_EXPORT void emb(void* a0) { }
RH_EXPORT void emc(void* a0) { }
RH_EXPORT int emd(void* a0, int a1) { return 0; }
RH_EXPORT int eme(void* a0) { return 0; }
RH_EXPORT int eme_2(void* a0, int a1) { return 0; }
RH_EXPORT int emg(void* a0, int a1) { return 0; }
RH_EXPORT int emh(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int emi(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT int emj(void* a0, int a1) { return 0; }
RH_EXPORT int emk(void* a0) { return 0; }
RH_EXPORT void* eoe(void* a0) { return 0; }
RH_EXPORT void* eof(void* a0) { return 0; }
RH_EXPORT void eog(void* a0) { }
RH_EXPORT unsigned char eoh(void* a0, double a1, void* a2) { return 0; }
RH_EXPORT unsigned char eoi(void* a0, double a1, unsigned char a2) { return 0; }
RH_EXPORT int eok(void* a0) { return 0; }
RH_EXPORT void* eon(void* a0) { return 0; }
RH_EXPORT void* eoo(void* a0) { return 0; }
RH_EXPORT void eop(void* a0) { }
RH_EXPORT int eoq(void* a0, double a1, double a2) { return 0; }
RH_EXPORT int eor(void* a0, double a1, double a2) { return 0; }
RH_EXPORT int eos(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT int eot(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT int eou(void* a0, void* a1, double a2) { return 0; }
RH_EXPORT void* epr(void* a0) { return 0; }
RH_EXPORT void* eps(void* a0) { return 0; }
RH_EXPORT int ept(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void epu(void* a0) { }
RH_EXPORT void epv(void* a0) { }
RH_EXPORT void* eqk(void* a0) { return 0; }
RH_EXPORT unsigned char eqm(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT int eqq(void* a0, double a1, double a2, void* a3) { return 0; }
RH_EXPORT void eqw(void* a0) { }
RH_EXPORT void* eqx(void* a0) { return 0; }
RH_EXPORT unsigned char eqy(void* a0, void* a1, unsigned char a2, unsigned char a3, unsigned char a4, unsigned char a5, double a6, double a7) { return 0; }
RH_EXPORT unsigned char eqz(void* a0, void* a1, unsigned char a2, unsigned char a3, unsigned char a4, unsigned char a5, void* a6, double a7, double a8) { return 0; }
RH_EXPORT int erc(void* a0, void* a1) { return 0; }
RH_EXPORT int erd(void* a0, void* a1) { return 0; }
RH_EXPORT void ere(void* a0) { }
RH_EXPORT int erf(void* a0, void* a1) { return 0; }
RH_EXPORT void* eri(void* a0) { return 0; }
RH_EXPORT void* erj(void* a0) { return 0; }
RH_EXPORT void erk(void* a0, void* a1) { }
RH_EXPORT void* erl(void* a0) { return 0; }
RH_EXPORT unsigned char erm(void* a0) { return 0; }
RH_EXPORT unsigned char evo(int a0, void* a1, double a2, double a3, double a4, double a5, double a6, int a7, int a8, void* a9) { return 0; }
RH_EXPORT void exi(void* a0, void* a1) { }
RH_EXPORT void exk(void* a0, void* a1) { }
RH_EXPORT void* exm(void* a0) { return 0; }
RH_EXPORT void exn(void* a0, void* a1) { }
RH_EXPORT void* exo(void* a0) { return 0; }
RH_EXPORT int exp(void* a0, void* a1) { return 0; }
RH_EXPORT int exq(void* a0, void* a1) { return 0; }
RH_EXPORT void exv(void* a0, void* a1) { }
RH_EXPORT void* eya(void* a0) { return 0; }
RH_EXPORT void eyb(void* a0, int a1) { }
RH_EXPORT int eyc(void* a0) { return 0; }
RH_EXPORT int eyd(void* a0, void* a1) { return 0; }
RH_EXPORT int eyg(void* a0) { return 0; }
RH_EXPORT void eyh(void* a0, int a1) { }
RH_EXPORT void* eyi(void* a0) { return 0; }
RH_EXPORT void eyj(void* a0, void* a1) { }
RH_EXPORT void eyk(void* a0, int a1, void* a2) { }
RH_EXPORT void eym(void* a0, void* a1) { }
RH_EXPORT void* eyn(void* a0) { return 0; }
RH_EXPORT void eyo(void* a0, int a1) { }
RH_EXPORT int eyp(void* a0) { return 0; }
RH_EXPORT void* eys(void* a0) { return 0; }
RH_EXPORT void eyv(void* a0, int a1) { }
RH_EXPORT int eyw(void* a0) { return 0; }
RH_EXPORT double eyx(void* a0) { return 0; }
RH_EXPORT double eyy(void* a0) { return 0; }
RH_EXPORT void eyz(void* a0) { }
RH_EXPORT void eza(void* a0) { }
RH_EXPORT double ezb(void* a0) { return 0; }
RH_EXPORT int ezc(void* a0, void* a1) { return 0; }
RH_EXPORT void ezf(void* a0, int a1) { }
RH_EXPORT void* ezg(void* a0) { return 0; }
RH_EXPORT void ezh(void* a0, double a1) { }
RH_EXPORT void* ezj(void* a0) { return 0; }
RH_EXPORT void ezk(void* a0, void* a1) { }
RH_EXPORT void* ezl(void* a0) { return 0; }
RH_EXPORT int faj(void* a0) { return 0; }
RH_EXPORT int fak(void* a0) { return 0; }
RH_EXPORT void fal(void* a0, void* a1) { }
RH_EXPORT int fau(void* a0) { return 0; }
RH_EXPORT int fav(void* a0, unsigned char a1) { return 0; }
RH_EXPORT unsigned char faw(void* a0) { return 0; }
RH_EXPORT unsigned char faz(void* a0) { return 0; }
RH_EXPORT unsigned char fba(void* a0) { return 0; }
RH_EXPORT void fbd(void* a0, void* a1) { }
RH_EXPORT void* fbe(void* a0) { return 0; }
RH_EXPORT unsigned char fbl(void* a0) { return 0; }
RH_EXPORT void fbm(void* a0, double a1, int a2) { }
RH_EXPORT void fbn(void* a0, double a1) { }
RH_EXPORT void fbo(void* a0, void* a1, void* a2) { }
RH_EXPORT int fbu(void* a0, unsigned int a1) { return 0; }
RH_EXPORT void* fbv(void* a0) { return 0; }
RH_EXPORT void fbw(void* a0, unsigned int a1) { }
RH_EXPORT void fga(void* a0, void* a1) { }
RH_EXPORT void fgb(void* a0, void* a1) { }
RH_EXPORT void fgc(void* a0) { }
RH_EXPORT int fgd(void* a0, void* a1) { return 0; }
RH_EXPORT void fgg(void* a0, void* a1) { }
RH_EXPORT void fgh(void* a0, void* a1) { }
RH_EXPORT void fgi(void* a0) { }
RH_EXPORT void fgk(void* a0, void* a1) { }
RH_EXPORT void fgl(void* a0, void* a1) { }
RH_EXPORT void fgm(void* a0) { }
RH_EXPORT void fgo(void* a0, void* a1) { }
RH_EXPORT void fgp(void* a0, void* a1) { }
RH_EXPORT void fgq(void* a0) { }
RH_EXPORT void fgs(void* a0, void* a1) { }
RH_EXPORT void fgt(void* a0, void* a1) { }
RH_EXPORT void fgu(void* a0) { }
RH_EXPORT void fgw(void* a0, void* a1) { }
RH_EXPORT void fgx(void* a0, void* a1) { }
RH_EXPORT void fgy(void* a0) { }
RH_EXPORT void* fgz(void* a0, int a1) { return 0; }
RH_EXPORT void fhb(void* a0) { }
RH_EXPORT void fhe(void* a0, void* a1) { }
RH_EXPORT void fhf(void* a0, void* a1) { }
RH_EXPORT void fhg(void* a0) { }
RH_EXPORT void fhh(void* a0) { }
RH_EXPORT void* fhm(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char fhp(void* a0, int a1) { return 0; }
RH_EXPORT int fhq(void* a0) { return 0; }
RH_EXPORT void fht(void* a0, void* a1) { }
RH_EXPORT void fhu(void* a0, void* a1) { }
RH_EXPORT void fhv(void* a0) { }
RH_EXPORT void* fhw(void* a0) { return 0; }
RH_EXPORT void fhx(void* a0, void* a1) { }
RH_EXPORT void* fhy(void* a0) { return 0; }
RH_EXPORT void fhz(void* a0, void* a1) { }
RH_EXPORT void fpm(void* a0) { }
RH_EXPORT void fpn(void* a0, void* a1, int a2) { }
RH_EXPORT void fpq(void* a0) { }
RH_EXPORT void fpr(void* a0, int a1) { }
RH_EXPORT void fps(void* a0, int a1) { }
RH_EXPORT void fpv(void* a0, void* a1) { }
RH_EXPORT void fpx(void* a0, void* a1) { }
RH_EXPORT unsigned int fpz(void) { return 0; }
RH_EXPORT void fqd(void* a0) { }
RH_EXPORT double fqe(void* a0) { return 0; }
RH_EXPORT double fqf(void* a0) { return 0; }
RH_EXPORT double fqg(void* a0) { return 0; }
RH_EXPORT int fqh(void* a0) { return 0; }
RH_EXPORT unsigned char fqi(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT void* fqk(void* a0) { return 0; }
RH_EXPORT void fql(void* a0, int a1) { }
RH_EXPORT void fqm(void* a0, void* a1) { }
RH_EXPORT int fqn(void* a0) { return 0; }
RH_EXPORT void* fqs(void* a0, int a1, void* a2, void* a3, void* a4, int a5) { return 0; }
RH_EXPORT void* fqt(void* a0) { return 0; }
RH_EXPORT unsigned char fqz(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char fra(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char frb(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char frc(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char fre(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char frg(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT void* frk(void* a0, void* a1, void* a2, int a3) { return 0; }
RH_EXPORT void frm(void* a0, void* a1, int a2) { }
RH_EXPORT void frn(void* a0, unsigned int a1, int a2) { }
RH_EXPORT void* fro(void* a0) { return 0; }
RH_EXPORT void* frp(void* a0) { return 0; }
RH_EXPORT void* frq(void* a0) { return 0; }
RH_EXPORT void* frr(void* a0) { return 0; }
RH_EXPORT void* frs(void* a0) { return 0; }
RH_EXPORT void* frt(void* a0) { return 0; }
RH_EXPORT void* fru(void* a0) { return 0; }
RH_EXPORT void* frv(void* a0, void* a1) { return 0; }
RH_EXPORT void frw(void* a0, void* a1) { }
RH_EXPORT void frx(void* a0, void* a1) { }
RH_EXPORT void fry(void* a0, void* a1) { }
RH_EXPORT void frz(void* a0, unsigned char a1) { }
RH_EXPORT void fsa(void* a0) { }
RH_EXPORT void fsb(void* a0, unsigned char a1) { }
RH_EXPORT unsigned char fsc(void* a0) { return 0; }
RH_EXPORT unsigned char fsd(void* a0) { return 0; }
RH_EXPORT unsigned char fsf(void* a0) { return 0; }
RH_EXPORT unsigned char fsg(void* a0) { return 0; }
RH_EXPORT int fsh(void* a0) { return 0; }
RH_EXPORT unsigned int fsi(void* a0) { return 0; }
RH_EXPORT int fsj(void* a0, int a1, unsigned int a2) { return 0; }
RH_EXPORT unsigned char fsk(void* a0) { return 0; }
RH_EXPORT void fsl(void* a0) { }
RH_EXPORT unsigned int fte(void* a0) { return 0; }
RH_EXPORT unsigned char fvj(void* a0) { return 0; }
RH_EXPORT unsigned char fvk(void* a0) { return 0; }
RH_EXPORT unsigned char fvl(void* a0) { return 0; }
RH_EXPORT unsigned char fvm(void* a0) { return 0; }
RH_EXPORT unsigned char fvn(void* a0) { return 0; }
RH_EXPORT unsigned char fvo(void* a0) { return 0; }
RH_EXPORT unsigned char fvp(void* a0) { return 0; }
RH_EXPORT void fvs(void* a0, void* a1) { }
RH_EXPORT void fvu(void* a0, int a1) { }
RH_EXPORT void fvw(void* a0, void* a1) { }
RH_EXPORT void fvx(void* a0) { }
RH_EXPORT int fvy(void* a0) { return 0; }
RH_EXPORT int fwa(void* a0, void* a1, void* a2, void* a3, unsigned char a4, void* a5) { return 0; }
RH_EXPORT void fwc(void* a0, int a1) { }
RH_EXPORT void fwd(void* a0, int a1) { }
RH_EXPORT void fwe(void* a0, int a1) { }
RH_EXPORT void fwf(void* a0, int a1) { }
RH_EXPORT void fwg(void* a0, int a1) { }
RH_EXPORT void fwh(void* a0, int a1) { }
RH_EXPORT void fwi(void* a0, int a1) { }
RH_EXPORT void fwj(void* a0, double a1) { }
RH_EXPORT int fwl(void* a0) { return 0; }
RH_EXPORT void* fwr(void* a0) { return 0; }
RH_EXPORT unsigned int fws(void* a0) { return 0; }
RH_EXPORT unsigned char fwu(void* a0) { return 0; }
RH_EXPORT void fxc(void* a0, double a1) { }
RH_EXPORT void fxd(void* a0, void* a1) { }
RH_EXPORT void fxe(void* a0) { }
RH_EXPORT void fxf(void* a0, void* a1) { }
RH_EXPORT void fxg(void* a0) { }
RH_EXPORT void fxh(void* a0, void* a1) { }
RH_EXPORT void fxi(void* a0) { }
RH_EXPORT void fxj(void* a0, double a1) { }
RH_EXPORT void fxk(void* a0) { }
RH_EXPORT void* gbs(void* a0) { return 0; }
RH_EXPORT void* gbu(void* a0) { return 0; }
RH_EXPORT void* gbw(void* a0) { return 0; }
RH_EXPORT int gbz(void* a0) { return 0; }
RH_EXPORT void gca(void* a0, int a1) { }
RH_EXPORT void* gcb(void* a0) { return 0; }
RH_EXPORT void gcc(void* a0, void* a1) { }
RH_EXPORT void* gcd(void* a0) { return 0; }
RH_EXPORT void gce(void* a0, void* a1) { }
RH_EXPORT int gcf(void* a0) { return 0; }
RH_EXPORT int gcg(void* a0) { return 0; }
RH_EXPORT int gch(void* a0) { return 0; }
RH_EXPORT unsigned char gci(void* a0) { return 0; }
RH_EXPORT void gcj(void* a0, unsigned char a1) { }
RH_EXPORT void* gcl(void* a0) { return 0; }
RH_EXPORT void* gcn(void* a0) { return 0; }
RH_EXPORT void* gcp(void* a0) { return 0; }
RH_EXPORT void gcs(void* a0, int a1) { }
RH_EXPORT void* gct(void* a0) { return 0; }
RH_EXPORT void gcu(void* a0, void* a1) { }
RH_EXPORT void* gcv(void* a0) { return 0; }
RH_EXPORT void gcw(void* a0, void* a1) { }
RH_EXPORT int gcx(void* a0) { return 0; }
RH_EXPORT int gcy(void* a0) { return 0; }
RH_EXPORT int gcz(void* a0) { return 0; }
RH_EXPORT double gdc(void* a0) { return 0; }
RH_EXPORT void gdd(void* a0, double a1) { }
RH_EXPORT unsigned char gde(void* a0) { return 0; }
RH_EXPORT void gdf(void* a0, unsigned char a1) { }
RH_EXPORT void* gdh(void* a0) { return 0; }
RH_EXPORT void gdj(void* a0, int a1) { }
RH_EXPORT int gdk(void* a0) { return 0; }
RH_EXPORT void* gdl(void* a0) { return 0; }
RH_EXPORT void gdo(void* a0, int a1) { }
RH_EXPORT void* gdp(void* a0) { return 0; }
RH_EXPORT void gdq(void* a0, void* a1) { }
RH_EXPORT unsigned char gdr(void* a0) { return 0; }
RH_EXPORT void gds(void* a0, unsigned char a1) { }
RH_EXPORT void gdu(void* a0, void* a1) { }
RH_EXPORT void gdv(void* a0) { }
RH_EXPORT void gdw(void* a0, void* a1) { }
RH_EXPORT void gdx(void* a0) { }
RH_EXPORT void geb(void* a0, void* a1) { }
RH_EXPORT void gec(void* a0) { }
RH_EXPORT void ged(void* a0, double a1) { }
RH_EXPORT void gee(void* a0) { }
RH_EXPORT void gef(void* a0, unsigned char a1) { }
RH_EXPORT void* gem(void* a0) { return 0; }
RH_EXPORT void* gep(void* a0) { return 0; }
RH_EXPORT void* ges(void* a0) { return 0; }
RH_EXPORT void geu(void* a0) { }
RH_EXPORT void gev(void* a0, void* a1) { }
RH_EXPORT void* gew(void* a0) { return 0; }
RH_EXPORT int gex(void* a0) { return 0; }
RH_EXPORT void gey(void* a0, void* a1) { }
RH_EXPORT void* gez(void* a0) { return 0; }
RH_EXPORT int gfa(void* a0) { return 0; }
RH_EXPORT void gfb(void* a0, void* a1) { }
RH_EXPORT void* gfc(void* a0) { return 0; }
RH_EXPORT int gfd(void* a0) { return 0; }
RH_EXPORT void gfe(void* a0, int a1) { }
RH_EXPORT void gff(void* a0, int a1) { }
RH_EXPORT int gfg(void* a0) { return 0; }
RH_EXPORT void gfh(void* a0, int a1) { }
RH_EXPORT int gfi(void* a0) { return 0; }
RH_EXPORT void gfj(void* a0, int a1) { }
RH_EXPORT int gfk(void* a0) { return 0; }
RH_EXPORT void gfl(void* a0, int a1) { }
RH_EXPORT int gfm(void* a0) { return 0; }
RH_EXPORT void gfn(void* a0, int a1) { }
RH_EXPORT int gfo(void* a0) { return 0; }
RH_EXPORT void gfp(void* a0, void* a1) { }
RH_EXPORT void* gfq(void* a0) { return 0; }
RH_EXPORT void gfr(void* a0, double a1) { }
RH_EXPORT double gfs(void* a0) { return 0; }
RH_EXPORT void gft(void* a0, double a1) { }
RH_EXPORT double gfu(void* a0) { return 0; }
RH_EXPORT void* gfw(void* a0) { return 0; }
RH_EXPORT int gfx(void* a0) { return 0; }
RH_EXPORT int gfy(void* a0) { return 0; }
RH_EXPORT int gfz(void* a0) { return 0; }
RH_EXPORT int gga(void* a0, int a1) { return 0; }
RH_EXPORT int ggb(void* a0) { return 0; }
RH_EXPORT int ggc(void* a0, int a1) { return 0; }
RH_EXPORT int ggd(void* a0) { return 0; }
RH_EXPORT int gge(void* a0, int a1) { return 0; }
RH_EXPORT int ggg(void* a0) { return 0; }
RH_EXPORT int ggh(void* a0) { return 0; }
RH_EXPORT void ggi(void* a0, int a1) { }
RH_EXPORT void ggl(void* a0, int a1) { }
RH_EXPORT void* ggm(int a0) { return 0; }
RH_EXPORT void* ggo(void* a0) { return 0; }
RH_EXPORT void* ggr(void* a0) { return 0; }
RH_EXPORT void* ggt(void* a0) { return 0; }
RH_EXPORT void* ggv(void* a0) { return 0; }
RH_EXPORT void ggw(void* a0, void* a1) { }
RH_EXPORT int ggx(void* a0) { return 0; }
RH_EXPORT void* ggz(void* a0) { return 0; }
RH_EXPORT void* ghb(void* a0) { return 0; }
RH_EXPORT void* ghd(void* a0) { return 0; }
RH_EXPORT int ghf(void* a0) { return 0; }
RH_EXPORT void ghg(void* a0, int a1) { }
RH_EXPORT int ghh(void* a0) { return 0; }
RH_EXPORT void ghj(void* a0, int a1) { }
RH_EXPORT void ghk(void* a0, double a1) { }
RH_EXPORT double ghl(void* a0) { return 0; }
RH_EXPORT void ghm(void* a0, int a1) { }
RH_EXPORT int ghn(void* a0) { return 0; }
RH_EXPORT void gho(void* a0, int a1) { }
RH_EXPORT int ghp(void* a0) { return 0; }
RH_EXPORT void ghq(void* a0, int a1) { }
RH_EXPORT int ghr(void* a0) { return 0; }
RH_EXPORT void ghs(void* a0, void* a1) { }
RH_EXPORT void* ght(void* a0) { return 0; }
RH_EXPORT void ghu(void* a0, int a1) { }
RH_EXPORT int ghv(void* a0) { return 0; }
RH_EXPORT void* ghw(void* a0) { return 0; }
RH_EXPORT void* ghy(void* a0) { return 0; }
RH_EXPORT void* gkn(void* a0) { return 0; }
RH_EXPORT void* gkp(void* a0) { return 0; }
RH_EXPORT void* gkr(void* a0) { return 0; }
RH_EXPORT void* gkt(void* a0) { return 0; }
RH_EXPORT void* gkv(void* a0) { return 0; }
RH_EXPORT void* gkx(void* a0) { return 0; }
RH_EXPORT void* gkz(void* a0) { return 0; }
RH_EXPORT void* glb(void* a0) { return 0; }
RH_EXPORT void* gld(void* a0) { return 0; }
RH_EXPORT void* glf(void* a0) { return 0; }
RH_EXPORT void gli(void* a0, unsigned int a1) { }
RH_EXPORT void* glk(void* a0) { return 0; }
RH_EXPORT int glm(void* a0) { return 0; }
RH_EXPORT void* glp(void* a0) { return 0; }
RH_EXPORT int glq(void* a0) { return 0; }
RH_EXPORT void* glt(void* a0) { return 0; }
RH_EXPORT int glu(void* a0) { return 0; }
RH_EXPORT void* glx(void* a0) { return 0; }
RH_EXPORT int gly(void* a0) { return 0; }
RH_EXPORT double gmt(void* a0) { return 0; }
RH_EXPORT double gmx(void* a0) { return 0; }
RH_EXPORT int gmz(void* a0) { return 0; }
RH_EXPORT int gnb(void* a0) { return 0; }
RH_EXPORT void gnp(void* a0, void* a1, int a2) { }
RH_EXPORT int gnr(void* a0) { return 0; }
RH_EXPORT void gns(void* a0, double a1) { }
RH_EXPORT int gnt(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void gnu(void* a0, unsigned int a1) { }
RH_EXPORT void gnw(void* a0, void* a1, int a2) { }
RH_EXPORT void gnx(void* a0, int a1) { }
RH_EXPORT void gny(void* a0, int a1) { }
RH_EXPORT void gnz(void* a0, int a1) { }
RH_EXPORT void goa(void* a0, int a1) { }
RH_EXPORT void gob(void* a0, unsigned char a1) { }
RH_EXPORT void goc(void* a0, int a1) { }
RH_EXPORT void god(void* a0, int a1) { }
RH_EXPORT void goe(void* a0, void* a1) { }
RH_EXPORT int gof(void* a0, void* a1) { return 0; }
RH_EXPORT int gog(void* a0, int a1, int a2, int a3, void* a4) { return 0; }
RH_EXPORT int gog_2(void* a0, int a1, void* a2) { return 0; }
RH_EXPORT void goh(void* a0) { }
RH_EXPORT int goi(void* a0, void* a1) { return 0; }
RH_EXPORT int goj(void* a0, void* a1) { return 0; }
RH_EXPORT void gok(void* a0) { }
RH_EXPORT int gol(void* a0, void* a1) { return 0; }
RH_EXPORT void gom(void* a0, int a1, int a2) { }
RH_EXPORT void gon(void* a0, int a1, int a2) { }
RH_EXPORT void goo(void* a0, int a1, int a2) { }
RH_EXPORT void gop(void* a0, int a1) { }
RH_EXPORT int goq_2(void* a0, void* a1) { return 0; }
RH_EXPORT int goq_4(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int gor(void* a0, int a1) { return 0; }
RH_EXPORT int gos(void* a0) { return 0; }
RH_EXPORT int got(void* a0, void* a1) { return 0; }
RH_EXPORT void gou(void* a0) { }
RH_EXPORT int gov(void* a0) { return 0; }
RH_EXPORT void* gow(void* a0, void* a1) { return 0; }
RH_EXPORT void* gox(void* a0) { return 0; }
RH_EXPORT void* goy(void* a0) { return 0; }
RH_EXPORT void goz(void* a0, int a1) { }
RH_EXPORT int gpb(void* a0, void* a1, unsigned char a2) { return 0; }
RH_EXPORT int gpd(void* a0, void* a1) { return 0; }
RH_EXPORT void* gpe(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char gpg(void* a0) { return 0; }
RH_EXPORT unsigned char gph(void* a0) { return 0; }
RH_EXPORT void gqf(void* a0, void* a1) { }
RH_EXPORT void gqg(void* a0, void* a1) { }
RH_EXPORT void gqh(void* a0) { }
RH_EXPORT void* gqi(void* a0) { return 0; }
RH_EXPORT void* gqj(void* a0) { return 0; }
RH_EXPORT void* gqk(void* a0) { return 0; }
RH_EXPORT unsigned char gql(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char gqm(void* a0) { return 0; }
RH_EXPORT void* gqo(void* a0) { return 0; }
RH_EXPORT void* gqq(void* a0) { return 0; }
RH_EXPORT void* gqs(void* a0) { return 0; }
RH_EXPORT void gqt(void* a0, void* a1) { }
RH_EXPORT void* gqu(void* a0) { return 0; }
RH_EXPORT int gqw(void* a0) { return 0; }
RH_EXPORT int gqx(void* a0) { return 0; }
RH_EXPORT int gqy(void* a0) { return 0; }
RH_EXPORT void gqz(void* a0, int a1) { }
RH_EXPORT double gra(void* a0) { return 0; }
RH_EXPORT void grb(void* a0, double a1) { }
RH_EXPORT int grc(void* a0) { return 0; }
RH_EXPORT void grd(void* a0, int a1) { }
RH_EXPORT void* gsp(void* a0) { return 0; }
RH_EXPORT void gsq(void* a0, void* a1) { }
RH_EXPORT int gsy(void* a0, int a1, unsigned int a2) { return 0; }
RH_EXPORT int gsz(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int gtb(void* a0, int a1) { return 0; }
RH_EXPORT int gub(void* a0) { return 0; }
RH_EXPORT int gvw(void* a0) { return 0; }
RH_EXPORT int gvy(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char gvz(void* a0) { return 0; }
RH_EXPORT void gwa(int a0, double a1, void* a2) { }
RH_EXPORT int gwb(void* a0) { return 0; }
RH_EXPORT double gwc(void* a0) { return 0; }
RH_EXPORT void gwf(void* a0, int a1) { }
RH_EXPORT int gwg(void* a0) { return 0; }
RH_EXPORT unsigned char gyy(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char gyz(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char gza(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char gzb(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char gzc(void* a0, void* a1) { return 0; }
RH_EXPORT int gzg(void* a0) { return 0; }
RH_EXPORT void gzi(void* a0) { }
RH_EXPORT void gzk(void* a0, void* a1) { }
RH_EXPORT void gzl(void* a0, void* a1) { }
RH_EXPORT void gzm(void* a0, double a1) { }
RH_EXPORT void gzn(void* a0, void* a1) { }
RH_EXPORT void gzo(void* a0, void* a1) { }
RH_EXPORT unsigned int hai(void* a0) { return 0; }
RH_EXPORT void hal(void* a0, void* a1) { }
RH_EXPORT void* hao(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void* hap(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void* haq(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void* har(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void has(void* a0, void* a1, void* a2, unsigned int a3) { }
RH_EXPORT unsigned char hat(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void hau(void* a0, void* a1, void* a2, unsigned char a3) { }
RH_EXPORT unsigned char hav(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void haw(void* a0, void* a1, void* a2, int a3) { }
RH_EXPORT unsigned char hax(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void hay(void* a0, void* a1, void* a2, double a3) { }
RH_EXPORT unsigned char haz(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void hba(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT unsigned char hbb(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void hbc(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT unsigned char hbd(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void hbe(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT unsigned char hbf(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void hbg(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT unsigned char hbh(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void hbi(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT unsigned char hbj(void* a0, void* a1, void* a2, void* a3) { return 0; }
RH_EXPORT void hbm(void* a0) { }
RH_EXPORT void hbo(void* a0, int a1) { }
RH_EXPORT unsigned char hbq(void* a0, int a1) { return 0; }
RH_EXPORT void* hbs(void* a0) { return 0; }
RH_EXPORT void hbt(void* a0, void* a1) { }
RH_EXPORT int hbu(void* a0) { return 0; }
RH_EXPORT int hbv(void* a0, int a1) { return 0; }
RH_EXPORT int hbw(void* a0) { return 0; }
RH_EXPORT int hbx(void* a0, int a1) { return 0; }
RH_EXPORT void hby(void* a0, int a1, int a2, int a3, int a4) { }
RH_EXPORT void* hbz(void* a0) { return 0; }
RH_EXPORT void hdy(void* a0, unsigned int a1) { }
RH_EXPORT unsigned char hdz(int a0) { return 0; }
RH_EXPORT void* hea(void* a0) { return 0; }
RH_EXPORT unsigned char heb(void* a0) { return 0; }
RH_EXPORT unsigned char hec(void* a0) { return 0; }
RH_EXPORT void hed(void* a0, void* a1) { }
RH_EXPORT void* hef(void* a0) { return 0; }
RH_EXPORT unsigned char heg(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* heh(void* a0) { return 0; }
RH_EXPORT void hem(void* a0, int a1) { }
RH_EXPORT void hen(void* a0, int a1) { }
RH_EXPORT unsigned char heo(void* a0) { return 0; }
RH_EXPORT void hep(void* a0) { }
RH_EXPORT void het(void* a0) { }
RH_EXPORT void* heu(void* a0) { return 0; }
RH_EXPORT unsigned int hev(void* a0) { return 0; }
RH_EXPORT void hey(void* a0, unsigned char a1) { }
RH_EXPORT void hez(void* a0, unsigned char a1) { }
RH_EXPORT void hfa(void* a0, unsigned char a1) { }
RH_EXPORT void hfb(void* a0, unsigned char a1) { }
RH_EXPORT unsigned char hfc(void* a0) { return 0; }
RH_EXPORT unsigned char hfd(void* a0) { return 0; }
RH_EXPORT unsigned char hfe(void* a0) { return 0; }
RH_EXPORT unsigned char hff(void* a0) { return 0; }
RH_EXPORT void hfi(void* a0, unsigned char a1) { }
RH_EXPORT unsigned char hfj(void* a0) { return 0; }
RH_EXPORT int hfk(void* a0, int a1) { return 0; }
RH_EXPORT int hfl(void* a0) { return 0; }
RH_EXPORT void hfm(void* a0, unsigned char a1) { }
RH_EXPORT unsigned char hfn(void* a0) { return 0; }
RH_EXPORT void hfo(void* a0, int a1) { }
RH_EXPORT int hfp(void* a0) { return 0; }
RH_EXPORT void hfr(void* a0, int a1) { }
RH_EXPORT int hfs(void* a0) { return 0; }
RH_EXPORT void hft(void* a0) { }
RH_EXPORT void hfu(void* a0, unsigned char a1) { }
RH_EXPORT unsigned char hfv(void* a0) { return 0; }
RH_EXPORT int hga(void* a0, int a1) { return 0; }
RH_EXPORT int hgb(void* a0) { return 0; }
RH_EXPORT void* hgc(void* a0, void* a1) { return 0; }
RH_EXPORT void* hgd(void* a0) { return 0; }
RH_EXPORT unsigned char hge(void* a0) { return 0; }
RH_EXPORT unsigned char hgf(void* a0, void* a1) { return 0; }
RH_EXPORT void hgg(void* a0, int a1, int a2) { }
RH_EXPORT void hgh(void* a0, void* a1) { }
RH_EXPORT void hgi(void* a0, unsigned int a1) { }
RH_EXPORT void hgj(void* a0) { }
RH_EXPORT int hgm(void* a0) { return 0; }
RH_EXPORT int hgn(void* a0, int a1, int a2) { return 0; }
RH_EXPORT int hgo(void* a0) { return 0; }
RH_EXPORT void hgq(void* a0, int a1) { }
RH_EXPORT int hgr(void* a0) { return 0; }
RH_EXPORT void hgs(void* a0, void* a1, unsigned char a2, unsigned char a3) { }
RH_EXPORT void hgt(void* a0, void* a1) { }
RH_EXPORT void hgu(void* a0, void* a1, int a2, int a3, unsigned int a4, unsigned int a5, unsigned int a6, unsigned int a7) { }
RH_EXPORT void hgv(void* a0, void* a1, unsigned int a2) { }
RH_EXPORT unsigned char hgw(void* a0, int a1, void* a2, unsigned int a3, void* a4) { return 0; }
RH_EXPORT void hgx(void* a0, void* a1, void* a2) { }
RH_EXPORT void hgy(void* a0, void* a1, void* a2) { }
RH_EXPORT void hgz(void* a0, void* a1, void* a2) { }
RH_EXPORT void hha(void* a0, void* a1, unsigned int a2) { }
RH_EXPORT void hhb(void* a0, void* a1, void* a2, unsigned int a3, int a4) { }
RH_EXPORT void hhc(void* a0, void* a1) { }
RH_EXPORT void hhd(void* a0, void* a1) { }
RH_EXPORT void hhf(void* a0, void* a1) { }
RH_EXPORT void hhg(void* a0, void* a1) { }
RH_EXPORT void hhh(void* a0, void* a1) { }
RH_EXPORT void hhi(void* a0, void* a1) { }
RH_EXPORT void hhj(void* a0, void* a1, unsigned int a2) { }
RH_EXPORT void hhk(void* a0, void* a1) { }
RH_EXPORT void hhl(void* a0, void* a1, void* a2) { }
RH_EXPORT void hhm(void* a0, void* a1) { }
RH_EXPORT void hhn(void* a0, void* a1, int a2) { }
RH_EXPORT void hho(void* a0, void* a1, unsigned char a2, unsigned char a3, unsigned char a4) { }
RH_EXPORT void hhp(void* a0, void* a1, void* a2, int a3, int a4) { }
RH_EXPORT void hhq(void* a0, void* a1, void* a2, unsigned int a3, unsigned char a4, unsigned int a5) { }
RH_EXPORT void hhr(void* a0, void* a1, void* a2, unsigned int a3, unsigned char a4, unsigned int a5) { }
RH_EXPORT void hhs(void* a0, void* a1, unsigned char a2, unsigned int a3) { }
RH_EXPORT void hht(void* a0, void* a1) { }
RH_EXPORT void hhu(void* a0, void* a1) { }
RH_EXPORT void hhv(void* a0, void* a1) { }
RH_EXPORT void hhw(void* a0, void* a1, int a2) { }
RH_EXPORT void hhx(void* a0, void* a1, int a2) { }
RH_EXPORT void hhy(void* a0, void* a1, int a2) { }
RH_EXPORT void hhz(void* a0, void* a1, int a2) { }
RH_EXPORT void hia(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT void hic(void* a0, void* a1, void* a2, void* a3, void* a4) { }
RH_EXPORT void hid(void* a0, void* a1, void* a2) { }
RH_EXPORT void hie(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT void hif(void* a0) { }
RH_EXPORT void hig(void* a0, void* a1, void* a2, void* a3) { }
RH_EXPORT void hih(void* a0, void* a1, void* a2, void* a3, void* a4) { }
RH_EXPORT unsigned char hil(void* a0, void* a1, int a2) { return 0; }
RH_EXPORT unsigned char him(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char hin(void* a0) { return 0; }
RH_EXPORT unsigned char hio(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char hip(void* a0) { return 0; }
RH_EXPORT void* his(void* a0) { return 0; }
RH_EXPORT void hit(void* a0, void* a1, int a2) { }
RH_EXPORT void hiu(void* a0, void* a1, void* a2, int a3) { }
RH_EXPORT void hiv(void* a0, void* a1, int a2) { }
RH_EXPORT void hiw(void* a0, void* a1, int a2) { }
RH_EXPORT void hiz(void* a0, void* a1) { }
RH_EXPORT unsigned char hja(void* a0) { return 0; }
RH_EXPORT unsigned char hjb(void* a0) { return 0; }
RH_EXPORT unsigned char hjc(void* a0) { return 0; }
RH_EXPORT unsigned char hjd(void* a0) { return 0; }
RH_EXPORT void hje(void* a0, int a1) { }
RH_EXPORT unsigned char hjf(void* a0) { return 0; }
RH_EXPORT void hjg(void* a0, int a1) { }
RH_EXPORT unsigned char hjh(void* a0) { return 0; }
RH_EXPORT void hji(void* a0, int a1) { }
RH_EXPORT unsigned char hjj(void* a0) { return 0; }
RH_EXPORT unsigned char hjk(void* a0) { return 0; }
RH_EXPORT unsigned char hjl(void* a0) { return 0; }
RH_EXPORT unsigned char hjm(void* a0, void* a1, void* a2, void* a3, int a4, double a5, void* a6) { return 0; }
RH_EXPORT unsigned char hjn(void* a0, void* a1, void* a2, void* a3, int a4) { return 0; }
RH_EXPORT void hjv(void* a0) { }
RH_EXPORT unsigned char hjw(void* a0) { return 0; }
RH_EXPORT unsigned char hjx(void* a0) { return 0; }
RH_EXPORT unsigned char hjy(void* a0) { return 0; }
RH_EXPORT void hjz(void* a0, unsigned char a1, unsigned char a2) { }
RH_EXPORT unsigned char hka(void* a0) { return 0; }
RH_EXPORT unsigned char hkb(void* a0, void* a1) { return 0; }
RH_EXPORT unsigned char hkk(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char hkl(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char hkm(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char hkn(void* a0, double a1) { return 0; }
RH_EXPORT unsigned char hko(void* a0, double a1) { return 0; }
RH_EXPORT void hkq(void* a0, void* a1) { }
RH_EXPORT void hkr(void* a0, void* a1) { }
RH_EXPORT void hks(void* a0, void* a1) { }
RH_EXPORT void hkt(void* a0, void* a1) { }
RH_EXPORT void hku(void* a0, int a1, void* a2) { }
RH_EXPORT void hkv(void* a0, void* a1, void* a2) { }
RH_EXPORT unsigned char hkw(void* a0, int a1, int a2, void* a3) { return 0; }
RH_EXPORT void hls(void* a0) { }
RH_EXPORT void hmp(void* a0) { }
RH_EXPORT int hmr(void* a0) { return 0; }
RH_EXPORT unsigned int hms(void* a0) { return 0; }
RH_EXPORT void* hmt(void* a0) { return 0; }
RH_EXPORT void* hmu(void* a0, int a1) { return 0; }
RH_EXPORT void* hmv(void* a0) { return 0; }
RH_EXPORT void* hmx(void* a0) { return 0; }
RH_EXPORT void hmy(void* a0, void* a1) { }
RH_EXPORT void hmz(void* a0, int a1, void* a2) { }
RH_EXPORT void hna(void* a0) { }
RH_EXPORT void hnb(void* a0) { }
RH_EXPORT void hnc(void* a0) { }
RH_EXPORT void hnd(void* a0, int a1, int a2) { }
RH_EXPORT void hne(void* a0) { }
RH_EXPORT void hnf(void* a0, unsigned char a1) { }
RH_EXPORT void hng(void* a0, int a1) { }
RH_EXPORT void hnh(void* a0) { }
RH_EXPORT void hni(void* a0) { }
RH_EXPORT void hnj(void* a0, int a1) { }
RH_EXPORT void hnk(void* a0, int a1) { }
RH_EXPORT void hnn(void* a0) { }
RH_EXPORT int hno(void* a0) { return 0; }
RH_EXPORT int hnp(void* a0) { return 0; }
RH_EXPORT unsigned int hnq(void* a0) { return 0; }
RH_EXPORT void* hnr(void* a0) { return 0; }
RH_EXPORT void* hns(void* a0, int a1) { return 0; }
RH_EXPORT void* hnt(void* a0) { return 0; }
RH_EXPORT void* hnv(void* a0) { return 0; }
RH_EXPORT void hnw(void* a0, void* a1) { }
RH_EXPORT void hnx(void* a0, int a1, void* a2) { }
RH_EXPORT void hny(void* a0) { }
RH_EXPORT void hnz(void* a0) { }
RH_EXPORT void hoa(void* a0) { }
RH_EXPORT void hob(void* a0, int a1, int a2) { }
RH_EXPORT void hoc(void* a0) { }
RH_EXPORT void hod(void* a0, unsigned char a1) { }
RH_EXPORT void hoe(void* a0, int a1) { }
RH_EXPORT void hof(void* a0) { }
RH_EXPORT void hog(void* a0) { }
RH_EXPORT void hoh(void* a0, int a1) { }
RH_EXPORT void hoi(void* a0, int a1) { }
RH_EXPORT void hol(void* a0) { }
RH_EXPORT int hom(void* a0) { return 0; }
RH_EXPORT int hon(void* a0) { return 0; }
RH_EXPORT unsigned int hoo(void* a0) { return 0; }
RH_EXPORT void* hop(void* a0) { return 0; }
RH_EXPORT void* hoq(void* a0, int a1) { return 0; }
RH_EXPORT void* hor(void* a0) { return 0; }
RH_EXPORT void* hot(void* a0) { return 0; }
RH_EXPORT void hou(void* a0, void* a1) { }
RH_EXPORT void hov(void* a0, int a1, void* a2) { }
RH_EXPORT void how(void* a0) { }
RH_EXPORT void hox(void* a0) { }
RH_EXPORT void hoy(void* a0) { }
RH_EXPORT void hoz(void* a0, int a1, int a2) { }
RH_EXPORT void hpa(void* a0) { }
RH_EXPORT void hpb(void* a0, unsigned char a1) { }
RH_EXPORT void hpc(void* a0, int a1) { }
RH_EXPORT void hpd(void* a0) { }
RH_EXPORT void hpe(void* a0) { }
RH_EXPORT void hpf(void* a0, int a1) { }
RH_EXPORT void hpg(void* a0, int a1) { }
RH_EXPORT void hpj(void* a0) { }
RH_EXPORT int hpk(void* a0) { return 0; }
RH_EXPORT int hpl(void* a0) { return 0; }
RH_EXPORT unsigned int hpm(void* a0) { return 0; }
RH_EXPORT void* hpn(void* a0) { return 0; }
RH_EXPORT void* hpo(void* a0, int a1) { return 0; }
RH_EXPORT void* hpp(void* a0) { return 0; }
RH_EXPORT void* hpr(void* a0) { return 0; }
RH_EXPORT void hps(void* a0, void* a1) { }
RH_EXPORT void hpt(void* a0, int a1, void* a2) { }
RH_EXPORT void hpu(void* a0) { }
RH_EXPORT void hpv(void* a0) { }
RH_EXPORT void hpw(void* a0) { }
RH_EXPORT void hpx(void* a0, int a1, int a2) { }
RH_EXPORT void hpy(void* a0) { }
RH_EXPORT void hpz(void* a0, unsigned char a1) { }
RH_EXPORT void hqa(void* a0, int a1) { }
RH_EXPORT void hqb(void* a0) { }
RH_EXPORT void hqc(void* a0) { }
RH_EXPORT void hqd(void* a0, int a1) { }
RH_EXPORT void hqe(void* a0, int a1) { }
RH_EXPORT void hqh(void* a0) { }
RH_EXPORT int hqi(void* a0) { return 0; }
RH_EXPORT int hqj(void* a0) { return 0; }
RH_EXPORT unsigned int hqk(void* a0) { return 0; }
RH_EXPORT void* hql(void* a0) { return 0; }
RH_EXPORT void* hqm(void* a0, int a1) { return 0; }
RH_EXPORT void* hqn(void* a0) { return 0; }
RH_EXPORT void* hqo(void* a0) { return 0; }
RH_EXPORT void hqp(void* a0, void* a1) { }
RH_EXPORT void hqq(void* a0, int a1, void* a2) { }
RH_EXPORT void hqr(void* a0, int a1) { }
RH_EXPORT void hqr_2(void* a0) { }
RH_EXPORT void hqs(void* a0) { }
RH_EXPORT void hqt(void* a0) { }
RH_EXPORT void hqu(void* a0, int a1, int a2) { }
RH_EXPORT void hqv(void* a0) { }
RH_EXPORT void hqw(void* a0, int a1) { }
RH_EXPORT void hqx(void* a0) { }
RH_EXPORT void hqy(void* a0) { }
RH_EXPORT void hqz(void* a0, int a1) { }
RH_EXPORT void hra(void* a0, int a1) { }
RH_EXPORT void hrd(void* a0) { }
RH_EXPORT int hre(void* a0) { return 0; }
RH_EXPORT int hrf(void* a0) { return 0; }
RH_EXPORT unsigned int hrg(void* a0) { return 0; }
RH_EXPORT void* hrh(void* a0) { return 0; }
RH_EXPORT void* hri(void* a0, int a1) { return 0; }
RH_EXPORT void* hrj(void* a0) { return 0; }
RH_EXPORT void* hrk(void* a0) { return 0; }
RH_EXPORT void hrl(void* a0, void* a1) { }
RH_EXPORT void hrm(void* a0, int a1, void* a2) { }
RH_EXPORT void hrn(void* a0, int a1) { }
RH_EXPORT void hrn_2(void* a0) { }
RH_EXPORT void hro(void* a0) { }
RH_EXPORT void hrp(void* a0) { }
RH_EXPORT void hrq(void* a0, int a1, int a2) { }
RH_EXPORT void hrr(void* a0) { }
RH_EXPORT void hrs(void* a0, int a1) { }
RH_EXPORT void hrt(void* a0) { }
RH_EXPORT void hru(void* a0) { }
RH_EXPORT void hrv(void* a0, int a1) { }
RH_EXPORT void hrw(void* a0, int a1) { }
RH_EXPORT void hrz(void* a0) { }
RH_EXPORT int hsa(void* a0) { return 0; }
RH_EXPORT int hsb(void* a0) { return 0; }
RH_EXPORT unsigned int hsc(void* a0) { return 0; }
RH_EXPORT void* hsd(void* a0) { return 0; }
RH_EXPORT void* hse(void* a0, int a1) { return 0; }
RH_EXPORT void* hsf(void* a0) { return 0; }
RH_EXPORT void* hsg(void* a0) { return 0; }
RH_EXPORT void hsh(void* a0, void* a1) { }
RH_EXPORT void hsi(void* a0, int a1, void* a2) { }
RH_EXPORT void hsj(void* a0) { }
RH_EXPORT void hsk(void* a0) { }
RH_EXPORT void hsl(void* a0) { }
RH_EXPORT void hsm(void* a0, int a1, int a2) { }
RH_EXPORT void hsn(void* a0) { }
RH_EXPORT void hso(void* a0, unsigned char a1) { }
RH_EXPORT void hsp(void* a0, int a1) { }
RH_EXPORT void hsq(void* a0) { }
RH_EXPORT void hsr(void* a0) { }
RH_EXPORT void hss(void* a0, int a1) { }
RH_EXPORT void hst(void* a0, int a1) { }
RH_EXPORT void hsw(void* a0) { }
RH_EXPORT int hsx(void* a0) { return 0; }
RH_EXPORT int hsy(void* a0) { return 0; }
RH_EXPORT unsigned int hsz(void* a0) { return 0; }
RH_EXPORT void* hta(void* a0) { return 0; }
RH_EXPORT void* htb(void* a0, int a1) { return 0; }
RH_EXPORT void* htc(void* a0) { return 0; }
RH_EXPORT void* htd(void* a0) { return 0; }
RH_EXPORT void hte(void* a0, void* a1) { }
RH_EXPORT void htf(void* a0, int a1, void* a2) { }
RH_EXPORT void htg(void* a0) { }
RH_EXPORT void hth(void* a0) { }
RH_EXPORT void hti(void* a0) { }
RH_EXPORT void htj(void* a0, int a1, int a2) { }
RH_EXPORT void htk(void* a0) { }
RH_EXPORT void htl(void* a0, unsigned char a1) { }
RH_EXPORT void htm(void* a0, int a1) { }
RH_EXPORT void htn(void* a0) { }
RH_EXPORT void hto(void* a0) { }
RH_EXPORT void htp(void* a0, int a1) { }
RH_EXPORT void htq(void* a0, int a1) { }
RH_EXPORT void htt(void* a0) { }
RH_EXPORT int htu(void* a0) { return 0; }
RH_EXPORT int htv(void* a0) { return 0; }
RH_EXPORT unsigned int htw(void* a0) { return 0; }
RH_EXPORT void* htx(void* a0) { return 0; }
RH_EXPORT void* hty(void* a0, int a1) { return 0; }
RH_EXPORT void* htz(void* a0) { return 0; }
RH_EXPORT void* hua(void* a0) { return 0; }
RH_EXPORT void hub(void* a0, void* a1) { }
RH_EXPORT void huc(void* a0, int a1, void* a2) { }
RH_EXPORT void hud(void* a0) { }
RH_EXPORT void hue(void* a0) { }
RH_EXPORT void huf(void* a0) { }
RH_EXPORT void hug(void* a0, int a1, int a2) { }
RH_EXPORT void huh(void* a0) { }
RH_EXPORT void hui(void* a0, unsigned char a1) { }
RH_EXPORT void huj(void* a0, int a1) { }
RH_EXPORT void huk(void* a0) { }
RH_EXPORT void hul(void* a0) { }
RH_EXPORT void hum(void* a0, int a1) { }
RH_EXPORT void hun(void* a0, int a1) { }
RH_EXPORT void huq(void* a0) { }
RH_EXPORT int hur(void* a0) { return 0; }
RH_EXPORT int hus(void* a0) { return 0; }
RH_EXPORT unsigned int hut(void* a0) { return 0; }
RH_EXPORT void* huu(void* a0) { return 0; }
RH_EXPORT void* huv(void* a0, int a1) { return 0; }
RH_EXPORT void* huw(void* a0) { return 0; }
RH_EXPORT void* hux(void* a0) { return 0; }
RH_EXPORT void huy(void* a0, void* a1) { }
RH_EXPORT void huz(void* a0, int a1, void* a2) { }
RH_EXPORT void hva(void* a0) { }
RH_EXPORT void hvb(void* a0) { }
RH_EXPORT void hvc(void* a0) { }
RH_EXPORT void hvd(void* a0, int a1, int a2) { }
RH_EXPORT void hve(void* a0) { }
RH_EXPORT void hvf(void* a0, unsigned char a1) { }
RH_EXPORT void hvg(void* a0, int a1) { }
RH_EXPORT void hvh(void* a0) { }
RH_EXPORT void hvi(void* a0) { }
RH_EXPORT void hvj(void* a0, int a1) { }
RH_EXPORT void hvk(void* a0, int a1) { }
RH_EXPORT void hvn(void* a0) { }
RH_EXPORT int hvo(void* a0) { return 0; }
RH_EXPORT int hvp(void* a0) { return 0; }
RH_EXPORT unsigned int hvq(void* a0) { return 0; }
RH_EXPORT void* hvr(void* a0) { return 0; }
RH_EXPORT void* hvs(void* a0, int a1) { return 0; }
RH_EXPORT void* hvt(void* a0) { return 0; }
RH_EXPORT void* hvu(void* a0) { return 0; }
RH_EXPORT void hvv(void* a0, void* a1) { }
RH_EXPORT void hvw(void* a0, int a1, void* a2) { }
RH_EXPORT void hvx(void* a0) { }
RH_EXPORT void hvy(void* a0) { }
RH_EXPORT void hvz(void* a0) { }
RH_EXPORT void hwa(void* a0, int a1, int a2) { }
RH_EXPORT void hwb(void* a0) { }
RH_EXPORT void hwc(void* a0, unsigned char a1) { }
RH_EXPORT void hwd(void* a0, int a1) { }
RH_EXPORT void hwe(void* a0) { }
RH_EXPORT void hwf(void* a0) { }
RH_EXPORT void hwg(void* a0, int a1) { }
RH_EXPORT void hwh(void* a0, int a1) { }
RH_EXPORT void hwk(void* a0) { }
RH_EXPORT int hwl(void* a0) { return 0; }
RH_EXPORT int hwm(void* a0) { return 0; }
RH_EXPORT unsigned int hwn(void* a0) { return 0; }
RH_EXPORT void* hwo(void* a0) { return 0; }
RH_EXPORT void* hwp(void* a0, int a1) { return 0; }
RH_EXPORT void* hwq(void* a0) { return 0; }
RH_EXPORT void* hwr(void* a0) { return 0; }
RH_EXPORT void hws(void* a0, void* a1) { }
RH_EXPORT void hwt(void* a0, int a1, void* a2) { }
RH_EXPORT void hwu(void* a0) { }
RH_EXPORT void hwv(void* a0) { }
RH_EXPORT void hww(void* a0) { }
RH_EXPORT void hwx(void* a0, int a1, int a2) { }
RH_EXPORT void hwy(void* a0) { }
RH_EXPORT void hwz(void* a0, unsigned char a1) { }
RH_EXPORT void hxa(void* a0, int a1) { }
RH_EXPORT void hxb(void* a0) { }
RH_EXPORT void hxc(void* a0) { }
RH_EXPORT void hxd(void* a0, int a1) { }
RH_EXPORT void hxe(void* a0, int a1) { }
RH_EXPORT void ide(void* a0) { }
RH_EXPORT int idf(void* a0) { return 0; }
RH_EXPORT unsigned int idg(void* a0) { return 0; }
RH_EXPORT void* idh(void* a0) { return 0; }
RH_EXPORT void* idi(void* a0, int a1) { return 0; }
RH_EXPORT void* idj(void* a0) { return 0; }
RH_EXPORT void idk(void* a0) { }
RH_EXPORT void idl(void* a0) { }
RH_EXPORT void idm(void* a0) { }
RH_EXPORT void idn(void* a0, int a1, int a2) { }
RH_EXPORT void ido(void* a0) { }
RH_EXPORT void idp(void* a0, unsigned char a1) { }
RH_EXPORT void idq(void* a0, int a1) { }
RH_EXPORT void idr(void* a0) { }
RH_EXPORT void ids(void* a0) { }
RH_EXPORT void idt(void* a0, int a1) { }
RH_EXPORT void idu(void* a0, int a1) { }
RH_EXPORT void idy(void* a0) { }
RH_EXPORT int idz(void* a0) { return 0; }
RH_EXPORT int iea(void* a0) { return 0; }
RH_EXPORT unsigned int ieb(void* a0) { return 0; }
RH_EXPORT void* iec(void* a0) { return 0; }
RH_EXPORT void* ied(void* a0, int a1) { return 0; }
RH_EXPORT void* iee(void* a0) { return 0; }
RH_EXPORT void* ief(void* a0) { return 0; }
RH_EXPORT void ieg(void* a0, void* a1) { }
RH_EXPORT void ieh(void* a0, int a1, void* a2) { }
RH_EXPORT void iei(void* a0) { }
RH_EXPORT void iej(void* a0) { }
RH_EXPORT void iek(void* a0) { }
RH_EXPORT void iel(void* a0, int a1, int a2) { }
RH_EXPORT void iem(void* a0) { }
RH_EXPORT void ien(void* a0, unsigned char a1) { }
RH_EXPORT void ieo(void* a0, int a1) { }
RH_EXPORT void iep(void* a0) { }
RH_EXPORT void ieq(void* a0) { }
RH_EXPORT void ier(void* a0, int a1) { }
RH_EXPORT void ies(void* a0, int a1) { }
RH_EXPORT void* iof(void* a0) { return 0; }
RH_EXPORT void* ios(void* a0) { return 0; }
RH_EXPORT void* iot(void* a0) { return 0; }
RH_EXPORT void* iou(void* a0) { return 0; }
RH_EXPORT void* iov(void* a0) { return 0; }
RH_EXPORT void* iox(void* a0) { return 0; }
RH_EXPORT void* ioy(void* a0) { return 0; }
RH_EXPORT unsigned char ioz(void* a0, void* a1) { return 0; }
RH_EXPORT void* ipf(void* a0) { return 0; }
RH_EXPORT void* ipg(void* a0) { return 0; }
RH_EXPORT void* ipk(void* a0) { return 0; }
RH_EXPORT void* ipn(void* a0) { return 0; }
RH_EXPORT void* ipw(void* a0) { return 0; }
RH_EXPORT void* ipy(void* a0) { return 0; }
RH_EXPORT void* iqf(void* a0) { return 0; }
RH_EXPORT void* iqg(void* a0) { return 0; }
RH_EXPORT void* iqi(void* a0) { return 0; }
RH_EXPORT void* iqk(void* a0) { return 0; }
RH_EXPORT int iqn(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT int iqo(void* a0, void* a1, void* a2) { return 0; }
RH_EXPORT void* iqq(void* a0) { return 0; }
RH_EXPORT void* iro(void* a0) { return 0; }
RH_EXPORT void* irv(void* a0) { return 0; }
RH_EXPORT void* irw(void* a0, int a1) { return 0; }
RH_EXPORT void* irx(void* a0) { return 0; }
RH_EXPORT void* iry(void* a0) { return 0; }
RH_EXPORT void* irz(void* a0, int a1) { return 0; }
RH_EXPORT void* isa(void* a0) { return 0; }
RH_EXPORT void* isb(void* a0) { return 0; }
RH_EXPORT void* isc(void* a0, int a1) { return 0; }
RH_EXPORT void* isd(void* a0) { return 0; }
RH_EXPORT void* ise(void* a0) { return 0; }
RH_EXPORT void* isf(void* a0, int a1) { return 0; }
RH_EXPORT void* isg(void* a0) { return 0; }
RH_EXPORT void* ish(void* a0) { return 0; }
RH_EXPORT void* isi(void* a0, int a1) { return 0; }
RH_EXPORT void* isj(void* a0) { return 0; }
RH_EXPORT void* isk(void* a0) { return 0; }
RH_EXPORT void* isl(void* a0, int a1) { return 0; }
RH_EXPORT void* ism(void* a0) { return 0; }
RH_EXPORT void* isn(void* a0) { return 0; }
RH_EXPORT void* isp(void* a0, int a1) { return 0; }
RH_EXPORT void* isq(void* a0) { return 0; }
RH_EXPORT void* isr(void* a0) { return 0; }
RH_EXPORT void* iss(void* a0, int a1) { return 0; }
RH_EXPORT void* ist(void* a0) { return 0; }
RH_EXPORT void* isu(void* a0) { return 0; }
RH_EXPORT void* isv(void* a0, int a1) { return 0; }
RH_EXPORT void* isw(void* a0) { return 0; }
RH_EXPORT void* isx(void* a0) { return 0; }
RH_EXPORT void* isy(void* a0, int a1) { return 0; }
RH_EXPORT void* isz(void* a0) { return 0; }
RH_EXPORT void* ita(void* a0) { return 0; }
RH_EXPORT void* itb(void* a0, int a1) { return 0; }
RH_EXPORT void* itc(void* a0) { return 0; }
RH_EXPORT void* itd(void* a0) { return 0; }
RH_EXPORT void* ite(void* a0, int a1) { return 0; }
RH_EXPORT void* itf(void* a0) { return 0; }
RH_EXPORT void* iub(void* a0) { return 0; }
RH_EXPORT void* iuc(void* a0, int a1) { return 0; }
RH_EXPORT void* iud(void* a0) { return 0; }
RH_EXPORT void* iue(void* a0) { return 0; }
RH_EXPORT void* iuf(void* a0, int a1) { return 0; }
RH_EXPORT void* iug(void* a0) { return 0; }
RH_EXPORT void load(void) { }
RH_EXPORT unsigned char m_multi_AnalysisMode_MIROZO_Rhino_CRhinoObject_static(void* a0, int a1) { return 0; }
RH_EXPORT int m_multi_AttachUserData_MIROZO_Rhino_CRhinoObject_static(void* a0, void* a1) { return 0; }
RH_EXPORT void* m_multi_Cast_MIROZO_OpenNURBS_OnObject_MIROZO_Rhino_CRhinoProxyObject_static(void* a0) { return 0; }
RH_EXPORT void* m_multi_ConstCast_MIROZO_OpenNURBS_IOnObject_MIROZO_Rhino_IRhinoProxyObject_static(void* a0) { return 0; }
RH_EXPORT int m_multi_DetachUserData_MIROZO_Rhino_CRhinoObject_static(void* a0, void* a1) { return 0; }
RH_EXPORT void* m_multi_Document_MIROZO_Rhino_CRhinoDoc_static(void* a0) { return 0; }
RH_EXPORT void* m_multi_Duplicate_MIROZO_Rhino_CRhinoProxyObject_static(void* a0) { return 0; }
RH_EXPORT unsigned char m_multi_GripsSelected_MIROZO_Rhino_CRhinoObject_static(void* a0) { return 0; }
RH_EXPORT unsigned char m_multi_Highlight_MIROZO_Rhino_CRhinoObject_static(void* a0, unsigned char a1) { return 0; }
RH_EXPORT unsigned char m_multi_IsDeleted_MIROZO_Rhino_CRhinoObject_static(void* a0) { return 0; }
RH_EXPORT unsigned char m_multi_IsHidden_MIROZO_Rhino_CRhinoObject_static(void* a0) { return 0; }
RH_EXPORT int m_multi_IsHighlighted_MIROZO_Rhino_CRhinoObject_static(void* a0, int a1) { return 0; }
RH_EXPORT unsigned char m_multi_IsInstanceDefinitionGeometry_MIROZO_Rhino_CRhinoObject_static(void* a0) { return 0; }
RH_EXPORT unsigned char m_multi_IsLocked_MIROZO_Rhino_CRhinoObject_static(void* a0) { return 0; }
RH_EXPORT int m_multi_IsMarked_MIROZO_Rhino_CRhinoObject_static(void* a0) { return 0; }
RH_EXPORT unsigned char m_multi_IsNormal_MIROZO_Rhino_CRhinoObject_static(void* a0) { return 0; }
RH_EXPORT unsigned char m_multi_IsReference_MIROZO_Rhino_CRhinoObject_static(void* a0) { return 0; }
RH_EXPORT unsigned char m_multi_IsSelectable_MIROZO_Rhino_CRhinoObject_static(void* a0, unsigned char a1, unsigned char a2, unsigned char a3, unsigned char a4) { return 0; }
RH_EXPORT unsigned char m_multi_IsSelectable_MIROZO_Rhino_CRhinoObject_static_2(void* a0, unsigned char a1, unsigned char a2) { return 0; }
RH_EXPORT unsigned char m_multi_IsVisible_MIROZO_Rhino_CRhinoObject_static(void* a0) { return 0; }
RH_EXPORT void m_multi_Mark_MIROZO_Rhino_CRhinoObject_static(void* a0, int a1) { }
RH_EXPORT unsigned int m_multi_NextRuntimeObjectSerialNumber_unsigned_int_static(void) { return 0; }
RH_EXPORT void* m_multi_ObjectLayer_MIROZO_Rhino_CRhinoLayer_static(void* a0) { return 0; }
RH_EXPORT void* m_multi_ObjectMaterial_MIROZO_Rhino_IRhinoObject_static(void* a0, unsigned char a1) { return 0; }
RH_EXPORT void m_multi_SetHistory_MIROZO_Rhino_CRhinoObject_static(void* a0, void* a1) { }
RH_EXPORT unsigned char m_multi_UndoModifyAttributes_MIROZO_Rhino_CRhinoObject_static(void* a0, unsigned int a1) { return 0; }
RH_EXPORT void m_multi_UpdateBoundingBox_MIROZO_Rhino_CRhinoObject_static(void* a0) { }
RH_EXPORT void* onrealloc(void* a0, unsigned int a1) { return 0; }
RH_EXPORT void raw_Default(void* a0) { }
RH_EXPORT void raw_DeletingDestructor(void* a0, unsigned int a1) { rh_free(a0); }
RH_EXPORT void raw_Dump(void* a0, void* a1) { }
RH_EXPORT void* raw_GetStringReturn(void* a0) { return 0; }
RH_EXPORT int raw_IsValid(void* a0) { return 0; }
RH_EXPORT int raw_NewRevision(void* a0) { return 0; }
RH_EXPORT int raw_Read(void* a0, void* a1) { return 0; }
RH_EXPORT void raw_SetRef_ON_3dmApplication(void* a0, void* a1) { }
RH_EXPORT void raw_SetRef_ON_3dmNotes(void* a0, void* a1) { }
RH_EXPORT void raw_SetRef_ON_3dmRevisionHistory(void* a0, void* a1) { }
RH_EXPORT void raw_SetRef_ON_WindowsBitmap(void* a0, void* a1) { }
RH_EXPORT unsigned int raw_SizeOf(void* a0) { return 0; }
RH_EXPORT int raw_Write(void* a0, void* a1) { return 0; }
RH_EXPORT void rh_memcpy(void* a0, void* a1, unsigned int a2) { }
RH_EXPORT void rh_memmove(void* a0, void* a1, unsigned int a2) { }
RH_EXPORT void rh_memset(void* a0, int a1, unsigned int a2) { }
RH_EXPORT void rh_memset_2(void* a0, unsigned char a1, unsigned int a2) { }
RH_EXPORT void rh_memset_3(void* a0, int a1, int a2) { }
RH_EXPORT void set(void* a0, void* a1) { }
RH_EXPORT void set_2(void* a0, void* a1) { }
RH_EXPORT void set_3(void* a0, void* a1) { }
RH_EXPORT void set_4(void* a0, void* a1) { }
RH_EXPORT void set_5(void* a0, void* a1) { }
RH_EXPORT void set_6(void* a0, void* a1) { }
RH_EXPORT void set_7(void* a0, void* a1) { }
RH_EXPORT void set_8(void* a0, void* a1) { }
RH_EXPORT void* wrapON_wString(void* a0) { return 0; }
