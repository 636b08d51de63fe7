/*
 * Wraps a native class entry pointer and exposes its fields, page state and use counter through
 * NativeMethods calls. The pointer and an owning flag are the only managed state. An owning
 * wrapper deletes the native object on Dispose or finalization; a non-owning one never does.
 * Equality and hashing go by native address, while OperatorEquals and Assign hand the comparison
 * and the copy to native code. Descriptor and class id getters return fresh non-owning wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class ClassEntry : global::Autodesk.Max.IImplementable, IUnmanagedContainerClassEntry, global::Autodesk.Max.IClassEntry
{
  unsafe private global::ClassEntry *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Frees the native entry only for an owning wrapper and resets owning_, so the deletion happens
  /// at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer without checking it; pass owning as true only when this wrapper is meant to
  /// delete the native entry.
  /// </summary>
  unsafe public ClassEntry(global::ClassEntry *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ClassEntry *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ClassEntry *__ConvertToUnmanaged(global::Autodesk.Max.IClassEntry managed)
  {
    // A null interface gives a null pointer; any other object must expose an
    // IUnmanagedContainerClassEntry implementation, or the cast throws.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerClassEntry)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedClassEntry();
  }
  unsafe public virtual global::ClassEntry *unmanagedClassEntry()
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
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Set(global::Autodesk.Max.IClassDesc cld, int dllN, int index, bool load)
  {
    // Sends the descriptor, dll number, index and load flag in one native call; the descriptor
    // goes through ClassDesc.__ConvertToUnmanaged.
    NativeMethods.ClassEntry_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cld), dllN, index, load);
  }
  /// <summary>
  /// Scroll and UseCount have getters and setters that go to the native entry rather than to a
  /// managed copy, so other wrappers around the same address see the written values.
  /// </summary>
  public virtual unsafe int Scroll
  {
    get
    {
      return NativeMethods.ClassEntry_get_Scroll(this.unmanaged());
    }
    set
    {
      NativeMethods.ClassEntry_set_Scroll(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PageStateSet
  {
    get
    {
      return NativeMethods.ClassEntry_get_PageStateSet(this.unmanaged());
    }
  }
  public virtual unsafe bool GetPageState(int i)
  {
    // GetPageState and SetPageState take an index that is passed unchecked, while PageState reads
    // the whole state as one uint.
    return NativeMethods.ClassEntry_GetPageState(this.unmanaged(), i);
  }
  public virtual unsafe void SetPageState(int i, bool state)
  {
    NativeMethods.ClassEntry_SetPageState(this.unmanaged(), i, state);
  }
  public virtual unsafe uint PageState
  {
    get
    {
      return NativeMethods.ClassEntry_get_PageState(this.unmanaged());
    }
  }
  public virtual unsafe int DllNumber
  {
    get
    {
      return NativeMethods.ClassEntry_get_DllNumber(this.unmanaged());
    }
  }
  public virtual unsafe bool IsPublic
  {
    get
    {
      return NativeMethods.ClassEntry_get_IsPublic(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ClassEntry_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.ClassEntry_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe string Category
  {
    get
    {
      return NativeMethods.ClassEntry_get_Category(this.unmanaged());
    }
  }
  public virtual unsafe int UseCount
  {
    get
    {
      return NativeMethods.ClassEntry_get_UseCount(this.unmanaged());
    }
    set
    {
      NativeMethods.ClassEntry_set_UseCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe void IncUseCount()
  {
    // IncUseCount changes the counter in native code, so a UseCount value read before the call is
    // out of date afterwards.
    NativeMethods.ClassEntry_IncUseCount(this.unmanaged());
  }
  public virtual unsafe bool IsAccType(int accType)
  {
    return NativeMethods.ClassEntry_IsAccType(this.unmanaged(), accType);
  }
  public virtual unsafe bool IsLoaded
  {
    get
    {
      return NativeMethods.ClassEntry_get_IsLoaded(this.unmanaged());
    }
  }
  public virtual unsafe int ClassNumber
  {
    get
    {
      return NativeMethods.ClassEntry_get_ClassNumber(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      // Cd and FullCD each wrap their own native descriptor pointer in a new non-owning ClassDesc
      // on every read.
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.ClassEntry_get_Cd(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc FullCD
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.ClassEntry_get_FullCD(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClassEntry Assign(global::Autodesk.Max.IClassEntry ce)
  {
    // Returns a non-owning wrapper around the pointer the native assignment gives back, not this
    // wrapper itself, even when both hold the same address.
    return new global::Autodesk.Max.Wrappers.ClassEntry(NativeMethods.ClassEntry_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassEntry.__ConvertToUnmanaged(ce)), false);
  }
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IClassEntry ce)
  {
    // Returns the native int result, unlike Equals, which only compares addresses.
    return NativeMethods.ClassEntry_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassEntry.__ConvertToUnmanaged(ce));
  }
  ~ClassEntry()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
