/*
 * Declares opaque value types that mirror native C++ classes: each has one private leading field,
 * while the StructLayout Size reserves the full native byte count, so native pointers to them keep
 * the right size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size=32), NativeCppClass]
unsafe public struct AssignControllerRestore
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
unsafe public struct CHRedrawViewsCallback
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
unsafe public struct gbuff_chan_code
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=32), NativeCppClass]
unsafe public struct node_find
{
  private long field00;
}

[StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
unsafe public struct node_get
{
  private long field00;
}
