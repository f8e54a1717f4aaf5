/*
 * Read-only polynomial surface contract; per-direction order comes from get_m_order(i), and the
 * m_domain indexer returns one interval per direction.
 */
using System;using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS{
public interface IOnPolynomialSurface{

[return:MarshalAs(UnmanagedType.U1)]
bool Evaluate(double arg0, double arg1, int arg2, int arg3, ref double arg4);

int m_dim{get;}
bool m_is_rat{[return:MarshalAs(UnmanagedType.U1)]get;}
int get_m_order(int i);
IOn4dPointArray m_cv{get;}
[System.Runtime.CompilerServices.IndexerName("m_domain")]IOnInterval this[int i]{get;}

}}
