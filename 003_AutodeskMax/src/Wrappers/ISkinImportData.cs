/*
 * Wraps a native skin-import interface so managed code can add bones, set the object and node
 * transforms of the skin and of each bone, and attach bone weights to a vertex, each call
 * returning the native bool unchanged. Node and matrix arguments are converted to native pointers
 * first. The wrapper deletes the native object on disposal or finalization only if it was
 * constructed as owner, and it compares by native address.
 */
namespace Autodesk.Max.Wrappers
{
public class ISkinImportData : global::Autodesk.Max.IImplementable, IUnmanagedContainerISkinImportData, global::Autodesk.Max.IISkinImportData
{
  unsafe private global::ISkinImportData *unmanaged_;
  /// <summary>
  /// When true, cleanup deletes the native object; it is cleared after the delete so the delete
  /// runs at most once.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// No checks are made: a null pointer is stored and passed to every later call as given.
  /// </summary>
  unsafe public ISkinImportData(global::ISkinImportData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ISkinImportData *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument gives a null pointer; otherwise the pointer is read through Implementation,
  /// and an argument lacking the expected interfaces throws InvalidCastException from the casts.
  /// </summary>
  unsafe public static global::ISkinImportData *__ConvertToUnmanaged(global::Autodesk.Max.IISkinImportData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerISkinImportData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedISkinImportData();
  }
  unsafe public virtual global::ISkinImportData *unmanagedISkinImportData()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// True only when obj's Implementation is an INativeObject with the same native address, so
  /// distinct wrappers over one object are equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The update flag is passed through as given, and the native bool is returned.
  /// </summary>
  public virtual unsafe bool AddBoneEx(global::Autodesk.Max.IINode boneNode, bool update)
  {
    return NativeMethods.ISkinImportData_AddBoneEx(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(boneNode), update);
  }
  /// <summary>
  /// objectTm is passed before nodeTm, and SetBoneTm below uses the same order, so callers must
  /// keep the two matrices in that order.
  /// </summary>
  public virtual unsafe bool SetSkinTm(global::Autodesk.Max.IINode skinNode, global::Autodesk.Max.IMatrix3 objectTm, global::Autodesk.Max.IMatrix3 nodeTm)
  {
    return NativeMethods.ISkinImportData_SetSkinTm(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(skinNode), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(objectTm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(nodeTm));
  }
  public virtual unsafe bool SetBoneTm(global::Autodesk.Max.IINode boneNode, global::Autodesk.Max.IMatrix3 objectTm, global::Autodesk.Max.IMatrix3 nodeTm)
  {
    return NativeMethods.ISkinImportData_SetBoneTm(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(boneNode), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(objectTm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(nodeTm));
  }
  /// <summary>
  /// The node list and the weights are handed over as the ITab objects themselves, without
  /// conversion, and vertexID is not range-checked; no comparison of the two lists' counts is made
  /// here.
  /// </summary>
  public virtual unsafe bool AddWeights(global::Autodesk.Max.IINode skinNode, int vertexID, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> boneNodeList, global::Autodesk.Max.ITab<float> weights)
  {
    return NativeMethods.ISkinImportData_AddWeights(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(skinNode), vertexID, boneNodeList, weights);
  }
  /// <summary>
  /// Runs only when Dispose() was not called and deletes the native object only if owning_ is still
  /// true.
  /// </summary>
  ~ISkinImportData()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Cleanup first, then SuppressFinalize so the finalizer does not repeat it.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
