/*
 * Wraps a native ContextThunk over the Thunk wrapper and exposes two properties, Thunk and Frame.
 * The Thunk getter wraps the returned pointer in a non-owning Thunk, and the Frame getter returns
 * the IValue produced by the native call itself. Both setters reduce the managed value to a native
 * pointer, so null is sent as a null pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class ContextThunk : global::Autodesk.Max.Wrappers.Thunk, IUnmanagedContainerContextThunk, global::Autodesk.Max.IContextThunk
{
  unsafe public ContextThunk(global::ContextThunk *unmanaged, bool owning) : base((global::Thunk*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ContextThunk *unmanaged()
  {
    return (global::ContextThunk*)base.unmanaged();
  }
  unsafe public static global::ContextThunk *__ConvertToUnmanaged(global::Autodesk.Max.IContextThunk managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerContextThunk)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedContextThunk();
  }
  unsafe public virtual global::ContextThunk *unmanagedContextThunk()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IThunk Thunk
  {
    get
    {
      // Each read builds a fresh Thunk wrapper with owning false, so results of two reads are
      // separate objects.
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.ContextThunk_get_Thunk(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ContextThunk_set_Thunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Thunk.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Frame
  {
    get
    {
      // No wrapper is constructed here; the native call already yields the managed IValue, so this
      // getter chooses no owning flag.
      return NativeMethods.ContextThunk_get_Frame(this.unmanaged());
    }
    set
    {
      NativeMethods.ContextThunk_set_Frame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
