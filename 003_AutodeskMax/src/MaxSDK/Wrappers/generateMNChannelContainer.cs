using System;
using Autodesk.Max.MaxSDK.Wrappers;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.Parameters.Wrappers;
using Autodesk.Max.MAXScript.Wrappers;
using Autodesk.Max.Wrappers;
using MaxSDK;
using MaxSDK.Graphics;
using MaxSDK.Util;
using MaxSDK.Parameters;
namespace Autodesk.Max.MaxSDK.Wrappers {
  public class MNChannelContainer: IImplementable, IUnmanagedContainerMNChannelContainer, IMNChannelContainer
  {
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::MaxSDK.MNChannelContainer* @unmanaged () 
    {
      return unmanaged_; 
    }
    /// <summary>
    /// Frees the native container only when this wrapper owns it. Wrappers made by a marshaler are
    /// non-owning and leave the native object alone.
    /// </summary>
    private unsafe void ReleaseUnmanaged()
    {
      // Runs only for an owning wrapper with a non-null pointer. owning_ is then cleared, so a
      // second call does nothing. A second call happens after Dispose followed by the finalizer,
      // or after Dispose called twice.
      if (owning_ && (this.@unmanaged() != null))
      {
        global::MaxSDK.MNChannelContainer* tmp = this.@unmanaged();
        if (tmp != null)
        {
          // This call runs first and bfij second. bfij is the last call made on the pointer, so
          // nothing should follow it.
          Module1.axul(tmp);
          Module1.bfij(tmp);
        }
        owning_ = false;
      }
    }
    /// <summary>
    /// The finalizer is a fallback for owners that never call Dispose. Dispose suppresses it once
    /// the release has run.
    /// </summary>
    ~MNChannelContainer () 
    {
      ReleaseUnmanaged();
    }
    /// <summary>Internal use only.</summary>
    public static unsafe global::MaxSDK.MNChannelContainer* __ConvertToUnmanaged (Autodesk.Max.MaxSDK.IMNChannelContainer managed)
    {
      var tmp0 = default(global::MaxSDK.MNChannelContainer*);
      if (managed != null)
      {
        // A null argument yields a null pointer. Any other argument must expose an Implementation
        // that implements the container interface, or the cast throws InvalidCastException.
        tmp0 = ((Autodesk.Max.MaxSDK.Wrappers.IUnmanagedContainerMNChannelContainer)managed.Implementation).unmanagedMNChannelContainer();
      }
      return tmp0;
    }
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::MaxSDK.MNChannelContainer* unmanagedMNChannelContainer () 
    {
      return this.@unmanaged();
    }
    /// <summary>
    /// When owning is true, this wrapper frees the native object on Dispose or finalization. When
    /// it is false, the native object's lifetime is managed elsewhere.
    /// </summary>
    public unsafe MNChannelContainer (global::MaxSDK.MNChannelContainer* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    /// <summary>
    /// Exposes the raw native address. The caller must keep this wrapper alive while the address is
    /// in use, because an owning wrapper frees the object when it is finalized.
    /// </summary>
    public virtual unsafe IntPtr NativePointer
    {
      get 
      {
        var retval = (IntPtr)(void*)@unmanaged();
        // Keeps the wrapper reachable until the pointer has been read. Without this, the finalizer
        // could free the native object mid-call.
        GC.KeepAlive(this);
        return retval;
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
    /// Two wrappers around the same native address hash alike, whatever their ownership flag.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      // NOTE: We want references to point to the same object to be equal, this is implemented in all the
      // unmanaged objects so we can just hash the pointer.
      var ptr = (IntPtr)(void*)@unmanaged();
      int retval = ptr.GetHashCode();
      GC.KeepAlive(this);
      return retval;
    }
    
    public virtual bool Equals(IMNChannelContainer other) 
    {
      if (other == null)
      {
        return false;
      }
      System.Boolean retval;
      var tmp = other.Implementation;
      // Compares native pointers, so wrappers sharing one native address count as equal.
      retval = ((global::Autodesk.Max.INativeObject)this).NativePointer == (tmp as global::Autodesk.Max.INativeObject)?.NativePointer;
      
      GC.KeepAlive(this);
      return retval;
    }
    
    public override bool Equals(object obj)
    {
      if (obj != null)
      {
        return Equals(obj as IMNChannelContainer);
      }
      return false;
    }

    public virtual unsafe void ShallowCopyChannelData(IMNChannelContainer fromOb, uint channels)
    {
      // A null source is passed to native code as a null pointer.
      var tmp0 = fromOb != null?__ConvertToUnmanaged(fromOb):null;
      // GC.KeepAlive after the call keeps the wrapper, and so an owned native object, alive until
      // native code returns.
      Module1.bewz(this.@unmanaged(), tmp0, channels);
      GC.KeepAlive(this);
    }
    
    public virtual unsafe void NewAndCopyChannelData(uint channels)
    {
      Module1.bewy(this.@unmanaged(), channels);
      GC.KeepAlive(this);
    }
    
    public virtual unsafe void FreeChannelData(uint channels)
    {
      Module1.bewx(this.@unmanaged(), channels);
      GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Lock calls take the same channels value as the matching ReleaseChannelLocks call.
    /// </summary>
    public virtual unsafe void AcquireChannelLocks(uint channels)
    {
      Module1.bihq(this.@unmanaged(), channels);
      GC.KeepAlive(this);
    }
    
    public virtual unsafe void ReleaseChannelLocks(uint channels)
    {
      Module1.bihp(this.@unmanaged(), channels);
      GC.KeepAlive(this);
    }
    /// <summary>
    /// This attribute lets corrupted-state exceptions raised by native code during release reach
    /// handlers in this method.
    /// </summary>
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean disposing)
    {
      ReleaseUnmanaged();
    }

    /// <summary>Releases all resources used by this <see cref="T:Autodesk.Max.MaxSDK.Wrappers.MNChannelContainer" />.</summary>
    /// <remarks>Calling <c>Dispose</c> allows the resources used by this <see cref="T:Autodesk.Max.MaxSDK.Wrappers.MNChannelContainer" /> to be reallocated for other purposes. For more information about
    /// <c>Dispose</c>, see <a href="http://go.microsoft.com/fwlink/?LinkId=248586">Cleaning Up Unmanaged Resources</a>.</remarks>

    public void Dispose()
    {
      // The release runs before SuppressFinalize. If the release throws, the finalizer stays
      // registered and can still retry.
      this.Dispose(true);
      GC.SuppressFinalize(this);
      GC.KeepAlive(this);
    }

    private unsafe global::MaxSDK.MNChannelContainer* unmanaged_;
    protected bool owning_;
  }
}
namespace Autodesk.Max.Wrappers {
  public class MXS_Exit_ValueLocalArray_Scope: Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerMXS_Exit_ValueLocalArray_Scope, Autodesk.Max.IMXS_Exit_ValueLocalArray_Scope
  {
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::MXS_Exit_ValueLocalArray_Scope* @unmanaged () 
    {
      // The native pointer is stored by the Noncopyable base. This method reinterprets it as the
      // derived native type.
      return ((global::MXS_Exit_ValueLocalArray_Scope*)base.@unmanaged()); 
    }
    private unsafe void ReleaseUnmanaged()
    {
      if (owning_ && (this.@unmanaged() != null))
      {
        global::MXS_Exit_ValueLocalArray_Scope* tmp = this.@unmanaged();
        if (tmp != null)
        {
          // Same two-step release as the other wrappers, with the type-specific call made before
          // bfij.
          Module1.bicy(tmp);
          Module1.bfij(tmp);
        }
        owning_ = false;
      }
    }
    ~MXS_Exit_ValueLocalArray_Scope () 
    {
      ReleaseUnmanaged();
    }
    /// <summary>Internal use only.</summary>
    public static unsafe global::MXS_Exit_ValueLocalArray_Scope* __ConvertToUnmanaged (Autodesk.Max.IMXS_Exit_ValueLocalArray_Scope managed)
    {
      var tmp0 = default(global::MXS_Exit_ValueLocalArray_Scope*);
      if (managed != null)
      {
        tmp0 = ((IUnmanagedContainerMXS_Exit_ValueLocalArray_Scope)managed.Implementation).unmanagedMXS_Exit_ValueLocalArray_Scope();
      }
      return tmp0;
    }
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::MXS_Exit_ValueLocalArray_Scope* unmanagedMXS_Exit_ValueLocalArray_Scope () 
    {
      return this.@unmanaged();
    }
    public unsafe MXS_Exit_ValueLocalArray_Scope (global::MXS_Exit_ValueLocalArray_Scope* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Util.Noncopyable*)@unmanaged, owning) 
    {
    }
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean disposing)
    {
      // Both branches release this type's native state first. The finally block makes the base
      // Dispose run even if that release throws.
      if (disposing)
      {
        try {
          ReleaseUnmanaged();
        }
        finally {
          base.Dispose(true);
        }
      }
      else
      {
        try {
          ReleaseUnmanaged();
        }
        finally {
          base.Dispose(false);
        }
      }
    }
  }

