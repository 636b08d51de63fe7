/*
 * Bridges managed wrapper objects and native interface pointers for a set of interface types. Each
 * wrapper class exposes a typed unmanaged() accessor over a pointer it stores or inherits. Its
 * static __ConvertToUnmanaged turns any managed interface value back into that pointer through the
 * value's Implementation object. Each paired CustomMarshaler plugs into interop marshaling:
 * managed-to-native goes through __ConvertToUnmanaged, native-to-managed builds a fresh non-owning
 * wrapper, and null maps to a zero pointer both ways. PerezParams instead holds its own pointer
 * and ownership flag and can free the native struct on Dispose or finalization.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Wrappers
{
  public partial class IParticleObjectExt : FPMixinInterface, IUnmanagedContainerIParticleObjectExt, Autodesk.Max.IIParticleObjectExt
  {
    /// <summary>
    /// Reinterprets the pointer held by the base wrapper as the particle-extension type with no
    /// check, so the base must really hold that kind of object.
    /// </summary>
    public virtual unsafe global::IParticleObjectExt* unmanaged() => (global::IParticleObjectExt*) base.unmanaged();
    /// <summary>
    /// A null managed value gives a null pointer. Otherwise the pointer comes from
    /// managed.Implementation, not from managed itself, so a value whose Implementation lacks the
    /// container interface throws InvalidCastException here.
    /// </summary>
    public static unsafe global::IParticleObjectExt* __ConvertToUnmanaged(Autodesk.Max.IIParticleObjectExt managed) => managed == null ? (global::IParticleObjectExt*) 0L : ((IUnmanagedContainerIParticleObjectExt) managed.Implementation).unmanagedIParticleObjectExt();

    /// <summary>
    /// Container-interface entry used by __ConvertToUnmanaged; it defers to the virtual
    /// unmanaged(), so overriding that method also changes what conversion returns.
    /// </summary>
    public virtual unsafe global::IParticleObjectExt* unmanagedIParticleObjectExt() => unmanaged();
  }

  /// <summary>
  /// Lets interop marshaling pass the particle-extension wrapper as a raw pointer; the marshalers
  /// after it follow the same pattern for their own types.
  /// </summary>
  public class CustomMarshalerIParticleObjectExt : ICustomMarshaler
  {
    /// <summary>
    /// The shared instance that GetInstance returns, created on the first request.
    /// </summary>
    private static CustomMarshalerIParticleObjectExt instance;

    /// <summary>
    /// The cookie is ignored, so every use of this marshaler shares one stateless instance.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) => (instance ?? (instance = new CustomMarshalerIParticleObjectExt()));

    /// <summary>
    /// Null becomes IntPtr.Zero; any other object must implement the interface or the cast throws.
    /// </summary>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) => managed == null ? IntPtr.Zero : (IntPtr) IParticleObjectExt.__ConvertToUnmanaged((Autodesk.Max.IIParticleObjectExt) managed);

    /// <summary>
    /// The false argument makes the new wrapper non-owning, so disposing or collecting it leaves
    /// the native object alive. Each call builds a new wrapper, so two results for one pointer are
    /// distinct objects that still compare by pointer where Equals does.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) => unmanaged == IntPtr.Zero ? null : new IParticleObjectExt((global::IParticleObjectExt*) unmanaged.ToPointer(), false);

    /// <summary>
    /// Reports 8 bytes, the size of the single pointer this marshaler passes in a 64-bit process.
    /// </summary>
    public virtual int GetNativeDataSize() => 8;

    /// <summary>
    /// Nothing to free: managed-to-native conversion allocates nothing and only reads an existing
    /// pointer.
    /// </summary>
    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    /// <summary>
    /// The native value is a borrowed pointer, not memory this marshaler allocated, so it is left
    /// untouched.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  public partial class IPatchDeformPWMod : FPMixinInterface, IUnmanagedContainerIPatchDeformPWMod, Autodesk.Max.IIPatchDeformPWMod
  {
    /// <summary>
    /// Same unchecked reinterpretation of the base pointer, here as an IPatchDeformPWMod.
    /// </summary>
    public virtual unsafe global::IPatchDeformPWMod* unmanaged() => (global::IPatchDeformPWMod*) base.unmanaged();
    /// <summary>
    /// Same null rule and Implementation lookup as the particle extension; a mismatched
    /// Implementation throws on the cast.
    /// </summary>
    public static unsafe global::IPatchDeformPWMod* __ConvertToUnmanaged(Autodesk.Max.IIPatchDeformPWMod managed) => managed == null ? (global::IPatchDeformPWMod*) 0L : ((IUnmanagedContainerIPatchDeformPWMod) managed.Implementation).unmanagedIPatchDeformPWMod();

    public virtual unsafe global::IPatchDeformPWMod* unmanagedIPatchDeformPWMod() => unmanaged();
  }

  /// <summary>
  /// Mirrors the particle-extension marshaler for IPatchDeformPWMod, including non-owning wrappers
  /// for native results.
  /// </summary>
  public class CustomMarshalerIPatchDeformPWMod : ICustomMarshaler
  {
    private static CustomMarshalerIPatchDeformPWMod instance;

    public static ICustomMarshaler GetInstance(string cookie) => (instance ?? (instance = new CustomMarshalerIPatchDeformPWMod()));

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) => managed == null ? IntPtr.Zero : (IntPtr) IPatchDeformPWMod.__ConvertToUnmanaged((Autodesk.Max.IIPatchDeformPWMod) managed);

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) => unmanaged == IntPtr.Zero ? null : new IPatchDeformPWMod((global::IPatchDeformPWMod*) unmanaged.ToPointer(), false);

    public virtual int GetNativeDataSize() => 8;

    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  /// <summary>
  /// Marshals IPatchOps through IPatchOps.__ConvertToUnmanaged and the pointer-plus-owning-flag
  /// constructor.
  /// </summary>
  public class CustomMarshalerIPatchOps : ICustomMarshaler
  {
    private static CustomMarshalerIPatchOps instance;

    public static ICustomMarshaler GetInstance(string cookie) => (instance ?? (instance = new CustomMarshalerIPatchOps()));

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) => managed == null ? IntPtr.Zero : (IntPtr) IPatchOps.__ConvertToUnmanaged((Autodesk.Max.IIPatchOps) managed);

    /// <summary>
    /// Results are non-owning, so the native patch-ops object outlives the wrapper.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) => unmanaged == IntPtr.Zero ? null : new IPatchOps((global::IPatchOps*) unmanaged.ToPointer(), false);

    public virtual int GetNativeDataSize() => 8;

    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  /// <summary>
  /// Marshals IPatchSelect in the same way, with null and zero mapping onto each other.
  /// </summary>
  public class CustomMarshalerIPatchSelect : ICustomMarshaler
  {
    private static CustomMarshalerIPatchSelect instance;

    public static ICustomMarshaler GetInstance(string cookie) => (instance ?? (instance = new CustomMarshalerIPatchSelect()));

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) => managed == null ? IntPtr.Zero : (IntPtr) IPatchSelect.__ConvertToUnmanaged((Autodesk.Max.IIPatchSelect) managed);

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) => unmanaged == IntPtr.Zero ? null : new IPatchSelect((global::IPatchSelect*) unmanaged.ToPointer(), false);

    public virtual int GetNativeDataSize() => 8;

    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  /// <summary>
  /// Marshals IPatchSelectData in the same way.
  /// </summary>
  public class CustomMarshalerIPatchSelectData : ICustomMarshaler
  {
    private static CustomMarshalerIPatchSelectData instance;

    public static ICustomMarshaler GetInstance(string cookie) => (instance ?? (instance = new CustomMarshalerIPatchSelectData()));

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) => managed == null ? IntPtr.Zero : (IntPtr) IPatchSelectData.__ConvertToUnmanaged((Autodesk.Max.IIPatchSelectData) managed);

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) => unmanaged == IntPtr.Zero ? null : new IPatchSelectData((global::IPatchSelectData*) unmanaged.ToPointer(), false);

    public virtual int GetNativeDataSize() => 8;

    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  public partial class IPathConfigMgr : FPStaticInterface, IUnmanagedContainerIPathConfigMgr, Autodesk.Max.IIPathConfigMgr
  {
    /// <summary>
    /// Passes the native pointer up as an FPStaticInterface pointer and forwards the owning flag,
    /// so the base wrapper decides whether anything is released.
    /// </summary>
    public unsafe IPathConfigMgr(global::IPathConfigMgr* unmanaged, bool owning)
      : base((global::FPStaticInterface*) unmanaged, owning)
    {
    }

    /// <summary>
    /// Casts the stored FPStaticInterface pointer back to the path-configuration type; no address
    /// adjustment takes place.
    /// </summary>
    public virtual unsafe global::IPathConfigMgr* unmanaged() => (global::IPathConfigMgr*) base.unmanaged();
    public static unsafe global::IPathConfigMgr* __ConvertToUnmanaged(Autodesk.Max.IIPathConfigMgr managed) => managed == null ? (global::IPathConfigMgr*) 0L : ((IUnmanagedContainerIPathConfigMgr) managed.Implementation).unmanagedIPathConfigMgr();

    public virtual unsafe global::IPathConfigMgr* unmanagedIPathConfigMgr() => unmanaged();
  }

  /// <summary>
  /// Marshals the path-configuration manager; native results become non-owning IPathConfigMgr
  /// wrappers.
  /// </summary>
  public class CustomMarshalerIPathConfigMgr : ICustomMarshaler
  {
    private static CustomMarshalerIPathConfigMgr instance;

    public static ICustomMarshaler GetInstance(string cookie) => (instance ?? (instance = new CustomMarshalerIPathConfigMgr()));

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) => managed == null ? IntPtr.Zero : (IntPtr) IPathConfigMgr.__ConvertToUnmanaged((Autodesk.Max.IIPathConfigMgr) managed);

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) => unmanaged == IntPtr.Zero ? null : new IPathConfigMgr((global::IPathConfigMgr*) unmanaged.ToPointer(), false);

    public virtual int GetNativeDataSize() => 8;

    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  public partial class IPathConfigMgrEx : IPathConfigMgr, IUnmanagedContainerIPathConfigMgrEx, Autodesk.Max.IIPathConfigMgrEx
  {
    /// <summary>
    /// IPathConfigMgrEx extends IPathConfigMgr, so this reads the pointer through the parent
    /// accessor and reinterprets it again; every level of the Ex2, Ex and base chain works on the
    /// same address.
    /// </summary>
    public virtual unsafe global::IPathConfigMgrEx* unmanaged() => (global::IPathConfigMgrEx*) base.unmanaged();
    /// <summary>
    /// Resolves through the Ex-specific container method, so the Implementation must implement that
    /// container interface, not just the base one.
    /// </summary>
    public static unsafe global::IPathConfigMgrEx* __ConvertToUnmanaged(Autodesk.Max.IIPathConfigMgrEx managed) => managed == null ? (global::IPathConfigMgrEx*) 0L : ((IUnmanagedContainerIPathConfigMgrEx) managed.Implementation).unmanagedIPathConfigMgrEx();

    public virtual unsafe global::IPathConfigMgrEx* unmanagedIPathConfigMgrEx() => unmanaged();
  }

  public class CustomMarshalerIPathConfigMgrEx : ICustomMarshaler
  {
    private static CustomMarshalerIPathConfigMgrEx instance;

    public static ICustomMarshaler GetInstance(string cookie) => (instance ?? (instance = new CustomMarshalerIPathConfigMgrEx()));

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) => managed == null ? IntPtr.Zero : (IntPtr) IPathConfigMgrEx.__ConvertToUnmanaged((Autodesk.Max.IIPathConfigMgrEx) managed);

    /// <summary>
    /// Builds an IPathConfigMgrEx rather than a plain IPathConfigMgr, so the managed result already
    /// matches the marshaler's declared type.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) => unmanaged == IntPtr.Zero ? null : new IPathConfigMgrEx((global::IPathConfigMgrEx*) unmanaged.ToPointer(), false);

    public virtual int GetNativeDataSize() => 8;

    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  public partial class IPathConfigMgrEx2 : IPathConfigMgrEx, IUnmanagedContainerIPathConfigMgrEx2, Autodesk.Max.IIPathConfigMgrEx2
  {
    /// <summary>
    /// Third level of the chain: the address from IPathConfigMgrEx is reinterpreted as
    /// IPathConfigMgrEx2.
    /// </summary>
    public virtual unsafe global::IPathConfigMgrEx2* unmanaged() => (global::IPathConfigMgrEx2*) base.unmanaged();
    public static unsafe global::IPathConfigMgrEx2* __ConvertToUnmanaged(Autodesk.Max.IIPathConfigMgrEx2 managed) => managed == null ? (global::IPathConfigMgrEx2*) 0L : ((IUnmanagedContainerIPathConfigMgrEx2) managed.Implementation).unmanagedIPathConfigMgrEx2();

    public virtual unsafe global::IPathConfigMgrEx2* unmanagedIPathConfigMgrEx2() => unmanaged();
  }

  public class CustomMarshalerIPathConfigMgrEx2 : ICustomMarshaler
  {
    private static CustomMarshalerIPathConfigMgrEx2 instance;

    public static ICustomMarshaler GetInstance(string cookie) => (instance ?? (instance = new CustomMarshalerIPathConfigMgrEx2()));

    /// <summary>
    /// Null gives IntPtr.Zero; otherwise the object must implement IIPathConfigMgrEx2 or the cast
    /// throws.
    /// </summary>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) => managed == null ? IntPtr.Zero : (IntPtr) IPathConfigMgrEx2.__ConvertToUnmanaged((Autodesk.Max.IIPathConfigMgrEx2) managed);

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) => unmanaged == IntPtr.Zero ? null : new IPathConfigMgrEx2((global::IPathConfigMgrEx2*) unmanaged.ToPointer(), false);

    public virtual int GetNativeDataSize() => 8;

    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  public partial class IPathPosition : Control, IUnmanagedContainerIPathPosition, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, Autodesk.Max.IIPathPosition
  {
    /// <summary>
    /// Same null rule and Implementation lookup, through the IPathPosition container interface.
    /// </summary>
    public static unsafe global::IPathPosition* __ConvertToUnmanaged(Autodesk.Max.IIPathPosition managed) => managed == null ? (global::IPathPosition*) 0L : ((IUnmanagedContainerIPathPosition) managed.Implementation).unmanagedIPathPosition();

    /// <summary>
    /// Returns unmanaged() unchanged for the container interface.
    /// </summary>
    public virtual unsafe global::IPathPosition* unmanagedIPathPosition() => unmanaged();

    /// <summary>
    /// Always throws ApplicationException whatever the arguments, so any caller reaching this
    /// method through the wrapper gets an exception instead of a dispatch result.
    /// </summary>
    public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p) => throw new ApplicationException("Private abstract function, cannot call");
  }

  public class CustomMarshalerIPathPosition : ICustomMarshaler
  {
    private static CustomMarshalerIPathPosition instance;

    public static ICustomMarshaler GetInstance(string cookie) => (instance ?? (instance = new CustomMarshalerIPathPosition()));

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) => managed == null ? IntPtr.Zero : (IntPtr) IPathPosition.__ConvertToUnmanaged((Autodesk.Max.IIPathPosition) managed);

    /// <summary>
    /// Wraps a native path-position pointer without taking ownership.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) => unmanaged == IntPtr.Zero ? null : new IPathPosition((global::IPathPosition*) unmanaged.ToPointer(), false);

    public virtual int GetNativeDataSize() => 8;

    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }
}
namespace Autodesk.Max.IPerezAllWeather.Wrappers
{
  public partial class PerezParams : IImplementable, IUnmanagedContainerPerezParams, IPerezParams
  {
    /// <summary>
    /// Raw pointer to the native parameter struct; read by A, by equality and by hashing.
    /// </summary>
    private unsafe global::IPerezAllWeather.PerezParams* unmanaged_;
    /// <summary>
    /// True while this wrapper is responsible for freeing the struct.
    /// </summary>
    protected bool owning_;

    /// <summary>
    /// Frees only when the wrapper owns a non-null pointer.
    /// </summary>
    private unsafe void ReleaseUnmanaged()
    {
      if (!this.owning_ || this.unmanaged() == null)
        return;
      // Passes the pointer together with a fixed size to Module1.delete.
      Module1.delete(this.unmanaged(), 20UL);
      // Clearing the flag makes later calls return early, so an explicit Dispose followed by
      // another Dispose frees the struct once.
      this.owning_ = false;
    }

    /// <summary>
    /// Stores the pointer and flag as given; the struct is not copied, so reads through A see later
    /// native changes.
    /// </summary>
    public unsafe PerezParams(global::IPerezAllWeather.PerezParams* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    public virtual unsafe global::IPerezAllWeather.PerezParams* unmanaged() => this.unmanaged_;
    public static unsafe global::IPerezAllWeather.PerezParams* __ConvertToUnmanaged(IPerezParams managed) => managed == null ? (global::IPerezAllWeather.PerezParams*) 0L : ((IUnmanagedContainerPerezParams) managed.Implementation).unmanagedPerezParams();

    public virtual unsafe global::IPerezAllWeather.PerezParams* unmanagedPerezParams() => this.unmanaged();

    public virtual unsafe IntPtr NativePointer => (IntPtr) this.unmanaged();

    public virtual object Implementation => this;

    /// <summary>
    /// Hashes the pointer value, matching Equals: wrappers around one address hash alike.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      IntPtr num = (IntPtr) this.unmanaged();
      return num.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IPerezParams other) => other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) => obj != null && this.Equals(obj as IPerezParams);

    /// <summary>
    /// A is the float at offset zero of the native struct; reads and writes go straight to native
    /// memory.
    /// </summary>
    public virtual unsafe float A
    {
      get => *(float*) this.unmanaged();
      set => *(float*) this.unmanaged() = value;
    }

    /// <summary>
    /// Runs when Dispose was never called, releasing an owned struct during collection.
    /// </summary>
    ~PerezParams()
    {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        this.ReleaseUnmanaged();
      }
      else
      {
        this.ReleaseUnmanaged();
      }
    }

    public void Dispose()
    {
      // Suppressing finalization after the release keeps the finalizer from running Dispose(false)
      // again.
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
namespace Autodesk.Max.Wrappers
{
  public partial class IPerezAllWeather : FPStaticInterface, IUnmanagedContainerIPerezAllWeather, Autodesk.Max.IIPerezAllWeather
  {
    /// <summary>
    /// Like IPathConfigMgr, passes the pointer up as an FPStaticInterface and forwards the owning
    /// flag to the base.
    /// </summary>
    public unsafe IPerezAllWeather(global::IPerezAllWeather* unmanaged, bool owning)
      : base((global::FPStaticInterface*) unmanaged, owning)
    {
    }

    /// <summary>
    /// Casts the base pointer back to IPerezAllWeather without any check.
    /// </summary>
    public virtual unsafe global::IPerezAllWeather* unmanaged() => (global::IPerezAllWeather*) base.unmanaged();
    public static unsafe global::IPerezAllWeather* __ConvertToUnmanaged(Autodesk.Max.IIPerezAllWeather managed) => managed == null ? (global::IPerezAllWeather*) 0L : ((IUnmanagedContainerIPerezAllWeather) managed.Implementation).unmanagedIPerezAllWeather();

    public virtual unsafe global::IPerezAllWeather* unmanagedIPerezAllWeather() => unmanaged();
  }

  /// <summary>
  /// Marshals IPerezAllWeather with the same null and zero rules as the other marshalers.
  /// </summary>
  public class CustomMarshalerIPerezAllWeather : ICustomMarshaler
  {
    private static CustomMarshalerIPerezAllWeather instance;

    public static ICustomMarshaler GetInstance(string cookie) => (instance ?? (instance = new CustomMarshalerIPerezAllWeather()));

    public virtual unsafe IntPtr MarshalManagedToNative(object managed) => managed == null ? IntPtr.Zero : (IntPtr) IPerezAllWeather.__ConvertToUnmanaged((Autodesk.Max.IIPerezAllWeather) managed);

    /// <summary>
    /// The false flag makes the wrapper non-owning, so releasing it never frees the native
    /// interface.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) => unmanaged == IntPtr.Zero ? null : new IPerezAllWeather((global::IPerezAllWeather*) unmanaged.ToPointer(), false);

    public virtual int GetNativeDataSize() => 8;

    public virtual void CleanUpManagedData(object managedObject)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }
}
