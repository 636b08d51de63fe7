/*
 * Forwards calls from five wrapper classes to NativeMethods, passing each wrapper's own
 * unmanaged() pointer as the first argument. Most interface-typed arguments go through their
 * class's __ConvertToUnmanaged before the call. Native results of wrapper types come back inside
 * newly built wrappers whose owning flag is false. No state is kept: every read, write or call
 * goes straight to native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class Matrix3Stack
{
  public virtual unsafe bool Replace(global::Autodesk.Max.IMatrix3 m)
  {
    // Replace, Push and Concat share one shape. The matrix is turned into its native pointer, and
    // the native bool is returned as is, with no meaning given to it here.
    return NativeMethods.Matrix3Stack_Replace(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
  }
  public virtual unsafe bool Push(global::Autodesk.Max.IMatrix3 m)
  {
    return NativeMethods.Matrix3Stack_Push(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
  }
  public virtual unsafe bool Concat(global::Autodesk.Max.IMatrix3 m)
  {
    return NativeMethods.Matrix3Stack_Concat(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Get is a property, so each read makes a native call and builds a new Matrix3 wrapper, and two
  /// reads give two wrapper objects. The false argument is the owning flag.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 Get
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Matrix3Stack_get_Get(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Pop is exposed as a getter, so any read runs the native call, including one made by a debugger
  /// or a property grid. Reading it twice makes two calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 Pop
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Matrix3Stack_get_Pop(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Like Pop, Remove and Reset run native code on every read and hand back its bool unchanged.
  /// </summary>
  public virtual unsafe bool Remove
  {
    get
    {
      return NativeMethods.Matrix3Stack_get_Remove(this.unmanaged());
    }
  }
  public virtual unsafe bool Reset
  {
    get
    {
      return NativeMethods.Matrix3Stack_get_Reset(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Matrix3Value
{
  /// <summary>
  /// Each read of M wraps the returned native pointer in a new non-owning Matrix3. A write passes
  /// only the converted native pointer of the value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 M
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Matrix3Value_get_M(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Matrix3Value_set_M(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// ClassOfVf, SuperClassOfVf and IsKindOfVf pass arg_list as one converted native pointer
  /// together with count. They return the NativeMethods result as IValue without building a wrapper
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Matrix3Value_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Matrix3Value_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Matrix3Value_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MaxBakeElement10
{
  public virtual unsafe global::Autodesk.Max.IAColor BackgroundColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MaxBakeElement10_get_BackgroundColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MaxBakeElement10_set_BackgroundColor(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MaxBakeElement8
{
  /// <summary>
  /// nParam reaches native code with no range check. Each of these getters wraps the returned
  /// pointer in a new FPValue whose owning flag is false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPValue GetParamFPValue(int nParam)
  {
    return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.MaxBakeElement8_GetParamFPValue(this.unmanaged(), nParam), false);
  }
  public virtual unsafe void SetParamFPValue(int nParam, global::Autodesk.Max.IFPValue newVal)
  {
    NativeMethods.MaxBakeElement8_SetParamFPValue(this.unmanaged(), nParam, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(newVal));
  }
  public virtual unsafe global::Autodesk.Max.IFPValue GetParamFPValueMin(int nParam)
  {
    return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.MaxBakeElement8_GetParamFPValueMin(this.unmanaged(), nParam), false);
  }
  public virtual unsafe global::Autodesk.Max.IFPValue GetParamFPValueMax(int nParam)
  {
    return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.MaxBakeElement8_GetParamFPValueMax(this.unmanaged(), nParam), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MaxMixerManager
{
  public virtual unsafe bool AddMaxMixer(global::Autodesk.Max.IINodeTab nodes, string nameOfMix)
  {
    return NativeMethods.MaxMixerManager_AddMaxMixer(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), nameOfMix);
  }
  /// <summary>
  /// This overload hands the IArray to NativeMethods without any __ConvertToUnmanaged step. The
  /// argument types pick which NativeMethods overload runs.
  /// </summary>
  public virtual unsafe bool AddMaxMixer(global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> nodeAnims, string nameOfMix)
  {
    return NativeMethods.MaxMixerManager_AddMaxMixer(this.unmanaged(), nodeAnims, nameOfMix);
  }
}
}