  /// <summary>Custom marshaller.</summary>
  /// <remarks>Generally not needed for any purpose when working in managed code.</remarks>
  public class CustomMarshalerMXS_Exit_ValueLocalArray_Scope: global::System.Runtime.InteropServices.ICustomMarshaler
  {
    
    /// <summary>
    /// A single shared instance serves every MarshalAs use of this marshaler.
    /// </summary>
    static CustomMarshalerMXS_Exit_ValueLocalArray_Scope instance;

    /// <summary>Returns an instance of the <c>IMarshaler</c> implementation.</summary>
    /// <remarks>This method is public because it needs to be accessible from a <c>MarshalAs</c> attribute.</remarks>
    /// <param name="cookie">Cookie generally not used for anything.</param>
    /// <returns>Instance implementing the marshaler.</returns>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      // Lazy creation. The cookie argument is ignored, so all callers get the same instance.
      if (instance == null)
      {
        instance = new CustomMarshalerMXS_Exit_ValueLocalArray_Scope();
      }
      return instance;
    }
    
    /// <summary>Converts C# into unmanaged code.</summary>
    /// <param name="managed">The managed representation.</param>
    /// <returns>The pointer to the unmanaged representation.</returns>
    /// <remarks>Note that there is a more efficient overload for blitable types where the IntPtr marshaller will be smart enough to use the UnmanagedType.LPStruct.</remarks>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // Null becomes IntPtr.Zero. Anything else goes through __ConvertToUnmanaged and must
      // implement the interface.
      var retval = managed == null? IntPtr.Zero: (IntPtr)(void*)Autodesk.Max.Wrappers.MXS_Exit_ValueLocalArray_Scope.__ConvertToUnmanaged((Autodesk.Max.IMXS_Exit_ValueLocalArray_Scope)managed);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Converts unmanged memory to a managed object.</summary>
    /// <param name="unmanaged">The unmanaged object pointer.</param>
    /// <returns>The .NET Managed Object.</returns>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Wraps the pointer as non-owning, so collecting the wrapper never frees memory that native
      // code still owns. A zero pointer yields null.
      var retval = unmanaged == IntPtr.Zero? null: new Autodesk.Max.Wrappers.MXS_Exit_ValueLocalArray_Scope((global::MXS_Exit_ValueLocalArray_Scope*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Returns the size of the native data to be marshaled.</summary>
    /// <returns>The size in bytes of the native data.</returns>
    public virtual int GetNativeDataSize()
    {
      // Eight bytes is the size of one native pointer in a 64-bit process.
      const int retval = 8;
      return retval;
    }
    
    /// <summary>Performs necessary cleanup of the managed data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">The managed object to be destroyed.</param>
    public virtual void CleanUpManagedData(object p1)
    {
    }
    
    /// <summary>Performs necessary cleanup of the unmanaged data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">A pointer to the unmanaged data to be removed.</param>
    public virtual void CleanUpNativeData(System.IntPtr p1)
    {
    }
  }
}
namespace Autodesk.Max.Wrappers {
  public class Point3Octree: IImplementable, IUnmanagedContainerPoint3Octree, Autodesk.Max.IPoint3Octree
  {
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::Point3Octree* @unmanaged () 
    {
      return unmanaged_; 
    }
    /// <summary>
    /// Owning octrees are released by bggx and then by delete with a size of 8 bytes. The flag is
    /// cleared so the release runs at most once.
    /// </summary>
    private unsafe void ReleaseUnmanaged()
    {
      if (owning_ && (this.@unmanaged() != null))
      {
        global::Point3Octree* tmp = this.@unmanaged();
        if (tmp != null)
        {
          Module1.bggx(tmp);
          // The size passed here must match the size the native octree was allocated with.
          Module1.delete(tmp, 8ul);
        }
        owning_ = false;
      }
    }
    ~Point3Octree () 
    {
      ReleaseUnmanaged();
    }
    /// <summary>Internal use only.</summary>
    public static unsafe global::Point3Octree* __ConvertToUnmanaged (Autodesk.Max.IPoint3Octree managed)
    {
      var tmp0 = default(global::Point3Octree*);
      if (managed != null)
      {
        tmp0 = ((IUnmanagedContainerPoint3Octree)managed.Implementation).unmanagedPoint3Octree();
      }
      return tmp0;
    }
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::Point3Octree* unmanagedPoint3Octree () 
    {
      return this.@unmanaged();
    }
    public unsafe Point3Octree (global::Point3Octree* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    public virtual unsafe IntPtr NativePointer
    {
      get 
      {
        var retval = (IntPtr)(void*)@unmanaged();
        GC.KeepAlive(this);
        return retval;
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
    /// Hashing the native address makes wrappers over one octree hash and compare alike.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      // NOTE: We want references to point to the same object to be equal, this is implemented in all the
      // unmanaged objects so we can just hash the pointer.
      var ptr = (IntPtr)(void*)@unmanaged();
      int retval = ptr.GetHashCode();
      GC.KeepAlive(this);
      return retval;
    }
    
    public virtual bool Equals(Autodesk.Max.IPoint3Octree other) 
    {
      if (other == null)
      {
        return false;
      }
      System.Boolean retval;
      var tmp = other.Implementation;
      // Equality relies on the native pointer, not on reference identity.
      retval = ((global::Autodesk.Max.INativeObject)this).NativePointer == (tmp as global::Autodesk.Max.INativeObject)?.NativePointer;
      
      GC.KeepAlive(this);
      return retval;
    }
    
    public override bool Equals(object obj)
    {
      if (obj != null)
      {
        return Equals(obj as Autodesk.Max.IPoint3Octree);
      }
      return false;
    }
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean disposing)
    {
      // Ownership decides whether this call frees anything. It is a no-op for non-owning wrappers.
      ReleaseUnmanaged();
    }

    /// <summary>Releases all resources used by this <see cref="T:Autodesk.Max.Wrappers.Point3Octree" />.</summary>
    /// <remarks>Calling <c>Dispose</c> allows the resources used by this <see cref="T:Autodesk.Max.Wrappers.Point3Octree" /> to be reallocated for other purposes. For more information about
    /// <c>Dispose</c>, see <a href="http://go.microsoft.com/fwlink/?LinkId=248586">Cleaning Up Unmanaged Resources</a>.</remarks>

    public void Dispose()
    {
      // Suppressing finalization after the release avoids a second, redundant release pass on the
      // finalizer thread.
      this.Dispose(true);
      GC.SuppressFinalize(this);
      GC.KeepAlive(this);
    }

    private unsafe global::Point3Octree* unmanaged_;
    protected bool owning_;
  }

