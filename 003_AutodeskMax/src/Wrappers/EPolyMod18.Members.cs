/*
 * Exposes per-vertex and per-edge data channels of a native EPolyMod18. Callers can read a
 * channel's float value, reset a channel, or change values through the BeginPerDataModify,
 * DoPerDataModify and EndPerDataModify calls, with InPerDataModify reporting native state. Every
 * member is a pass-through that converts node arguments to native pointers and returns the native
 * result unchanged. No state is held on the managed side, so any order between the calls is kept
 * only by the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPolyMod18
{
  /// <summary>
  /// numSel is a raw IntPtr passed with no marshalling, so whatever it addresses must be native
  /// memory that stays valid for the call. channel, uniform and vertexFlags go through unchanged.
  /// </summary>
  public virtual unsafe float GetVertexDataFloatValue(int channel, global::System.IntPtr numSel, bool uniform, uint vertexFlags, global::Autodesk.Max.IINode in_pNode)
  {
    return NativeMethods.EPolyMod18_GetVertexDataFloatValue(this.unmanaged(), channel, numSel, uniform, vertexFlags, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// The edge twin of GetVertexDataFloatValue: the same raw numSel pointer and pass-through
  /// arguments, with edgeFlags in place of vertexFlags.
  /// </summary>
  public virtual unsafe float GetEdgeDataFloatValue(int channel, global::System.IntPtr numSel, bool uniform, uint edgeFlags, global::Autodesk.Max.IINode in_pNode)
  {
    return NativeMethods.EPolyMod18_GetEdgeDataFloatValue(this.unmanaged(), channel, numSel, uniform, edgeFlags, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  public virtual unsafe void ResetVertexData(int channel, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod18_ResetVertexData(this.unmanaged(), channel, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  public virtual unsafe void ResetEdgeData(int channel, global::Autodesk.Max.IINode in_pNode)
  {
    NativeMethods.EPolyMod18_ResetEdgeData(this.unmanaged(), channel, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(in_pNode));
  }
  /// <summary>
  /// mnSelLevel and channel are forwarded as plain ints; nothing here checks them against any
  /// range.
  /// </summary>
  public virtual unsafe void BeginPerDataModify(int mnSelLevel, int channel)
  {
    NativeMethods.EPolyMod18_BeginPerDataModify(this.unmanaged(), mnSelLevel, channel);
  }
  public virtual unsafe void DoPerDataModify(int mnSelLevel, int channel, float value)
  {
    NativeMethods.EPolyMod18_DoPerDataModify(this.unmanaged(), mnSelLevel, channel, value);
  }
  /// <summary>
  /// Read from the native object on every access, so it reflects Begin/End calls made through any
  /// wrapper of the same pointer.
  /// </summary>
  public virtual unsafe bool InPerDataModify
  {
    get
    {
      return NativeMethods.EPolyMod18_get_InPerDataModify(this.unmanaged());
    }
  }
  /// <summary>
  /// success is forwarded as given; the wrapper does not check that a Begin call preceded it.
  /// </summary>
  public virtual unsafe void EndPerDataModify(bool success)
  {
    NativeMethods.EPolyMod18_EndPerDataModify(this.unmanaged(), success);
  }
}
}
