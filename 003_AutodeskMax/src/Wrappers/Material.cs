/*
 * Wraps a native material whose Point3, float and int fields are read and written through paired
 * NativeMethods getters and setters, with nothing cached on the managed side. Point3-valued
 * properties hand out a new wrapper on each get and convert the value to a native pointer on each
 * set. The native pointer is held by the BaseInterfaceServer base class and cast back to the
 * material type in unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
public class Material : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerMaterial, global::Autodesk.Max.IMaterial
{
  unsafe public Material(global::Material *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::Material *unmanaged()
  {
    // Pointer casts keep the address, so this yields the pointer given to the constructor, typed
    // as a Material pointer.
    return (global::Material*)base.unmanaged();
  }
  unsafe public static global::Material *__ConvertToUnmanaged(global::Autodesk.Max.IMaterial managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null in gives null out. Any other argument must expose an IUnmanagedContainerMaterial as its
    // Implementation, or the cast throws.
    return ((IUnmanagedContainerMaterial)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMaterial();
  }
  unsafe public virtual global::Material *unmanagedMaterial()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Ka
  {
    get
    {
      // Each get builds a new Point3 wrapper with the owning flag false, so two reads give two
      // distinct wrapper objects over whatever pointer the native call returns. Kd and Ks below
      // work the same way.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Material_get_Ka(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Material_set_Ka(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Kd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Material_get_Kd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Material_set_Kd(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Ks
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Material_get_Ks(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Material_set_Ks(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Shininess
  {
    get
    {
      return NativeMethods.Material_get_Shininess(this.unmanaged());
    }
    set
    {
      // Float setters pass the value as given; no clamping is done in this wrapper.
      NativeMethods.Material_set_Shininess(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ShinStrength
  {
    get
    {
      return NativeMethods.Material_get_ShinStrength(this.unmanaged());
    }
    set
    {
      NativeMethods.Material_set_ShinStrength(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Opacity
  {
    get
    {
      return NativeMethods.Material_get_Opacity(this.unmanaged());
    }
    set
    {
      NativeMethods.Material_set_Opacity(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SelfIllum
  {
    get
    {
      return NativeMethods.Material_get_SelfIllum(this.unmanaged());
    }
    set
    {
      NativeMethods.Material_set_SelfIllum(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DblSided
  {
    get
    {
      // Carried as an int rather than a bool, and the wrapper passes any value through.
      return NativeMethods.Material_get_DblSided(this.unmanaged());
    }
    set
    {
      NativeMethods.Material_set_DblSided(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ShadeLimit
  {
    get
    {
      return NativeMethods.Material_get_ShadeLimit(this.unmanaged());
    }
    set
    {
      NativeMethods.Material_set_ShadeLimit(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaterial Assign(global::Autodesk.Max.IMaterial from)
  {
    // from is converted to its native pointer. The pointer returned by the native call is wrapped
    // in a new Material with owning false, so the result is a separate managed object from this
    // one even if the pointers match.
    return new global::Autodesk.Max.Wrappers.Material(NativeMethods.Material_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ITextureInfo> Texture
  {
    get
    {
      // Returned as produced by NativeMethods; no wrapper is built here.
      return NativeMethods.Material_get_Texture(this.unmanaged());
    }
  }
}
}
