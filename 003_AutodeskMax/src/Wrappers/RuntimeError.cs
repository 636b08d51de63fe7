/*
 * Exposes a native RuntimeError through the MAXScriptRuntimeErrorException wrapper, which holds
 * the pointer and ownership. The two description strings and Info are read and written through
 * NativeMethods on each access. Init sets all three in one native call after converting ii to its
 * native pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class RuntimeError : global::Autodesk.Max.Wrappers.MAXScriptRuntimeErrorException, IUnmanagedContainerRuntimeError, global::Autodesk.Max.IRuntimeError
{
  unsafe public RuntimeError(global::RuntimeError *unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Reinterprets the base pointer as RuntimeError*; the address is not adjusted.
  /// </summary>
  unsafe public new virtual global::RuntimeError *unmanaged()
  {
    return (global::RuntimeError*)base.unmanaged();
  }
  unsafe public static global::RuntimeError *__ConvertToUnmanaged(global::Autodesk.Max.IRuntimeError managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRuntimeError)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRuntimeError();
  }
  unsafe public virtual global::RuntimeError *unmanagedRuntimeError()
  {
    return this.unmanaged();
  }
  public virtual unsafe string Desc1
  {
    get
    {
      return NativeMethods.RuntimeError_get_Desc1(this.unmanaged());
    }
    set
    {
      NativeMethods.RuntimeError_set_Desc1(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Desc2
  {
    get
    {
      return NativeMethods.RuntimeError_get_Desc2(this.unmanaged());
    }
    set
    {
      NativeMethods.RuntimeError_set_Desc2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Get returns a new non-owning ValueHolderMember each time; set passes the wrapped native
  /// pointer, or null for null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueHolderMember Info
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueHolderMember(NativeMethods.RuntimeError_get_Info(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RuntimeError_set_Info(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueHolderMember.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A null ii is passed on as a null native pointer.
  /// </summary>
  public virtual unsafe void Init(string d1, string d2, global::Autodesk.Max.IValue ii)
  {
    NativeMethods.RuntimeError_Init(this.unmanaged(), d1, d2, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(ii));
  }
}
}