  /// <summary>Custom marshaller.</summary>
  /// <remarks>Generally not needed for any purpose when working in managed code.</remarks>
  public class CustomMarshalerPoint3Octree: global::System.Runtime.InteropServices.ICustomMarshaler
  {
    
    static CustomMarshalerPoint3Octree instance;

    /// <summary>Returns an instance of the <c>IMarshaler</c> implementation.</summary>
    /// <remarks>This method is public because it needs to be accessible from a <c>MarshalAs</c> attribute.</remarks>
    /// <param name="cookie">Cookie generally not used for anything.</param>
    /// <returns>Instance implementing the marshaler.</returns>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerPoint3Octree();
      }
      return instance;
    }
    
    /// <summary>Converts C# into unmanaged code.</summary>
    /// <param name="managed">The managed representation.</param>
    /// <returns>The pointer to the unmanaged representation.</returns>
    /// <remarks>Note that there is a more efficient overload for blitable types where the IntPtr marshaller will be smart enough to use the UnmanagedType.LPStruct.</remarks>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      var retval = managed == null? IntPtr.Zero: (IntPtr)(void*)Autodesk.Max.Wrappers.Point3Octree.__ConvertToUnmanaged((Autodesk.Max.IPoint3Octree)managed);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Converts unmanged memory to a managed object.</summary>
    /// <param name="unmanaged">The unmanaged object pointer.</param>
    /// <returns>The .NET Managed Object.</returns>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Non-owning wrapper: the octree stays under the control of whoever passed it in.
      var retval = unmanaged == IntPtr.Zero? null: new Autodesk.Max.Wrappers.Point3Octree((global::Point3Octree*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Returns the size of the native data to be marshaled.</summary>
    /// <returns>The size in bytes of the native data.</returns>
    public virtual int GetNativeDataSize()
    {
      const int retval = 8;
      return retval;
    }
    
    /// <summary>Performs necessary cleanup of the managed data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">The managed object to be destroyed.</param>
    public virtual void CleanUpManagedData(object p1)
    {
    }
    
    /// <summary>Performs necessary cleanup of the unmanaged data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">A pointer to the unmanaged data to be removed.</param>
    public virtual void CleanUpNativeData(System.IntPtr p1)
    {
    }
  }
}
namespace Autodesk.Max.Wrappers {
  /// <summary>Custom marshaller.</summary>
  /// <remarks>Generally not needed for any purpose when working in managed code.</remarks>
  public class CustomMarshalerPointControllerContainer: global::System.Runtime.InteropServices.ICustomMarshaler
  {
    
