// Sizes of the parts of ON_3dmView as far as their wrappers read them, so that a view lays its parts out apart.
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 40)] public partial struct ON_3dmViewPosition { }
[StructLayout(LayoutKind.Sequential, Size = 168)] public partial struct ON_3dmConstructionPlane { }
[StructLayout(LayoutKind.Sequential, Size = 152)] public partial struct ON_3dmViewTraceImage { }
[StructLayout(LayoutKind.Sequential, Size = 8)] public partial struct ON_3dmWallpaperImage { }
