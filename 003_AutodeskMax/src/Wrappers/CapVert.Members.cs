/*
 * Exposes a native cap vertex's flags and angle, plus four links to other vertices: Prev, Next,
 * Smaller and Bigger. Link getters wrap the returned pointer in a new non-owning CapVert. Link
 * setters convert a managed CapVert back to its native pointer before storing it.
 */
namespace Autodesk.Max.Wrappers
{
partial class CapVert
{
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.CapVert_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.CapVert_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Ang
  {
    get
    {
      return NativeMethods.CapVert_get_Ang(this.unmanaged());
    }
    set
    {
      NativeMethods.CapVert_set_Ang(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter always constructs a wrapper, even when the native link is null. Code that walks the
  /// links must therefore test the wrapped pointer for null, not the reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICapVert Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CapVert(NativeMethods.CapVert_get_Prev(this.unmanaged()), false);
    }
    // Setting a link changes only this vertex's field, and the linked vertex's opposite link is
    // not updated here.
    set
    {
      NativeMethods.CapVert_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.CapVert.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICapVert Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CapVert(NativeMethods.CapVert_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CapVert_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.CapVert.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICapVert Smaller
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CapVert(NativeMethods.CapVert_get_Smaller(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CapVert_set_Smaller(this.unmanaged(), global::Autodesk.Max.Wrappers.CapVert.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICapVert Bigger
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CapVert(NativeMethods.CapVert_get_Bigger(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CapVert_set_Bigger(this.unmanaged(), global::Autodesk.Max.Wrappers.CapVert.__ConvertToUnmanaged(value));
    }
  }
}
}