    static CustomMarshalerPointControllerContainer instance;

    /// <summary>Returns an instance of the <c>IMarshaler</c> implementation.</summary>
    /// <remarks>This method is public because it needs to be accessible from a <c>MarshalAs</c> attribute.</remarks>
    /// <param name="cookie">Cookie generally not used for anything.</param>
    /// <returns>Instance implementing the marshaler.</returns>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerPointControllerContainer();
      }
      return instance;
    }
    
    /// <summary>Converts C# into unmanaged code.</summary>
    /// <param name="managed">The managed representation.</param>
    /// <returns>The pointer to the unmanaged representation.</returns>
    /// <remarks>Note that there is a more efficient overload for blitable types where the IntPtr marshaller will be smart enough to use the UnmanagedType.LPStruct.</remarks>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      var retval = managed == null? IntPtr.Zero: (IntPtr)(void*)Autodesk.Max.Wrappers.PointControllerContainer.__ConvertToUnmanaged((Autodesk.Max.IPointControllerContainer)managed);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Converts unmanged memory to a managed object.</summary>
    /// <param name="unmanaged">The unmanaged object pointer.</param>
    /// <returns>The .NET Managed Object.</returns>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Returned wrappers never own the native container. A zero pointer maps to null.
      var retval = unmanaged == IntPtr.Zero? null: new Autodesk.Max.Wrappers.PointControllerContainer((global::PointControllerContainer*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Returns the size of the native data to be marshaled.</summary>
    /// <returns>The size in bytes of the native data.</returns>
    public virtual int GetNativeDataSize()
    {
      const int retval = 8;
      return retval;
    }
    
    /// <summary>Performs necessary cleanup of the managed data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">The managed object to be destroyed.</param>
    public virtual void CleanUpManagedData(object p1)
    {
    }
    
    /// <summary>Performs necessary cleanup of the unmanaged data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">A pointer to the unmanaged data to be removed.</param>
    public virtual void CleanUpNativeData(System.IntPtr p1)
    {
    }
  }
}
namespace Autodesk.Max.Wrappers {
  public partial class SecurityException: MAXScriptRuntimeErrorException, IUnmanagedContainerSecurityException, Autodesk.Max.ISecurityException
  {
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::SecurityException* @unmanaged () 
    {
      // The pointer is kept by the MAXScriptRuntimeErrorException base and reinterpreted as this
      // native type.
      return ((global::SecurityException*)base.@unmanaged()); 
    }
    /// <summary>Internal use only.</summary>
    public static unsafe global::SecurityException* __ConvertToUnmanaged (Autodesk.Max.ISecurityException managed)
    {
      var tmp0 = default(global::SecurityException*);
      if (managed != null)
      {
        tmp0 = ((IUnmanagedContainerSecurityException)managed.Implementation).unmanagedSecurityException();
      }
      return tmp0;
    }
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::SecurityException* unmanagedSecurityException () 
    {
      return this.@unmanaged();
    }
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean disposing)
    {
      // ReleaseUnmanaged here is the base class's. The finally block still runs the base Dispose
      // if it throws.
      if (disposing)
      {
        try {
          ReleaseUnmanaged();
        }
        finally {
          base.Dispose(true);
        }
      }
      else
      {
        try {
          ReleaseUnmanaged();
        }
        finally {
          base.Dispose(false);
        }
      }
    }
  }

