/*
 * Wraps native Physique context and vertex interfaces in managed objects that each hold one raw
 * native pointer, and supplies custom marshalers that convert between those objects and pointers
 * at interop boundaries. Going from native to managed, a marshaler wraps a non-null pointer in a
 * new, non-owning wrapper. Going from managed to native, it casts the object to its interface, and
 * the static __ConvertToUnmanaged then reaches the pointer through Implementation and the matching
 * container interface. Wrapper identity is the native address: Equals and GetHashCode both use it,
 * so wrappers created separately for one native object behave as one key. The blended rigid and
 * floating vertex wrappers reuse the vertex base classes, which store their pointer and cast it
 * back on request.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
  public partial class IPhyContextExport: Autodesk.Max.IImplementable, IUnmanagedContainerIPhyContextExport, Autodesk.Max.IIPhyContextExport
  {
    /// <summary>
    /// The constructor stores this address, and every accessor below reads it back unchanged, so
    /// NativePointer, GetHashCode and Equals all see the same value.
    /// </summary>
    private unsafe global::IPhyContextExport *unmanaged_;
    /// <summary>
    /// Records whether the wrapper was built as owner of the native object. Dispose(bool) in this
    /// class does not read it, and CustomMarshalerIPhyContextExport always passes false.
    /// </summary>
    protected bool owning_;
    /// <summary>
    /// Stores the pointer without a null check, so a wrapper built around a null pointer reports
    /// IntPtr.Zero. The marshalers avoid this by returning null for IntPtr.Zero instead of
    /// constructing.
    /// </summary>
    public unsafe IPhyContextExport(global::IPhyContextExport *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    public virtual unsafe global::IPhyContextExport *unmanaged()
      {
        return unmanaged_;
      }

    /// <summary>
    /// Null maps to a null pointer. Otherwise the object's Implementation is cast to the container
    /// interface and asked for its pointer. For this class Implementation is the wrapper itself, so
    /// the result is unmanaged_. If Implementation lacks the container interface, the cast throws
    /// InvalidCastException.
    /// </summary>
    public static unsafe global::IPhyContextExport *__ConvertToUnmanaged(Autodesk.Max.IIPhyContextExport __managed)
      {
        if (__managed == null)
          return null;
        return ((IUnmanagedContainerIPhyContextExport) __managed.Implementation).unmanagedIPhyContextExport();
      }

    public virtual unsafe global::IPhyContextExport *unmanagedIPhyContextExport()
      {
        return this.unmanaged();
      }

    /// <summary>
    /// Exposes the stored address as an IntPtr. Equals compares these values rather than object
    /// references.
    /// </summary>
    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr) this.unmanaged();
      }
    }
    
    /// <summary>
    /// Returning the wrapper itself is what lets __ConvertToUnmanaged and Equals get from an
    /// interface reference to the native pointer.
    /// </summary>
    public virtual object Implementation
      {
        get
        {
          return this;
        }
      }

    /// <summary>
    /// Hashes the native address, matching Equals, so two wrappers of one native object fall into
    /// the same bucket of a Dictionary or HashSet.
    /// </summary>
    public override unsafe int GetHashCode()
      {
        return ((IntPtr) this.unmanaged()).GetHashCode();
      }
      
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIPhyContextExport other)
      {
        if (other == null)
          return false;
        // Equality is decided by the native pointer of the other side's Implementation, which for
        // these wrappers is the native address. Two wrappers built separately around one native
        // object therefore compare equal. other must implement IImplementable, or the cast throws.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
      {
        // An obj of any other type becomes null through the as cast, and the typed Equals then
        // returns false.
        return obj != null && this.Equals(obj as Autodesk.Max.IIPhyContextExport);
      }
    
    /// <summary>
    /// The body is empty, so disposing releases nothing native whatever owning_ holds. A derived
    /// class can override it.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
      }
    
    /// <summary>
    /// Calls Dispose(true), then removes the object from finalization. With the empty Dispose(bool)
    /// above, the native object is left as it was.
    /// </summary>
    public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }
    
  }
  
  public partial class IPhysiqueExport: Autodesk.Max.IImplementable, IUnmanagedContainerIPhysiqueExport, Autodesk.Max.IIPhysiqueExport
  {
    /// <summary>
    /// Same pattern as IPhyContextExport: the constructor stores the pointer and owning flag, and
    /// the accessors return the pointer unchanged.
    /// </summary>
    private unsafe global::IPhysiqueExport *unmanaged_;
    protected bool owning_;
    public unsafe IPhysiqueExport(global::IPhysiqueExport *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    public virtual unsafe global::IPhysiqueExport *unmanaged()
      {
        return unmanaged_;
      }

    public static unsafe global::IPhysiqueExport *__ConvertToUnmanaged(Autodesk.Max.IIPhysiqueExport __managed)
      {
        if (__managed == null)
          return null;
        // Succeeds only when Implementation implements IUnmanagedContainerIPhysiqueExport. For
        // this wrapper Implementation is itself, so the call returns its own pointer.
        return ((IUnmanagedContainerIPhysiqueExport) __managed.Implementation).unmanagedIPhysiqueExport();
      }

    public virtual unsafe global::IPhysiqueExport *unmanagedIPhysiqueExport()
      {
        return this.unmanaged();
      }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr) this.unmanaged();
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
        return ((IntPtr) this.unmanaged()).GetHashCode();
      }
      
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIPhysiqueExport other)
      {
        if (other == null)
          return false;
        // The right side is an IntPtr?. If other's Implementation is not an INativeObject, it is
        // null and the comparison yields false.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
      {
        return obj != null && this.Equals(obj as Autodesk.Max.IIPhysiqueExport);
      }
    
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
      }
    
    public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }
    
  }
  
  /// <summary>
  /// Interop marshaler for IIPhysiqueExport. Managed to native goes through
  /// IPhysiqueExport.__ConvertToUnmanaged, and native to managed builds a fresh non-owning wrapper.
  /// </summary>
  public class CustomMarshalerIPhysiqueExport: ICustomMarshaler
  {
    /// <summary>
    /// One shared instance, created lazily by the first GetInstance call.
    /// </summary>
    static CustomMarshalerIPhysiqueExport instance;
    
    
    /// <summary>
    /// The cookie argument is ignored, so every call after the first returns the same object.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
      {
        if (instance == null)
          instance = new CustomMarshalerIPhysiqueExport();
        return instance;
      }

    /// <summary>
    /// Null gives IntPtr.Zero. Any other object must implement IIPhysiqueExport, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
      {
        if (managed == null)
          return IntPtr.Zero;
        return (IntPtr) Autodesk.Max.Wrappers.IPhysiqueExport.__ConvertToUnmanaged((Autodesk.Max.IIPhysiqueExport)managed);
      }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
      {
        if (unmanaged == IntPtr.Zero)
          return null;
        // Each call allocates a new wrapper with owning false. If the same pointer arrives twice,
        // the two wrappers are distinct references but are equal under Equals and share a hash
        // code.
        return new Autodesk.Max.Wrappers.IPhysiqueExport((global::IPhysiqueExport *) unmanaged.ToPointer(), false);
      }

    /// <summary>
    /// Reports a fixed 8 as the native data size, independent of the object being marshaled.
    /// </summary>
    public virtual int GetNativeDataSize()
      {
        return 8;
      }

    /// <summary>
    /// Both clean-up hooks do nothing. The marshaling methods above allocate no native memory, and
    /// the wrappers they create are non-owning.
    /// </summary>
    public virtual void CleanUpManagedData(object managedObj)
      {

      }

    public virtual void CleanUpNativeData(IntPtr nativeData)
      {

      }

  }

  public partial class IPhyContextImport: Autodesk.Max.IImplementable, IUnmanagedContainerIPhyContextImport, Autodesk.Max.IIPhyContextImport
  {
    private unsafe global::IPhyContextImport *unmanaged_;
    protected bool owning_;
    public unsafe IPhyContextImport(global::IPhyContextImport *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    public virtual unsafe global::IPhyContextImport *unmanaged()
      {
        return unmanaged_;
      }

    public static unsafe global::IPhyContextImport *__ConvertToUnmanaged(Autodesk.Max.IIPhyContextImport __managed)
      {
        if (__managed == null)
          return null;
        return ((IUnmanagedContainerIPhyContextImport) __managed.Implementation).unmanagedIPhyContextImport();
      }

    public virtual unsafe global::IPhyContextImport *unmanagedIPhyContextImport()
      {
        return this.unmanaged();
      }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr) this.unmanaged();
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
        return ((IntPtr) this.unmanaged()).GetHashCode();
      }
      
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIPhyContextImport other)
      {
        if (other == null)
          return false;
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
      {
        return obj != null && this.Equals(obj as Autodesk.Max.IIPhyContextImport);
      }
    
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
      }
    
    public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }
    
  }
  
  public partial class IPhysiqueImport: Autodesk.Max.IImplementable, IUnmanagedContainerIPhysiqueImport, Autodesk.Max.IIPhysiqueImport
  {
    /// <summary>
    /// Import-side wrapper built the same way as the export ones: a stored pointer plus an owning
    /// flag, with identity taken from the address.
    /// </summary>
    private unsafe global::IPhysiqueImport *unmanaged_;
    protected bool owning_;
    public unsafe IPhysiqueImport(global::IPhysiqueImport *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    public virtual unsafe global::IPhysiqueImport *unmanaged()
      {
        return unmanaged_;
      }

    public static unsafe global::IPhysiqueImport *__ConvertToUnmanaged(Autodesk.Max.IIPhysiqueImport __managed)
      {
        if (__managed == null)
          return null;
        return ((IUnmanagedContainerIPhysiqueImport) __managed.Implementation).unmanagedIPhysiqueImport();
      }

    public virtual unsafe global::IPhysiqueImport *unmanagedIPhysiqueImport()
      {
        return this.unmanaged();
      }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr) this.unmanaged();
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
        return ((IntPtr) this.unmanaged()).GetHashCode();
      }
      
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIPhysiqueImport other)
      {
        if (other == null)
          return false;
        // Address comparison again. A wrapper from CustomMarshalerIPhysiqueImport equals any other
        // IIPhysiqueImport whose Implementation reports the same NativePointer.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
      {
        return obj != null && this.Equals(obj as Autodesk.Max.IIPhysiqueImport);
      }
    
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
      }
    
    public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }
    
  }
  
  /// <summary>
  /// Mirror of CustomMarshalerIPhysiqueExport for IIPhysiqueImport, with the same lazy single
  /// instance and null handling.
  /// </summary>
  public class CustomMarshalerIPhysiqueImport: ICustomMarshaler
  {
    static CustomMarshalerIPhysiqueImport instance;
    
    
    public static ICustomMarshaler GetInstance(string cookie)
      {
        if (instance == null)
          instance = new CustomMarshalerIPhysiqueImport();
        return instance;
      }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
      {
        if (managed == null)
          return IntPtr.Zero;
        // A non-null object that is not an IIPhysiqueImport fails this cast with
        // InvalidCastException rather than yielding IntPtr.Zero.
        return (IntPtr) Autodesk.Max.Wrappers.IPhysiqueImport.__ConvertToUnmanaged((Autodesk.Max.IIPhysiqueImport)managed);
      }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
      {
        if (unmanaged == IntPtr.Zero)
          return null;
        // The wrapper is created non-owning, and its Dispose releases nothing.
        return new Autodesk.Max.Wrappers.IPhysiqueImport((global::IPhysiqueImport *) unmanaged.ToPointer(), false);
      }

    public virtual int GetNativeDataSize()
      {
        return 8;
      }

    public virtual void CleanUpManagedData(object managedObj)
      {

      }

    public virtual void CleanUpNativeData(IntPtr nativeData)
      {

      }

  }

  public partial class IPhyVertexExport: Autodesk.Max.IImplementable, IUnmanagedContainerIPhyVertexExport, Autodesk.Max.IIPhyVertexExport
  {
    /// <summary>
    /// Base for the vertex wrappers below. IPhyBlendedRigidVertex and IPhyFloatingVertex store
    /// their typed pointers in this class's field.
    /// </summary>
    private unsafe global::IPhyVertexExport *unmanaged_;
    protected bool owning_;
    public unsafe IPhyVertexExport(global::IPhyVertexExport *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    public virtual unsafe global::IPhyVertexExport *unmanaged()
      {
        return unmanaged_;
      }

    public static unsafe global::IPhyVertexExport *__ConvertToUnmanaged(Autodesk.Max.IIPhyVertexExport __managed)
      {
        if (__managed == null)
          return null;
        return ((IUnmanagedContainerIPhyVertexExport) __managed.Implementation).unmanagedIPhyVertexExport();
      }

    public virtual unsafe global::IPhyVertexExport *unmanagedIPhyVertexExport()
      {
        return this.unmanaged();
      }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr) this.unmanaged();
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
        return ((IntPtr) this.unmanaged()).GetHashCode();
      }
      
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIPhyVertexExport other)
      {
        if (other == null)
          return false;
        // Because derived wrappers inherit this Equals, a vertex wrapper and a blended rigid
        // wrapper around one address compare equal as IIPhyVertexExport.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
      {
        return obj != null && this.Equals(obj as Autodesk.Max.IIPhyVertexExport);
      }
    
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
      }
    
    public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }
    
  }
  
  public partial class IPhyBlendedRigidVertex: IPhyVertexExport, IUnmanagedContainerIPhyBlendedRigidVertex, Autodesk.Max.IIPhyBlendedRigidVertex
  {  
    /// <summary>
    /// Passes the pointer to the base constructor as IPhyVertexExport*. A C# pointer cast keeps the
    /// address value, so unmanaged() below can cast it back.
    /// </summary>
    public unsafe IPhyBlendedRigidVertex(global::IPhyBlendedRigidVertex *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IPhyVertexExport*) unmanaged, owning)
    {
    }    
    
    /// <summary>
    /// Hides, rather than overrides, the base unmanaged(). Calls through an IPhyVertexExport
    /// reference still reach the base version, which yields the same address untyped.
    /// </summary>
    public new virtual unsafe global::IPhyBlendedRigidVertex *unmanaged()
      {
        return (global::IPhyBlendedRigidVertex *)base.unmanaged();
      }

    /// <summary>
    /// Requires Implementation to implement IUnmanagedContainerIPhyBlendedRigidVertex. The
    /// inherited Implementation returns the wrapper itself, which does.
    /// </summary>
    public static unsafe global::IPhyBlendedRigidVertex *__ConvertToUnmanaged(Autodesk.Max.IIPhyBlendedRigidVertex __managed)
      {
        if (__managed == null)
          return null;
        return ((IUnmanagedContainerIPhyBlendedRigidVertex) __managed.Implementation).unmanagedIPhyBlendedRigidVertex();
      }

    public virtual unsafe global::IPhyBlendedRigidVertex *unmanagedIPhyBlendedRigidVertex()
      {
        return this.unmanaged();
      }
      
  }
  
  /// <summary>
  /// Marshaler for IIPhyBlendedRigidVertex, following the same rules as the other marshalers: null
  /// and IntPtr.Zero map to each other, and other values are converted.
  /// </summary>
  public class CustomMarshalerIPhyBlendedRigidVertex: ICustomMarshaler
  {
    static CustomMarshalerIPhyBlendedRigidVertex instance;
    
    
    public static ICustomMarshaler GetInstance(string cookie)
      {
        if (instance == null)
          instance = new CustomMarshalerIPhyBlendedRigidVertex();
        return instance;
      }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
      {
        if (managed == null)
          return IntPtr.Zero;
        return (IntPtr) Autodesk.Max.Wrappers.IPhyBlendedRigidVertex.__ConvertToUnmanaged((Autodesk.Max.IIPhyBlendedRigidVertex)managed);
      }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
      {
        if (unmanaged == IntPtr.Zero)
          return null;
        // Builds the derived wrapper directly, so the result also satisfies IIPhyVertexExport
        // through the base class.
        return new Autodesk.Max.Wrappers.IPhyBlendedRigidVertex((global::IPhyBlendedRigidVertex *) unmanaged.ToPointer(), false);
      }

    public virtual int GetNativeDataSize()
      {
        return 8;
      }

    public virtual void CleanUpManagedData(object managedObj)
      {

      }

    public virtual void CleanUpNativeData(IntPtr nativeData)
      {

      }

  }

  public partial class IPhyVertexImport: Autodesk.Max.IImplementable, IUnmanagedContainerIPhyVertexImport, Autodesk.Max.IIPhyVertexImport
  {
    /// <summary>
    /// Import counterpart of IPhyVertexExport, and base class of IPhyBlendedRigidVertexImport.
    /// </summary>
    private unsafe global::IPhyVertexImport *unmanaged_;
    protected bool owning_;
    public unsafe IPhyVertexImport(global::IPhyVertexImport *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    public virtual unsafe global::IPhyVertexImport *unmanaged()
      {
        return unmanaged_;
      }

    public static unsafe global::IPhyVertexImport *__ConvertToUnmanaged(Autodesk.Max.IIPhyVertexImport __managed)
      {
        if (__managed == null)
          return null;
        return ((IUnmanagedContainerIPhyVertexImport) __managed.Implementation).unmanagedIPhyVertexImport();
      }

    public virtual unsafe global::IPhyVertexImport *unmanagedIPhyVertexImport()
      {
        return this.unmanaged();
      }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr) this.unmanaged();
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
        return ((IntPtr) this.unmanaged()).GetHashCode();
      }
      
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIPhyVertexImport other)
      {
        if (other == null)
          return false;
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
      {
        return obj != null && this.Equals(obj as Autodesk.Max.IIPhyVertexImport);
      }
    
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
      }
    
    public void Dispose()
      {
        this.Dispose(true);
        GC.SuppressFinalize(this);
      }
    
  }
  
  public partial class IPhyBlendedRigidVertexImport: IPhyVertexImport, IUnmanagedContainerIPhyBlendedRigidVertexImport, Autodesk.Max.IIPhyBlendedRigidVertexImport
  {  
    /// <summary>
    /// Stores the typed pointer in the IPhyVertexImport field. The address is unchanged by the
    /// cast.
    /// </summary>
    public unsafe IPhyBlendedRigidVertexImport(global::IPhyBlendedRigidVertexImport *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IPhyVertexImport*) unmanaged, owning)
    {
    }    
    
    /// <summary>
    /// Recovers the typed pointer from the base field by casting. Calls through an IPhyVertexImport
    /// reference bind to the base method instead.
    /// </summary>
    public new virtual unsafe global::IPhyBlendedRigidVertexImport *unmanaged()
      {
        return (global::IPhyBlendedRigidVertexImport *)base.unmanaged();
      }

    public static unsafe global::IPhyBlendedRigidVertexImport *__ConvertToUnmanaged(Autodesk.Max.IIPhyBlendedRigidVertexImport __managed)
      {
        if (__managed == null)
          return null;
        return ((IUnmanagedContainerIPhyBlendedRigidVertexImport) __managed.Implementation).unmanagedIPhyBlendedRigidVertexImport();
      }

    public virtual unsafe global::IPhyBlendedRigidVertexImport *unmanagedIPhyBlendedRigidVertexImport()
      {
        return this.unmanaged();
      }
      
  }
  
  public class CustomMarshalerIPhyBlendedRigidVertexImport: ICustomMarshaler
  {
    static CustomMarshalerIPhyBlendedRigidVertexImport instance;
    
    
    public static ICustomMarshaler GetInstance(string cookie)
      {
        if (instance == null)
          instance = new CustomMarshalerIPhyBlendedRigidVertexImport();
        return instance;
      }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
      {
        if (managed == null)
          return IntPtr.Zero;
        // The object must implement IIPhyBlendedRigidVertexImport. A plain IIPhyVertexImport fails
        // this cast.
        return (IntPtr) Autodesk.Max.Wrappers.IPhyBlendedRigidVertexImport.__ConvertToUnmanaged((Autodesk.Max.IIPhyBlendedRigidVertexImport)managed);
      }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
      {
        if (unmanaged == IntPtr.Zero)
          return null;
        // Creates a non-owning IPhyBlendedRigidVertexImport, which inherits Equals and GetHashCode
        // based on the address from IPhyVertexImport.
        return new Autodesk.Max.Wrappers.IPhyBlendedRigidVertexImport((global::IPhyBlendedRigidVertexImport *) unmanaged.ToPointer(), false);
      }

    public virtual int GetNativeDataSize()
      {
        return 8;
      }

    public virtual void CleanUpManagedData(object managedObj)
      {

      }

    public virtual void CleanUpNativeData(IntPtr nativeData)
      {

      }

  }

  public partial class IPhyFloatingVertex: IPhyVertexExport, IUnmanagedContainerIPhyFloatingVertex, Autodesk.Max.IIPhyFloatingVertex
  {  
    /// <summary>
    /// Floating vertex wrapper, built like IPhyBlendedRigidVertex: the pointer is kept in the
    /// IPhyVertexExport field and typed again on read.
    /// </summary>
    public unsafe IPhyFloatingVertex(global::IPhyFloatingVertex *unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IPhyVertexExport*) unmanaged, owning)
    {
    }    
    
    public new virtual unsafe global::IPhyFloatingVertex *unmanaged()
      {
        return (global::IPhyFloatingVertex *)base.unmanaged();
      }

    public static unsafe global::IPhyFloatingVertex *__ConvertToUnmanaged(Autodesk.Max.IIPhyFloatingVertex __managed)
      {
        if (__managed == null)
          return null;
        // Resolves through Implementation and IUnmanagedContainerIPhyFloatingVertex. For this
        // wrapper that returns the pointer given to the constructor.
        return ((IUnmanagedContainerIPhyFloatingVertex) __managed.Implementation).unmanagedIPhyFloatingVertex();
      }

    public virtual unsafe global::IPhyFloatingVertex *unmanagedIPhyFloatingVertex()
      {
        return this.unmanaged();
      }
      
  }
  
  /// <summary>
  /// Marshaler for IIPhyContextExport, whose behaviour matches the other marshalers in this
  /// namespace.
  /// </summary>
  public class CustomMarshalerIPhyContextExport: ICustomMarshaler
  {
    static CustomMarshalerIPhyContextExport instance;
    
    
    public static ICustomMarshaler GetInstance(string cookie)
      {
        if (instance == null)
          instance = new CustomMarshalerIPhyContextExport();
        return instance;
      }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
      {
        if (managed == null)
          return IntPtr.Zero;
        // __ConvertToUnmanaged repeats the null check, but null never reaches it from here because
        // of the early return.
        return (IntPtr) Autodesk.Max.Wrappers.IPhyContextExport.__ConvertToUnmanaged((Autodesk.Max.IIPhyContextExport)managed);
      }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
      {
        if (unmanaged == IntPtr.Zero)
          return null;
        // The new wrapper does not own the native context, and its Dispose leaves the native
        // object alone.
        return new Autodesk.Max.Wrappers.IPhyContextExport((global::IPhyContextExport *) unmanaged.ToPointer(), false);
      }

    public virtual int GetNativeDataSize()
      {
        return 8;
      }

    public virtual void CleanUpManagedData(object managedObj)
      {

      }

    /// <summary>
    /// Does nothing, as in the other marshalers, since nothing native is allocated here.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr nativeData)
      {

      }

  }
}
