/*
 * Forwards MeshNormalSpec and TriStripTab members to NativeMethods, using the pointer from
 * unmanaged(). MeshNormalSpec members read and set flags, normals, per-face normal records, the
 * parent mesh, display length and bounds. Point3, MeshNormalFace, BitArray and Box3 results come
 * back as new non-owning wrappers. TriStripTab members size, edit, sort and walk a native table
 * whose element data is passed as raw pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class MeshNormalSpec
{
  public virtual unsafe void SetFlag(uint fl, bool val)
  {
    NativeMethods.MeshNormalSpec_SetFlag(this.unmanaged(), fl, val);
  }
  public virtual unsafe void ClearFlag(uint fl)
  {
    NativeMethods.MeshNormalSpec_ClearFlag(this.unmanaged(), fl);
  }
  public virtual unsafe bool GetFlag(uint fl)
  {
    return NativeMethods.MeshNormalSpec_GetFlag(this.unmanaged(), fl);
  }
  public virtual unsafe int NumFaces
  {
    get
    {
      return NativeMethods.MeshNormalSpec_get_NumFaces(this.unmanaged());
    }
  }
  public virtual unsafe int NumNormals
  {
    get
    {
      return NativeMethods.MeshNormalSpec_get_NumNormals(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call builds a new non-owning Point3 over the pointer for normID. normID is not checked
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Normal(int normID)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshNormalSpec_Normal(this.unmanaged(), normID), false);
  }
  /// <summary>
  /// Wraps the single pointer that the native getter returns. The wrapper does not own it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 NormalArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshNormalSpec_get_NormalArray(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SetNormalExplicit(int normID, bool value)
  {
    NativeMethods.MeshNormalSpec_SetNormalExplicit(this.unmanaged(), normID, value);
  }
  /// <summary>
  /// Returns a non-owning MeshNormalFace, so disposing it leaves the face inside this spec
  /// untouched. faceID is passed unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshNormalFace Face(int faceID)
  {
    return new global::Autodesk.Max.Wrappers.MeshNormalFace(NativeMethods.MeshNormalSpec_Face(this.unmanaged(), faceID), false);
  }
  public virtual unsafe global::Autodesk.Max.IMeshNormalFace FaceArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MeshNormalFace(NativeMethods.MeshNormalSpec_get_FaceArray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// A null pMesh reaches native code as a null pointer.
  /// </summary>
  public virtual unsafe void SetParent(global::Autodesk.Max.IMesh pMesh)
  {
    NativeMethods.MeshNormalSpec_SetParent(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(pMesh));
  }
  /// <summary>
  /// Explicit interface implementation, so it is reachable only through an IMeshNormalSpec
  /// reference, not through a MeshNormalSpec variable.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IMeshNormalSpec.GetNormal(int face, int corner)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshNormalSpec_GetNormal(this.unmanaged(), face, corner), false);
  }
  /// <summary>
  /// normal is converted to its native pointer, and explic is forwarded as is. The int result comes
  /// straight from the native call.
  /// </summary>
  public virtual unsafe int NewNormal(global::Autodesk.Max.IPoint3 normal, bool explic)
  {
    return NativeMethods.MeshNormalSpec_NewNormal(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(normal), explic);
  }
  unsafe global::Autodesk.Max.IBitArray global::Autodesk.Max.IMeshNormalSpec.Selection
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshNormalSpec_get_Selection(this.unmanaged()), false);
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
      return NativeMethods.MeshNormalSpec_get_DisplayLength(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshNormalSpec_set_DisplayLength(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// tm is converted to a native pointer. The resulting box is wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetBoundingBox(global::Autodesk.Max.IMatrix3 tm, bool selectedOnly)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.MeshNormalSpec_GetBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), selectedOnly), false);
  }
  /// <summary>
  /// sourceNormals goes through this class's converter and faceIndexMap through
  /// hf.__ConvertToUnmanaged. offset is forwarded, and the bool result comes from native code.
  /// </summary>
  public virtual unsafe bool CopySpecified(global::Autodesk.Max.IMeshNormalSpec sourceNormals, global::Autodesk.Max.ITab<int> faceIndexMap, int offset)
  {
    return NativeMethods.MeshNormalSpec_CopySpecified(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshNormalSpec.__ConvertToUnmanaged(sourceNormals), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(faceIndexMap), offset);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class TriStripTab
{
  /// <summary>
  /// Forwards to the native table with no managed-side state; the members below are direct forwards
  /// too.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.TriStripTab_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.TriStripTab_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.TriStripTab_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n and resize are forwarded unchanged to the native table.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.TriStripTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw address of the element data to insert. at and num are forwarded unchanged, and the
  /// native int is returned.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.TriStripTab_Insert(this.unmanaged(), at, num, el);
  }
  /// <summary>
  /// allocExtra is forwarded with num and el. The return value is the native call's int.
  /// </summary>
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.TriStripTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  /// <summary>
  /// start and num go to native code unchecked.
  /// </summary>
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.TriStripTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.TriStripTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.TriStripTab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is marshaled to native code for the duration of this call.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.TriStripTab_Sort(this.unmanaged(), cmp);
  }
  /// <summary>
  /// Begin and End return raw native addresses into the table's storage and are not wrapped.
  /// </summary>
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.TriStripTab_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.TriStripTab_get_End(this.unmanaged());
    }
  }
}
}
