/*
 * Wraps a native class directory pointer and forwards lookups, counts and add or delete calls to
 * NativeMethods. The wrapper stores only the pointer and an owning flag. Only an owning wrapper
 * deletes the native object, and it does so once, when Dispose or the finalizer runs. Equality and
 * hashing use the native address, so separate wrappers around one directory compare equal. Lookups
 * return new non-owning wrappers for sub-class lists, descriptors, entries and UI info.
 */
namespace Autodesk.Max.Wrappers
{
public class ClassDirectory : global::Autodesk.Max.IImplementable, IUnmanagedContainerClassDirectory, global::Autodesk.Max.IClassDirectory
{
  /// <summary>
  /// Native object behind this wrapper. The constructor accepts any pointer, including null, which
  /// SendToPoolOrRunDestructor checks for before deleting.
  /// </summary>
  unsafe private global::ClassDirectory *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then clears owning_ so that a second
  /// Dispose or a later finalizer run does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ClassDirectory(global::ClassDirectory *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ClassDirectory *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ClassDirectory *__ConvertToUnmanaged(global::Autodesk.Max.IClassDirectory managed)
  {
    // Null maps to a null pointer. Otherwise the casts through Implementation throw
    // InvalidCastException if the object is not IImplementable or its implementation lacks
    // IUnmanagedContainerClassDirectory.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerClassDirectory)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedClassDirectory();
  }
  unsafe public virtual global::ClassDirectory *unmanagedClassDirectory()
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
    // Hashes the native address, which keeps it consistent with Equals, since that also compares
    // addresses.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // True when other's implementation is a native object at the same address. If the
      // implementation is not an INativeObject, the null-conditional gives null and the comparison
      // is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.ISubClassList GetClassList(global::Autodesk.Max.SClass_ID superClassID)
  {
    return new global::Autodesk.Max.Wrappers.SubClassList(NativeMethods.ClassDirectory_GetClassList(this.unmanaged(), superClassID), false);
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.ClassDirectory_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ISubClassList this[int i]
  {
    get
    {
      // i is passed to native code unchecked; pair it with Count.
      return new global::Autodesk.Max.Wrappers.SubClassList(NativeMethods.ClassDirectory_get_Item(this.unmanaged(), i), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc FindClass(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.IClass_ID classID)
  {
    // classID is reduced by Class_ID.__ConvertToUnmanaged, so a null classID reaches native code
    // as a null pointer; the result is a non-owning ClassDesc wrapper.
    return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.ClassDirectory_FindClass(this.unmanaged(), superClassID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID)), false);
  }
  public virtual unsafe global::Autodesk.Max.IClassEntry FindClassEntry(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.IClass_ID classID)
  {
    return new global::Autodesk.Max.Wrappers.ClassEntry(NativeMethods.ClassDirectory_FindClassEntry(this.unmanaged(), superClassID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID)), false);
  }
  public virtual unsafe int AddClass(global::Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool loading)
  {
    return NativeMethods.ClassDirectory_AddClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cdesc), dllNum, index, loading);
  }
  public virtual unsafe int DeleteClass(global::Autodesk.Max.IClassDesc cdesc)
  {
    return NativeMethods.ClassDirectory_DeleteClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cdesc));
  }
  public virtual unsafe bool SetUIInfoForSClass(global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.ISClassUIInfo uiInfo)
  {
    return NativeMethods.ClassDirectory_SetUIInfoForSClass(this.unmanaged(), superClassID, global::Autodesk.Max.Wrappers.SClassUIInfo.__ConvertToUnmanaged(uiInfo));
  }
  public virtual unsafe global::Autodesk.Max.ISClassUIInfo GetUIInfoForSClass(global::Autodesk.Max.SClass_ID superClassID)
  {
    return new global::Autodesk.Max.Wrappers.SClassUIInfo(NativeMethods.ClassDirectory_GetUIInfoForSClass(this.unmanaged(), superClassID), false);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    // Same address comparison as Equals(object), with an explicit null check first; the cast to
    // IImplementable throws if other does not implement it.
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ClassDirectory()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Runs the release before suppressing finalization, so the finalizer no longer has to repeat
    // it.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
