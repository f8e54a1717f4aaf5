/*
 * Second-style annotation subtype contract adding class id, duplication, real-object check and
 * style index.
 */
using System;using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS{
public interface IOnRadialDimension2:IOnAnnotation2{
IOnClassId ClassId();

OnObject DuplicateObject();
[return:MarshalAs(UnmanagedType.U1)]bool IsRealObject();

int StyleIndex();

}}
