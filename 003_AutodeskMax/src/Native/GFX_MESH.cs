/*
 * Declares, in the GFX_MESH namespace, typed handles for native objects. Each struct is
 * sequential, exactly 8 bytes, filled by one private long and tagged NativeCppClass, and it offers
 * managed code nothing to use except its address.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GFX_MESH
{
  /// <summary>
  /// HWIndex16Bit and HWIndex32Bit share one identical 8-byte layout and differ to C# only by name,
  /// so nothing in the layout separates them, and an explicit pointer cast between them compiles
  /// without complaint.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct HWIndex16Bit
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct HWIndex32Bit
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct HWIndexBuffer
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct HWTupleMesh
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct HWTupleMeshContainer
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct HWVertex
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct HWVertexBuffer
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IHWDrawMesh
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IHWSubMesh
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MeshVertex
  {
    private long field00;
  }
}