  /// <summary>Custom marshaller.</summary>
  /// <remarks>Generally not needed for any purpose when working in managed code.</remarks>
  public class CustomMarshalerSecurityException: global::System.Runtime.InteropServices.ICustomMarshaler
  {
    
    static CustomMarshalerSecurityException instance;

    /// <summary>Returns an instance of the <c>IMarshaler</c> implementation.</summary>
    /// <remarks>This method is public because it needs to be accessible from a <c>MarshalAs</c> attribute.</remarks>
    /// <param name="cookie">Cookie generally not used for anything.</param>
    /// <returns>Instance implementing the marshaler.</returns>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerSecurityException();
      }
      return instance;
    }
    
    /// <summary>Converts C# into unmanaged code.</summary>
    /// <param name="managed">The managed representation.</param>
    /// <returns>The pointer to the unmanaged representation.</returns>
    /// <remarks>Note that there is a more efficient overload for blitable types where the IntPtr marshaller will be smart enough to use the UnmanagedType.LPStruct.</remarks>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      var retval = managed == null? IntPtr.Zero: (IntPtr)(void*)Autodesk.Max.Wrappers.SecurityException.__ConvertToUnmanaged((Autodesk.Max.ISecurityException)managed);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Converts unmanged memory to a managed object.</summary>
    /// <param name="unmanaged">The unmanaged object pointer.</param>
    /// <returns>The .NET Managed Object.</returns>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Exception objects coming from native code are wrapped without taking ownership.
      var retval = unmanaged == IntPtr.Zero? null: new Autodesk.Max.Wrappers.SecurityException((global::SecurityException*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Returns the size of the native data to be marshaled.</summary>
    /// <returns>The size in bytes of the native data.</returns>
    public virtual int GetNativeDataSize()
    {
      const int retval = 8;
      return retval;
    }
    
    /// <summary>Performs necessary cleanup of the managed data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">The managed object to be destroyed.</param>
    public virtual void CleanUpManagedData(object p1)
    {
    }
    
    /// <summary>Performs necessary cleanup of the unmanaged data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">A pointer to the unmanaged data to be removed.</param>
    public virtual void CleanUpNativeData(System.IntPtr p1)
    {
    }
  }
}
namespace Autodesk.Max.Wrappers {
  public partial class ViewExp22: ViewExp18, IUnmanagedContainerViewExp22, Autodesk.Max.IViewExp22
  {
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::ViewExp22* @unmanaged () 
    {
      // The view pointer is held by ViewExp18. This method only narrows its type.
      return ((global::ViewExp22*)base.@unmanaged()); 
    }
    /// <summary>Internal use only.</summary>
    public static unsafe global::ViewExp22* __ConvertToUnmanaged (Autodesk.Max.IViewExp22 managed)
    {
      var tmp0 = default(global::ViewExp22*);
      if (managed != null)
      {
        // The Implementation must implement IUnmanagedContainerViewExp22, otherwise the cast
        // throws.
        tmp0 = ((IUnmanagedContainerViewExp22)managed.Implementation).unmanagedViewExp22();
      }
      return tmp0;
    }
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::ViewExp22* unmanagedViewExp22 () 
    {
      return this.@unmanaged();
    }
  }

