/*
 * Exposes the fields of a native IllumParams as properties and methods. Each one forwards to a
 * NativeMethods entry point on the pointer returned by unmanaged() and keeps no managed copy, so
 * every read sees the current native value and every write takes effect there at once. Colour
 * results come back as new Color wrappers created with owning false. Shader and material results
 * are passed through exactly as NativeMethods returns them. Managed arguments are turned into
 * native pointers by each wrapper type's __ConvertToUnmanaged, which maps null to a null pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IllumParams
{
  /// <summary>
  /// The getter returns the NativeMethods result without building a wrapper here. The setter
  /// converts through Shader.__ConvertToUnmanaged, so assigning null stores a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShader PShader
  {
    get
    {
      return NativeMethods.IllumParams_get_PShader(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_PShader(this.unmanaged(), global::Autodesk.Max.Wrappers.Shader.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same shape as PShader, with the material converted through Mtl.__ConvertToUnmanaged on set.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl PMtl
  {
    get
    {
      return NativeMethods.IllumParams_get_PMtl(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_PMtl(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// This float and the integer properties that follow pass values through unchanged. No range
  /// check is done on the managed side, so any limits are left to the native code.
  /// </summary>
  public virtual unsafe float FinalOpac
  {
    get
    {
      return NativeMethods.IllumParams_get_FinalOpac(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_FinalOpac(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ReflectAmt
  {
    get
    {
      return NativeMethods.IllumParams_get_ReflectAmt(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_ReflectAmt(this.unmanaged(), value);
    }
  }
  public virtual unsafe float RefractAmt
  {
    get
    {
      return NativeMethods.IllumParams_get_RefractAmt(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_RefractAmt(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A plain uint, read and written whole. The wrapper does not pick out individual bits.
  /// </summary>
  public virtual unsafe uint HasComponents
  {
    get
    {
      return NativeMethods.IllumParams_get_HasComponents(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_HasComponents(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint StdParams
  {
    get
    {
      return NativeMethods.IllumParams_get_StdParams(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_StdParams(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Exposed as a raw IntPtr. Nothing here marshals or checks the memory it points to.
  /// </summary>
  public virtual unsafe global::System.IntPtr StdIDToChannel
  {
    get
    {
      return NativeMethods.IllumParams_get_StdIDToChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_StdIDToChannel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each get builds a new Color over the returned pointer with owning false. Two reads therefore
  /// give two distinct objects, and neither marks itself as owner of the native colour. The setter
  /// hands Color.__ConvertToUnmanaged(value) to native code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor AmbIllumOut
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_get_AmbIllumOut(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IllumParams_set_AmbIllumOut(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor DiffIllumOut
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_get_DiffIllumOut(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IllumParams_set_DiffIllumOut(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor TransIllumOut
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_get_TransIllumOut(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IllumParams_set_TransIllumOut(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor SelfIllumOut
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_get_SelfIllumOut(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IllumParams_set_SelfIllumOut(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor SpecIllumOut
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_get_SpecIllumOut(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IllumParams_set_SpecIllumOut(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor ReflIllumOut
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_get_ReflIllumOut(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IllumParams_set_ReflIllumOut(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The count is writable here, but nothing on this side ties it to UserIllumOut or checks it
  /// against NUserIllumChannels.
  /// </summary>
  public virtual unsafe int NUserIllumOut
  {
    get
    {
      return NativeMethods.IllumParams_get_NUserIllumOut(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_NUserIllumOut(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: no setter is exposed, so names can only be read through this property or through
  /// GetUserIllumName.
  /// </summary>
  public virtual unsafe string UserIllumNames
  {
    get
    {
      return NativeMethods.IllumParams_get_UserIllumNames(this.unmanaged());
    }
  }
  /// <summary>
  /// Like the other colour properties, this yields a fresh non-owning wrapper on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor UserIllumOut
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_get_UserIllumOut(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IllumParams_set_UserIllumOut(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float DiffIllumIntens
  {
    get
    {
      return NativeMethods.IllumParams_get_DiffIllumIntens(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_DiffIllumIntens(this.unmanaged(), value);
    }
  }
  public virtual unsafe float FinalAttenuation
  {
    get
    {
      return NativeMethods.IllumParams_get_FinalAttenuation(this.unmanaged());
    }
    set
    {
      NativeMethods.IllumParams_set_FinalAttenuation(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor FinalC
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_get_FinalC(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IllumParams_set_FinalC(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor FinalT
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_get_FinalT(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IllumParams_set_FinalT(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A read-only count, kept apart from the writable NUserIllumOut. Both come straight from native
  /// code.
  /// </summary>
  public virtual unsafe int NUserIllumChannels
  {
    get
    {
      return NativeMethods.IllumParams_get_NUserIllumChannels(this.unmanaged());
    }
  }
  /// <summary>
  /// Index n is forwarded unchecked. Any handling of a negative or out-of-range n happens in the
  /// native call.
  /// </summary>
  public virtual unsafe string GetUserIllumName(int n)
  {
    return NativeMethods.IllumParams_GetUserIllumName(this.unmanaged(), n);
  }
  /// <summary>
  /// Returns whatever int the native lookup yields. No managed-side check is made on name,
  /// including null.
  /// </summary>
  public virtual unsafe int FindUserIllumName(string name)
  {
    return NativeMethods.IllumParams_FindUserIllumName(this.unmanaged(), name);
  }
  /// <summary>
  /// The two overloads choose the channel by index or by name. Each converts the colour with
  /// Color.__ConvertToUnmanaged, so a null colour reaches native code as a null pointer.
  /// </summary>
  public virtual unsafe void SetUserIllumOutput(int n, global::Autodesk.Max.IColor out_)
  {
    NativeMethods.IllumParams_SetUserIllumOutput(this.unmanaged(), n, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(out_));
  }
  public virtual unsafe void SetUserIllumOutput(string name, global::Autodesk.Max.IColor out_)
  {
    NativeMethods.IllumParams_SetUserIllumOutput(this.unmanaged(), name, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(out_));
  }
  /// <summary>
  /// Wraps the native result in a new Color with owning false, matching the colour properties.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetUserIllumOutput(int n)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_GetUserIllumOutput(this.unmanaged(), n), false);
  }
  /// <summary>
  /// Takes both a name and an index and forwards both. How they combine is decided by the native
  /// call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetUserIllumOutput(string name, int n)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IllumParams_GetUserIllumOutput(this.unmanaged(), name, n), false);
  }
}
}
