/*
 * Exposes a native ShadeOutput to managed code as an IShadeOutput. Every property and method
 * forwards to a NativeMethods entry point, passing the pointer obtained from unmanaged().
 * Arguments that are managed interfaces first go through the matching __ConvertToUnmanaged helper.
 * Native pointers that come back as results are wrapped in new Color, AColor or ShadeOutput
 * objects with the owning flag set to false. Nothing is cached on the managed side, so each read
 * asks the native object at the moment of the call.
 */
namespace Autodesk.Max.Wrappers
{
public class ShadeOutput : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerShadeOutput, global::Autodesk.Max.IShadeOutput
{
  /// <summary>
  /// Hands the pointer to the base class as a BaseInterfaceServer* and passes owning through
  /// unchanged.
  /// </summary>
  unsafe public ShadeOutput(global::ShadeOutput *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and casts the stored pointer back to ShadeOutput*, the type the
  /// constructor received; every member below goes through it.
  /// </summary>
  unsafe public new virtual global::ShadeOutput *unmanaged()
  {
    return (global::ShadeOutput*)base.unmanaged();
  }
  /// <summary>
  /// A null argument maps to a null pointer. Any other argument must be an IImplementable whose
  /// Implementation is an IUnmanagedContainerShadeOutput, or a cast throws InvalidCastException.
  /// The pointer comes from that implementation object, not from the interface reference itself.
  /// </summary>
  unsafe public static global::ShadeOutput *__ConvertToUnmanaged(global::Autodesk.Max.IShadeOutput managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerShadeOutput)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShadeOutput();
  }
  /// <summary>
  /// Virtual hook that __ConvertToUnmanaged calls; by default it returns the same pointer as
  /// unmanaged().
  /// </summary>
  unsafe public virtual global::ShadeOutput *unmanagedShadeOutput()
  {
    return this.unmanaged();
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.ShadeOutput_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeOutput_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor C
  {
    get
    {
      // Each read builds a new non-owning Color over the pointer returned by native code, so two
      // reads give two distinct wrapper objects.
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ShadeOutput_get_C(this.unmanaged()), false);
    }
    set
    {
      // The setter gives native code the pointer that Color.__ConvertToUnmanaged yields for value;
      // the managed value object is not stored here.
      NativeMethods.ShadeOutput_set_C(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor T
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ShadeOutput_get_T(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ShadeOutput_set_T(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Ior
  {
    get
    {
      return NativeMethods.ShadeOutput_get_Ior(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeOutput_set_Ior(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GbufId
  {
    get
    {
      return NativeMethods.ShadeOutput_get_GbufId(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeOutput_set_GbufId(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NElements
  {
    get
    {
      return NativeMethods.ShadeOutput_get_NElements(this.unmanaged());
    }
    set
    {
      NativeMethods.ShadeOutput_set_NElements(this.unmanaged(), value);
    }
  }
  public virtual unsafe void MixIn(global::Autodesk.Max.IShadeOutput a, float f)
  {
    // The other sample and the weight f go straight to native code; a null a arrives there as a
    // null pointer.
    NativeMethods.ShadeOutput_MixIn(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeOutput.__ConvertToUnmanaged(a), f);
  }
  public virtual unsafe void Reset(int nEle)
  {
    NativeMethods.ShadeOutput_Reset(this.unmanaged(), nEle);
  }
  public virtual unsafe global::Autodesk.Max.IShadeOutput Clone
  {
    get
    {
      // Although this is a property, each access calls native code and wraps the returned pointer
      // in a fresh non-owning ShadeOutput.
      return new global::Autodesk.Max.Wrappers.ShadeOutput(NativeMethods.ShadeOutput_get_Clone(this.unmanaged()), false);
    }
  }
  public virtual unsafe int NewElementVal
  {
    get
    {
      return NativeMethods.ShadeOutput_get_NewElementVal(this.unmanaged());
    }
  }
  public virtual unsafe int NElementVals
  {
    get
    {
      return NativeMethods.ShadeOutput_get_NElementVals(this.unmanaged());
    }
  }
  public virtual unsafe void SetNElements(int n)
  {
    NativeMethods.ShadeOutput_SetNElements(this.unmanaged(), n);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ElementVal(int n)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ShadeOutput_ElementVal(this.unmanaged(), n), false);
  }
  public virtual unsafe void SetElementVal(int n, global::Autodesk.Max.IAColor color)
  {
    NativeMethods.ShadeOutput_SetElementVal(this.unmanaged(), n, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(color));
  }
  public virtual unsafe void AccumElementVal(int n, global::Autodesk.Max.IAColor color)
  {
    NativeMethods.ShadeOutput_AccumElementVal(this.unmanaged(), n, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(color));
  }
  public virtual unsafe void Sum(global::Autodesk.Max.IShadeOutput pSample)
  {
    NativeMethods.ShadeOutput_Sum(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeOutput.__ConvertToUnmanaged(pSample));
  }
  public virtual unsafe void Scale(float x)
  {
    NativeMethods.ShadeOutput_Scale(this.unmanaged(), x);
  }
  public virtual unsafe void SumClr(global::Autodesk.Max.IShadeOutput pSample)
  {
    NativeMethods.ShadeOutput_SumClr(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeOutput.__ConvertToUnmanaged(pSample));
  }
  public virtual unsafe global::Autodesk.Max.IShadeOutput IncreaseBy(global::Autodesk.Max.IShadeOutput a)
  {
    // IncreaseBy, MultiplyBy and Assign all wrap the pointer that native code returns in a new
    // non-owning ShadeOutput rather than returning this.
    return new global::Autodesk.Max.Wrappers.ShadeOutput(NativeMethods.ShadeOutput_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeOutput.__ConvertToUnmanaged(a)), false);
  }
  public virtual unsafe global::Autodesk.Max.IShadeOutput MultiplyBy(global::Autodesk.Max.IColor x)
  {
    return new global::Autodesk.Max.Wrappers.ShadeOutput(NativeMethods.ShadeOutput_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(x)), false);
  }
  public virtual unsafe global::Autodesk.Max.IShadeOutput Assign(global::Autodesk.Max.IShadeOutput a)
  {
    return new global::Autodesk.Max.Wrappers.ShadeOutput(NativeMethods.ShadeOutput_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeOutput.__ConvertToUnmanaged(a)), false);
  }
}
}
