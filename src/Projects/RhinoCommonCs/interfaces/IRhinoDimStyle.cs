/*
 * Extends IOnDimStyle with table state queries (model index, index, deleted, reference) and
 * DSx-prefixed size getters that return doubles.
 */
using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoDimStyle : IOnDimStyle
  {
    int ModelIndex();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsDeleted();

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsReference();

    int Index();

    double DSxExtExtension();

    double DSxExtOffset();

    double DSxArrowSize();

    double DSxCenterMark();

    double DSxTextGap();

    double DSxTextHeight();
  }
}