  /// <summary>Custom marshaller.</summary>
  /// <remarks>Generally not needed for any purpose when working in managed code.</remarks>
  public class CustomMarshalerViewExp22: global::System.Runtime.InteropServices.ICustomMarshaler
  {
    
    static CustomMarshalerViewExp22 instance;

    /// <summary>Returns an instance of the <c>IMarshaler</c> implementation.</summary>
    /// <remarks>This method is public because it needs to be accessible from a <c>MarshalAs</c> attribute.</remarks>
    /// <param name="cookie">Cookie generally not used for anything.</param>
    /// <returns>Instance implementing the marshaler.</returns>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerViewExp22();
      }
      return instance;
    }
    
    /// <summary>Converts C# into unmanaged code.</summary>
    /// <param name="managed">The managed representation.</param>
    /// <returns>The pointer to the unmanaged representation.</returns>
    /// <remarks>Note that there is a more efficient overload for blitable types where the IntPtr marshaller will be smart enough to use the UnmanagedType.LPStruct.</remarks>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      var retval = managed == null? IntPtr.Zero: (IntPtr)(void*)Autodesk.Max.Wrappers.ViewExp22.__ConvertToUnmanaged((Autodesk.Max.IViewExp22)managed);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Converts unmanged memory to a managed object.</summary>
    /// <param name="unmanaged">The unmanaged object pointer.</param>
    /// <returns>The .NET Managed Object.</returns>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Viewport wrappers built during marshaling never own the native view.
      var retval = unmanaged == IntPtr.Zero? null: new Autodesk.Max.Wrappers.ViewExp22((global::ViewExp22*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Returns the size of the native data to be marshaled.</summary>
    /// <returns>The size in bytes of the native data.</returns>
    public virtual int GetNativeDataSize()
    {
      const int retval = 8;
      return retval;
    }
    
    /// <summary>Performs necessary cleanup of the managed data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">The managed object to be destroyed.</param>
    public virtual void CleanUpManagedData(object p1)
    {
    }
    
    /// <summary>Performs necessary cleanup of the unmanaged data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">A pointer to the unmanaged data to be removed.</param>
    public virtual void CleanUpNativeData(System.IntPtr p1)
    {
    }
  }
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  /// <summary>
  /// Dispose on this type releases nothing, whatever owning was passed in.
  /// </summary>
  public partial class IPerViewportFilter: IImplementable, IUnmanagedContainerIPerViewportFilter, IIPerViewportFilter
  {
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::MaxSDK.Graphics.IPerViewportFilter* @unmanaged () 
    {
      // Returns the stored pointer unchanged. It is null if the wrapper was built from a null
      // pointer.
      return unmanaged_; 
    }
    /// <summary>Internal use only.</summary>
    public static unsafe global::MaxSDK.Graphics.IPerViewportFilter* __ConvertToUnmanaged (Autodesk.Max.MaxSDK.Graphics.IIPerViewportFilter managed)
    {
      var tmp0 = default(global::MaxSDK.Graphics.IPerViewportFilter*);
      if (managed != null)
      {
        // A null filter converts to a null pointer, and no Implementation is accessed.
        tmp0 = ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIPerViewportFilter)managed.Implementation).unmanagedIPerViewportFilter();
      }
      return tmp0;
    }
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::MaxSDK.Graphics.IPerViewportFilter* unmanagedIPerViewportFilter () 
    {
      return this.@unmanaged();
    }
    public unsafe IPerViewportFilter (global::MaxSDK.Graphics.IPerViewportFilter* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    public virtual unsafe IntPtr NativePointer
    {
      get 
      {
        var retval = (IntPtr)(void*)@unmanaged();
        GC.KeepAlive(this);
        return retval;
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
    /// Equal native addresses give equal hashes across separate wrapper instances.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      // NOTE: We want references to point to the same object to be equal, this is implemented in all the
      // unmanaged objects so we can just hash the pointer.
      var ptr = (IntPtr)(void*)@unmanaged();
      int retval = ptr.GetHashCode();
      GC.KeepAlive(this);
      return retval;
    }
    
    public virtual bool Equals(IIPerViewportFilter other) 
    {
      if (other == null)
      {
        return false;
      }
      System.Boolean retval;
      var tmp = other.Implementation;
      retval = ((global::Autodesk.Max.INativeObject)this).NativePointer == (tmp as global::Autodesk.Max.INativeObject)?.NativePointer;
      
      GC.KeepAlive(this);
      return retval;
    }
    
    public override bool Equals(object obj)
    {
      if (obj != null)
      {
        return Equals(obj as IIPerViewportFilter);
      }
      return false;
    }
    /// <summary>
    /// An intentionally empty body: the native filter is never freed from the managed side.
    /// </summary>
    protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean disposing)
    {
    }

    /// <summary>Releases all resources used by this <see cref="T:Autodesk.Max.MaxSDK.Graphics.Wrappers.IPerViewportFilter" />.</summary>
    /// <remarks>Calling <c>Dispose</c> allows the resources used by this <see cref="T:Autodesk.Max.MaxSDK.Graphics.Wrappers.IPerViewportFilter" /> to be reallocated for other purposes. For more information about
    /// <c>Dispose</c>, see <a href="http://go.microsoft.com/fwlink/?LinkId=248586">Cleaning Up Unmanaged Resources</a>.</remarks>

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
      GC.KeepAlive(this);
    }

