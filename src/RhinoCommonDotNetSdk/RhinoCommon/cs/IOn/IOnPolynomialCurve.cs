/*
 * Read-only polynomial curve contract: buffered evaluation plus getters for dimension, rational
 * flag, order, control points and domain.
 */
using System;using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS{
public interface IOnPolynomialCurve{

[return:MarshalAs(UnmanagedType.U1)]
bool Evaluate(double t,int der_count,int v_stride,ref double v);

int m_dim{get;}
bool m_is_rat{[return:MarshalAs(UnmanagedType.U1)]get;}
int m_order{get;}
IOn4dPointArray m_cv{get;}
IOnInterval m_domain{get;}

}}
