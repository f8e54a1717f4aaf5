// Native entry points that MIROZO.Rhino.Const.All calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static partial class Const
  {
    internal static unsafe partial class All
    {
      /// <summary>
      /// These entries sit in Const.All, nested inside the static class Const. Each binds to an
      /// export with exactly its method name, so renaming any of them, including the three-letter
      /// ones below, breaks the lookup at first call.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int CRhinoAnnotationObject_FontIndex(CRhinoAnnotationObject* m_cptr);

      /// <summary>
      /// index is an unchecked int, and the point comes back by address.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_2dPoint* CRhinoAnnotationObject_Point(CRhinoAnnotationObject* m_cptr, int index);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int CRhinoAnnotationObject_StyleIndex(CRhinoAnnotationObject* m_cptr);

      /// <summary>
      /// Direction and point each come back by address.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_2dVector* CRhinoArrowhead_Direction(CRhinoArrowhead* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_2dPoint* CRhinoArrowhead_Point(CRhinoArrowhead* m_cptr);

      /// <summary>
      /// Returns nothing, and the viewport and component index cross as raw pointers.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern void CRhinoBrepObject_DrawSubObject(CRhinoBrepObject* m_cptr, CRhinoViewport* m_ptr, RHINO_COMPONENT_INDEX* m_cptr2);

      /// <summary>
      /// list is a triple pointer. The caller passes the address of a RHINO_COMPONENT_INDEX**
      /// local, such as &amp;items, through which the native side can store a pointer array. The
      /// int comes back separately.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int CRhinoBrepObject_GetHighlightedSubObjects(CRhinoBrepObject* m_cptr, RHINO_COMPONENT_INDEX*** list);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int CRhinoBrepObject_GetSelectedSubObjects(CRhinoBrepObject* m_cptr, RHINO_COMPONENT_INDEX*** list);

      /// <summary>
      /// Highlight and the two Is queries return a one-byte bool, while SelectSubObject returns an
      /// int.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool CRhinoBrepObject_HighlightSubObject(CRhinoBrepObject* m_cptr, RHINO_COMPONENT_INDEX* m_cptr1, [MarshalAs(UnmanagedType.U1)] bool bHighlight);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool CRhinoBrepObject_IsSubObjectHighlighted(CRhinoBrepObject* m_cptr, RHINO_COMPONENT_INDEX* m_cptr1);

      [DllImport("Rhino3_CWrapper")]
      [return: MarshalAs(UnmanagedType.U1)]
      internal static extern bool CRhinoBrepObject_IsSubObjectSelected(CRhinoBrepObject* m_cptr, RHINO_COMPONENT_INDEX* m_cptr1);

      /// <summary>
      /// bSelect and bSynchHighlight each cross as one byte.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int CRhinoBrepObject_SelectSubObject(CRhinoBrepObject* m_cptr, RHINO_COMPONENT_INDEX* m_cptr1, [MarshalAs(UnmanagedType.U1)] bool bSelect, [MarshalAs(UnmanagedType.U1)] bool bSynchHighlight);

      /// <summary>
      /// Needs a CRhinoView pointer as well as the dot.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_BoundingBox* CRhinoTextDot_BoundingBox(CRhinoTextDot* m_cptr, CRhinoView* p_arg0);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_3dPoint* CRhinoTextDot_Point(CRhinoTextDot* m_cptr);

      /// <summary>
      /// amg takes an arrowhead and an int and returns nothing.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern void amg(CRhinoArrowhead* arg0, int arg1);

      /// <summary>
      /// exi and exk each take an arrowhead plus a 2D point or 2D vector address, and return
      /// nothing.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern void exi(CRhinoArrowhead* m_ptr, ON_2dPoint* p_ptm_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void exk(CRhinoArrowhead* m_ptr, ON_2dVector* p_dirm_ptr);

      /// <summary>
      /// exm returns a CRhinoAnnotationObject address, and exn takes one as p_pParent.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoAnnotationObject* exm(CRhinoArrowhead* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void exn(CRhinoArrowhead* m_ptr, CRhinoAnnotationObject* p_pParent);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Plane* exo(CRhinoArrowhead* m_cptr);

      /// <summary>
      /// exp and exq take a 3D or a 2D point array address and return an int.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int exp(CRhinoArrowhead* m_cptr, ON_3dPointArray* p_p3arraym_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int exq(CRhinoArrowhead* m_cptr, ON_2dPointArray* p_p2arraym_ptr);

      /// <summary>
      /// ON_Object is an empty struct in MIROZO.OpenNURBS, so this pointer is only an address the
      /// managed side passes along. The full namespace is needed because this class sits in
      /// MIROZO.Rhino.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoTextDot* exr(MIROZO.OpenNURBS.ON_Object* m_ptr);

      /// <summary>
      /// exs takes and returns a CRhinoTextDot address.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoTextDot* exs(CRhinoTextDot* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void exu(CRhinoTextDot* m_ptr, ON_TextDot* p_pDot);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void exv(CRhinoTextDot* m_ptr, ON_3dPoint* p_pointm_ptr);

      /// <summary>
      /// exy, eya, eyr, eys and ezj return ushort* to 16-bit code units with no length attached.
      /// Turning one into a string needs a terminator or a count from elsewhere.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern ushort* exy(CRhinoTextDot* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ushort* eya(CRhinoTextDot* m_cptr);

      /// <summary>
      /// eyb takes height as an int, while ezh below takes height as a double.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern void eyb(CRhinoTextDot* m_ptr, int height);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int eyc(CRhinoTextDot* m_cptr);

      /// <summary>
      /// eyd takes a 2D point address and returns an int.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int eyd(CRhinoTextDot* m_cptr, ON_2dPoint* p_rectm_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoAnnotationObject* eye(MIROZO.OpenNURBS.ON_Object* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoAnnotationObject* eyf(CRhinoAnnotationObject* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int eyg(CRhinoAnnotationObject* m_cptr);

      /// <summary>
      /// eyh and eyv each take an annotation object plus one int and return nothing.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern void eyh(CRhinoAnnotationObject* m_ptr, int p_type);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Plane* eyi(CRhinoAnnotationObject* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void eyj(CRhinoAnnotationObject* m_ptr, ON_Plane* p_planem_ptr);

      /// <summary>
      /// eyk takes the index before the point address, and the index is unchecked.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern void eyk(CRhinoAnnotationObject* m_ptr, int index, ON_2dPoint* p_pointm_ptr);

      /// <summary>
      /// eym takes the annotation object and an ON_Xform address and returns nothing.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern void eym(CRhinoAnnotationObject* m_cptr, ON_Xform* p_EtoWm_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoDimStyle* eyn(CRhinoAnnotationObject* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void eyo(CRhinoAnnotationObject* m_ptr, int count);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int eyp(CRhinoAnnotationObject* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ushort* eyr(CRhinoAnnotationObject* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ushort* eys(CRhinoAnnotationObject* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Annotation2* eyt(CRhinoAnnotationObject* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoText* eyu(CRhinoAnnotationObject* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void eyv(CRhinoAnnotationObject* m_ptr, int p_displaymode);

      [DllImport("Rhino3_CWrapper")]
      internal static extern int eyw(CRhinoAnnotationObject* m_cptr);

      /// <summary>
      /// eyx, eyy and ezb return doubles directly rather than by address.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern double eyx(CRhinoAnnotationObject* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern double eyy(CRhinoAnnotationObject* m_cptr);

      /// <summary>
      /// eyz and eza take only the object address and return nothing.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern void eyz(CRhinoAnnotationObject* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void eza(CRhinoAnnotationObject* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern double ezb(CRhinoAnnotationObject* m_cptr);

      /// <summary>
      /// ezc takes the object through m_ptr and an ON_3dmAnnotationSettings address, and returns an
      /// int.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern int ezc(CRhinoAnnotationObject* m_ptr, ON_3dmAnnotationSettings* p_settingsm_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoAnnotationText* ezd(MIROZO.OpenNURBS.ON_Object* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoAnnotationText* eze(CRhinoAnnotationText* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void ezf(CRhinoAnnotationText* m_ptr, int index);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoFont* ezg(CRhinoAnnotationText* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void ezh(CRhinoAnnotationText* m_ptr, double height);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ushort* ezj(CRhinoAnnotationText* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void ezk(CRhinoAnnotationText* m_ptr, ON_3dPoint* p_pointm_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_3dPoint* ezl(CRhinoAnnotationText* m_cptr);

      /// <summary>
      /// fmv through fnd form two groups of four with the same shape, first for brep objects and
      /// then for surface objects. Each group has an ON_Object in, the object address in and out, a
      /// geometry pointer in, and a geometry pointer out.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoBrepObject* fmv(MIROZO.OpenNURBS.ON_Object* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoBrepObject* fmw(CRhinoBrepObject* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void fmx(CRhinoBrepObject* m_ptr, ON_Brep* p_brep);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Brep* fmy(CRhinoBrepObject* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoSurfaceObject* fna(MIROZO.OpenNURBS.ON_Object* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoSurfaceObject* fnb(CRhinoSurfaceObject* m_ptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern void fnc(CRhinoSurfaceObject* m_ptr, ON_Surface* p_surface);

      [DllImport("Rhino3_CWrapper")]
      internal static extern ON_Surface* fnd(CRhinoSurfaceObject* m_cptr);

      /// <summary>
      /// iqu, iqv, iqw, irb and irc share their parameter and return types with exr, eye, ezd, fmv
      /// and fna in that order. They differ only by export name and by the m_cptr parameter name.
      /// </summary>
      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoTextDot* iqu(MIROZO.OpenNURBS.ON_Object* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoAnnotationObject* iqv(MIROZO.OpenNURBS.ON_Object* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoAnnotationText* iqw(MIROZO.OpenNURBS.ON_Object* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoBrepObject* irb(MIROZO.OpenNURBS.ON_Object* m_cptr);

      [DllImport("Rhino3_CWrapper")]
      internal static extern CRhinoSurfaceObject* irc(MIROZO.OpenNURBS.ON_Object* m_cptr);
    }
  }
}
