/*
 * Maps points and vectors through a space morph, one at a time or as a strided list of float or
 * double coordinates.
 */
using System;using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS{
public interface IOnSpaceMorph{

On4dPoint MorphPoint(IOn4dPoint point);
On3dPoint MorphPoint(IOn3dPoint point);
On3dVector MorphVector(IOn3dPoint tail_point, IOn3dVector vector);

unsafe void MorphPointList(int dim, int is_rat, int count, int stride, float* point);
void MorphPointList(int dim, int is_rat, int count, int stride, ref double point);
}}
