/*
 * Declares, in the CatAPI namespace, fixed-size structs for native objects that managed code
 * reaches only by pointer. Each is sequential, 8 bytes and tagged NativeCppClass. HIKDefinition is
 * the only one with a public field, a pointer to INode; every other one hides a private long that
 * no member touches.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CatAPI
{
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct HIKDefinition
  {
    /// <summary>
    /// global:: makes INode resolve from the global namespace, so no CatAPI type or import can
    /// capture the name. The pointer fills all 8 bytes in a 64-bit process; in a 32-bit one it
    /// takes 4 bytes and Size=8 leaves 4 bytes of padding. Dereferencing it requires an unsafe
    /// context, and nothing here checks it for null.
    /// </summary>
    public global::INode* MPelvis;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IBoneGroupManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ICATControl
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ICATParent
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IHub
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ILayerRoot
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ILimb
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INodeControl
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ISpine
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ITail
  {
    private long field00;
  }
}
