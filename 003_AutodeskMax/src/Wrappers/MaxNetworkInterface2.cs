/*
 * Extends the network interface wrapper to the MaxNetworkInterface2 native type. The constructor
 * upcasts the pointer to the base class, which keeps the storage and the ownership flag.
 * unmanaged() casts it back down. The added properties read from native getters, and MAXVersion
 * can also be written.
 */
namespace Autodesk.Max.Wrappers
{
public class MaxNetworkInterface2 : global::Autodesk.Max.Wrappers.MaxNetworkInterface, IUnmanagedContainerMaxNetworkInterface2, global::Autodesk.Max.IMaxNetworkInterface2
{
  unsafe public MaxNetworkInterface2(global::MaxNetworkInterface2 *unmanaged, bool owning) : base((global::MaxNetworkInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Declared new rather than override, so a call through a base-typed reference still gets the
  /// base pointer type. The address is the same either way.
  /// </summary>
  unsafe public new virtual global::MaxNetworkInterface2 *unmanaged()
  {
    return (global::MaxNetworkInterface2*)base.unmanaged();
  }
  unsafe public static global::MaxNetworkInterface2 *__ConvertToUnmanaged(global::Autodesk.Max.IMaxNetworkInterface2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Casts the Implementation to the version 2 container. An object that implements only the base
    // container makes this cast throw InvalidCastException.
    return ((IUnmanagedContainerMaxNetworkInterface2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMaxNetworkInterface2();
  }
  unsafe public virtual global::MaxNetworkInterface2 *unmanagedMaxNetworkInterface2()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Both the getter and the setter go straight to native, and no value is cached on the managed
  /// side.
  /// </summary>
  public virtual unsafe int MAXVersion
  {
    get
    {
      return NativeMethods.MaxNetworkInterface2_get_MAXVersion(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxNetworkInterface2_set_MAXVersion(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendMultiThread
  {
    get
    {
      return NativeMethods.MaxNetworkInterface2_get_RendMultiThread(this.unmanaged());
    }
  }
  public virtual unsafe bool RendSimplifyAreaLights
  {
    get
    {
      return NativeMethods.MaxNetworkInterface2_get_RendSimplifyAreaLights(this.unmanaged());
    }
  }
  public virtual unsafe bool UseAdvLight
  {
    get
    {
      return NativeMethods.MaxNetworkInterface2_get_UseAdvLight(this.unmanaged());
    }
  }
  public virtual unsafe bool CalcAdvLight
  {
    get
    {
      return NativeMethods.MaxNetworkInterface2_get_CalcAdvLight(this.unmanaged());
    }
  }
}
}
