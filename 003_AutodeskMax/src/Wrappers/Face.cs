/*
 * Wraps a pointer to a native Face so managed code can read and change its vertex indices, edge
 * visibility, visibility and facing states. The wrapper holds only the raw pointer and an owning
 * flag, and each member forwards to NativeMethods with that pointer. Only an owning wrapper
 * deletes the native face, at most once, on Dispose or finalization. Hashing and equality go by
 * native address, so two wrappers over one face are equal. __ConvertToUnmanaged maps any IFace
 * back to its pointer through its Implementation object.
 */
namespace Autodesk.Max.Wrappers
{
public class Face : global::Autodesk.Max.IImplementable, IUnmanagedContainerFace, global::Autodesk.Max.IFace
{
  /// <summary>
  /// This is set only in the constructor and never reassigned, so NativePointer, the hash and
  /// equality stay stable for the wrapper's lifetime. It may be null.
  /// </summary>
  unsafe private global::Face *unmanaged_;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native face. It is cleared once the
  /// delete runs.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when the face is owned and the pointer is non-null, then clears owning_. Because
  /// of that, Dispose followed by the finalizer, or repeated Dispose calls, delete the native face
  /// just once.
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
  /// With owning true, disposing or finalizing this object deletes the native face. With false,
  /// this wrapper never frees the pointer.
  /// </summary>
  unsafe public Face(global::Face *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Face *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument returns null. Otherwise managed must be IImplementable and its Implementation
  /// an IUnmanagedContainerFace, or a cast throws InvalidCastException. For a Face, Implementation
  /// is the object itself, so the stored pointer comes back.
  /// </summary>
  unsafe public static global::Face *__ConvertToUnmanaged(global::Autodesk.Max.IFace managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFace)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFace();
  }
  unsafe public virtual global::Face *unmanagedFace()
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
  /// <summary>
  /// The hash comes from the native address to match Equals, so every wrapper over a null pointer
  /// shares one hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Returns true only when obj's Implementation is an INativeObject at the same address. A null
  /// obj fails the pattern test, and an Implementation that isn't an INativeObject gives a null
  /// address that never matches, so both yield false.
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
  /// There is no setter; vertices are changed through the SetVerts overloads.
  /// </summary>
  public virtual unsafe uint[] V
  {
    get
    {
      return NativeMethods.Face_get_V(this.unmanaged());
    }
  }
  public virtual unsafe uint SmGroup
  {
    get
    {
      return NativeMethods.Face_get_SmGroup(this.unmanaged());
    }
    set
    {
      NativeMethods.Face_set_SmGroup(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.Face_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.Face_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort MatID
  {
    get
    {
      return NativeMethods.Face_get_MatID(this.unmanaged());
    }
    set
    {
      NativeMethods.Face_set_MatID(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint SmGroup_
  {
    get
    {
      return NativeMethods.Face_get_SmGroup_(this.unmanaged());
    }
    set
    {
      NativeMethods.Face_set_SmGroup_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The raw pointer is handed on as is; its layout is decided by the native side.
  /// </summary>
  public virtual unsafe void SetVerts(global::System.IntPtr vrt)
  {
    NativeMethods.Face_SetVerts(this.unmanaged(), vrt);
  }
  /// <summary>
  /// No range check happens here, so any int value, negative included, reaches the native call.
  /// </summary>
  public virtual unsafe void SetVerts(int a, int b, int c)
  {
    NativeMethods.Face_SetVerts(this.unmanaged(), a, b, c);
  }
  /// <summary>
  /// Neither edge here nor the edge argument of GetEdgeVis is checked on the managed side.
  /// </summary>
  public virtual unsafe void SetEdgeVis(int edge, global::Autodesk.Max.EdgeVisibility visFlag)
  {
    NativeMethods.Face_SetEdgeVis(this.unmanaged(), edge, visFlag);
  }
  public virtual unsafe void SetEdgeVisFlags(global::Autodesk.Max.EdgeVisibility va, global::Autodesk.Max.EdgeVisibility vb, global::Autodesk.Max.EdgeVisibility vc)
  {
    NativeMethods.Face_SetEdgeVisFlags(this.unmanaged(), va, vb, vc);
  }
  public virtual unsafe global::Autodesk.Max.EdgeVisibility GetEdgeVis(int edge)
  {
    return NativeMethods.Face_GetEdgeVis(this.unmanaged(), edge);
  }
  public virtual unsafe uint GetVert(int index)
  {
    return NativeMethods.Face_GetVert(this.unmanaged(), index);
  }
  public virtual unsafe global::System.IntPtr AllVerts
  {
    get
    {
      return NativeMethods.Face_get_AllVerts(this.unmanaged());
    }
  }
  public virtual unsafe bool Hidden
  {
    get
    {
      return NativeMethods.Face_get_Hidden(this.unmanaged());
    }
  }
  public virtual unsafe void Hide()
  {
    NativeMethods.Face_Hide(this.unmanaged());
  }
  public virtual unsafe void Show()
  {
    NativeMethods.Face_Show(this.unmanaged());
  }
  public virtual unsafe void SetHide(bool hide)
  {
    NativeMethods.Face_SetHide(this.unmanaged(), hide);
  }
  public virtual unsafe bool InForeground
  {
    get
    {
      return NativeMethods.Face_get_InForeground(this.unmanaged());
    }
  }
  public virtual unsafe void PushToForeground()
  {
    NativeMethods.Face_PushToForeground(this.unmanaged());
  }
  public virtual unsafe void PushToBackground()
  {
    NativeMethods.Face_PushToBackground(this.unmanaged());
  }
  public virtual unsafe void SetInForegound(bool foreground)
  {
    NativeMethods.Face_SetInForegound(this.unmanaged(), foreground);
  }
  public virtual unsafe bool IsBackFacing
  {
    get
    {
      return NativeMethods.Face_get_IsBackFacing(this.unmanaged());
    }
  }
  public virtual unsafe void SetBackFacing()
  {
    NativeMethods.Face_SetBackFacing(this.unmanaged());
  }
  public virtual unsafe void SetFrontFacing()
  {
    NativeMethods.Face_SetFrontFacing(this.unmanaged());
  }
  public virtual unsafe void SetBackFacing(bool backFacing)
  {
    NativeMethods.Face_SetBackFacing(this.unmanaged(), backFacing);
  }
  public virtual unsafe uint GetOtherIndex(uint v0, uint v1)
  {
    return NativeMethods.Face_GetOtherIndex(this.unmanaged(), v0, v1);
  }
  public virtual unsafe uint GetEdgeIndex(uint v0, uint v1)
  {
    return NativeMethods.Face_GetEdgeIndex(this.unmanaged(), v0, v1);
  }
  public virtual unsafe int Direction(uint v0, uint v1)
  {
    return NativeMethods.Face_Direction(this.unmanaged(), v0, v1);
  }
  public virtual unsafe uint GetVertIndex(uint v0)
  {
    return NativeMethods.Face_GetVertIndex(this.unmanaged(), v0);
  }
  /// <summary>
  /// Both arguments are passed by reference, so the native call can write reordered values back
  /// into the caller's variables.
  /// </summary>
  public virtual unsafe void OrderVerts(ref uint v0, ref uint v1)
  {
    NativeMethods.Face_OrderVerts(this.unmanaged(), ref v0, ref v1);
  }
  /// <summary>
  /// A null other returns false. Otherwise other must be IImplementable or the cast throws, and the
  /// result compares native addresses just as Equals(object) does.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IFace other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Releases an owned native face when Dispose was never called.
  /// </summary>
  ~Face()
  {
    Dispose(false);
  }
  /// <summary>
  /// Both the explicit and the finalizer path release the native face the same way. An override can
  /// add more cleanup but should still call this to free the face.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization keeps the finalizer from running the release again. Since owning_
    // is already cleared, a second release would do nothing anyway.
    System.GC.SuppressFinalize(this);
  }
}
}
