/*
 * Gives managed members to six separate native types. Two enumerators each have an Assign that
 * takes another enumerator. An OLE method links to its object, and an OLE object has a ProgID, a
 * dispatch pointer and three class-query calls. An object-snap decorator switches snaps by index,
 * and a thunk holds a Cell value. Every member forwards to a NativeMethods entry on the pointer
 * from unmanaged(), and interface arguments become native pointers through __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class GartarixTrueBlockEnumerator
{
  public virtual unsafe int NumBlocksSet
  {
    get
    {
      return NativeMethods.GartarixTrueBlockEnumerator_get_NumBlocksSet(this.unmanaged());
    }
  }
  /// <summary>
  /// Assign passes both native pointers to the native call and wraps the returned pointer in a new
  /// enumerator with owning false, so the caller always gets a managed object distinct from this
  /// one.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGartarixTrueBlockEnumerator Assign(global::Autodesk.Max.IGartarixTrueBlockEnumerator rhs)
  {
    return new global::Autodesk.Max.Wrappers.GartarixTrueBlockEnumerator(NativeMethods.GartarixTrueBlockEnumerator_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.GartarixTrueBlockEnumerator.__ConvertToUnmanaged(rhs)), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class GartarixTrueEnumerator
{
  public virtual unsafe global::Autodesk.Max.IGartarixTrueEnumerator Assign(global::Autodesk.Max.IGartarixTrueEnumerator rhs)
  {
    return new global::Autodesk.Max.Wrappers.GartarixTrueEnumerator(NativeMethods.GartarixTrueEnumerator_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.GartarixTrueEnumerator.__ConvertToUnmanaged(rhs)), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class OLEMethod
{
  /// <summary>
  /// Each read builds a new OLEObject wrapper with owning false, while the setter passes the
  /// object's native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOLEObject OleObj
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.OLEObject(NativeMethods.OLEMethod_get_OleObj(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.OLEMethod_set_OleObj(this.unmanaged(), global::Autodesk.Max.Wrappers.OLEObject.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class OLEObject
{
  /// <summary>
  /// The ProgID getter returns the native call's IValue as is, with no wrapper built here, while
  /// the setter passes the value's native pointer through Value.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ProgID
  {
    get
    {
      return NativeMethods.OLEObject_get_ProgID(this.unmanaged());
    }
    set
    {
      NativeMethods.OLEObject_set_ProgID(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr Pdisp
  {
    get
    {
      return NativeMethods.OLEObject_get_Pdisp(this.unmanaged());
    }
    set
    {
      NativeMethods.OLEObject_set_Pdisp(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The three class queries share one shape: the native call receives the argument list's native
  /// pointer and a count, and its IValue comes back unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.OLEObject_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.OLEObject_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.OLEObject_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class OSnapDecorator
{
  /// <summary>
  /// IsActive_, Activate and Deactivate all take the same snap index and pass it to the native
  /// decorator without any check in this wrapper.
  /// </summary>
  public virtual unsafe bool IsActive_(int nSnapIdx)
  {
    return NativeMethods.OSnapDecorator_IsActive_(this.unmanaged(), nSnapIdx);
  }
  public virtual unsafe void Activate(int nSnapIdx)
  {
    NativeMethods.OSnapDecorator_Activate(this.unmanaged(), nSnapIdx);
  }
  public virtual unsafe void Deactivate(int nSnapIdx)
  {
    NativeMethods.OSnapDecorator_Deactivate(this.unmanaged(), nSnapIdx);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class OwnerThunk
{
  public virtual unsafe global::Autodesk.Max.IValue Cell
  {
    get
    {
      return NativeMethods.OwnerThunk_get_Cell(this.unmanaged());
    }
    set
    {
      NativeMethods.OwnerThunk_set_Cell(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
