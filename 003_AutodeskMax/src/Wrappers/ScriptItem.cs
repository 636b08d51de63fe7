/*
 * Exposes a native ScriptItem's fields, each property reading or writing through a NativeMethods
 * entry with the stored pointer. Vector and point values come back as fresh non-owning wrappers on
 * each read, and setters turn wrappers back into native pointers. Snippet values and the foot
 * frame arrays come straight from native calls, with no wrapper built here. The owning flag from
 * the constructor controls a single delete on Dispose or finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class ScriptItem : global::Autodesk.Max.IImplementable, IUnmanagedContainerScriptItem, global::Autodesk.Max.IScriptItem
{
  unsafe private global::ScriptItem *unmanaged_;
  /// <summary>
  /// Only an owning wrapper deletes its ScriptItem; wrappers made by Assign are non-owning.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Checking the pointer for null and clearing the flag after the delete keep repeated Dispose
    // calls and the later finalizer from deleting twice.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ScriptItem(global::ScriptItem *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ScriptItem *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ScriptItem *__ConvertToUnmanaged(global::Autodesk.Max.IScriptItem managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Reads the pointer through the interface's Implementation, so any IScriptItem whose
    // implementation is a ScriptItem container works; null returns null.
    return ((IUnmanagedContainerScriptItem)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScriptItem();
  }
  unsafe public virtual global::ScriptItem *unmanagedScriptItem()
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
  public virtual unsafe global::Autodesk.Max.ISnippet Snip
  {
    get
    {
      // The ISnippet is passed and returned as is, with no __ConvertToUnmanaged step.
      return NativeMethods.ScriptItem_get_Snip(this.unmanaged());
    }
    set
    {
      NativeMethods.ScriptItem_set_Snip(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Transindex
  {
    get
    {
      return NativeMethods.ScriptItem_get_Transindex(this.unmanaged());
    }
    set
    {
      NativeMethods.ScriptItem_set_Transindex(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.Ivector FlowPos
  {
    get
    {
      // A new non-owning vector wrapper on every read; two reads are distinct objects but compare
      // equal by address.
      return new global::Autodesk.Max.Wrappers.vector(NativeMethods.ScriptItem_get_FlowPos(this.unmanaged()), false);
    }
    set
    {
      // A null value becomes a null native pointer.
      NativeMethods.ScriptItem_set_FlowPos(this.unmanaged(), global::Autodesk.Max.Wrappers.vector.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FlowPivot
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ScriptItem_get_FlowPivot(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ScriptItem_set_FlowPivot(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float FlowYaw
  {
    get
    {
      return NativeMethods.ScriptItem_get_FlowYaw(this.unmanaged());
    }
    set
    {
      NativeMethods.ScriptItem_set_FlowYaw(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GlobSnipstart
  {
    get
    {
      return NativeMethods.ScriptItem_get_GlobSnipstart(this.unmanaged());
    }
    set
    {
      NativeMethods.ScriptItem_set_GlobSnipstart(this.unmanaged(), value);
    }
  }
  public virtual unsafe string TempSnipName
  {
    get
    {
      // Read-only; there is no setter for this name.
      return NativeMethods.ScriptItem_get_TempSnipName(this.unmanaged());
    }
  }
  public virtual unsafe int[] FootholdFrame
  {
    get
    {
      // The array is whatever the native getter returns; no bounds or length are set in this
      // class.
      return NativeMethods.ScriptItem_get_FootholdFrame(this.unmanaged());
    }
  }
  public virtual unsafe int[] FootliftFrame
  {
    get
    {
      return NativeMethods.ScriptItem_get_FootliftFrame(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ISnippet Snippet
  {
    get
    {
      return NativeMethods.ScriptItem_get_Snippet(this.unmanaged());
    }
    set
    {
      NativeMethods.ScriptItem_set_Snippet(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// TransIndex, Snippet, FlowPos_, FlowPivot_, FlowYaw_ and SnipStart each call their own native
  /// accessors, separate from Transindex, Snip, FlowPos, FlowPivot, FlowYaw and GlobSnipstart
  /// above; this wrapper keeps no link between them.
  /// </summary>
  public virtual unsafe int TransIndex
  {
    get
    {
      return NativeMethods.ScriptItem_get_TransIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.ScriptItem_set_TransIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.Ivector FlowPos_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.vector(NativeMethods.ScriptItem_get_FlowPos_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ScriptItem_set_FlowPos_(this.unmanaged(), global::Autodesk.Max.Wrappers.vector.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FlowPivot_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ScriptItem_get_FlowPivot_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ScriptItem_set_FlowPivot_(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float FlowYaw_
  {
    get
    {
      return NativeMethods.ScriptItem_get_FlowYaw_(this.unmanaged());
    }
    set
    {
      NativeMethods.ScriptItem_set_FlowYaw_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SnipStart
  {
    get
    {
      return NativeMethods.ScriptItem_get_SnipStart(this.unmanaged());
    }
    set
    {
      NativeMethods.ScriptItem_set_SnipStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IScriptItem Assign(global::Autodesk.Max.IScriptItem SI)
  {
    // Converts SI to its native pointer, null giving null, and wraps the returned pointer as
    // non-owning; a null result still yields a wrapper.
    return new global::Autodesk.Max.Wrappers.ScriptItem(NativeMethods.ScriptItem_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ScriptItem.__ConvertToUnmanaged(SI)), false);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IScriptItem other)
  {
    if (other == null)
    {
      return false;
    }
    // Null never equals; otherwise the two native addresses decide.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ScriptItem()
  {
    // Reached only when Dispose was skipped.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Ignores disposing and only frees the native item when owned.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
