/*
 * Wraps a native patch record that holds three index arrays: Tv, Handles and Interiors. Each is
 * readable as an int[] and can be set either from a raw pointer plus count or from fixed argument
 * lists of four, eight and four ints. Assign passes the source's native pointer to the native
 * assignment and wraps the returned pointer without ownership. Save and Load hand the record to
 * native save and load objects and return their IOResult. Lifetime and address-based equality
 * follow the shared owning-flag pattern.
 */
namespace Autodesk.Max.Wrappers
{
public class TVPatch : global::Autodesk.Max.IImplementable, IUnmanagedContainerTVPatch, global::Autodesk.Max.ITVPatch
{
  unsafe private global::TVPatch *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Frees the native patch only when this wrapper owns it; clearing owning_ makes later Dispose
    // or finalizer calls no-ops.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TVPatch(global::TVPatch *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TVPatch *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::TVPatch *__ConvertToUnmanaged(global::Autodesk.Max.ITVPatch managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTVPatch)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTVPatch();
  }
  unsafe public virtual global::TVPatch *unmanagedTVPatch()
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
  public virtual unsafe int[] Tv
  {
    get
    {
      // Tv, Handles and Interiors each read their array from the native record on every access.
      return NativeMethods.TVPatch_get_Tv(this.unmanaged());
    }
  }
  public virtual unsafe int[] Handles
  {
    get
    {
      return NativeMethods.TVPatch_get_Handles(this.unmanaged());
    }
  }
  public virtual unsafe int[] Interiors
  {
    get
    {
      return NativeMethods.TVPatch_get_Interiors(this.unmanaged());
    }
  }
  public virtual unsafe void Init()
  {
    NativeMethods.TVPatch_Init(this.unmanaged());
  }
  /// <summary>
  /// count tells the native side how many entries to read from vrt; nothing here checks that vrt
  /// holds that many.
  /// </summary>
  public virtual unsafe void SetTVerts(global::System.IntPtr vrt, int count)
  {
    NativeMethods.TVPatch_SetTVerts(this.unmanaged(), vrt, count);
  }
  public virtual unsafe void SetTVerts(int a, int b, int c, int d)
  {
    NativeMethods.TVPatch_SetTVerts(this.unmanaged(), a, b, c, d);
  }
  public virtual unsafe void SetTHandles(global::System.IntPtr vrt, int count)
  {
    NativeMethods.TVPatch_SetTHandles(this.unmanaged(), vrt, count);
  }
  /// <summary>
  /// The explicit overload takes eight handle indices, against four for the corner and interior
  /// overloads.
  /// </summary>
  public virtual unsafe void SetTHandles(int a, int b, int c, int d, int e, int f, int g, int h)
  {
    NativeMethods.TVPatch_SetTHandles(this.unmanaged(), a, b, c, d, e, f, g, h);
  }
  public virtual unsafe void SetTInteriors(global::System.IntPtr vrt, int count)
  {
    NativeMethods.TVPatch_SetTInteriors(this.unmanaged(), vrt, count);
  }
  public virtual unsafe void SetTInteriors(int a, int b, int c, int d)
  {
    NativeMethods.TVPatch_SetTInteriors(this.unmanaged(), a, b, c, d);
  }
  public virtual unsafe int GetTVert(int index)
  {
    // index is forwarded without a managed bounds check.
    return NativeMethods.TVPatch_GetTVert(this.unmanaged(), index);
  }
  public virtual unsafe global::System.IntPtr AllTVerts
  {
    get
    {
      return NativeMethods.TVPatch_get_AllTVerts(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITVPatch Assign(global::Autodesk.Max.ITVPatch from)
  {
    // The result is built with owning false, so disposing it deletes nothing; a null from becomes
    // a null pointer.
    return new global::Autodesk.Max.Wrappers.TVPatch(NativeMethods.TVPatch_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.TVPatch.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // isave is unwrapped through the ISave wrapper's converter, and Load below does the same
    // through ILoad.
    return NativeMethods.TVPatch_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.TVPatch_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  ~TVPatch()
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
