/*
 * Gives managed access to a native normal set: counts, per-index normals and faces,
 * explicit-normal marks, the parent mesh, display length, bounds and a full set of flag
 * operations. Every member sends this wrapper's native pointer to a matching NativeMethods entry
 * and does no checking of its own. Results that point at native data come back as new wrappers
 * built with owning set to false, so disposing one of them never deletes the native data. Each
 * read builds a fresh wrapper, so two reads give two distinct managed objects.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNNormalSpec
{
  /// <summary>
  /// Reinterprets the same native address as a FlagUser pointer. The flag methods further down do
  /// not use it; they call their own native entry points.
  /// </summary>
  public virtual unsafe global::FlagUser* unmanagedFlagUser()
  {
    return (global::FlagUser*)(this.unmanaged());
  }
  public virtual unsafe int NumFaces
  {
    get
    {
      return NativeMethods.MNNormalSpec_get_NumFaces(this.unmanaged());
    }
  }
  public virtual unsafe int NumNormals
  {
    get
    {
      return NativeMethods.MNNormalSpec_get_NumNormals(this.unmanaged());
    }
  }
  /// <summary>
  /// normID goes to the native side unchecked, so the valid range is whatever NumNormals reports
  /// there.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Normal(int normID)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNNormalSpec_Normal(this.unmanaged(), normID), false);
  }
  /// <summary>
  /// Wraps the start of the native normal array as a single Point3 and gives no length. Use
  /// NumNormals for the count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 NormalArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MNNormalSpec_get_NormalArray(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SetNormalExplicit(int normID, bool value)
  {
    NativeMethods.MNNormalSpec_SetNormalExplicit(this.unmanaged(), normID, value);
  }
  /// <summary>
  /// Like Normal, this wraps the native face as a non-owning MNNormalFace. faceID is not checked
  /// against NumFaces here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNNormalFace Face(int faceID)
  {
    return new global::Autodesk.Max.Wrappers.MNNormalFace(NativeMethods.MNNormalSpec_Face(this.unmanaged(), faceID), false);
  }
  /// <summary>
  /// Wraps the array start as a single face. NumFaces gives how many faces follow it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNNormalFace FaceArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MNNormalFace(NativeMethods.MNNormalSpec_get_FaceArray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Converts the managed mesh to its native pointer before passing it, so the mesh has to be an
  /// object that MNMesh.__ConvertToUnmanaged can unwrap.
  /// </summary>
  public virtual unsafe void SetParent(global::Autodesk.Max.IMNMesh pMesh)
  {
    NativeMethods.MNNormalSpec_SetParent(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(pMesh));
  }
  /// <summary>
  /// Implemented explicitly, so callers can reach it only through an IMNNormalSpec reference. The
  /// getter wraps the native bit array without taking ownership.
  /// </summary>
  unsafe global::Autodesk.Max.IBitArray global::Autodesk.Max.IMNNormalSpec.Selection
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MNNormalSpec_get_Selection(this.unmanaged()), false);
    }
    set
    {
      this.Selection = value;
    }
  }
  public virtual unsafe float DisplayLength
  {
    get
    {
      return NativeMethods.MNNormalSpec_get_DisplayLength(this.unmanaged());
    }
    set
    {
      NativeMethods.MNNormalSpec_set_DisplayLength(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// tm is converted to a native matrix pointer. The box the native side returns is wrapped without
  /// ownership, and selectedOnly is passed through as given.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetBoundingBox(global::Autodesk.Max.IMatrix3 tm, bool selectedOnly)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.MNNormalSpec_GetBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), selectedOnly), false);
  }
  /// <summary>
  /// Sets or clears the bits in fl depending on val. ClearFlag, GetFlag and ClearAllFlags below
  /// work on the same flag word.
  /// </summary>
  public virtual unsafe void SetFlag(uint fl, bool val)
  {
    NativeMethods.MNNormalSpec_SetFlag(this.unmanaged(), fl, val);
  }
  public virtual unsafe void ClearFlag(uint fl)
  {
    NativeMethods.MNNormalSpec_ClearFlag(this.unmanaged(), fl);
  }
  public virtual unsafe bool GetFlag(uint fl)
  {
    return NativeMethods.MNNormalSpec_GetFlag(this.unmanaged(), fl);
  }
  public virtual unsafe void ClearAllFlags()
  {
    NativeMethods.MNNormalSpec_ClearAllFlags(this.unmanaged());
  }
  /// <summary>
  /// The CopyFlags overloads differ only in what they send: a raw word, another flag holder, and
  /// either one with a mask. Each overload reaches its own native overload.
  /// </summary>
  public virtual unsafe void CopyFlags(uint fl)
  {
    NativeMethods.MNNormalSpec_CopyFlags(this.unmanaged(), fl);
  }
  public virtual unsafe void CopyFlags(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNNormalSpec_CopyFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  /// <summary>
  /// The underscore forms call separate native entry points (CopyFlags_, OrFlags_, AndFlags_,
  /// FlagMatch_). They are not aliases of the versions without the underscore.
  /// </summary>
  public virtual unsafe void CopyFlags_(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNNormalSpec_CopyFlags_(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe void CopyFlags(uint fl, uint mask)
  {
    NativeMethods.MNNormalSpec_CopyFlags(this.unmanaged(), fl, mask);
  }
  public virtual unsafe void CopyFlags(global::Autodesk.Max.IFlagUser fu, uint mask)
  {
    NativeMethods.MNNormalSpec_CopyFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu), mask);
  }
  public virtual unsafe void CopyFlags_(global::Autodesk.Max.IFlagUser fu, uint mask)
  {
    NativeMethods.MNNormalSpec_CopyFlags_(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu), mask);
  }
  public virtual unsafe void OrFlags(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNNormalSpec_OrFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe void OrFlags_(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNNormalSpec_OrFlags_(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe void AndFlags(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNNormalSpec_AndFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe void AndFlags_(global::Autodesk.Max.IFlagUser fu)
  {
    NativeMethods.MNNormalSpec_AndFlags_(this.unmanaged(), global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  /// <summary>
  /// Returns the native result of comparing the flags under fmask with fl. Nothing is computed on
  /// the managed side.
  /// </summary>
  public virtual unsafe bool FlagMatch(uint fmask, uint fl)
  {
    return NativeMethods.MNNormalSpec_FlagMatch(this.unmanaged(), fmask, fl);
  }
  public virtual unsafe bool FlagMatch(uint fmask, global::Autodesk.Max.IFlagUser fu)
  {
    return NativeMethods.MNNormalSpec_FlagMatch(this.unmanaged(), fmask, global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  public virtual unsafe bool FlagMatch_(uint fmask, global::Autodesk.Max.IFlagUser fu)
  {
    return NativeMethods.MNNormalSpec_FlagMatch_(this.unmanaged(), fmask, global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged(fu));
  }
  /// <summary>
  /// ExportFlags and ImportFlags move the whole flag word out of and into the native object as a
  /// uint.
  /// </summary>
  public virtual unsafe uint ExportFlags
  {
    get
    {
      return NativeMethods.MNNormalSpec_get_ExportFlags(this.unmanaged());
    }
  }
  public virtual unsafe void ImportFlags(uint fl)
  {
    NativeMethods.MNNormalSpec_ImportFlags(this.unmanaged(), fl);
  }
  /// <summary>
  /// Returns the native IOResult without checking it. The same nb value should be given to
  /// ReadFlags when loading, so that both sides handle the same amount of data.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult WriteFlags(global::Autodesk.Max.IISave isave, uint nb)
  {
    return NativeMethods.MNNormalSpec_WriteFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), nb);
  }
  public virtual unsafe global::Autodesk.Max.IOResult ReadFlags(global::Autodesk.Max.IILoad iload, uint nb)
  {
    return NativeMethods.MNNormalSpec_ReadFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload), nb);
  }
}
}
