/*
 * Wraps a real IBitmapStorage so that every property read, property write and method call can be
 * routed through a synchronization object instead of running directly on the caller's thread. Each
 * public member first checks InvokeRequired. When it is true, the member builds a delegate of a
 * private nested type, bound to a private twin method, and passes it to Invoke with a boxed
 * argument array. Otherwise it calls that twin directly. The twins, named with an
 * _ImplBitmapStorage suffix, are the only code that touches Impl, and they unwrap wrapper
 * arguments into real objects just before the call. Interface results are wrapped again in
 * remoting wrappers built with this object's __Sync, so objects handed out here keep routing their
 * calls the same way.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  using Array = System.Array;
  /// <summary>
  /// Forwards each member of IBitmapStorage one to one to the wrapped object. The class declares no
  /// fields and caches nothing, so every read is a fresh call on the real storage and two reads of
  /// the same property may differ.
  /// </summary>
  public class RBitmapStorage : RBaseInterfaceServer, IBitmapStorage, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
  {
    /// <summary>
    /// Casts the base's Implementation back to IBitmapStorage on every use. Only the private twins
    /// read it, so on the marshalled path the real storage is reached only inside the delegate
    /// handed to Invoke.
    /// </summary>
    internal IBitmapStorage Impl => (IBitmapStorage) this.Implementation;

    /// <summary>
    /// Both impl and sync go straight to the base, and nothing else is stored here. Wrappers built
    /// for returned interfaces receive this object's __Sync, so they follow the same routing as
    /// this storage.
    /// </summary>
    public RBitmapStorage(IBitmapStorage impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    public IBitmapInfo Bi
    {
      // Wraps the real BitmapInfo in a new RBitmapInfo on every read, so two reads give two
      // distinct wrapper objects. Callers should not compare them by reference.
      // A null info stays null.
      get
      {
        // On the marshalled path, the raw result of the real Bi comes back from Invoke as object
        // and is cast. The wrapping that follows runs in this getter after Invoke has returned, so
        // only the native read itself goes through Invoke.
        IBitmapInfo ibitmapInfo = this.InvokeRequired ? (IBitmapInfo) this.Invoke(new RBitmapStorage.BiHandler(this.Bi_ImplBitmapStorage), Array.Empty<object>()) : this.Bi_ImplBitmapStorage();
        return ibitmapInfo == null ? null : new RBitmapInfo(ibitmapInfo, this.__Sync);
      }
      // The value may be any IBitmapInfo, because the real object is taken from its Implementation
      // through IImplementable.
      set
      {
        // The value travels through the argument array still in wrapper form. Unwrapping happens
        // only in the twin, after Invoke has handed control to it.
        if (this.InvokeRequired)
          this.Invoke(new RBitmapStorage.SetBiHandler(this.SetBi_ImplBitmapStorage), new object[1]
          {
            value
          });
        else
          this.SetBi_ImplBitmapStorage(value);
      }
    }

    /// <summary>
    /// Returns the raw native info. The public getter does the wrapping.
    /// </summary>
    private IBitmapInfo Bi_ImplBitmapStorage() => this.Impl.Bi;

    /// <summary>
    /// A non-null value is replaced by its Implementation, cast back to IBitmapInfo, so the real
    /// storage never receives a wrapper. If the Implementation is not an IBitmapInfo, the cast
    /// throws InvalidCastException.
    /// </summary>
    private void SetBi_ImplBitmapStorage(IBitmapInfo value) => this.Impl.Bi = value == null ? null : (IBitmapInfo) value.Implementation;

    public string EvalString
    {
      get
      {
        // Strings need no wrapping, so both directions pass the value as is. The (string) cast on
        // Invoke's result also lets null through, unlike the value-type casts elsewhere in this
        // class.
        return this.InvokeRequired ? (string) this.Invoke(new RBitmapStorage.EvalStringHandler(this.EvalString_ImplBitmapStorage), Array.Empty<object>()) : this.EvalString_ImplBitmapStorage();
      }
      set
      {
        // A null string is forwarded unchanged to the real storage. This wrapper does no
        // validation.
        if (this.InvokeRequired)
          this.Invoke(new RBitmapStorage.SetEvalStringHandler(this.SetEvalString_ImplBitmapStorage), new object[1]
          {
            value
          });
        else
          this.SetEvalString_ImplBitmapStorage(value);
      }
    }

    private string EvalString_ImplBitmapStorage() => this.Impl.EvalString;

    private void SetEvalString_ImplBitmapStorage(string value) => this.Impl.EvalString = value;

    public float SetGamma(float gam)
    {
      // The float is boxed into a one-element array for Invoke, and the float returned by the real
      // SetGamma is unboxed from Invoke's object result. If Invoke returned null here, the (float)
      // unbox would throw instead of yielding zero, and the same holds for every value-type result
      // in this class.
      return this.InvokeRequired ? (float) this.Invoke(new RBitmapStorage.SetGammaHandler(this.SetGamma_ImplBitmapStorage), new object[1]
      {
        gam
      }) : this.SetGamma_ImplBitmapStorage(gam);
    }

    private float SetGamma_ImplBitmapStorage(float gam) => this.Impl.SetGamma(gam);

    /// <summary>
    /// Gamma is the int-typed member. It reads Impl.Gamma, a separate member from the float Gamma_
    /// further down.
    /// </summary>
    public int Gamma
    {
      get
      {
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.GammaHandler(this.Gamma_ImplBitmapStorage), Array.Empty<object>()) : this.Gamma_ImplBitmapStorage();
      }
    }

    private int Gamma_ImplBitmapStorage() => this.Impl.Gamma;

    public void SetHasGamma(bool onOff)
    {
      // For void members the value returned by Invoke is discarded. Only the effect on the real
      // storage matters.
      if (this.InvokeRequired)
        this.Invoke(new RBitmapStorage.SetHasGammaHandler(this.SetHasGamma_ImplBitmapStorage), new object[1]
        {
          onOff
        });
      else
        this.SetHasGamma_ImplBitmapStorage(onOff);
    }

    private void SetHasGamma_ImplBitmapStorage(bool onOff) => this.Impl.SetHasGamma(onOff);

    public IntPtr InputGammaTable
    {
      get
      {
        // The pointer comes back as a plain IntPtr, with no wrapper built. Nothing here reads or
        // copies the memory it addresses, so any use of that memory is left to the caller.
        return this.InvokeRequired ? (IntPtr) this.Invoke(new RBitmapStorage.InputGammaTableHandler(this.InputGammaTable_ImplBitmapStorage), Array.Empty<object>()) : this.InputGammaTable_ImplBitmapStorage();
      }
    }

    private IntPtr InputGammaTable_ImplBitmapStorage() => this.Impl.InputGammaTable;

    public IBitmapManager Manager
    {
      get
      {
        IBitmapManager bitmapManager = this.InvokeRequired ? (IBitmapManager) this.Invoke(new RBitmapStorage.ManagerHandler(this.Manager_ImplBitmapStorage), Array.Empty<object>()) : this.Manager_ImplBitmapStorage();
        // Like Bi, each read builds a new RBitmapManager around the real manager with this
        // object's __Sync, so two reads give two distinct wrappers. A null manager stays null.
        return bitmapManager == null ? null : new RBitmapManager(bitmapManager, this.__Sync);
      }
    }

    private IBitmapManager Manager_ImplBitmapStorage() => this.Impl.Manager;

    public int OpenMode()
    {
      // OpenMode is a method in the interface rather than a property, but it follows the same
      // check-then-Invoke-or-call path as the getters around it.
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.OpenModeHandler(this.OpenMode_ImplBitmapStorage), Array.Empty<object>()) : this.OpenMode_ImplBitmapStorage();
    }

    private int OpenMode_ImplBitmapStorage() => this.Impl.OpenMode();

    /// <summary>
    /// Width and Height are read in separate calls, each routed on its own. A caller reading both
    /// gets two independent answers, because nothing here holds the storage steady between them.
    /// </summary>
    public int Width
    {
      get
      {
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.WidthHandler(this.Width_ImplBitmapStorage), Array.Empty<object>()) : this.Width_ImplBitmapStorage();
      }
    }

    private int Width_ImplBitmapStorage() => this.Impl.Width;

    public int Height
    {
      get
      {
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.HeightHandler(this.Height_ImplBitmapStorage), Array.Empty<object>()) : this.Height_ImplBitmapStorage();
      }
    }

    private int Height_ImplBitmapStorage() => this.Impl.Height;

    public float Aspect
    {
      get
      {
        // The float result is unboxed from Invoke's object. No rounding or conversion happens in
        // this wrapper.
        return this.InvokeRequired ? (float) this.Invoke(new RBitmapStorage.AspectHandler(this.Aspect_ImplBitmapStorage), Array.Empty<object>()) : this.Aspect_ImplBitmapStorage();
      }
    }

    private float Aspect_ImplBitmapStorage() => this.Impl.Aspect;

    /// <summary>
    /// Names ending in an underscore here and below are distinct members of IBitmapStorage that
    /// share a base name. Gamma_ returns float and maps to Impl.Gamma_, while Gamma returns int and
    /// maps to Impl.Gamma.
    /// </summary>
    public float Gamma_
    {
      get
      {
        return this.InvokeRequired ? (float) this.Invoke(new RBitmapStorage.Gamma_Handler(this.Gamma__ImplBitmapStorage), Array.Empty<object>()) : this.Gamma__ImplBitmapStorage();
      }
    }

    private float Gamma__ImplBitmapStorage() => this.Impl.Gamma_;

    public int Paletted
    {
      get
      {
        // Paletted is an int rather than a bool. It is returned exactly as the real storage
        // reports it.
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.PalettedHandler(this.Paletted_ImplBitmapStorage), Array.Empty<object>()) : this.Paletted_ImplBitmapStorage();
      }
    }

    private int Paletted_ImplBitmapStorage() => this.Impl.Paletted;

    public bool IsDithered
    {
      get
      {
        // The bool result is unboxed from Invoke's object return on the marshalled path and
        // returned directly otherwise.
        return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.IsDitheredHandler(this.IsDithered_ImplBitmapStorage), Array.Empty<object>()) : this.IsDithered_ImplBitmapStorage();
      }
    }

    private bool IsDithered_ImplBitmapStorage() => this.Impl.IsDithered;

    public int PreMultipliedAlpha
    {
      get
      {
        // PreMultipliedAlpha is returned as int, unchanged, and Alpha below follows the same
        // pattern.
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.PreMultipliedAlphaHandler(this.PreMultipliedAlpha_ImplBitmapStorage), Array.Empty<object>()) : this.PreMultipliedAlpha_ImplBitmapStorage();
      }
    }

    private int PreMultipliedAlpha_ImplBitmapStorage() => this.Impl.PreMultipliedAlpha;

    public int Alpha
    {
      get
      {
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.AlphaHandler(this.Alpha_ImplBitmapStorage), Array.Empty<object>()) : this.Alpha_ImplBitmapStorage();
      }
    }

    private int Alpha_ImplBitmapStorage() => this.Impl.Alpha;

    public void UseScaleColors(int on)
    {
      // The int flag is forwarded unchanged. No conversion to bool happens here, so the real
      // storage alone decides what a given non-zero value means.
      if (this.InvokeRequired)
        this.Invoke(new RBitmapStorage.UseScaleColorsHandler(this.UseScaleColors_ImplBitmapStorage), new object[1]
        {
          on
        });
      else
        this.UseScaleColors_ImplBitmapStorage(on);
    }

    private void UseScaleColors_ImplBitmapStorage(int on) => this.Impl.UseScaleColors(on);

    public int ScaleColors
    {
      get
      {
        // ScaleColors is read back as int through its own delegate, independently of any earlier
        // UseScaleColors call.
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.ScaleColorsHandler(this.ScaleColors_ImplBitmapStorage), Array.Empty<object>()) : this.ScaleColors_ImplBitmapStorage();
      }
    }

    private int ScaleColors_ImplBitmapStorage() => this.Impl.ScaleColors;

    public void ClampScaleColor(IBMM_Color_64 out_, IBMM_Color_fl in_)
    {
      // Both colors travel through Invoke in wrapper form and are unwrapped only in the twin. Any
      // change the real storage makes to out_'s real object is visible again through that
      // wrapper's Implementation.
      if (this.InvokeRequired)
        this.Invoke(new RBitmapStorage.ClampScaleColorHandler(this.ClampScaleColor_ImplBitmapStorage), new object[2]
        {
          out_,
          in_
        });
      else
        this.ClampScaleColor_ImplBitmapStorage(out_, in_);
    }

    /// <summary>
    /// Color arguments are unwrapped with an as-cast to IImplementable. A null argument becomes
    /// null. A non-null argument that does not implement IImplementable makes the as-cast yield
    /// null, and the following .Implementation access then throws NullReferenceException. The
    /// unwrapped object is then cast to the matching native color type.
    /// </summary>
    private void ClampScaleColor_ImplBitmapStorage(IBMM_Color_64 out_, IBMM_Color_fl in_) => this.Impl.ClampScaleColor(out_ != null ? (IBMM_Color_64) (out_ as IImplementable).Implementation : null, in_ != null ? (IBMM_Color_fl) (in_ as IImplementable).Implementation : null);

    public void ClampScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_)
    {
      if (this.InvokeRequired)
        this.Invoke(new RBitmapStorage.ClampScaleColorAHandler(this.ClampScaleColorA_ImplBitmapStorage), new object[2]
        {
          out_,
          in_
        });
      else
        this.ClampScaleColorA_ImplBitmapStorage(out_, in_);
    }

    /// <summary>
    /// Uses the same unwrapping as ClampScaleColor. The two differ only in which member of the real
    /// storage they call.
    /// </summary>
    private void ClampScaleColorA_ImplBitmapStorage(IBMM_Color_64 out_, IBMM_Color_fl in_) => this.Impl.ClampScaleColorA(out_ != null ? (IBMM_Color_64) (out_ as IImplementable).Implementation : null, in_ != null ? (IBMM_Color_fl) (in_ as IImplementable).Implementation : null);

    public int UsageCount
    {
      get
      {
        // The count is read fresh on each access and may differ from a value read a moment
        // earlier.
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.UsageCountHandler(this.UsageCount_ImplBitmapStorage), Array.Empty<object>()) : this.UsageCount_ImplBitmapStorage();
      }
    }

    private int UsageCount_ImplBitmapStorage() => this.Impl.UsageCount;

    public int Type
    {
      get
      {
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.TypeHandler(this.Type_ImplBitmapStorage), Array.Empty<object>()) : this.Type_ImplBitmapStorage();
      }
    }

    private int Type_ImplBitmapStorage() => this.Impl.Type;

    public int Flags
    {
      get
      {
        // Flags is read as int, while SetFlags and ClearFlags take uint, and this wrapper performs
        // no conversion. For example, a value whose top bit is set reads back as negative, so
        // 0x80000000 arrives as -2147483648 and needs an explicit cast before it is passed to
        // ClearFlags.
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.FlagsHandler(this.Flags_ImplBitmapStorage), Array.Empty<object>()) : this.Flags_ImplBitmapStorage();
      }
    }

    private int Flags_ImplBitmapStorage() => this.Impl.Flags;

    public void SetFlags(uint f)
    {
      // The uint is boxed for Invoke and unboxed into the twin's uint parameter. The bits pass
      // through untouched.
      if (this.InvokeRequired)
        this.Invoke(new RBitmapStorage.SetFlagsHandler(this.SetFlags_ImplBitmapStorage), new object[1]
        {
          f
        });
      else
        this.SetFlags_ImplBitmapStorage(f);
    }

    private void SetFlags_ImplBitmapStorage(uint f) => this.Impl.SetFlags(f);

    public void ClearFlags(uint f)
    {
      // ClearFlags goes through its own delegate and twin, as SetFlags does. A set followed by a
      // clear is two separate calls on the real storage, made in the order issued.
      if (this.InvokeRequired)
        this.Invoke(new RBitmapStorage.ClearFlagsHandler(this.ClearFlags_ImplBitmapStorage), new object[1]
        {
          f
        });
      else
        this.ClearFlags_ImplBitmapStorage(f);
    }

    private void ClearFlags_ImplBitmapStorage(uint f) => this.Impl.ClearFlags(f);

    public int MaxRGBLevel
    {
      get
      {
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.MaxRGBLevelHandler(this.MaxRGBLevel_ImplBitmapStorage), Array.Empty<object>()) : this.MaxRGBLevel_ImplBitmapStorage();
      }
    }

    private int MaxRGBLevel_ImplBitmapStorage() => this.Impl.MaxRGBLevel;

    public int MaxAlphaLevel
    {
      get
      {
        // MaxAlphaLevel is read separately from MaxRGBLevel above, with one call on the real
        // storage for each.
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.MaxAlphaLevelHandler(this.MaxAlphaLevel_ImplBitmapStorage), Array.Empty<object>()) : this.MaxAlphaLevel_ImplBitmapStorage();
      }
    }

    private int MaxAlphaLevel_ImplBitmapStorage() => this.Impl.MaxAlphaLevel;

    public bool IsHighDynamicRange
    {
      get
      {
        return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.IsHighDynamicRangeHandler(this.IsHighDynamicRange_ImplBitmapStorage), Array.Empty<object>()) : this.IsHighDynamicRange_ImplBitmapStorage();
      }
    }

    private bool IsHighDynamicRange_ImplBitmapStorage() => this.Impl.IsHighDynamicRange;

    public IntPtr GetStoragePtr(IntPtr bmmType)
    {
      // bmmType is an IntPtr passed by value. The wrapper only forwards it and returns the pointer
      // result as is, without looking at the memory either one addresses.
      return this.InvokeRequired ? (IntPtr) this.Invoke(new RBitmapStorage.GetStoragePtrHandler(this.GetStoragePtr_ImplBitmapStorage), new object[1]
      {
        bmmType
      }) : this.GetStoragePtr_ImplBitmapStorage(bmmType);
    }

    private IntPtr GetStoragePtr_ImplBitmapStorage(IntPtr bmmType) => this.Impl.GetStoragePtr(bmmType);

    public IntPtr GetAlphaPtr(IntPtr bmmType)
    {
      return this.InvokeRequired ? (IntPtr) this.Invoke(new RBitmapStorage.GetAlphaPtrHandler(this.GetAlphaPtr_ImplBitmapStorage), new object[1]
      {
        bmmType
      }) : this.GetAlphaPtr_ImplBitmapStorage(bmmType);
    }

    private IntPtr GetAlphaPtr_ImplBitmapStorage(IntPtr bmmType) => this.Impl.GetAlphaPtr(bmmType);

    /// <summary>
    /// Scale and Scale_ forward to two different members of the real storage with identical
    /// parameter lists. This is why each has its own delegate type, ScaleHandler and Scale_Handler,
    /// and swapping them would quietly call the other native member.
    /// </summary>
    public void Scale(IntPtr param0, int param1, IntPtr param2, int param3)
    {
      if (this.InvokeRequired)
        this.Invoke(new RBitmapStorage.ScaleHandler(this.Scale_ImplBitmapStorage), new object[4]
        {
          param0,
          param1,
          param2,
          param3
        });
      else
        this.Scale_ImplBitmapStorage(param0, param1, param2, param3);
    }

    private void Scale_ImplBitmapStorage(IntPtr param0, int param1, IntPtr param2, int param3) => this.Impl.Scale(param0, param1, param2, param3);

    public void Scale_(IntPtr param0, int param1, IntPtr param2, int param3)
    {
      if (this.InvokeRequired)
        this.Invoke(new RBitmapStorage.Scale_Handler(this.Scale__ImplBitmapStorage), new object[4]
        {
          param0,
          param1,
          param2,
          param3
        });
      else
        this.Scale__ImplBitmapStorage(param0, param1, param2, param3);
    }

    private void Scale__ImplBitmapStorage(IntPtr param0, int param1, IntPtr param2, int param3) => this.Impl.Scale_(param0, param1, param2, param3);

    /// <summary>
    /// The row accessors come in plain and underscore pairs with the same signature. Each public
    /// method must bind its own twin, so that GetSRow reaches Impl.GetSRow and GetSRow_ reaches
    /// Impl.GetSRow_.
    /// </summary>
    public bool GetSRow(IntPtr param0, int param1, IntPtr param2, int param3)
    {
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.GetSRowHandler(this.GetSRow_ImplBitmapStorage), new object[4]
      {
        param0,
        param1,
        param2,
        param3
      }) : this.GetSRow_ImplBitmapStorage(param0, param1, param2, param3);
    }

    private bool GetSRow_ImplBitmapStorage(IntPtr param0, int param1, IntPtr param2, int param3) => this.Impl.GetSRow(param0, param1, param2, param3);

    public bool GetSRow_(IntPtr param0, int param1, IntPtr param2, int param3)
    {
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.GetSRow_Handler(this.GetSRow__ImplBitmapStorage), new object[4]
      {
        param0,
        param1,
        param2,
        param3
      }) : this.GetSRow__ImplBitmapStorage(param0, param1, param2, param3);
    }

    private bool GetSRow__ImplBitmapStorage(IntPtr param0, int param1, IntPtr param2, int param3) => this.Impl.GetSRow_(param0, param1, param2, param3);

    /// <summary>
    /// PutSRow and PutSRow_ mirror the Get pair. The bool result of the real call is unboxed and
    /// returned with no interpretation here.
    /// </summary>
    public bool PutSRow(IntPtr param0, int param1, IntPtr param2, int param3)
    {
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.PutSRowHandler(this.PutSRow_ImplBitmapStorage), new object[4]
      {
        param0,
        param1,
        param2,
        param3
      }) : this.PutSRow_ImplBitmapStorage(param0, param1, param2, param3);
    }

    private bool PutSRow_ImplBitmapStorage(IntPtr param0, int param1, IntPtr param2, int param3) => this.Impl.PutSRow(param0, param1, param2, param3);

    public bool PutSRow_(IntPtr param0, int param1, IntPtr param2, int param3)
    {
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.PutSRow_Handler(this.PutSRow__ImplBitmapStorage), new object[4]
      {
        param0,
        param1,
        param2,
        param3
      }) : this.PutSRow__ImplBitmapStorage(param0, param1, param2, param3);
    }

    private bool PutSRow__ImplBitmapStorage(IntPtr param0, int param1, IntPtr param2, int param3) => this.Impl.PutSRow_(param0, param1, param2, param3);

    /// <summary>
    /// The column accessors take both pointers first and both ints last. This differs from the row
    /// accessors, which alternate IntPtr and int, and GetSColHandler mirrors that layout.
    /// </summary>
    public bool GetSCol(IntPtr param0, IntPtr param1, int param2, int param3)
    {
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.GetSColHandler(this.GetSCol_ImplBitmapStorage), new object[4]
      {
        param0,
        param1,
        param2,
        param3
      }) : this.GetSCol_ImplBitmapStorage(param0, param1, param2, param3);
    }

    private bool GetSCol_ImplBitmapStorage(
      IntPtr param0,
      IntPtr param1,
      int param2,
      int param3)
    {
      // The twin passes all four values straight through, because none of them is a wrapper.
      return this.Impl.GetSCol(param0, param1, param2, param3);
    }

    public bool GetSCol_(IntPtr param0, IntPtr param1, int param2, int param3)
    {
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.GetSCol_Handler(this.GetSCol__ImplBitmapStorage), new object[4]
      {
        param0,
        param1,
        param2,
        param3
      }) : this.GetSCol__ImplBitmapStorage(param0, param1, param2, param3);
    }

    private bool GetSCol__ImplBitmapStorage(
      IntPtr param0,
      IntPtr param1,
      int param2,
      int param3)
    {
      return this.Impl.GetSCol_(param0, param1, param2, param3);
    }

    /// <summary>
    /// PutSCol and PutSCol_ follow the same pairing as the Get column pair, each with a delegate of
    /// identical shape.
    /// </summary>
    public bool PutSCol(IntPtr param0, IntPtr param1, int param2, int param3)
    {
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.PutSColHandler(this.PutSCol_ImplBitmapStorage), new object[4]
      {
        param0,
        param1,
        param2,
        param3
      }) : this.PutSCol_ImplBitmapStorage(param0, param1, param2, param3);
    }

    private bool PutSCol_ImplBitmapStorage(
      IntPtr param0,
      IntPtr param1,
      int param2,
      int param3)
    {
      return this.Impl.PutSCol(param0, param1, param2, param3);
    }

    public bool PutSCol_(IntPtr param0, IntPtr param1, int param2, int param3)
    {
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.PutSCol_Handler(this.PutSCol__ImplBitmapStorage), new object[4]
      {
        param0,
        param1,
        param2,
        param3
      }) : this.PutSCol__ImplBitmapStorage(param0, param1, param2, param3);
    }

    private bool PutSCol__ImplBitmapStorage(
      IntPtr param0,
      IntPtr param1,
      int param2,
      int param3)
    {
      return this.Impl.PutSCol_(param0, param1, param2, param3);
    }

    /// <summary>
    /// ScaleY has two overloads that differ only in the color type of param1. The private twins are
    /// overloaded the same way, and the delegate type named in each public method decides which
    /// twin binds.
    /// </summary>
    public bool ScaleY(
      IBitmap param0,
      IBMM_Color_64 param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch)
    {
      // new ScaleYHandler(this.ScaleY_ImplBitmapStorage) resolves the method group against the
      // delegate's signature, so it picks the IBMM_Color_64 twin.
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.ScaleYHandler(this.ScaleY_ImplBitmapStorage), new object[7]
      {
        param0,
        param1,
        param2,
        param3,
        param4,
        cw,
        ch
      }) : this.ScaleY_ImplBitmapStorage(param0, param1, param2, param3, param4, cw, ch);
    }

    private bool ScaleY_ImplBitmapStorage(
      IBitmap param0,
      IBMM_Color_64 param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch)
    {
      // The bitmap is unwrapped through its own Implementation member, and the color through
      // IImplementable as in ClampScaleColor. The three pointers and the cw and ch values pass
      // through unchanged.
      return this.Impl.ScaleY(param0 != null ? (IBitmap) param0.Implementation : null, param1 != null ? (IBMM_Color_64) (param1 as IImplementable).Implementation : null, param2, param3, param4, cw, ch);
    }

    public bool ScaleY(
      IBitmap param0,
      IBMM_Color_fl param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch)
    {
      // ScaleYHandler_ has IBMM_Color_fl as its second parameter, so the same method group name
      // binds the float-color twin here.
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.ScaleYHandler_(this.ScaleY_ImplBitmapStorage), new object[7]
      {
        param0,
        param1,
        param2,
        param3,
        param4,
        cw,
        ch
      }) : this.ScaleY_ImplBitmapStorage(param0, param1, param2, param3, param4, cw, ch);
    }

    private bool ScaleY_ImplBitmapStorage(
      IBitmap param0,
      IBMM_Color_fl param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch)
    {
      return this.Impl.ScaleY(param0 != null ? (IBitmap) param0.Implementation : null, param1 != null ? (IBMM_Color_fl) (param1 as IImplementable).Implementation : null, param2, param3, param4, cw, ch);
    }

    /// <summary>
    /// ScaleX uses the same overload pairing as ScaleY: ScaleXHandler binds the IBMM_Color_64 twin
    /// and ScaleXHandler_ binds the IBMM_Color_fl twin.
    /// </summary>
    public bool ScaleX(
      IBitmap param0,
      IBMM_Color_64 param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch)
    {
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.ScaleXHandler(this.ScaleX_ImplBitmapStorage), new object[7]
      {
        param0,
        param1,
        param2,
        param3,
        param4,
        cw,
        ch
      }) : this.ScaleX_ImplBitmapStorage(param0, param1, param2, param3, param4, cw, ch);
    }

    private bool ScaleX_ImplBitmapStorage(
      IBitmap param0,
      IBMM_Color_64 param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch)
    {
      return this.Impl.ScaleX(param0 != null ? (IBitmap) param0.Implementation : null, param1 != null ? (IBMM_Color_64) (param1 as IImplementable).Implementation : null, param2, param3, param4, cw, ch);
    }

    public bool ScaleX(
      IBitmap param0,
      IBMM_Color_fl param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch)
    {
      return this.InvokeRequired ? (bool) this.Invoke(new RBitmapStorage.ScaleXHandler_(this.ScaleX_ImplBitmapStorage), new object[7]
      {
        param0,
        param1,
        param2,
        param3,
        param4,
        cw,
        ch
      }) : this.ScaleX_ImplBitmapStorage(param0, param1, param2, param3, param4, cw, ch);
    }

    private bool ScaleX_ImplBitmapStorage(
      IBitmap param0,
      IBMM_Color_fl param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch)
    {
      // The unwrapping matches the IBMM_Color_64 twin above, except that the color is cast to
      // IBMM_Color_fl.
      return this.Impl.ScaleX(param0 != null ? (IBitmap) param0.Implementation : null, param1 != null ? (IBMM_Color_fl) (param1 as IImplementable).Implementation : null, param2, param3, param4, cw, ch);
    }

    /// <summary>
    /// The source bitmap arrives in wrapper form, and the twin hands its Implementation to the real
    /// storage. Whatever the real storage then does with that object does not pass through the
    /// source wrapper.
    /// </summary>
    public int StraightCopy(IBitmap from)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.StraightCopyHandler(this.StraightCopy_ImplBitmapStorage), new object[1]
      {
        from
      }) : this.StraightCopy_ImplBitmapStorage(from);
    }

    private int StraightCopy_ImplBitmapStorage(IBitmap from) => this.Impl.StraightCopy(from != null ? (IBitmap) from.Implementation : null);

    /// <summary>
    /// x, y and pixels are boxed ints and ptr is a raw buffer address. No bounds or size check
    /// happens here, so the values and the buffer reach the real storage exactly as given.
    /// </summary>
    public int Get16Gray(int x, int y, int pixels, IntPtr ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.Get16GrayHandler(this.Get16Gray_ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.Get16Gray_ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int Get16Gray_ImplBitmapStorage(int x, int y, int pixels, IntPtr ptr) => this.Impl.Get16Gray(x, y, pixels, ptr);

    public int Put16Gray(int x, int y, int pixels, IntPtr ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.Put16GrayHandler(this.Put16Gray_ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.Put16Gray_ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int Put16Gray_ImplBitmapStorage(int x, int y, int pixels, IntPtr ptr) => this.Impl.Put16Gray(x, y, pixels, ptr);

    /// <summary>
    /// Get16Gray_ maps to Impl.Get16Gray_, a separate native member with the same parameters as
    /// Get16Gray, and it has its own delegate for that reason.
    /// </summary>
    public int Get16Gray_(int x, int y, int pixels, IntPtr ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.Get16Gray_Handler(this.Get16Gray__ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.Get16Gray__ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int Get16Gray__ImplBitmapStorage(int x, int y, int pixels, IntPtr ptr) => this.Impl.Get16Gray_(x, y, pixels, ptr);

    /// <summary>
    /// Put16Gray_ is paired with Get16Gray_ in the same way that Put16Gray is paired with
    /// Get16Gray.
    /// </summary>
    public int Put16Gray_(int x, int y, int pixels, IntPtr ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.Put16Gray_Handler(this.Put16Gray__ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.Put16Gray__ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int Put16Gray__ImplBitmapStorage(int x, int y, int pixels, IntPtr ptr) => this.Impl.Put16Gray_(x, y, pixels, ptr);

    /// <summary>
    /// GetLinearPixels has two overloads, for IBMM_Color_64 and IBMM_Color_fl, told apart by
    /// GetLinearPixelsHandler and GetLinearPixelsHandler_.
    /// </summary>
    public int GetLinearPixels(int x, int y, int pixels, IBMM_Color_64 ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.GetLinearPixelsHandler(this.GetLinearPixels_ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.GetLinearPixels_ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int GetLinearPixels_ImplBitmapStorage(
      int x,
      int y,
      int pixels,
      IBMM_Color_64 ptr)
    {
      // Here ptr is a color wrapper rather than a raw address. What is passed on is its real
      // object, taken through IImplementable.
      return this.Impl.GetLinearPixels(x, y, pixels, ptr != null ? (IBMM_Color_64) (ptr as IImplementable).Implementation : null);
    }

    public int GetPixels(int x, int y, int pixels, IBMM_Color_64 ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.GetPixelsHandler(this.GetPixels_ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.GetPixels_ImplBitmapStorage(x, y, pixels, ptr);
    }

    /// <summary>
    /// Pixel counts are forwarded as ints with no check, so zero or negative values reach the real
    /// storage unchanged.
    /// </summary>
    private int GetPixels_ImplBitmapStorage(int x, int y, int pixels, IBMM_Color_64 ptr) => this.Impl.GetPixels(x, y, pixels, ptr != null ? (IBMM_Color_64) (ptr as IImplementable).Implementation : null);

    public int PutPixels(int x, int y, int pixels, IBMM_Color_64 ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.PutPixelsHandler(this.PutPixels_ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.PutPixels_ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int PutPixels_ImplBitmapStorage(int x, int y, int pixels, IBMM_Color_64 ptr) => this.Impl.PutPixels(x, y, pixels, ptr != null ? (IBMM_Color_64) (ptr as IImplementable).Implementation : null);

    public int GetLinearPixels(int x, int y, int pixels, IBMM_Color_fl ptr)
    {
      // The trailing underscore on the handler selects the IBMM_Color_fl twin of
      // GetLinearPixels_ImplBitmapStorage.
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.GetLinearPixelsHandler_(this.GetLinearPixels_ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.GetLinearPixels_ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int GetLinearPixels_ImplBitmapStorage(
      int x,
      int y,
      int pixels,
      IBMM_Color_fl ptr)
    {
      return this.Impl.GetLinearPixels(x, y, pixels, ptr != null ? (IBMM_Color_fl) (ptr as IImplementable).Implementation : null);
    }

    public int GetPixels(int x, int y, int pixels, IBMM_Color_fl ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.GetPixelsHandler_(this.GetPixels_ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.GetPixels_ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int GetPixels_ImplBitmapStorage(int x, int y, int pixels, IBMM_Color_fl ptr) => this.Impl.GetPixels(x, y, pixels, ptr != null ? (IBMM_Color_fl) (ptr as IImplementable).Implementation : null);

    public int PutPixels(int x, int y, int pixels, IBMM_Color_fl ptr)
    {
      // PutPixelsHandler_ binds the float-color twin, mirroring GetPixelsHandler_ above.
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.PutPixelsHandler_(this.PutPixels_ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.PutPixels_ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int PutPixels_ImplBitmapStorage(int x, int y, int pixels, IBMM_Color_fl ptr) => this.Impl.PutPixels(x, y, pixels, ptr != null ? (IBMM_Color_fl) (ptr as IImplementable).Implementation : null);

    public int GetIndexPixels(int x, int y, int pixels, IntPtr ptr)
    {
      // The index pixel calls work like Get16Gray: the buffer is a raw IntPtr and has no wrapper
      // to strip.
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.GetIndexPixelsHandler(this.GetIndexPixels_ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.GetIndexPixels_ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int GetIndexPixels_ImplBitmapStorage(int x, int y, int pixels, IntPtr ptr) => this.Impl.GetIndexPixels(x, y, pixels, ptr);

    public int PutIndexPixels(int x, int y, int pixels, IntPtr ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.PutIndexPixelsHandler(this.PutIndexPixels_ImplBitmapStorage), new object[4]
      {
        x,
        y,
        pixels,
        ptr
      }) : this.PutIndexPixels_ImplBitmapStorage(x, y, pixels, ptr);
    }

    private int PutIndexPixels_ImplBitmapStorage(int x, int y, int pixels, IntPtr ptr) => this.Impl.PutIndexPixels(x, y, pixels, ptr);

    /// <summary>
    /// The delegate naming flips here. FillHandler is the IBMM_Color_fl overload and FillHandler_
    /// the IBMM_Color_64 one, the reverse of CropImage, CopyCrop, CopyImage, GetPixels and the
    /// Scale methods, where the unsuffixed handler takes IBMM_Color_64.
    /// </summary>
    public int Fill(IBMM_Color_fl fillColor)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.FillHandler(this.Fill_ImplBitmapStorage), new object[1]
      {
        fillColor
      }) : this.Fill_ImplBitmapStorage(fillColor);
    }

    private int Fill_ImplBitmapStorage(IBMM_Color_fl fillColor) => this.Impl.Fill(fillColor != null ? (IBMM_Color_fl) (fillColor as IImplementable).Implementation : null);

    public int Fill(IBMM_Color_64 fillColor)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.FillHandler_(this.Fill_ImplBitmapStorage), new object[1]
      {
        fillColor
      }) : this.Fill_ImplBitmapStorage(fillColor);
    }

    private int Fill_ImplBitmapStorage(IBMM_Color_64 fillColor) => this.Impl.Fill(fillColor != null ? (IBMM_Color_64) (fillColor as IImplementable).Implementation : null);

    /// <summary>
    /// CropImage has three overloads, taking an IBMM_Color_64, an IBMM_Color_fl or an int
    /// fillindex. They are bound by CropImageHandler, CropImageHandler_ and CropImageHandler__
    /// respectively.
    /// </summary>
    public int CropImage(int width, int height, IBMM_Color_64 fillcolor)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CropImageHandler(this.CropImage_ImplBitmapStorage), new object[3]
      {
        width,
        height,
        fillcolor
      }) : this.CropImage_ImplBitmapStorage(width, height, fillcolor);
    }

    private int CropImage_ImplBitmapStorage(int width, int height, IBMM_Color_64 fillcolor) => this.Impl.CropImage(width, height, fillcolor != null ? (IBMM_Color_64) (fillcolor as IImplementable).Implementation : null);

    public int CropImage(int width, int height, IBMM_Color_fl fillcolor)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CropImageHandler_(this.CropImage_ImplBitmapStorage), new object[3]
      {
        width,
        height,
        fillcolor
      }) : this.CropImage_ImplBitmapStorage(width, height, fillcolor);
    }

    private int CropImage_ImplBitmapStorage(int width, int height, IBMM_Color_fl fillcolor) => this.Impl.CropImage(width, height, fillcolor != null ? (IBMM_Color_fl) (fillcolor as IImplementable).Implementation : null);

    public int CropImage(int width, int height, int fillindex)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CropImageHandler__(this.CropImage_ImplBitmapStorage), new object[3]
      {
        width,
        height,
        fillindex
      }) : this.CropImage_ImplBitmapStorage(width, height, fillindex);
    }

    /// <summary>
    /// This is the only CropImage twin with nothing to unwrap, because all three ints go straight
    /// through.
    /// </summary>
    private int CropImage_ImplBitmapStorage(int width, int height, int fillindex) => this.Impl.CropImage(width, height, fillindex);

    /// <summary>
    /// width, height and newpalette are forwarded as given. No check is made here on sizes or on
    /// the palette value.
    /// </summary>
    public int ResizeImage(int width, int height, int newpalette)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.ResizeImageHandler(this.ResizeImage_ImplBitmapStorage), new object[3]
      {
        width,
        height,
        newpalette
      }) : this.ResizeImage_ImplBitmapStorage(width, height, newpalette);
    }

    private int ResizeImage_ImplBitmapStorage(int width, int height, int newpalette) => this.Impl.ResizeImage(width, height, newpalette);

    public int CopyCrop(IBitmap from, IBMM_Color_64 fillcolor)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CopyCropHandler(this.CopyCrop_ImplBitmapStorage), new object[2]
      {
        from,
        fillcolor
      }) : this.CopyCrop_ImplBitmapStorage(from, fillcolor);
    }

    /// <summary>
    /// Both arguments are unwrapped in the twin, the bitmap through Implementation and the color
    /// through IImplementable. A null for either one stays null independently of the other.
    /// </summary>
    private int CopyCrop_ImplBitmapStorage(IBitmap from, IBMM_Color_64 fillcolor) => this.Impl.CopyCrop(from != null ? (IBitmap) from.Implementation : null, fillcolor != null ? (IBMM_Color_64) (fillcolor as IImplementable).Implementation : null);

    public int CopyCrop(IBitmap from, IBMM_Color_fl fillcolor)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CopyCropHandler_(this.CopyCrop_ImplBitmapStorage), new object[2]
      {
        from,
        fillcolor
      }) : this.CopyCrop_ImplBitmapStorage(from, fillcolor);
    }

    private int CopyCrop_ImplBitmapStorage(IBitmap from, IBMM_Color_fl fillcolor) => this.Impl.CopyCrop(from != null ? (IBitmap) from.Implementation : null, fillcolor != null ? (IBMM_Color_fl) (fillcolor as IImplementable).Implementation : null);

    public int CopyScaleLow(IBitmap from)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CopyScaleLowHandler(this.CopyScaleLow_ImplBitmapStorage), new object[1]
      {
        from
      }) : this.CopyScaleLow_ImplBitmapStorage(from);
    }

    /// <summary>
    /// The only argument is a bitmap wrapper, reduced to its Implementation before the call.
    /// </summary>
    private int CopyScaleLow_ImplBitmapStorage(IBitmap from) => this.Impl.CopyScaleLow(from != null ? (IBitmap) from.Implementation : null);

    public int CopyScaleHigh(IBitmap from, IntPtr hWnd, IBMM_Color_64 buf, int w, int h)
    {
      // hWnd is boxed into the argument array as an IntPtr and unboxed into the twin's parameter
      // unchanged. Only the bitmap and the color buffer are unwrapped.
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CopyScaleHighHandler(this.CopyScaleHigh_ImplBitmapStorage), new object[5]
      {
        from,
        hWnd,
        buf,
        w,
        h
      }) : this.CopyScaleHigh_ImplBitmapStorage(from, hWnd, buf, w, h);
    }

    private int CopyScaleHigh_ImplBitmapStorage(
      IBitmap from,
      IntPtr hWnd,
      IBMM_Color_64 buf,
      int w,
      int h)
    {
      return this.Impl.CopyScaleHigh(from != null ? (IBitmap) from.Implementation : null, hWnd, buf != null ? (IBMM_Color_64) (buf as IImplementable).Implementation : null, w, h);
    }

    public int CopyScaleHigh(IBitmap from, IntPtr hWnd, IBMM_Color_fl buf, int w, int h)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CopyScaleHighHandler_(this.CopyScaleHigh_ImplBitmapStorage), new object[5]
      {
        from,
        hWnd,
        buf,
        w,
        h
      }) : this.CopyScaleHigh_ImplBitmapStorage(from, hWnd, buf, w, h);
    }

    private int CopyScaleHigh_ImplBitmapStorage(
      IBitmap from,
      IntPtr hWnd,
      IBMM_Color_fl buf,
      int w,
      int h)
    {
      return this.Impl.CopyScaleHigh(from != null ? (IBitmap) from.Implementation : null, hWnd, buf != null ? (IBMM_Color_fl) (buf as IImplementable).Implementation : null, w, h);
    }

    /// <summary>
    /// CopyImage has three overloads: IBMM_Color_64 with an info, IBMM_Color_fl with an info, and
    /// an int fillindex without one. They are bound by CopyImageHandler, CopyImageHandler_ and
    /// CopyImageHandler__.
    /// </summary>
    public int CopyImage(IBitmap from, int operation, IBMM_Color_64 fillcolor, IBitmapInfo bmInfo)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CopyImageHandler(this.CopyImage_ImplBitmapStorage), new object[4]
      {
        from,
        operation,
        fillcolor,
        bmInfo
      }) : this.CopyImage_ImplBitmapStorage(from, operation, fillcolor, bmInfo);
    }

    private int CopyImage_ImplBitmapStorage(
      IBitmap from,
      int operation,
      IBMM_Color_64 fillcolor,
      IBitmapInfo bmInfo)
    {
      // Three wrapper arguments are unwrapped in one expression with separate null checks, so any
      // mix of null and non-null arguments is forwarded as given. The operation int passes through
      // untouched.
      return this.Impl.CopyImage(from != null ? (IBitmap) from.Implementation : null, operation, fillcolor != null ? (IBMM_Color_64) (fillcolor as IImplementable).Implementation : null, bmInfo != null ? (IBitmapInfo) bmInfo.Implementation : null);
    }

    public int CopyImage(IBitmap from, int operation, IBMM_Color_fl fillcolor, IBitmapInfo bmInfo)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CopyImageHandler_(this.CopyImage_ImplBitmapStorage), new object[4]
      {
        from,
        operation,
        fillcolor,
        bmInfo
      }) : this.CopyImage_ImplBitmapStorage(from, operation, fillcolor, bmInfo);
    }

    private int CopyImage_ImplBitmapStorage(
      IBitmap from,
      int operation,
      IBMM_Color_fl fillcolor,
      IBitmapInfo bmInfo)
    {
      return this.Impl.CopyImage(from != null ? (IBitmap) from.Implementation : null, operation, fillcolor != null ? (IBMM_Color_fl) (fillcolor as IImplementable).Implementation : null, bmInfo != null ? (IBitmapInfo) bmInfo.Implementation : null);
    }

    public int CopyImage(IBitmap from, int operation, int fillindex)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.CopyImageHandler__(this.CopyImage_ImplBitmapStorage), new object[3]
      {
        from,
        operation,
        fillindex
      }) : this.CopyImage_ImplBitmapStorage(from, operation, fillindex);
    }

    private int CopyImage_ImplBitmapStorage(IBitmap from, int operation, int fillindex) => this.Impl.CopyImage(from != null ? (IBitmap) from.Implementation : null, operation, fillindex);

    public int GetPalette(int start, int count, IBMM_Color_48 ptr)
    {
      // start and count go through unchanged, and ptr is a single IBMM_Color_48 wrapper whose real
      // object is what the real storage receives.
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.GetPaletteHandler(this.GetPalette_ImplBitmapStorage), new object[3]
      {
        start,
        count,
        ptr
      }) : this.GetPalette_ImplBitmapStorage(start, count, ptr);
    }

    private int GetPalette_ImplBitmapStorage(int start, int count, IBMM_Color_48 ptr) => this.Impl.GetPalette(start, count, ptr != null ? (IBMM_Color_48) (ptr as IImplementable).Implementation : null);

    public int SetPalette(int start, int count, IBMM_Color_48 ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.SetPaletteHandler(this.SetPalette_ImplBitmapStorage), new object[3]
      {
        start,
        count,
        ptr
      }) : this.SetPalette_ImplBitmapStorage(start, count, ptr);
    }

    private int SetPalette_ImplBitmapStorage(int start, int count, IBMM_Color_48 ptr) => this.Impl.SetPalette(start, count, ptr != null ? (IBMM_Color_48) (ptr as IImplementable).Implementation : null);

    public int GetFiltered(float u, float v, float du, float dv, IBMM_Color_64 ptr)
    {
      // u, v, du and dv are boxed floats on the marshalled path and are unboxed into the twin's
      // float parameters. No range check is made here.
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.GetFilteredHandler(this.GetFiltered_ImplBitmapStorage), new object[5]
      {
        u,
        v,
        du,
        dv,
        ptr
      }) : this.GetFiltered_ImplBitmapStorage(u, v, du, dv, ptr);
    }

    private int GetFiltered_ImplBitmapStorage(
      float u,
      float v,
      float du,
      float dv,
      IBMM_Color_64 ptr)
    {
      return this.Impl.GetFiltered(u, v, du, dv, ptr != null ? (IBMM_Color_64) (ptr as IImplementable).Implementation : null);
    }

    public int GetFiltered(float u, float v, float du, float dv, IBMM_Color_fl ptr)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.GetFilteredHandler_(this.GetFiltered_ImplBitmapStorage), new object[5]
      {
        u,
        v,
        du,
        dv,
        ptr
      }) : this.GetFiltered_ImplBitmapStorage(u, v, du, dv, ptr);
    }

    private int GetFiltered_ImplBitmapStorage(
      float u,
      float v,
      float du,
      float dv,
      IBMM_Color_fl ptr)
    {
      return this.Impl.GetFiltered(u, v, du, dv, ptr != null ? (IBMM_Color_fl) (ptr as IImplementable).Implementation : null);
    }

    /// <summary>
    /// pbi and pmanager are both unwrapped in the twin, so the real storage receives the real info
    /// and manager objects rather than their wrappers. iOpenMode passes through unchanged.
    /// </summary>
    public int Allocate(IBitmapInfo pbi, IBitmapManager pmanager, int iOpenMode)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.AllocateHandler(this.Allocate_ImplBitmapStorage), new object[3]
      {
        pbi,
        pmanager,
        iOpenMode
      }) : this.Allocate_ImplBitmapStorage(pbi, pmanager, iOpenMode);
    }

    private int Allocate_ImplBitmapStorage(
      IBitmapInfo pbi,
      IBitmapManager pmanager,
      int iOpenMode)
    {
      return this.Impl.Allocate(pbi != null ? (IBitmapInfo) pbi.Implementation : null, pmanager != null ? (IBitmapManager) pmanager.Implementation : null, iOpenMode);
    }

    /// <summary>
    /// Connect, Disconnect and MapReady are exposed as read-only properties, so each read is a call
    /// on the real storage. Merely evaluating one, for example in a debugger watch, performs that
    /// call.
    /// </summary>
    public int Connect
    {
      get
      {
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.ConnectHandler(this.Connect_ImplBitmapStorage), Array.Empty<object>()) : this.Connect_ImplBitmapStorage();
      }
    }

    private int Connect_ImplBitmapStorage() => this.Impl.Connect;

    public int Disconnect
    {
      get
      {
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.DisconnectHandler(this.Disconnect_ImplBitmapStorage), Array.Empty<object>()) : this.Disconnect_ImplBitmapStorage();
      }
    }

    private int Disconnect_ImplBitmapStorage() => this.Impl.Disconnect;

    public int MapReady
    {
      get
      {
        return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.MapReadyHandler(this.MapReady_ImplBitmapStorage), Array.Empty<object>()) : this.MapReady_ImplBitmapStorage();
      }
    }

    private int MapReady_ImplBitmapStorage() => this.Impl.MapReady;

    /// <summary>
    /// ClosestColor has two overloads. One takes an IBMM_Color_48 wrapper, which is unwrapped, and
    /// the other takes three separate ints, which go through as is. ClosestColorHandler and
    /// ClosestColorHandler_ pick between them.
    /// </summary>
    public int ClosestColor(IBMM_Color_48 color)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.ClosestColorHandler(this.ClosestColor_ImplBitmapStorage), new object[1]
      {
        color
      }) : this.ClosestColor_ImplBitmapStorage(color);
    }

    private int ClosestColor_ImplBitmapStorage(IBMM_Color_48 color) => this.Impl.ClosestColor(color != null ? (IBMM_Color_48) (color as IImplementable).Implementation : null);

    public int ClosestColor(int r, int g, int b)
    {
      return this.InvokeRequired ? (int) this.Invoke(new RBitmapStorage.ClosestColorHandler_(this.ClosestColor_ImplBitmapStorage), new object[3]
      {
        r,
        g,
        b
      }) : this.ClosestColor_ImplBitmapStorage(r, g, b);
    }

    private int ClosestColor_ImplBitmapStorage(int r, int g, int b) => this.Impl.ClosestColor(r, g, b);

    public IntPtr GetChannel(uint channelID, ref uint chanType)
    {
      // chanType is boxed into the argument array when marshalled and read back from it after the
      // call. On the direct path it is passed by ref to the real storage.
      if (this.InvokeRequired)
      {
        // The array is held in a local so that its second element can be read after Invoke
        // returns. An inline array, as used elsewhere, would leave no way to reach it.
        object[] args = new object[2]
        {
          channelID,
          chanType
        };
        // GetChannelHandler declares chanType as ref uint, which lets it bind to the twin with the
        // ref parameter.
        IntPtr result = (IntPtr) this.Invoke(new RBitmapStorage.GetChannelHandler(this.GetChannel_ImplBitmapStorage), args);
        // The (uint) unbox expects args[1] to still hold a boxed uint once Invoke returns.
        // Whatever value sits there at that point becomes the caller's chanType.
        chanType = (uint) args[1];
        return result;
      }
      // On this path the caller's own variable is passed by ref through the twin, so any write
      // reaches it with no array step.
      return this.GetChannel_ImplBitmapStorage(channelID, ref chanType);
    }

    private IntPtr GetChannel_ImplBitmapStorage(uint channelID, ref uint chanType) => this.Impl.GetChannel(channelID, ref chanType);

    public IGBuffer GBuffer
    {
      get
      {
        // Like Bi, each read of GBuffer builds a new RGBuffer with this object's __Sync, and a
        // null buffer stays null.
        IGBuffer igBuffer = this.InvokeRequired ? (IGBuffer) this.Invoke(new RBitmapStorage.GBufferHandler(this.GBuffer_ImplBitmapStorage), Array.Empty<object>()) : this.GBuffer_ImplBitmapStorage();
        return igBuffer == null ? null : new RGBuffer(igBuffer, this.__Sync);
      }
    }

    private IGBuffer GBuffer_ImplBitmapStorage() => this.Impl.GBuffer;

    public uint CreateChannels(uint channelIDs)
    {
      // channelIDs is passed unchanged, and the uint result of the real storage is unboxed and
      // returned. This wrapper does not inspect the bits of either value.
      return this.InvokeRequired ? (uint) this.Invoke(new RBitmapStorage.CreateChannelsHandler(this.CreateChannels_ImplBitmapStorage), new object[1]
      {
        channelIDs
      }) : this.CreateChannels_ImplBitmapStorage(channelIDs);
    }

    private uint CreateChannels_ImplBitmapStorage(uint channelIDs) => this.Impl.CreateChannels(channelIDs);

    public void DeleteChannels(uint channelIDs)
    {
      // DeleteChannels takes the same uint mask type as CreateChannels and returns nothing.
      // Invoke's result is discarded.
      if (this.InvokeRequired)
        this.Invoke(new RBitmapStorage.DeleteChannelsHandler(this.DeleteChannels_ImplBitmapStorage), new object[1]
        {
          channelIDs
        });
      else
        this.DeleteChannels_ImplBitmapStorage(channelIDs);
    }

    private void DeleteChannels_ImplBitmapStorage(uint channelIDs) => this.Impl.DeleteChannels(channelIDs);

    public uint ChannelsPresent
    {
      get
      {
        // ChannelsPresent is returned as uint, like CreateChannels, so the two can be compared
        // without casts.
        return this.InvokeRequired ? (uint) this.Invoke(new RBitmapStorage.ChannelsPresentHandler(this.ChannelsPresent_ImplBitmapStorage), Array.Empty<object>()) : this.ChannelsPresent_ImplBitmapStorage();
      }
    }

    private uint ChannelsPresent_ImplBitmapStorage() => this.Impl.ChannelsPresent;

    public IRenderInfo AllocRenderInfo
    {
      get
      {
        // Although AllocRenderInfo is a property, every read calls the real AllocRenderInfo and
        // builds a new RRenderInfo around the result, so reading it twice calls the real storage
        // twice.
        IRenderInfo irenderInfo = this.InvokeRequired ? (IRenderInfo) this.Invoke(new RBitmapStorage.AllocRenderInfoHandler(this.AllocRenderInfo_ImplBitmapStorage), Array.Empty<object>()) : this.AllocRenderInfo_ImplBitmapStorage();
        return irenderInfo == null ? null : new RRenderInfo(irenderInfo, this.__Sync);
      }
    }

    private IRenderInfo AllocRenderInfo_ImplBitmapStorage() => this.Impl.AllocRenderInfo;

    public IRenderInfo RenderInfo
    {
      get
      {
        // RenderInfo is wrapped the same way as AllocRenderInfo, but it reads the real RenderInfo
        // member, and a null result stays null.
        IRenderInfo irenderInfo = this.InvokeRequired ? (IRenderInfo) this.Invoke(new RBitmapStorage.RenderInfoHandler(this.RenderInfo_ImplBitmapStorage), Array.Empty<object>()) : this.RenderInfo_ImplBitmapStorage();
        return irenderInfo == null ? null : new RRenderInfo(irenderInfo, this.__Sync);
      }
    }

    private IRenderInfo RenderInfo_ImplBitmapStorage() => this.Impl.RenderInfo;

    /// <summary>
    /// There is one private delegate type per public member, named after that member with Handler
    /// appended. Invoke needs a concrete delegate, and each signature must match its twin parameter
    /// for parameter, otherwise the method group in the public member will not bind.
    /// </summary>
    private delegate IRenderInfo AllocRenderInfoHandler();

    private delegate int AllocateHandler(IBitmapInfo pbi, IBitmapManager pmanager, int iOpenMode);

    private delegate int AlphaHandler();

    private delegate float AspectHandler();

    /// <summary>
    /// The getter and setter of Bi need separate delegates. The getter takes nothing and returns an
    /// info, while the setter takes the value and returns nothing.
    /// </summary>
    private delegate IBitmapInfo BiHandler();

    private delegate void SetBiHandler(IBitmapInfo value);

    private delegate string EvalStringHandler();

    private delegate void SetEvalStringHandler(string value);

    private delegate uint ChannelsPresentHandler();

    private delegate void ClampScaleColorAHandler(IBMM_Color_64 out_, IBMM_Color_fl in_);

    private delegate void ClampScaleColorHandler(IBMM_Color_64 out_, IBMM_Color_fl in_);

    private delegate void ClearFlagsHandler(uint f);

    private delegate int ClosestColorHandler(IBMM_Color_48 color);

    /// <summary>
    /// The trailing underscore marks the three-int overload of ClosestColor, so this handler binds
    /// the int twin rather than the IBMM_Color_48 one.
    /// </summary>
    private delegate int ClosestColorHandler_(int r, int g, int b);

    private delegate int ConnectHandler();

    private delegate int CopyCropHandler(IBitmap from, IBMM_Color_64 fillcolor);

    private delegate int CopyCropHandler_(IBitmap from, IBMM_Color_fl fillcolor);

    private delegate int CopyImageHandler(
      IBitmap from,
      int operation,
      IBMM_Color_64 fillcolor,
      IBitmapInfo bmInfo);

    private delegate int CopyImageHandler_(
      IBitmap from,
      int operation,
      IBMM_Color_fl fillcolor,
      IBitmapInfo bmInfo);

    /// <summary>
    /// The double underscore marks the third overload. Together with CopyImageHandler and
    /// CopyImageHandler_, it gives each CopyImage twin its own delegate.
    /// </summary>
    private delegate int CopyImageHandler__(IBitmap from, int operation, int fillindex);

    private delegate int CopyScaleHighHandler(
      IBitmap from,
      IntPtr hWnd,
      IBMM_Color_64 buf,
      int w,
      int h);

    private delegate int CopyScaleHighHandler_(
      IBitmap from,
      IntPtr hWnd,
      IBMM_Color_fl buf,
      int w,
      int h);

    private delegate int CopyScaleLowHandler(IBitmap from);

    private delegate uint CreateChannelsHandler(uint channelIDs);

    private delegate int CropImageHandler(int width, int height, IBMM_Color_64 fillcolor);

    private delegate int CropImageHandler_(int width, int height, IBMM_Color_fl fillcolor);

    private delegate int CropImageHandler__(int width, int height, int fillindex);

    private delegate void DeleteChannelsHandler(uint channelIDs);

    private delegate int DisconnectHandler();

    /// <summary>
    /// FillHandler takes the float color and FillHandler_ takes the 64-bit one. Changing either
    /// signature would make the public Fill overloads bind the other twin.
    /// </summary>
    private delegate int FillHandler(IBMM_Color_fl fillColor);

    private delegate int FillHandler_(IBMM_Color_64 fillColor);

    private delegate int FlagsHandler();

    private delegate IGBuffer GBufferHandler();

    private delegate int GammaHandler();

    private delegate float Gamma_Handler();

    private delegate int Get16GrayHandler(int x, int y, int pixels, IntPtr ptr);

    private delegate int Get16Gray_Handler(int x, int y, int pixels, IntPtr ptr);

    private delegate IntPtr GetAlphaPtrHandler(IntPtr bmmType);

    /// <summary>
    /// The ref modifier here is what makes this delegate compatible with
    /// GetChannel_ImplBitmapStorage. It is the only handler in the class with a by-reference
    /// parameter.
    /// </summary>
    private delegate IntPtr GetChannelHandler(uint channelID, ref uint chanType);

    private delegate int GetFilteredHandler(
      float u,
      float v,
      float du,
      float dv,
      IBMM_Color_64 ptr);

    private delegate int GetFilteredHandler_(
      float u,
      float v,
      float du,
      float dv,
      IBMM_Color_fl ptr);

    private delegate int GetIndexPixelsHandler(int x, int y, int pixels, IntPtr ptr);

    private delegate int GetLinearPixelsHandler(int x, int y, int pixels, IBMM_Color_64 ptr);

    private delegate int GetLinearPixelsHandler_(int x, int y, int pixels, IBMM_Color_fl ptr);

    private delegate int GetPaletteHandler(int start, int count, IBMM_Color_48 ptr);

    private delegate int GetPixelsHandler(int x, int y, int pixels, IBMM_Color_64 ptr);

    private delegate int GetPixelsHandler_(int x, int y, int pixels, IBMM_Color_fl ptr);

    /// <summary>
    /// The column handlers take two IntPtrs and then two ints, matching GetSCol and GetSCol_ rather
    /// than the row layout below.
    /// </summary>
    private delegate bool GetSColHandler(IntPtr param0, IntPtr param1, int param2, int param3);

    private delegate bool GetSCol_Handler(IntPtr param0, IntPtr param1, int param2, int param3);

    /// <summary>
    /// The row handlers alternate IntPtr and int, matching GetSRow and GetSRow_.
    /// </summary>
    private delegate bool GetSRowHandler(IntPtr param0, int param1, IntPtr param2, int param3);

    private delegate bool GetSRow_Handler(IntPtr param0, int param1, IntPtr param2, int param3);

    private delegate IntPtr GetStoragePtrHandler(IntPtr bmmType);

    private delegate int HeightHandler();

    private delegate IntPtr InputGammaTableHandler();

    private delegate bool IsDitheredHandler();

    private delegate bool IsHighDynamicRangeHandler();

    private delegate IBitmapManager ManagerHandler();

    private delegate int MapReadyHandler();

    private delegate int MaxAlphaLevelHandler();

    private delegate int MaxRGBLevelHandler();

    private delegate int OpenModeHandler();

    private delegate int PalettedHandler();

    private delegate int PreMultipliedAlphaHandler();

    private delegate int Put16GrayHandler(int x, int y, int pixels, IntPtr ptr);

    private delegate int Put16Gray_Handler(int x, int y, int pixels, IntPtr ptr);

    private delegate int PutIndexPixelsHandler(int x, int y, int pixels, IntPtr ptr);

    private delegate int PutPixelsHandler(int x, int y, int pixels, IBMM_Color_64 ptr);

    private delegate int PutPixelsHandler_(int x, int y, int pixels, IBMM_Color_fl ptr);

    private delegate bool PutSColHandler(IntPtr param0, IntPtr param1, int param2, int param3);

    private delegate bool PutSCol_Handler(IntPtr param0, IntPtr param1, int param2, int param3);

    private delegate bool PutSRowHandler(IntPtr param0, int param1, IntPtr param2, int param3);

    private delegate bool PutSRow_Handler(IntPtr param0, int param1, IntPtr param2, int param3);

    private delegate IRenderInfo RenderInfoHandler();

    private delegate int ResizeImageHandler(int width, int height, int newpalette);

    private delegate int ScaleColorsHandler();

    /// <summary>
    /// ScaleHandler and Scale_Handler have identical signatures and differ only by name. The method
    /// group named at each call site decides which native member is reached.
    /// </summary>
    private delegate void ScaleHandler(IntPtr param0, int param1, IntPtr param2, int param3);

    /// <summary>
    /// ScaleXHandler and ScaleYHandler have identical signatures. Either could bind either family
    /// of twins, so only the method group written at the call site separates ScaleX from ScaleY.
    /// </summary>
    private delegate bool ScaleXHandler(
      IBitmap param0,
      IBMM_Color_64 param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch);

    /// <summary>
    /// The trailing underscore pairs this handler with the IBMM_Color_fl overload of
    /// ScaleX_ImplBitmapStorage.
    /// </summary>
    private delegate bool ScaleXHandler_(
      IBitmap param0,
      IBMM_Color_fl param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch);

    private delegate bool ScaleYHandler(
      IBitmap param0,
      IBMM_Color_64 param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch);

    /// <summary>
    /// This is the float-color counterpart of ScaleYHandler, used only by the IBMM_Color_fl
    /// overload of ScaleY.
    /// </summary>
    private delegate bool ScaleYHandler_(
      IBitmap param0,
      IBMM_Color_fl param1,
      IntPtr param2,
      IntPtr param3,
      IntPtr param4,
      int cw,
      int ch);

    private delegate void Scale_Handler(IntPtr param0, int param1, IntPtr param2, int param3);

    private delegate void SetFlagsHandler(uint f);

    /// <summary>
    /// SetGammaHandler is one of the few setter-style handlers that returns a value, carrying the
    /// float from the real SetGamma back to the caller.
    /// </summary>
    private delegate float SetGammaHandler(float gam);

    private delegate void SetHasGammaHandler(bool onOff);

    private delegate int SetPaletteHandler(int start, int count, IBMM_Color_48 ptr);

    private delegate int StraightCopyHandler(IBitmap from);

    private delegate int TypeHandler();

    private delegate int UsageCountHandler();

    private delegate void UseScaleColorsHandler(int on);

    /// <summary>
    /// Width and Height each have their own delegate type, even though both are parameterless int
    /// getters, which keeps the one-type-per-member pattern used throughout.
    /// </summary>
    private delegate int WidthHandler();
  }
}
