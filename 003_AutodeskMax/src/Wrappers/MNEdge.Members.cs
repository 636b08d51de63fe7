/*
 * Mirrors a native polygon-mesh edge. Its vertex indices V1 and V2, its face indices F1 and F2,
 * and its Track value are read and written through NativeMethods. Init, OtherFace, OtherVert,
 * ReplaceVert and the indexer also forward directly to native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNEdge
{
  public virtual unsafe int V1
  {
    get
    {
      return NativeMethods.MNEdge_get_V1(this.unmanaged());
    }
    set
    {
      NativeMethods.MNEdge_set_V1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int V2
  {
    get
    {
      return NativeMethods.MNEdge_get_V2(this.unmanaged());
    }
    set
    {
      NativeMethods.MNEdge_set_V2(this.unmanaged(), value);
    }
  }
  public virtual unsafe int F1
  {
    get
    {
      return NativeMethods.MNEdge_get_F1(this.unmanaged());
    }
    set
    {
      NativeMethods.MNEdge_set_F1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int F2
  {
    get
    {
      return NativeMethods.MNEdge_get_F2(this.unmanaged());
    }
    set
    {
      NativeMethods.MNEdge_set_F2(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Track
  {
    get
    {
      return NativeMethods.MNEdge_get_Track(this.unmanaged());
    }
    set
    {
      NativeMethods.MNEdge_set_Track(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Init()
  {
    NativeMethods.MNEdge_Init(this.unmanaged());
  }
  /// <summary>
  /// Given one face index, the native call returns the edge's other face. OtherVert does the same
  /// for vertex indices.
  /// </summary>
  public virtual unsafe int OtherFace(int ff)
  {
    return NativeMethods.MNEdge_OtherFace(this.unmanaged(), ff);
  }
  public virtual unsafe int OtherVert(int vv)
  {
    return NativeMethods.MNEdge_OtherVert(this.unmanaged(), vv);
  }
  /// <summary>
  /// ov and nv are forwarded unchanged, and nothing is checked on the managed side.
  /// </summary>
  public virtual unsafe void ReplaceVert(int ov, int nv)
  {
    NativeMethods.MNEdge_ReplaceVert(this.unmanaged(), ov, nv);
  }
  /// <summary>
  /// This indexer is read-only. i goes to the native getter without a bounds check in managed code.
  /// </summary>
  public virtual unsafe int this[int i]
  {
    get
    {
      return NativeMethods.MNEdge_get_Item(this.unmanaged(), i);
    }
  }
}
}
