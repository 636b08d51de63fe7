/*
 * Declares opaque value types for the IKSys namespace. Each struct is marked NativeCppClass and
 * given a fixed byte size through StructLayout Size, so managed code can embed, copy and take
 * pointers to it without reading its contents. No type here has methods or public members, and
 * none refers to another, so there is no shared state and no call order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IKSys
{
  [StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
  unsafe public struct DofSet
  {
    private int field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IHIIKGoal
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IIKGoal
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ISplineIKGoal
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ISplineIKGoal2
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IterJoint
  {
    private long field00;
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct JointAxes
    {
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Link
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct LinkChain
  {
    private long field00;
  }

  /// <summary>
  /// Size=104 over one 8-byte long leaves 96 trailing bytes of padding, so sizeof(RootLink) and its
  /// array stride are both 104, not 8.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=104), NativeCppClass]
  unsafe public struct RootLink
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ZeroPlaneMap
  {
    private long field00;
  }
}
