using System.Runtime.InteropServices;

/// <summary>
/// Constructor Tag
/// </summary>
[StructLayout( LayoutKind.Sequential, Pack = 8, Size = 1 )]
public struct SubClasser
{
}
