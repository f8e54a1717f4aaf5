/*
 * Read-only sphere contract built from a plane and radius, with circles of latitude and longitude
 * in radians or degrees, center and poles, and points and normals from angle pairs.
 */
using System;using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS{
public interface IOnSphere{
IOnPlane plane{get;}
double radius{get;}

[return:MarshalAs(UnmanagedType.U1)]bool IsValid();
OnCircle LatitudeRadians(double latitude_radians);
OnCircle LatitudeDegrees(double latitude_degrees);
OnCircle LongitudeRadians(double longitude_radians);
OnCircle LongitudeDegrees(double longitude_degrees);
On3dPoint Center();
On3dPoint NorthPole();
On3dPoint SouthPole();
double Diameter();
double Radius();
/// <summary>
/// Both angles are in radians, longitude first, the same order ClosestPointTo uses for its ref
/// outputs.
/// </summary>
On3dPoint PointAt(double longitude_radians, double latitude_radians);
On3dVector NormalAt(double longitude_radians, double latitude_radians);
On3dPoint ClosestPointTo(IOn3dPoint test_point);
/// <summary>
/// This form returns success and writes the closest point's longitude and latitude in radians into
/// the caller's ref variables.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]bool ClosestPointTo(IOn3dPoint test_point, ref double longitude_radians, ref double latitude_radians);

}}