    private unsafe global::MaxSDK.Graphics.IPerViewportFilter* unmanaged_;
    protected bool owning_;
  }
}
namespace Autodesk.Max.Wrappers {
  public partial class ViewExp23: ViewExp22, IUnmanagedContainerViewExp23, Autodesk.Max.IViewExp23
  {
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::ViewExp23* @unmanaged () 
    {
      // Narrows the pointer held by ViewExp22. Each level of the hierarchy shares one native
      // address.
      return ((global::ViewExp23*)base.@unmanaged()); 
    }
    /// <summary>Internal use only.</summary>
    public static unsafe global::ViewExp23* __ConvertToUnmanaged (Autodesk.Max.IViewExp23 managed)
    {
      var tmp0 = default(global::ViewExp23*);
      if (managed != null)
      {
        tmp0 = ((IUnmanagedContainerViewExp23)managed.Implementation).unmanagedViewExp23();
      }
      return tmp0;
    }
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::ViewExp23* unmanagedViewExp23 () 
    {
      return this.@unmanaged();
    }
  }

  /// <summary>Custom marshaller.</summary>
  /// <remarks>Generally not needed for any purpose when working in managed code.</remarks>
  public class CustomMarshalerViewExp23: global::System.Runtime.InteropServices.ICustomMarshaler
  {
    
    static CustomMarshalerViewExp23 instance;

