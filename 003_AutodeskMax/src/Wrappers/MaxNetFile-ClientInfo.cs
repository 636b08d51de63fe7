/*
 * Wraps native networking objects in managed classes that hold a raw pointer and forward calls to
 * native entry points on Module1. MaxNetFile is the base; MaxNetEngine adds paired Read/Write
 * calls for status, configuration, alerts, job text, scene info and week schedules, and MaxNetJob
 * adds jobs, servers and frames on top of that. JobServer, JOBFRAMES, ManagerInfo and ClientInfo
 * are standalone wrappers that read fields straight from native memory and free it through one
 * shared native release call when they own it. The CustomMarshaler classes turn these wrappers
 * into plain pointers and back for interop signatures, always building non-owning wrappers on the
 * way in. Every wrapper compares and hashes by native address, so wrappers made at different times
 * for the same pointer behave as the same object.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using System.Runtime.InteropServices;

  public partial class MaxNetFile : Autodesk.Max.IImplementable , IUnmanagedContainerMaxNetFile , Autodesk.Max.IMaxNetFile
  {
    /// <summary>
    /// Address that this wrapper's calls forward to; derived wrappers cast their own pointer type
    /// down to MaxNetFile* and store it here.
    /// </summary>
    private unsafe global::MaxNetFile* unmanaged_;
    /// <summary>
    /// Ownership flag set by the constructor; the custom marshalers always pass false, so wrappers
    /// they create never free native memory.
    /// </summary>
    protected bool owning_;

    /// <summary>
    /// The pointer is stored as given, with no null check; a null pointer is accepted and is later
    /// passed on to native code by each call.
    /// </summary>
    public unsafe MaxNetFile(global::MaxNetFile* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void __Release()
    {
      this.__MarshalFree();
    }

    /// <summary>
    /// Runs only when Dispose() was not called, because Dispose() suppresses finalization; it
    /// releases through the same path as Dispose.
    /// </summary>
    ~MaxNetFile()
    {
      __Release();
    }

    
    /// <summary>
    /// Derived wrappers hide this with new methods returning their own pointer type. A call made
    /// through a MaxNetFile-typed reference still reaches this one, and both return the same
    /// address.
    /// </summary>
    public virtual unsafe global::MaxNetFile* @unmanaged()
    {
      return this.unmanaged_;
    }

    /// <summary>
    /// Asks the object behind Implementation for its pointer, so any implementation of the
    /// interface can be converted. Null maps to a null pointer; an Implementation that is not
    /// IUnmanagedContainerMaxNetFile makes the explicit cast throw InvalidCastException.
    /// </summary>
    public static unsafe global::MaxNetFile* __ConvertToUnmanaged(Autodesk.Max.IMaxNetFile managed)
    {
      if (((managed)) == (null))
      {
        return null;
      }
      return ((IUnmanagedContainerMaxNetFile)(managed.Implementation)).unmanagedMaxNetFile();
    }
      
    public virtual unsafe global::MaxNetFile* unmanagedMaxNetFile()
    {
      return ((this.@unmanaged()));
    }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return ((System.IntPtr) (this.@unmanaged()));
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Hashes the native address, so two wrappers that Equals treats as equal also produce the same
    /// hash code.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      IntPtr nativePtr = ((System.IntPtr) (this.@unmanaged()));
      return (nativePtr.GetHashCode());
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IMaxNetFile other)
    {
      // The expression false != false evaluates to false; these wrappers spell boolean literals
      // this way throughout.
      if (((other)) == (null))
      {
        return (false != false);
      }
      // Equality is by native address, not by managed reference. Two wrappers built over the same
      // pointer are equal. The other object must expose an Implementation that reports its native
      // pointer.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer) ? (true != false) : (false != false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      // A non-null obj that is not an IMaxNetFile becomes null through as, so the typed overload
      // returns false for it.
      return ((obj) != (null)) ? (Equals((obj as Autodesk.Max.IMaxNetFile))) : (false != false);
    }

    /// <summary>
    /// Only the native address is passed; the managed side keeps no state for this call.
    /// </summary>
    public virtual unsafe void Reset()
    {
      global::Module1.bhtx(((this.@unmanaged())));
    }

    /// <summary>
    /// Both branches run the same release, so explicit disposal and finalization free native memory
    /// in the same way; the disposing flag changes nothing here.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        this.__MarshalFree();
        return;
      }
      this.__MarshalFree();
    }

    /// <summary>
    /// SuppressFinalize after the release keeps the finalizer from running a second release later.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

  }

  public partial class MaxNetEngine : Autodesk.Max.Wrappers.MaxNetFile , IUnmanagedContainerMaxNetEngine , Autodesk.Max.IMaxNetEngine
  {
    public unsafe MaxNetEngine(global::MaxNetEngine* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
        base(((global::MaxNetFile*) (unmanaged)), owning)
    {
    }

    private void __Release()
    {
      this.__MarshalFree();
    }

    
    /// <summary>
    /// Every native entry point in this class receives the address from this method, which is the
    /// constructor's pointer reinterpreted as MaxNetEngine*.
    /// </summary>
    public new virtual unsafe global::MaxNetEngine* @unmanaged()
    {
      return (global::MaxNetEngine*) (base.@unmanaged());
    }

    /// <summary>
    /// The new static hides the base converter; call this one to get a MaxNetEngine* from an
    /// IMaxNetEngine. Implementation must implement IUnmanagedContainerMaxNetEngine, or the cast
    /// throws.
    /// </summary>
    public new static unsafe global::MaxNetEngine* __ConvertToUnmanaged(Autodesk.Max.IMaxNetEngine managed)
    {
      if (((managed)) == (null))
      {
        return null;
      }
      return ((IUnmanagedContainerMaxNetEngine)(managed.Implementation)).unmanagedMaxNetEngine();
    }
      
    public new virtual unsafe global::MaxNetEngine* unmanagedMaxNetEngine()
    {
      return ((this.@unmanaged()));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WriteNetStatus(Autodesk.Max.INetworkStatus status)
    {
      // The Read and Write methods that take one wrapper convert it the same way: null becomes a
      // typed null pointer, and otherwise the wrapper's own address is used. Since
      // __ConvertToUnmanaged already returns null for null, the branch yields the same pointer a
      // direct call would. The bool result is marshaled as a single byte, per the U1 attribute.
      global::NetworkStatus* __currentValue1 = default(global::NetworkStatus*);
      if (((status)) != (null))
      {
        __currentValue1 = NetworkStatus.__ConvertToUnmanaged(status);
      }
      else
      {
        __currentValue1 = ((global::NetworkStatus*) (null));
      }
      // The engine's own pointer comes first and the converted argument second; the native result
      // is returned as is.
      return global::Module1.bhuk(((this.@unmanaged())), ((__currentValue1)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WriteCfg(Autodesk.Max.IConfigurationBlock cfg)
    {
      global::ConfigurationBlock* __currentValue1 = default(global::ConfigurationBlock*);
      if (((cfg)) != (null))
      {
        __currentValue1 = ConfigurationBlock.__ConvertToUnmanaged(cfg);
      }
      else
      {
        __currentValue1 = ((global::ConfigurationBlock*) (null));
      }
      return global::Module1.bhuj(((this.@unmanaged())), ((__currentValue1)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WriteAlertData(Autodesk.Max.IAlertData alerts)
    {
      global::AlertData* __currentValue1 = default(global::AlertData*);
      if (((alerts)) != (null))
      {
        __currentValue1 = AlertData.__ConvertToUnmanaged(alerts);
      }
      else
      {
        __currentValue1 = ((global::AlertData*) (null));
      }
      return global::Module1.bhui(((this.@unmanaged())), ((__currentValue1)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WriteJobText(Autodesk.Max.ICJobText jobText)
    {
      // Converts in place without the null branch; a null jobText still reaches native code as a
      // null pointer.
      return global::Module1.bhuh(((this.@unmanaged())), CJobText.__ConvertToUnmanaged(jobText));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WriteSceneInfo(Autodesk.Max.ISceneInfo info)
    {
      global::SceneInfo* __currentValue1 = default(global::SceneInfo*);
      if (((info)) != (null))
      {
        __currentValue1 = SceneInfo.__ConvertToUnmanaged(info);
      }
      else
      {
        __currentValue1 = ((global::SceneInfo*) (null));
      }
      return global::Module1.bhug(((this.@unmanaged())), ((__currentValue1)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WriteWeekSchedule(Autodesk.Max.IWeekSchedule ws)
    {
      global::WeekSchedule* __currentValue1 = default(global::WeekSchedule*);
      if (((ws)) != (null))
      {
        __currentValue1 = WeekSchedule.__ConvertToUnmanaged(ws);
      }
      else
      {
        __currentValue1 = ((global::WeekSchedule*) (null));
      }
      return global::Module1.bhuf(((this.@unmanaged())), ((__currentValue1)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ReadNetStatus(Autodesk.Max.INetworkStatus status)
    {
      global::NetworkStatus* __currentValue1 = default(global::NetworkStatus*);
      if (((status)) != (null))
      {
        __currentValue1 = NetworkStatus.__ConvertToUnmanaged(status);
      }
      else
      {
        __currentValue1 = ((global::NetworkStatus*) (null));
      }
      // Despite the Read name, the call takes the same arguments as WriteNetStatus; the caller's
      // wrapper supplies the native memory the native side works with.
      return global::Module1.bhue(((this.@unmanaged())), ((__currentValue1)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ReadCfg(Autodesk.Max.IConfigurationBlock cfg)
    {
      global::ConfigurationBlock* __currentValue1 = default(global::ConfigurationBlock*);
      if (((cfg)) != (null))
      {
        __currentValue1 = ConfigurationBlock.__ConvertToUnmanaged(cfg);
      }
      else
      {
        __currentValue1 = ((global::ConfigurationBlock*) (null));
      }
      return global::Module1.bhud(((this.@unmanaged())), ((__currentValue1)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ReadAlertData(Autodesk.Max.IAlertData alerts)
    {
      global::AlertData* __currentValue1 = default(global::AlertData*);
      if (((alerts)) != (null))
      {
        __currentValue1 = AlertData.__ConvertToUnmanaged(alerts);
      }
      else
      {
        __currentValue1 = ((global::AlertData*) (null));
      }
      return global::Module1.bhuc(((this.@unmanaged())), ((__currentValue1)));
    }
    
    /// <summary>
    /// Each access calls native code; the value is not cached on the managed side.
    /// </summary>
    public virtual unsafe int ReadJobTextCount
    {
      get
      {
        return (global::Module1.bhub(((this.@unmanaged()))));
      }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ReadJobText(Autodesk.Max.ICJobText jobText)
    {
      // Takes a single job text wrapper; ReadJobTextCount is a separate native query, and this
      // method does not consult it.
      return global::Module1.bhua(((this.@unmanaged())), CJobText.__ConvertToUnmanaged(jobText));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ReadSceneInfo(Autodesk.Max.ISceneInfo info)
    {
      global::SceneInfo* __currentValue1 = default(global::SceneInfo*);
      if (((info)) != (null))
      {
        __currentValue1 = SceneInfo.__ConvertToUnmanaged(info);
      }
      else
      {
        __currentValue1 = ((global::SceneInfo*) (null));
      }
      return global::Module1.bhtz(((this.@unmanaged())), ((__currentValue1)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ReadWeekSchedule(Autodesk.Max.IWeekSchedule ws)
    {
      global::WeekSchedule* __currentValue1 = default(global::WeekSchedule*);
      if (((ws)) != (null))
      {
        __currentValue1 = WeekSchedule.__ConvertToUnmanaged(ws);
      }
      else
      {
        __currentValue1 = ((global::WeekSchedule*) (null));
      }
      return global::Module1.bhty(((this.@unmanaged())), ((__currentValue1)));
    }

    /// <summary>
    /// The try/finally makes the base release run even if this class's release throws. The
    /// disposing flag is passed through unchanged, so the base sees the same mode.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.__MarshalFree();
        }
        finally
        {
          base.Dispose(true);
        }
        return;
      }
      try
      {
        this.__MarshalFree();
      }
      finally
      {
        base.Dispose(false);
      }
    }
  }

  /// <summary>
  /// Lets interop signatures that name this marshaler exchange IMaxNetEngine objects as raw
  /// pointers. Marshaling allocates nothing in either direction, so the cleanup methods have
  /// nothing to release.
  /// </summary>
  public class CustomMarshalerMaxNetEngine : System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerMaxNetEngine instance;
    
    /// <summary>
    /// The runtime calls this to obtain the marshaler. The cookie is ignored, and once created, the
    /// cached instance is returned.
    /// </summary>
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (((instance)) == (null))
      {
        instance = new CustomMarshalerMaxNetEngine();
      }
      return instance;
    }

    /// <summary>
    /// Returns the wrapped address unchanged. A non-null object that is not an IMaxNetEngine throws
    /// InvalidCastException from the cast.
    /// </summary>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (((managed)) == (null))
      {
        return (System.IntPtr.Zero);
      }
      global::MaxNetEngine* __currentValue1 = MaxNetEngine.__ConvertToUnmanaged(((Autodesk.Max.IMaxNetEngine) (managed)));
      return (System.IntPtr) (__currentValue1);
    }

    /// <summary>
    /// A zero pointer becomes null. Any other pointer gets a fresh non-owning wrapper on each call.
    /// These wrappers are distinct objects, but because Equals and GetHashCode use the native
    /// address, wrappers for the same pointer still compare equal.
    /// </summary>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if ((unmanaged) == (System.IntPtr.Zero))
      {
        return (null);
      }
      return new MaxNetEngine(((global::MaxNetEngine*) (unmanaged)), (false != false));
    }

    /// <summary>
    /// One pointer's size: 8 bytes in a 64-bit process, 4 in a 32-bit one.
    /// </summary>
    public virtual Int32 GetNativeDataSize()
    {
      return (((System.IntPtr.Size)));
    }

    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  /// <summary>
  /// Follows the same scheme as the engine marshaler, but converts through MaxNetFile and produces
  /// MaxNetFile wrappers.
  /// </summary>
  public class CustomMarshalerMaxNetFile : System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerMaxNetFile instance;
    
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (((instance)) == (null))
      {
        instance = new CustomMarshalerMaxNetFile();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (((managed)) == (null))
      {
        return (System.IntPtr.Zero);
      }
      global::MaxNetFile* __currentValue1 = MaxNetFile.__ConvertToUnmanaged(((Autodesk.Max.IMaxNetFile) (managed)));
      return (System.IntPtr) (__currentValue1);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if ((unmanaged) == (System.IntPtr.Zero))
      {
        return (null);
      }
      // Built with owning false; the wrapper never frees the pointer it receives.
      return new MaxNetFile(((global::MaxNetFile*) (unmanaged)), (false != false));
    }

    public virtual Int32 GetNativeDataSize()
    {
      return (((System.IntPtr.Size)));
    }

    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  public partial class JobServer : Autodesk.Max.IImplementable , IUnmanagedContainerJobServer , Autodesk.Max.IJobServer
  {
    private unsafe global::JobServer* unmanaged_;
    protected bool owning_;

    /// <summary>
    /// Frees the native object only when this wrapper owns it and the pointer is non-null, then
    /// clears owning_, so later calls from Dispose or the finalizer do nothing. unmanaged_ itself
    /// is left unchanged after the release.
    /// </summary>
    private unsafe void __MarshalFree()
    {
      if (this.owning_ && @unmanaged() != null)
      {
        global::Module1.biuj(@unmanaged());
        this.owning_ = false;
      }
    }

    /// <summary>
    /// Pass owning true only when this wrapper should be the one to release the native object.
    /// </summary>
    public unsafe JobServer(global::JobServer* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void __Release()
    {
      this.__MarshalFree();
    }

    /// <summary>
    /// Reached only when Dispose() was not called; the release it runs is skipped when ownership
    /// was never held or is already cleared.
    /// </summary>
    ~JobServer()
    {
      __Release();
    }

    
    public virtual unsafe global::JobServer* @unmanaged()
    {
      return this.unmanaged_;
    }

    /// <summary>
    /// Null gives a null pointer. Otherwise Implementation must implement
    /// IUnmanagedContainerJobServer, or the explicit cast throws InvalidCastException.
    /// </summary>
    public static unsafe global::JobServer* __ConvertToUnmanaged(Autodesk.Max.IJobServer managed)
    {
      if (((managed)) == (null))
      {
        return null;
      }
      return ((IUnmanagedContainerJobServer)(managed.Implementation)).unmanagedJobServer();
    }
      
    public virtual unsafe global::JobServer* unmanagedJobServer()
    {
      return ((this.@unmanaged()));
    }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return ((System.IntPtr) (this.@unmanaged()));
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Uses the native address, so this hash code agrees with Equals below.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      IntPtr nativePtr = ((System.IntPtr) (this.@unmanaged()));
      return (nativePtr.GetHashCode());
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IJobServer other)
    {
      if (((other)) == (null))
      {
        return (false != false);
      }
      // If other.Implementation is not an INativeObject, the ?. yields a null IntPtr?, which never
      // equals this wrapper's pointer, so the result is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer) ? (true != false) : (false != false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return ((obj) != (null)) ? (Equals((obj as Autodesk.Max.IJobServer))) : (false != false);
    }

    /// <summary>
    /// Reinterprets this object's own address as an HSERVER* and wraps it without ownership. The
    /// HSERVER wrapper therefore shares memory with this JobServer, and disposing it frees nothing.
    /// A new wrapper is built on each access.
    /// </summary>
    public virtual unsafe Autodesk.Max.IHSERVER HServer
    {
      get
      {
        return new HSERVER(((global::HSERVER*) (this.@unmanaged())), (false != false));
      }
    }

    /// <summary>
    /// Both branches run the same release; the flag makes no difference for this class.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        this.__MarshalFree();
        return;
      }
      this.__MarshalFree();
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

  }

  public partial class JOBFRAMES : Autodesk.Max.IImplementable , IUnmanagedContainerJOBFRAMES , Autodesk.Max.IJOBFRAMES
  {
    private unsafe global::JOBFRAMES* unmanaged_;
    protected bool owning_;

    /// <summary>
    /// Uses the same ownership rule and the same native free entry point as JobServer's release.
    /// </summary>
    private unsafe void __MarshalFree()
    {
      if (this.owning_ && @unmanaged() != null)
      {
        global::Module1.biuj(@unmanaged());
        this.owning_ = false;
      }
    }

    public unsafe JOBFRAMES(global::JOBFRAMES* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void __Release()
    {
      this.__MarshalFree();
    }

    ~JOBFRAMES()
    {
      __Release();
    }

    
    public virtual unsafe global::JOBFRAMES* @unmanaged()
    {
      return this.unmanaged_;
    }

    /// <summary>
    /// Null maps to a null pointer. A non-null value must expose an Implementation that implements
    /// IUnmanagedContainerJOBFRAMES.
    /// </summary>
    public static unsafe global::JOBFRAMES* __ConvertToUnmanaged(Autodesk.Max.IJOBFRAMES managed)
    {
      if (((managed)) == (null))
      {
        return null;
      }
      return ((IUnmanagedContainerJOBFRAMES)(managed.Implementation)).unmanagedJOBFRAMES();
    }
      
    public virtual unsafe global::JOBFRAMES* unmanagedJOBFRAMES()
    {
      return ((this.@unmanaged()));
    }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return ((System.IntPtr) (this.@unmanaged()));
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    public override unsafe int GetHashCode()
    {
      IntPtr nativePtr = ((System.IntPtr) (this.@unmanaged()));
      return (nativePtr.GetHashCode());
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IJOBFRAMES other)
    {
      if (((other)) == (null))
      {
        return (false != false);
      }
      // Compares native addresses, not managed references; an Implementation that is not an
      // INativeObject gives false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer) ? (true != false) : (false != false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return ((obj) != (null)) ? (Equals((obj as Autodesk.Max.IJOBFRAMES))) : (false != false);
    }

    /// <summary>
    /// Reads and writes the first byte at the native address as a signed byte. The getter widens
    /// through sbyte, so a stored 0x41 reads as 'A', but a stored 0x80 is sign-extended to char
    /// 0xFF80. The setter keeps only the low 8 bits, so 'A' writes 0x41, and char 0x141 also writes
    /// 0x41.
    /// </summary>
    public virtual unsafe char State
    {
      [return: MarshalAs(UnmanagedType.U2)]
      get
      {
        return ((char) ((*((sbyte *) (this.@unmanaged())))));
      }
      [param: MarshalAs(UnmanagedType.U2)]
      set
      {
        *(sbyte *) (this.@unmanaged()) = ((sbyte) (value));
      }
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        this.__MarshalFree();
        return;
      }
      this.__MarshalFree();
    }

    /// <summary>
    /// Releases at most once per owned pointer, because __MarshalFree clears owning_; a second call
    /// does nothing.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

  }

  public partial class MaxNetJob : Autodesk.Max.Wrappers.MaxNetEngine , IUnmanagedContainerMaxNetJob , Autodesk.Max.IMaxNetJob
  {
    private void __Release()
    {
      this.__MarshalFree();
    }

    
    /// <summary>
    /// Reinterprets the address held in the MaxNetFile base field; pointer casts keep the address,
    /// so every class level sees the same value.
    /// </summary>
    public new virtual unsafe global::MaxNetJob* @unmanaged()
    {
      return (global::MaxNetJob*) (base.@unmanaged());
    }

    /// <summary>
    /// Hides the MaxNetEngine and MaxNetFile converters. Implementation must implement
    /// IUnmanagedContainerMaxNetJob for the cast to succeed.
    /// </summary>
    public new static unsafe global::MaxNetJob* __ConvertToUnmanaged(Autodesk.Max.IMaxNetJob managed)
    {
      if (((managed)) == (null))
      {
        return null;
      }
      return ((IUnmanagedContainerMaxNetJob)(managed.Implementation)).unmanagedMaxNetJob();
    }
      
    public new virtual unsafe global::MaxNetJob* unmanagedMaxNetJob()
    {
      return ((this.@unmanaged()));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WriteJob(Autodesk.Max.IJob job, Autodesk.Max.ICJobText jobText)
    {
      // job takes the null branch, while jobText goes straight through its converter; either one
      // becomes a null pointer when the argument is null.
      global::Job* __currentValue1 = default(global::Job*);
      if (((job)) != (null))
      {
        __currentValue1 = Job.__ConvertToUnmanaged(job);
      }
      else
      {
        __currentValue1 = ((global::Job*) (null));
      }
      return global::Module1.bhtj(((this.@unmanaged())), ((__currentValue1)), CJobText.__ConvertToUnmanaged(jobText));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ReadJob(Autodesk.Max.IJob job, Autodesk.Max.ICJobText jobText)
    {
      global::Job* __currentValue1 = default(global::Job*);
      if (((job)) != (null))
      {
        __currentValue1 = Job.__ConvertToUnmanaged(job);
      }
      else
      {
        __currentValue1 = ((global::Job*) (null));
      }
      // Uses the same argument order as WriteJob: the job's own pointer, then the job pointer,
      // then the job text pointer.
      return global::Module1.bhti(((this.@unmanaged())), ((__currentValue1)), CJobText.__ConvertToUnmanaged(jobText));
    }

    /// <summary>
    /// count is handed to native code as is, next to the address of the single servers wrapper;
    /// nothing here reads or checks it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WriteServers(int count, Autodesk.Max.IJobServer servers)
    {
      global::JobServer* __currentValue1 = default(global::JobServer*);
      if (((servers)) != (null))
      {
        __currentValue1 = JobServer.__ConvertToUnmanaged(servers);
      }
      else
      {
        __currentValue1 = ((global::JobServer*) (null));
      }
      return global::Module1.bhth(((this.@unmanaged())), count, ((__currentValue1)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ReadServers(int count, Autodesk.Max.IJobServer servers)
    {
      global::JobServer* __currentValue1 = default(global::JobServer*);
      if (((servers)) != (null))
      {
        __currentValue1 = JobServer.__ConvertToUnmanaged(servers);
      }
      else
      {
        __currentValue1 = ((global::JobServer*) (null));
      }
      return global::Module1.bhtg(((this.@unmanaged())), count, ((__currentValue1)));
    }

    /// <summary>
    /// Same shape as WriteServers: count goes through unchanged with the address of one JOBFRAMES
    /// wrapper, and a null frames argument becomes a null pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WriteFrames(int count, Autodesk.Max.IJOBFRAMES frames)
    {
      global::JOBFRAMES* __currentValue1 = default(global::JOBFRAMES*);
      if (((frames)) != (null))
      {
        __currentValue1 = JOBFRAMES.__ConvertToUnmanaged(frames);
      }
      else
      {
        __currentValue1 = ((global::JOBFRAMES*) (null));
      }
      return global::Module1.bhtf(((this.@unmanaged())), count, ((__currentValue1)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ReadFrames(int count, Autodesk.Max.IJOBFRAMES frames)
    {
      global::JOBFRAMES* __currentValue1 = default(global::JOBFRAMES*);
      if (((frames)) != (null))
      {
        __currentValue1 = JOBFRAMES.__ConvertToUnmanaged(frames);
      }
      else
      {
        __currentValue1 = ((global::JOBFRAMES*) (null));
      }
      return global::Module1.bhte(((this.@unmanaged())), count, ((__currentValue1)));
    }

    /// <summary>
    /// The try/finally hands off to MaxNetEngine.Dispose, which in turn reaches MaxNetFile.Dispose,
    /// so each level's release runs even if a derived one throws.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.__MarshalFree();
        }
        finally
        {
          base.Dispose(true);
        }
        return;
      }
      try
      {
        this.__MarshalFree();
      }
      finally
      {
        base.Dispose(false);
      }
    }
  }

  /// <summary>
  /// Marshals IMaxNetJob values as raw pointers in the same way as the other marshalers, with
  /// nothing allocated and nothing to clean up.
  /// </summary>
  public class CustomMarshalerMaxNetJob : System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerMaxNetJob instance;
    
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (((instance)) == (null))
      {
        instance = new CustomMarshalerMaxNetJob();
      }
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      if (((managed)) == (null))
      {
        return (System.IntPtr.Zero);
      }
      // The cast to IMaxNetJob throws InvalidCastException for any other object type.
      global::MaxNetJob* __currentValue1 = MaxNetJob.__ConvertToUnmanaged(((Autodesk.Max.IMaxNetJob) (managed)));
      return (System.IntPtr) (__currentValue1);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if ((unmanaged) == (System.IntPtr.Zero))
      {
        return (null);
      }
      // Creates a non-owning MaxNetJob wrapper on each call, so native memory received through
      // interop is never freed by the managed side.
      return new MaxNetJob(((global::MaxNetJob*) (unmanaged)), (false != false));
    }

    public virtual Int32 GetNativeDataSize()
    {
      return (((System.IntPtr.Size)));
    }

    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(IntPtr nativeData)
    {
    }
  }

  public partial class ManagerInfo : Autodesk.Max.IImplementable , IUnmanagedContainerManagerInfo , Autodesk.Max.IManagerInfo
  {
    private unsafe global::ManagerInfo* unmanaged_;
    protected bool owning_;

    /// <summary>
    /// Uses the same guard as the other standalone wrappers: free only when owned and non-null,
    /// then drop ownership.
    /// </summary>
    private unsafe void __MarshalFree()
    {
      if (this.owning_ && @unmanaged() != null)
      {
        global::Module1.biuj(@unmanaged());
        this.owning_ = false;
      }
    }

    public unsafe ManagerInfo(global::ManagerInfo* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void __Release()
    {
      this.__MarshalFree();
    }

    ~ManagerInfo()
    {
      __Release();
    }

    
    public virtual unsafe global::ManagerInfo* @unmanaged()
    {
      return this.unmanaged_;
    }

    public static unsafe global::ManagerInfo* __ConvertToUnmanaged(Autodesk.Max.IManagerInfo managed)
    {
      if (((managed)) == (null))
      {
        return null;
      }
      return ((IUnmanagedContainerManagerInfo)(managed.Implementation)).unmanagedManagerInfo();
    }
      
    public virtual unsafe global::ManagerInfo* unmanagedManagerInfo()
    {
      return ((this.@unmanaged()));
    }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return ((System.IntPtr) (this.@unmanaged()));
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    public override unsafe int GetHashCode()
    {
      IntPtr nativePtr = ((System.IntPtr) (this.@unmanaged()));
      return (nativePtr.GetHashCode());
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IManagerInfo other)
    {
      if (((other)) == (null))
      {
        return (false != false);
      }
      // Two ManagerInfo wrappers are equal exactly when they hold the same native address.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer) ? (true != false) : (false != false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return ((obj) != (null)) ? (Equals((obj as Autodesk.Max.IManagerInfo))) : (false != false);
    }

    /// <summary>
    /// Treats the first four bytes at the native address as a signed int and casts to and from uint
    /// in the default unchecked context, so the bits round-trip: a stored -1 reads as 4294967295,
    /// and setting 4294967295 writes -1.
    /// </summary>
    public virtual unsafe uint Size
    {
      get
      {
        return ((uint) ((*((int *) (this.@unmanaged())))));
      }
      set
      {
        *(int *) (this.@unmanaged()) = ((int) (value));
      }
    }

    /// <summary>
    /// Both branches release the same way, and the release is guarded by owning_, so repeated calls
    /// do nothing.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        this.__MarshalFree();
        return;
      }
      this.__MarshalFree();
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

  }

  public partial class ClientInfo : Autodesk.Max.IImplementable , IUnmanagedContainerClientInfo , Autodesk.Max.IClientInfo
  {
    private unsafe global::ClientInfo* unmanaged_;
    protected bool owning_;

    /// <summary>
    /// Uses the same ownership guard and native free entry point as the other standalone wrappers.
    /// </summary>
    private unsafe void __MarshalFree()
    {
      if (this.owning_ && @unmanaged() != null)
      {
        global::Module1.biuj(@unmanaged());
        this.owning_ = false;
      }
    }

    public unsafe ClientInfo(global::ClientInfo* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void __Release()
    {
      this.__MarshalFree();
    }

    ~ClientInfo()
    {
      __Release();
    }

    
    public virtual unsafe global::ClientInfo* @unmanaged()
    {
      return this.unmanaged_;
    }

    /// <summary>
    /// Null gives a null pointer; any other value must expose an Implementation that implements
    /// IUnmanagedContainerClientInfo.
    /// </summary>
    public static unsafe global::ClientInfo* __ConvertToUnmanaged(Autodesk.Max.IClientInfo managed)
    {
      if (((managed)) == (null))
      {
        return null;
      }
      return ((IUnmanagedContainerClientInfo)(managed.Implementation)).unmanagedClientInfo();
    }
      
    public virtual unsafe global::ClientInfo* unmanagedClientInfo()
    {
      return ((this.@unmanaged()));
    }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return ((System.IntPtr) (this.@unmanaged()));
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    public override unsafe int GetHashCode()
    {
      IntPtr nativePtr = ((System.IntPtr) (this.@unmanaged()));
      return (nativePtr.GetHashCode());
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IClientInfo other)
    {
      if (((other)) == (null))
      {
        return (false != false);
      }
      // Compares native addresses; a null other, or one whose Implementation is not an
      // INativeObject, gives false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer) ? (true != false) : (false != false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return ((obj) != (null)) ? (Equals((obj as Autodesk.Max.IClientInfo))) : (false != false);
    }

    /// <summary>
    /// Uses the same four-byte layout as ManagerInfo.Size: the value is stored at offset zero as an
    /// int and reinterpreted as uint without overflow checks, so a stored 100 reads as 100 and a
    /// stored -2 reads as 4294967294.
    /// </summary>
    public virtual unsafe uint Size
    {
      get
      {
        return ((uint) ((*((int *) (this.@unmanaged())))));
      }
      set
      {
        *(int *) (this.@unmanaged()) = ((int) (value));
      }
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        this.__MarshalFree();
        return;
      }
      this.__MarshalFree();
    }

    /// <summary>
    /// Disposes once and suppresses the finalizer; a later finalizer run would find ownership
    /// already cleared in any case.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

  }
}
