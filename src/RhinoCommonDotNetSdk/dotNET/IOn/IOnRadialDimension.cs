/*
 * Annotation subtype contract adding class id, duplication and a real-object check.
 */
using System;using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS{
public interface IOnRadialDimension:IOnAnnotation{
IOnClassId ClassId();

OnObject DuplicateObject();
[return:MarshalAs(UnmanagedType.U1)]bool IsRealObject();

}}
