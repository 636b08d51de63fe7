/*
 * Wraps a native polygon face and, in a second namespace, the integer array wrapper used for index
 * lists. Deg, SmGroup, Material and Track are plain values passed through NativeMethods. Vtx, Edg
 * and Diag come back as IList<int> from native code, and the three edge bit arrays are wrapped in
 * new BitArray objects on every read. The EnumerableIntArrayWrapper indexer reads and writes
 * single elements through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNFace
{
  public virtual unsafe int Deg
  {
    get
    {
      return NativeMethods.MNFace_get_Deg(this.unmanaged());
    }
    set
    {
      NativeMethods.MNFace_set_Deg(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Vtx, Edg and Diag are read-only properties. The list instance is obtained from NativeMethods
  /// on every access.
  /// </summary>
  public virtual unsafe global::System.Collections.Generic.IList<int> Vtx
  {
    get
    {
      return NativeMethods.MNFace_get_Vtx(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Collections.Generic.IList<int> Edg
  {
    get
    {
      return NativeMethods.MNFace_get_Edg(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Collections.Generic.IList<int> Diag
  {
    get
    {
      return NativeMethods.MNFace_get_Diag(this.unmanaged());
    }
  }
  public virtual unsafe uint SmGroup
  {
    get
    {
      return NativeMethods.MNFace_get_SmGroup(this.unmanaged());
    }
    set
    {
      NativeMethods.MNFace_set_SmGroup(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort Material
  {
    get
    {
      return NativeMethods.MNFace_get_Material(this.unmanaged());
    }
    set
    {
      NativeMethods.MNFace_set_Material(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Track
  {
    get
    {
      return NativeMethods.MNFace_get_Track(this.unmanaged());
    }
    set
    {
      NativeMethods.MNFace_set_Track(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new BitArray wrapper with false as its second argument, and the setter
  /// hands the unwrapped pointer of the given BitArray to native code. Edgsel and Bndedg follow the
  /// same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray Visedg
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MNFace_get_Visedg(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNFace_set_Visedg(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Edgsel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MNFace_get_Edgsel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNFace_set_Edgsel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Bndedg
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MNFace_get_Bndedg(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MNFace_set_Bndedg(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// TriNum is read-only and returns whatever count the native getter reports.
  /// </summary>
  public virtual unsafe int TriNum
  {
    get
    {
      return NativeMethods.MNFace_get_TriNum(this.unmanaged());
    }
  }
  /// <summary>
  /// vv is a raw pointer passed to native code unchanged, together with fdeg, so the caller must
  /// keep that memory valid for the duration of the call.
  /// </summary>
  public virtual unsafe void MakePoly(int fdeg, global::System.IntPtr vv, bool vis, bool sel)
  {
    NativeMethods.MNFace_MakePoly(this.unmanaged(), fdeg, vv, vis, sel);
  }
  public virtual unsafe int this[int i]
  {
    get
    {
      return NativeMethods.MNFace_get_Item(this.unmanaged(), i);
    }
  }
}
}
namespace NetWrapGen
{
partial class EnumerableIntArrayWrapper
{
  /// <summary>
  /// Both accessors go to NativeMethods with the index as given, and no range check happens on the
  /// managed side.
  /// </summary>
  public virtual unsafe int this[int index]
  {
    get
    {
      return NativeMethods.EnumerableIntArrayWrapper_get_Item(this.unmanaged(), index);
    }
    set
    {
      NativeMethods.EnumerableIntArrayWrapper_set_Item(this.unmanaged(), index, value);
    }
  }
}
}
