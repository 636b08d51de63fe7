/*
 * Holds a pointer to a native SubClassList. It forwards lookup, insertion, replacement, deletion,
 * counting and first/next queries to NativeMethods, along with its SuperID and SClassUIInfo. Class
 * descriptors and IDs are lowered through their wrappers' __ConvertToUnmanaged, and entries and UI
 * info come back as new non-owning wrappers. The wrapper keeps no state beyond the pointer and its
 * ownership flag, so any position used by GetFirst and GetNext lives on the native side. Pointer
 * identity drives Equals and GetHashCode.
 */
namespace Autodesk.Max.Wrappers
{
public class SubClassList : global::Autodesk.Max.IImplementable, IUnmanagedContainerSubClassList, global::Autodesk.Max.ISubClassList
{
  unsafe private global::SubClassList *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // After the delete owning_ is cleared, so a second Dispose cannot delete again.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SubClassList(global::SubClassList *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SubClassList *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SubClassList *__ConvertToUnmanaged(global::Autodesk.Max.ISubClassList managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A non-null argument whose Implementation is not an IUnmanagedContainerSubClassList makes the
    // cast throw InvalidCastException.
    return ((IUnmanagedContainerSubClassList)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSubClassList();
  }
  unsafe public virtual global::SubClassList *unmanagedSubClassList()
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
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Yields false if the other Implementation is not an INativeObject.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IClassEntry this[int i]
  {
    get
    {
      // Each index read builds a fresh ClassEntry that does not own its native entry; i is not
      // range-checked here.
      return new global::Autodesk.Max.Wrappers.ClassEntry(NativeMethods.SubClassList_get_Item(this.unmanaged(), i), false);
    }
  }
  public virtual unsafe int FindClass(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.SubClassList_FindClass(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  public virtual unsafe int FindClass(string name)
  {
    // The managed string goes straight to NativeMethods; how it is marshaled depends on that
    // declaration.
    return NativeMethods.SubClassList_FindClass(this.unmanaged(), name);
  }
  public virtual unsafe void AddClass(global::Autodesk.Max.IClassDesc cld, int dllNum, int index, bool load)
  {
    NativeMethods.SubClassList_AddClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cld), dllNum, index, load);
  }
  public virtual unsafe int Count(int accType)
  {
    return NativeMethods.SubClassList_Count(this.unmanaged(), accType);
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperID
  {
    get
    {
      return NativeMethods.SubClassList_get_SuperID(this.unmanaged());
    }
  }
  public virtual unsafe int GetFirst(int accType)
  {
    return NativeMethods.SubClassList_GetFirst(this.unmanaged(), accType);
  }
  /// <summary>
  /// The same accType goes to GetNext as to GetFirst, and the wrapper keeps no cursor of its own
  /// between the calls.
  /// </summary>
  public virtual unsafe int GetNext(int accType)
  {
    return NativeMethods.SubClassList_GetNext(this.unmanaged(), accType);
  }
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.ISubClassList lst)
  {
    // A null lst becomes a null pointer through SubClassList.__ConvertToUnmanaged; the int result
    // is whatever the native call returns.
    return NativeMethods.SubClassList_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.SubClassList.__ConvertToUnmanaged(lst));
  }
  public virtual unsafe int DeleteClass(global::Autodesk.Max.IClassDesc cld)
  {
    return NativeMethods.SubClassList_DeleteClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cld));
  }
  public virtual unsafe global::Autodesk.Max.ISClassUIInfo UIInfo
  {
    get
    {
      // The returned SClassUIInfo is created with ownership false, so disposing it never deletes
      // the list's UI info.
      return new global::Autodesk.Max.Wrappers.SClassUIInfo(NativeMethods.SubClassList_get_UIInfo(this.unmanaged()), false);
    }
    set
    {
      // A null value sends a null pointer. A SClassUIInfo created as owner still deletes its
      // native object on its own Dispose, whatever this assignment did.
      NativeMethods.SubClassList_set_UIInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.SClassUIInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void ReplaceClass(int idx, global::Autodesk.Max.IClassDesc cld, int dllNum, int index, bool load)
  {
    NativeMethods.SubClassList_ReplaceClass(this.unmanaged(), idx, global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cld), dllNum, index, load);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    // A null other returns false. A non-null other that is not IImplementable makes the cast
    // throw, unlike Equals(object), which returns false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~SubClassList()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is not consulted; release depends only on owning_.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
