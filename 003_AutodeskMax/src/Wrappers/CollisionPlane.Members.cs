/*
 * Exposes the fields of a native CollisionPlane as managed properties and methods. Each one
 * forwards to a NativeMethods call with the pointer from unmanaged(). The interval and matrix
 * getters wrap each result in a new wrapper with the owning flag false. Incoming wrapper arguments
 * are turned back into native pointers with __ConvertToUnmanaged before the call. Nothing is
 * cached on the managed side, so each read goes to the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class CollisionPlane
{
  /// <summary>
  /// Returned exactly as NativeMethods gives it, with no wrapper built here; the setter converts
  /// the incoming block back to its native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 Pblock
  {
    get
    {
      return NativeMethods.CollisionPlane_get_Pblock(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionPlane_set_Pblock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval Validity
  {
    get
    {
      // A new Interval wrapper is made on every read, so two reads give two distinct objects even
      // when they refer to the same native data; compare contents rather than references.
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.CollisionPlane_get_Validity(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionPlane_set_Validity(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CollisionPlane_get_Tm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionPlane_set_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read and written through its own native calls, separate from Tm; setting Tm here does nothing
  /// to Invtm in this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 Invtm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CollisionPlane_get_Invtm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionPlane_set_Invtm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Another Matrix3 field with its own native getter and setter; like the other matrices, each
  /// read gives a fresh wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 PrevInvTm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CollisionPlane_get_PrevInvTm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionPlane_set_PrevInvTm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int InitialTime
  {
    get
    {
      return NativeMethods.CollisionPlane_get_InitialTime(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionPlane_set_InitialTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike the matrix properties, the list goes to and from NativeMethods as is, with no
  /// __ConvertToUnmanaged call and no wrapper constructor.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMatrix3> InvTmList
  {
    get
    {
      return NativeMethods.CollisionPlane_get_InvTmList(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionPlane_set_InvTmList(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Width
  {
    get
    {
      return NativeMethods.CollisionPlane_get_Width(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionPlane_set_Width(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Height
  {
    get
    {
      return NativeMethods.CollisionPlane_get_Height(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionPlane_set_Height(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Quality
  {
    get
    {
      return NativeMethods.CollisionPlane_get_Quality(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionPlane_set_Quality(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Hands a controller, converted to its native pointer, to the native SetWidth; the Width
  /// property instead writes a plain float.
  /// </summary>
  public virtual unsafe void SetWidth(global::Autodesk.Max.IControl c)
  {
    NativeMethods.CollisionPlane_SetWidth(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe void SetHeight(global::Autodesk.Max.IControl c)
  {
    NativeMethods.CollisionPlane_SetHeight(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// Same pattern as SetWidth and SetHeight, for Quality; the Quality property writes a plain int.
  /// </summary>
  public virtual unsafe void SetQuality(global::Autodesk.Max.IControl c)
  {
    NativeMethods.CollisionPlane_SetQuality(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
}
}