    /// <summary>Returns an instance of the <c>IMarshaler</c> implementation.</summary>
    /// <remarks>This method is public because it needs to be accessible from a <c>MarshalAs</c> attribute.</remarks>
    /// <param name="cookie">Cookie generally not used for anything.</param>
    /// <returns>Instance implementing the marshaler.</returns>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerViewExp23();
      }
      return instance;
    }
    
    /// <summary>Converts C# into unmanaged code.</summary>
    /// <param name="managed">The managed representation.</param>
    /// <returns>The pointer to the unmanaged representation.</returns>
    /// <remarks>Note that there is a more efficient overload for blitable types where the IntPtr marshaller will be smart enough to use the UnmanagedType.LPStruct.</remarks>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      var retval = managed == null? IntPtr.Zero: (IntPtr)(void*)Autodesk.Max.Wrappers.ViewExp23.__ConvertToUnmanaged((Autodesk.Max.IViewExp23)managed);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Converts unmanged memory to a managed object.</summary>
    /// <param name="unmanaged">The unmanaged object pointer.</param>
    /// <returns>The .NET Managed Object.</returns>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // A zero pointer yields null. Otherwise a non-owning ViewExp23 wraps the address.
      var retval = unmanaged == IntPtr.Zero? null: new Autodesk.Max.Wrappers.ViewExp23((global::ViewExp23*)unmanaged.ToPointer(), false);
      GC.KeepAlive(this);
      return retval;
    }
    
    /// <summary>Returns the size of the native data to be marshaled.</summary>
    /// <returns>The size in bytes of the native data.</returns>
    public virtual int GetNativeDataSize()
    {
      const int retval = 8;
      return retval;
    }
    
    /// <summary>Performs necessary cleanup of the managed data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">The managed object to be destroyed.</param>
    public virtual void CleanUpManagedData(object p1)
    {
    }
    
    /// <summary>Performs necessary cleanup of the unmanaged data when it is no longer needed.</summary>
    /// <remarks>This method is not used on ref returns.</remarks>
    /// <param name="0">A pointer to the unmanaged data to be removed.</param>
    public virtual void CleanUpNativeData(System.IntPtr p1)
    {
    }
  }
}
namespace Autodesk.Max.Wrappers {
  /// <summary>
  /// An owned native object is released by Dispose, or by the finalizer if Dispose is never called.
  /// </summary>
  public class AutoBackupDisableHelper: IImplementable, IUnmanagedContainerAutoBackupDisableHelper, Autodesk.Max.IAutoBackupDisableHelper
  {
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::AutoBackupDisableHelper* @unmanaged () 
    {
      return unmanaged_; 
    }
    /// <summary>
    /// The single native call receives the flag 1u. The flag is then cleared so a repeated Dispose
    /// does nothing.
    /// </summary>
    private unsafe void ReleaseUnmanaged()
    {
      if (owning_ && (this.@unmanaged() != null))
      {
        global::AutoBackupDisableHelper* tmp = this.@unmanaged();
        if (tmp != null)
        {
          Module1.amkw(tmp, 1u);
        }
        owning_ = false;
      }
    }
    /// <summary>Internal use only.</summary>
    public static unsafe global::AutoBackupDisableHelper* __ConvertToUnmanaged (Autodesk.Max.IAutoBackupDisableHelper managed)
    {
      var tmp0 = default(global::AutoBackupDisableHelper*);
      if (managed != null)
      {
        tmp0 = ((IUnmanagedContainerAutoBackupDisableHelper)managed.Implementation).unmanagedAutoBackupDisableHelper();
      }
      return tmp0;
    }
    /// <summary>Internal use only.</summary>
    public virtual unsafe global::AutoBackupDisableHelper* unmanagedAutoBackupDisableHelper () 
    {
      return this.@unmanaged();
    }
    public unsafe AutoBackupDisableHelper (global::AutoBackupDisableHelper* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    public virtual unsafe IntPtr NativePointer
    {
      get 
      {
        var retval = (IntPtr)(void*)@unmanaged();
        GC.KeepAlive(this);
        return retval;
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
      // NOTE: We want references to point to the same object to be equal, this is implemented in all the
      // unmanaged objects so we can just hash the pointer.
      var ptr = (IntPtr)(void*)@unmanaged();
      int retval = ptr.GetHashCode();
      GC.KeepAlive(this);
      return retval;
    }
    
    public virtual bool Equals(Autodesk.Max.IAutoBackupDisableHelper other) 
    {
      if (other == null)
      {
        return false;
      }
      System.Boolean retval;
      var tmp = other.Implementation;
      retval = ((global::Autodesk.Max.INativeObject)this).NativePointer == (tmp as global::Autodesk.Max.INativeObject)?.NativePointer;
      
      GC.KeepAlive(this);
      return retval;
    }
    
    public override bool Equals(object obj)
    {
      if (obj != null)
      {
        return Equals(obj as Autodesk.Max.IAutoBackupDisableHelper);
      }
      return false;
    }
    /// <summary>
    /// The interface pointer is stored as the first pointer-sized field at the start of the native
    /// helper. Both accessors read and write it in place.
    /// </summary>
    public virtual unsafe Autodesk.Max.IIAutoBackup MAutobackupInterface 
    {
      get 
      {
        // Dereferences the native object itself, so the helper pointer must be non-null before
        // this getter is used.
        var tmp = *((global::IAutoBackup**)@unmanaged());
        var retval = default(Autodesk.Max.IIAutoBackup);
        if (tmp != null)
        {
          // The returned IAutoBackup wrapper is non-owning. Disposing it leaves the native
          // interface untouched.
          retval = new IAutoBackup(tmp, false);
        }
        return retval;
      }
      set 
      {
        // Assigning null stores a null pointer into the native field.
        var tmp0 = default(global::IAutoBackup*);
        if (value != null)
        {
          tmp0 = IAutoBackup.__ConvertToUnmanaged(value);
        }
        *((global::IAutoBackup**)@unmanaged()) = tmp0;
      }
    }

    ~AutoBackupDisableHelper()
    {
      Dispose(false);
    }

    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean disposing)
    {
      // Only an owning helper triggers the native release call.
      ReleaseUnmanaged();
    }

    /// <summary>Releases all resources used by this <see cref="T:Autodesk.Max.Wrappers.AutoBackupDisableHelper" />.</summary>
    /// <remarks>Calling <c>Dispose</c> allows the resources used by this <see cref="T:Autodesk.Max.Wrappers.AutoBackupDisableHelper" /> to be reallocated for other purposes. For more information about
    /// <c>Dispose</c>, see <a href="http://go.microsoft.com/fwlink/?LinkId=248586">Cleaning Up Unmanaged Resources</a>.</remarks>

    public void Dispose()
    {
      // The release happens inside Dispose(true); SuppressFinalize then keeps the finalizer from
      // running it again.
      this.Dispose(true);
      GC.SuppressFinalize(this);
      GC.KeepAlive(this);
    }

    private unsafe global::AutoBackupDisableHelper* unmanaged_;
    protected bool owning_;
  }
}
