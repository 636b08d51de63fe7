/*
 * Exposes a native IReshadeFragment and its typed channels to managed code. Add*Channel calls take
 * only a value, Set*Channel calls also take a channel index nChan, and Get*Channel calls read by
 * index. Each call forwards to NativeMethods, and color and point arguments are first converted to
 * native pointers. NChannels, NFirstChannel and NTextures are read from the native object on every
 * access, and nothing is cached in the wrapper. The managed side passes nChan through unchecked.
 */
namespace Autodesk.Max.Wrappers
{
public class IReshadeFragment : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerIReshadeFragment, global::Autodesk.Max.IIReshadeFragment
{
  unsafe public IReshadeFragment(global::IReshadeFragment *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IReshadeFragment *unmanaged()
  {
    return (global::IReshadeFragment*)base.unmanaged();
  }
  unsafe public static global::IReshadeFragment *__ConvertToUnmanaged(global::Autodesk.Max.IIReshadeFragment managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIReshadeFragment)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIReshadeFragment();
  }
  unsafe public virtual global::IReshadeFragment *unmanagedIReshadeFragment()
  {
    return this.unmanaged();
  }
  public virtual unsafe int NChannels
  {
    get
    {
      return NativeMethods.IReshadeFragment_get_NChannels(this.unmanaged());
    }
  }
  public virtual unsafe int NFirstChannel
  {
    get
    {
      return NativeMethods.IReshadeFragment_get_NFirstChannel(this.unmanaged());
    }
  }
  /// <summary>
  /// NTextures is a separate count from NChannels, and each is fetched live from native code.
  /// </summary>
  public virtual unsafe int NTextures
  {
    get
    {
      return NativeMethods.IReshadeFragment_get_NTextures(this.unmanaged());
    }
  }
  public virtual unsafe void AddColorChannel(global::Autodesk.Max.IAColor tex)
  {
    // Color and point arguments cross the boundary as native pointers obtained from their own
    // wrapper converters, the same pattern used for the Point2 and Point3 channels below.
    NativeMethods.IReshadeFragment_AddColorChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(tex));
  }
  public virtual unsafe void AddFloatChannel(float f)
  {
    NativeMethods.IReshadeFragment_AddFloatChannel(this.unmanaged(), f);
  }
  public virtual unsafe void AddIntChannel(int i)
  {
    NativeMethods.IReshadeFragment_AddIntChannel(this.unmanaged(), i);
  }
  public virtual unsafe void AddUnitVecChannel(global::Autodesk.Max.IPoint3 v)
  {
    // AddUnitVecChannel and AddPoint3Channel take the same IPoint3 type and the same converter;
    // only the native entry point differs.
    NativeMethods.IReshadeFragment_AddUnitVecChannel(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v));
  }
  public virtual unsafe void AddPoint2Channel(global::Autodesk.Max.IPoint2 p)
  {
    NativeMethods.IReshadeFragment_AddPoint2Channel(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void AddPoint3Channel(global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.IReshadeFragment_AddPoint3Channel(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void SetColorChannel(int nChan, global::Autodesk.Max.IAColor tex)
  {
    // nChan is forwarded as given, with no range validation on the managed side.
    NativeMethods.IReshadeFragment_SetColorChannel(this.unmanaged(), nChan, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(tex));
  }
  public virtual unsafe void SetFloatChannel(int nChan, float f)
  {
    NativeMethods.IReshadeFragment_SetFloatChannel(this.unmanaged(), nChan, f);
  }
  public virtual unsafe void SetIntChannel(int nChan, int i)
  {
    NativeMethods.IReshadeFragment_SetIntChannel(this.unmanaged(), nChan, i);
  }
  public virtual unsafe void SetUnitVecChannel(int nChan, global::Autodesk.Max.IPoint3 v)
  {
    NativeMethods.IReshadeFragment_SetUnitVecChannel(this.unmanaged(), nChan, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v));
  }
  public virtual unsafe void SetPoint2Channel(int nChan, global::Autodesk.Max.IPoint2 p)
  {
    NativeMethods.IReshadeFragment_SetPoint2Channel(this.unmanaged(), nChan, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void SetPoint3Channel(int nChan, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.IReshadeFragment_SetPoint3Channel(this.unmanaged(), nChan, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IAColor GetColorChannel(int nChan)
  {
    // Each call builds a new AColor wrapper with owning set to false, so the wrapper is not marked
    // as owner of the returned native color, and every call yields a distinct managed object.
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.IReshadeFragment_GetColorChannel(this.unmanaged(), nChan), false);
  }
  public virtual unsafe float GetFloatChannel(int nChan)
  {
    // Scalar channels come back by value, unlike the color and point getters, which return
    // wrappers.
    return NativeMethods.IReshadeFragment_GetFloatChannel(this.unmanaged(), nChan);
  }
  public virtual unsafe int GetIntChannel(int nChan)
  {
    return NativeMethods.IReshadeFragment_GetIntChannel(this.unmanaged(), nChan);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetUnitVecChannel(int nChan)
  {
    // Unit-vector and Point3 channels both come back as Point3 wrappers, built non-owning on each
    // call like the color getter.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IReshadeFragment_GetUnitVecChannel(this.unmanaged(), nChan), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 GetPoint2Channel(int nChan)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IReshadeFragment_GetPoint2Channel(this.unmanaged(), nChan), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint3Channel(int nChan)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IReshadeFragment_GetPoint3Channel(this.unmanaged(), nChan), false);
  }
}
}
