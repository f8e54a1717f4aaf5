/*
 * Reports how many summands a sum object holds.
 */
using System;using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS{
public interface IOnSum{
int SummandCount();
}}
