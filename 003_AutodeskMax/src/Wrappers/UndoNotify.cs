/*
 * Managed wrappers around native pointers for a set of native types, paired with ICustomMarshaler
 * classes that move these objects across interop calls. Each wrapper holds one native pointer,
 * either in its own field (ImpNode, ImpInterface) or through its base class, and re-types it with
 * a hiding unmanaged() accessor. Going to native, a marshaler passes the interface's
 * Implementation to the static __ConvertToUnmanaged, which asks the container interface for the
 * pointer. Coming back, it builds a fresh wrapper with owning set to false. Where a disposal
 * helper checks owning_, the native object is deleted only by a wrapper that owns it, at most
 * once, and always before the base class disposes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  /// Wraps a native UndoNotify on top of TVNodeNotify, which keeps the pointer. This layer adds the
  /// typed accessor, interface conversion and an owning-guarded delete.
  /// </summary>
  public unsafe class UndoNotify : TVNodeNotify, IUnmanagedContainerUndoNotify, Autodesk.Max.IUndoNotify
  {
    /// <summary>
    /// Deletes the native object only when this wrapper owns it and the pointer is non-null, then
    /// clears owning_. Example: Dispose followed by finalization calls this twice; the second call
    /// sees owning_ false and deletes nothing.
    /// </summary>
    void Dispose__Autodesk_Max_Wrappers_UndoNotify()
    {
      if( owning_ && unmanaged() != null )
      {
        global::NativeMethods.DeleteUnmanaged( unmanaged() );
        owning_ = false;
      }
    }
    // constructor
    public UndoNotify( global::UndoNotify * unmanaged, [MarshalAs( UnmanagedType.U1 )] bool  owning ):base( ( global::TVNodeNotify * ) unmanaged, owning )
    {
    }
    /// <summary>
    /// Lets finalization reuse the same owning-guarded delete as explicit disposal, so both paths
    /// free the native object at most once.
    /// </summary>
    void Finalize__Autodesk_Max_Wrappers_UndoNotify()
    {
      Dispose__Autodesk_Max_Wrappers_UndoNotify();
    }
    /// <summary>
    /// Hides the base accessor with a more specific pointer type. The cast only reinterprets the
    /// address the base stored, which the constructor received as a global::UndoNotify pointer.
    /// </summary>
    public new virtual global::UndoNotify * unmanaged()
    {
      return ( global::UndoNotify * ) base.unmanaged();
    }

    /// <summary>
    /// Resolves any IUndoNotify, including one that forwards through Implementation, to its native
    /// pointer. Null maps to a null pointer, and an Implementation that isn't an
    /// IUnmanagedContainerUndoNotify makes the cast throw InvalidCastException.
    /// </summary>
    public static global::UndoNotify * __ConvertToUnmanaged( Autodesk.Max.IUndoNotify managed )
    {
      return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerUndoNotify)managed.Implementation).unmanagedUndoNotify();
    }
    /// <summary>
    /// Entry point of the container interface used by __ConvertToUnmanaged. It defers to the
    /// virtual unmanaged(), so it returns whatever pointer that accessor yields for the runtime
    /// type.
    /// </summary>
    public virtual global::UndoNotify * unmanagedUndoNotify() { return unmanaged(); }

    // Sub-class should override to dispose correctly
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose( [MarshalAs( UnmanagedType.U1 )] bool disposing )
    {
      // Both branches run the same steps and pass the flag on, so the base can tell explicit
      // disposal from finalization. HandleProcessCorruptedStateExceptions marks the method as able
      // to handle corrupted-state exceptions, such as access violations raised while deleting
      // native memory.
      if( disposing )
      {
        try
        {
          Dispose__Autodesk_Max_Wrappers_UndoNotify();
        }
        finally
        {
          // The finally makes base.Dispose run even if deleting the native object throws, so the
          // base cleanup is not skipped.
          base.Dispose( true );
        }
      }
      else
      {
        try
        {
          Dispose__Autodesk_Max_Wrappers_UndoNotify();
        }
        finally
        {
          base.Dispose( false );
        }
      }
    }
  }
  /// <summary>
  /// Converts between IImageFilter and raw native pointers for interop signatures that name this
  /// marshaler. Wrappers it creates never own their native object.
  /// </summary>
  public unsafe class CustomMarshalerImageFilter : ICustomMarshaler
  {
    /// <summary>
    /// Single shared marshaler; it keeps no per-call state, so one instance can serve all calls.
    /// </summary>
    static CustomMarshalerImageFilter instance;
#pragma warning disable 693
    /// <summary>
    /// The interop layer calls this factory to obtain the marshaler. The cookie is ignored; the
    /// first call creates the instance and later calls return it.
    /// </summary>
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerImageFilter();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      // Null crosses as IntPtr.Zero. Otherwise the pointer comes from
      // ImageFilter.__ConvertToUnmanaged, so the cast throws InvalidCastException for an object
      // that isn't an IImageFilter.
      return managed == null ? IntPtr.Zero : (IntPtr) ImageFilter.__ConvertToUnmanaged((Autodesk.Max.IImageFilter) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // A zero pointer returns null. Otherwise each call makes a new non-owning wrapper, so one
      // native pointer arriving twice yields two distinct wrapper objects over the same native
      // object.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.ImageFilter((global::ImageFilter *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      // Reports a fixed 8-byte native size, whatever object is being marshaled.
      return 8;
    }
    /// <summary>
    /// Nothing to release on either side. The outgoing pointer is borrowed from the wrapper, and
    /// the wrapper created on return does not own its target.
    /// </summary>
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  /// <summary>
  /// Uses the same conversion and ownership scheme as the ImageFilter marshaler, applied to
  /// IImageFilterInfo and ImageFilterInfo wrappers.
  /// </summary>
  public unsafe class CustomMarshalerImageFilterInfo : ICustomMarshaler
  {
    static CustomMarshalerImageFilterInfo instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerImageFilterInfo();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) ImageFilterInfo.__ConvertToUnmanaged((Autodesk.Max.IImageFilterInfo) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Passing owning false means disposing the returned wrapper leaves the native
      // ImageFilterInfo alive.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.ImageFilterInfo((global::ImageFilterInfo *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  public unsafe partial class ImportFileDropType : FileDropType, IUnmanagedContainerImportFileDropType, Autodesk.Max.IImportFileDropType
  {
    // Inheriting destructor
    public new virtual global::ImportFileDropType * unmanaged()
    {
      // Re-types the pointer kept by the FileDropType chain. This part of the class adds no
      // storage or disposal of its own.
      return ( global::ImportFileDropType * ) base.unmanaged();
    }
    public static global::ImportFileDropType * __ConvertToUnmanaged( Autodesk.Max.IImportFileDropType managed )
    {
      // Null yields a null pointer; any other value must expose an
      // IUnmanagedContainerImportFileDropType through Implementation or the cast throws.
      return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerImportFileDropType)managed.Implementation).unmanagedImportFileDropType();
    }
    public virtual global::ImportFileDropType * unmanagedImportFileDropType() { return unmanaged(); }
  }
  /// <summary>
  /// Marshals IImportFileDropType values. The outgoing pointer comes from
  /// ImportFileDropType.__ConvertToUnmanaged, and incoming pointers become non-owning wrappers.
  /// </summary>
  public unsafe class CustomMarshalerImportFileDropType : ICustomMarshaler
  {
    static CustomMarshalerImportFileDropType instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerImportFileDropType();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) ImportFileDropType.__ConvertToUnmanaged((Autodesk.Max.IImportFileDropType) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.ImportFileDropType((global::ImportFileDropType *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  public unsafe partial class ImpNode : Autodesk.Max.IImplementable , IUnmanagedContainerImpNode, Autodesk.Max.IImpNode
  {
    /// <summary>
    /// The only native reference this wrapper holds. It is set once in the constructor and not
    /// reassigned here, so the hash code and equality stay stable for the wrapper's lifetime.
    /// </summary>
    private unsafe global::ImpNode * unmanaged_;
    /// <summary>
    /// Records whether this wrapper was handed ownership; ImpNode wrappers created by
    /// CustomMarshalerImpNode receive false.
    /// </summary>
    protected bool owning_;
    // constructor
    public ImpNode( global::ImpNode * unmanaged, [MarshalAs( UnmanagedType.U1 )] bool owning )
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    /// <summary>
    /// Has an empty body, so the finalization path of Dispose(bool) releases nothing for ImpNode,
    /// whatever owning_ holds.
    /// </summary>
    void Dispose__Autodesk_Max_Wrappers_ImpNode()
    {
    }
    public virtual global::ImpNode * unmanaged()
    {
      return unmanaged_;
    }

    public static global::ImpNode * __ConvertToUnmanaged( Autodesk.Max.IImpNode managed )
    {
      return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerImpNode)managed.Implementation).unmanagedImpNode();
    }
    public virtual global::ImpNode * unmanagedImpNode() { return unmanaged(); }

    /// <summary>
    /// Exposes the raw address that Equals compares; a null native pointer reads as IntPtr.Zero.
    /// </summary>
    public virtual IntPtr NativePointer
    {
      get
      {
        return (IntPtr) unmanaged();
      }
    }
#pragma warning restore 169
    /// <summary>
    /// Returns the wrapper itself. __ConvertToUnmanaged casts this result, so any other IImpNode
    /// implementation must return an IUnmanagedContainerImpNode here.
    /// </summary>
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    /// <summary>
    /// Hashes the native address, matching the pointer-based Equals. Example: two wrappers made by
    /// MarshalNativeToManaged for the same pointer are distinct objects, yet they compare equal and
    /// hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      IntPtr addr = (IntPtr) unmanaged();
      return addr.GetHashCode();
    }
    [return: MarshalAs( UnmanagedType.U1 )]
    public virtual bool Equals( Autodesk.Max.IImpNode other )
    {
      // Equality compares native addresses, reached through Implementation. A wrapper and an object
      // that forwards to it therefore compare equal.
      return other == null ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals( object obj )
    {
      // An argument that isn't an IImpNode becomes null through as, and the typed Equals then
      // returns false.
      return obj != null ? Equals( obj as Autodesk.Max.IImpNode ) : false;
    }
    // Garbage control
    protected virtual void Dispose( [MarshalAs( UnmanagedType.U1 )] bool disposing )
    {
      // Only the finalizer path (disposing false) calls the cleanup helper; an explicit Dispose()
      // passes true and skips it.
      if( !disposing )
      {
        Dispose__Autodesk_Max_Wrappers_ImpNode();
      }
    }
    public void Dispose()
    {
      Dispose( true );
      // After Dispose(true), suppressing finalization keeps Dispose(false) from running later for
      // this instance.
      GC.SuppressFinalize( this );
    }
  }
  public unsafe partial class ImpInterface : Autodesk.Max.IImplementable , IUnmanagedContainerImpInterface, Autodesk.Max.IImpInterface
  {
    /// <summary>
    /// Native pointer fixed at construction; GetHashCode and Equals both read it, so it must not
    /// change while the wrapper sits in a hashed collection.
    /// </summary>
    private unsafe global::ImpInterface * unmanaged_;
    protected bool owning_;
    // constructor
    public ImpInterface( global::ImpInterface * unmanaged, [MarshalAs( UnmanagedType.U1 )] bool owning )
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    /// <summary>
    /// Empty, like the ImpNode helper: the finalization branch of Dispose(bool) frees no native
    /// ImpInterface.
    /// </summary>
    void Dispose__Autodesk_Max_Wrappers_ImpInterface()
    {
    }
    public virtual global::ImpInterface * unmanaged()
    {
      return unmanaged_;
    }

    public static global::ImpInterface * __ConvertToUnmanaged( Autodesk.Max.IImpInterface managed )
    {
      return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerImpInterface)managed.Implementation).unmanagedImpInterface();
    }
    /// <summary>
    /// Lets __ConvertToUnmanaged fetch the pointer through the container interface; it returns the
    /// same address as NativePointer.
    /// </summary>
    public virtual global::ImpInterface * unmanagedImpInterface() { return unmanaged(); }

    public virtual IntPtr NativePointer
    {
      get
      {
        return (IntPtr) unmanaged();
      }
    }
#pragma warning restore 169
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public override int GetHashCode()
    {
      IntPtr addr = (IntPtr) unmanaged();
      return addr.GetHashCode();
    }
    [return: MarshalAs( UnmanagedType.U1 )]
    public virtual bool Equals( Autodesk.Max.IImpInterface other )
    {
      // If other.Implementation is not an INativeObject, the ?. yields null and the comparison
      // with this wrapper's address gives false instead of throwing.
      return other == null ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals( object obj )
    {
      // The as cast turns a foreign type into null, so Equals(object) answers false for it, just
      // as for a null argument.
      return obj != null ? Equals( obj as Autodesk.Max.IImpInterface ) : false;
    }
    // Garbage control
    protected virtual void Dispose( [MarshalAs( UnmanagedType.U1 )] bool disposing )
    {
      // Mirrors ImpNode: the cleanup helper is reached only when the finalizer calls with
      // disposing false.
      if( !disposing )
      {
        Dispose__Autodesk_Max_Wrappers_ImpInterface();
      }
    }
    public void Dispose()
    {
      Dispose( true );
      // Suppressing finalization here is what keeps the finalizer from calling Dispose(false)
      // after an explicit Dispose().
      GC.SuppressFinalize( this );
    }
  }
  /// <summary>
  /// Marshals IImpInterface values through ImpInterface.__ConvertToUnmanaged outward and non-owning
  /// ImpInterface wrappers inward.
  /// </summary>
  public unsafe class CustomMarshalerImpInterface : ICustomMarshaler
  {
    static CustomMarshalerImpInterface instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerImpInterface();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) ImpInterface.__ConvertToUnmanaged((Autodesk.Max.IImpInterface) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // The wrapper is built with owning false, so its lifetime does not govern the native
      // object's.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.ImpInterface((global::ImpInterface *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  /// <summary>
  /// Marshaler for IImpNode, following the same null, cast and ownership rules as the other
  /// marshalers.
  /// </summary>
  public unsafe class CustomMarshalerImpNode : ICustomMarshaler
  {
    static CustomMarshalerImpNode instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerImpNode();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) ImpNode.__ConvertToUnmanaged((Autodesk.Max.IImpNode) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Each returned ImpNode is a new wrapper with owning_ false; equality with earlier wrappers
      // for the same pointer comes from address comparison, not object identity.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.ImpNode((global::ImpNode *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  public unsafe partial class IncompatibleTypes : MAXScriptRuntimeErrorException, IUnmanagedContainerIncompatibleTypes, Autodesk.Max.IIncompatibleTypes
  {
    /// <summary>
    /// Finalization routes through the type's own cleanup helper, the same one Dispose(bool) calls.
    /// </summary>
    void Finalize__Autodesk_Max_Wrappers_IncompatibleTypes()
    {
      Dispose__Autodesk_Max_Wrappers_IncompatibleTypes();
    }
    // Inheriting destructor
    public new virtual global::IncompatibleTypes * unmanaged()
    {
      // Re-types the pointer kept by the MAXScriptRuntimeErrorException chain; the address is
      // unchanged.
      return ( global::IncompatibleTypes * ) base.unmanaged();
    }

    public static global::IncompatibleTypes * __ConvertToUnmanaged( Autodesk.Max.IIncompatibleTypes managed )
    {
      // Resolves an IIncompatibleTypes to its native pointer through Implementation; null gives
      // null.
      return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIncompatibleTypes)managed.Implementation).unmanagedIncompatibleTypes();
    }
    public virtual global::IncompatibleTypes * unmanagedIncompatibleTypes() { return unmanaged(); }

    // Sub-class should override to dispose correctly
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose( [MarshalAs( UnmanagedType.U1 )] bool disposing )
    {
      // In both branches this type's cleanup runs first and base disposal last. The finally
      // guarantees the base still runs if the cleanup throws.
      if( disposing )
      {
        try
        {
          Dispose__Autodesk_Max_Wrappers_IncompatibleTypes();
        }
        finally
        {
          base.Dispose( true );
        }
      }
      else
      {
        try
        {
          Dispose__Autodesk_Max_Wrappers_IncompatibleTypes();
        }
        finally
        {
          base.Dispose( false );
        }
      }
    }
  }
  /// <summary>
  /// Marshals IIncompatibleTypes values between managed wrappers and native pointers.
  /// </summary>
  public unsafe class CustomMarshalerIncompatibleTypes : ICustomMarshaler
  {
    static CustomMarshalerIncompatibleTypes instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerIncompatibleTypes();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) IncompatibleTypes.__ConvertToUnmanaged((Autodesk.Max.IIncompatibleTypes) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Incoming pointers become new non-owning IncompatibleTypes wrappers; IntPtr.Zero becomes
      // null.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.IncompatibleTypes((global::IncompatibleTypes *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  public unsafe partial class IndexThunk : Thunk, IUnmanagedContainerIndexThunk, Autodesk.Max.IIndexThunk
  {
    // Inheriting destructor
    public new virtual global::IndexThunk * unmanaged()
    {
      // Casts the pointer held by the Thunk chain to the IndexThunk type.
      return ( global::IndexThunk * ) base.unmanaged();
    }

    public static global::IndexThunk * __ConvertToUnmanaged( Autodesk.Max.IIndexThunk managed )
    {
      // A null managed value yields a null pointer; otherwise the pointer comes from the container
      // interface on Implementation.
      return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIndexThunk)managed.Implementation).unmanagedIndexThunk();
    }
    public virtual global::IndexThunk * unmanagedIndexThunk() { return unmanaged(); }
  }
  /// <summary>
  /// Marshaler for IIndexThunk, with the outgoing pointer taken from
  /// IndexThunk.__ConvertToUnmanaged.
  /// </summary>
  public unsafe class CustomMarshalerIndexThunk : ICustomMarshaler
  {
    static CustomMarshalerIndexThunk instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerIndexThunk();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) IndexThunk.__ConvertToUnmanaged((Autodesk.Max.IIndexThunk) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Creates a non-owning IndexThunk wrapper for each non-zero pointer received.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.IndexThunk((global::IndexThunk *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  public unsafe partial class IndirectFreeThunk : FreeThunk, IUnmanagedContainerIndirectFreeThunk, Autodesk.Max.IIndirectFreeThunk
  {
    // Inheriting destructor
    public new virtual global::IndirectFreeThunk * unmanaged()
    {
      // Casts the pointer held by the FreeThunk chain to the IndirectFreeThunk type.
      return ( global::IndirectFreeThunk * ) base.unmanaged();
    }

    public static global::IndirectFreeThunk * __ConvertToUnmanaged( Autodesk.Max.IIndirectFreeThunk managed )
    {
      // Null maps to null; other values must expose IUnmanagedContainerIndirectFreeThunk through
      // Implementation.
      return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIndirectFreeThunk)managed.Implementation).unmanagedIndirectFreeThunk();
    }
    public virtual global::IndirectFreeThunk * unmanagedIndirectFreeThunk() { return unmanaged(); }
  }
  /// <summary>
  /// Marshaler for IIndirectFreeThunk, following the shared null and ownership rules.
  /// </summary>
  public unsafe class CustomMarshalerIndirectFreeThunk : ICustomMarshaler
  {
    static CustomMarshalerIndirectFreeThunk instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerIndirectFreeThunk();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) IndirectFreeThunk.__ConvertToUnmanaged((Autodesk.Max.IIndirectFreeThunk) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Non-zero pointers become new IndirectFreeThunk wrappers with owning false.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.IndirectFreeThunk((global::IndirectFreeThunk *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  public unsafe partial class LocalThunk : Thunk, IUnmanagedContainerLocalThunk, Autodesk.Max.ILocalThunk
  {
    // Inheriting destructor
    public new virtual global::LocalThunk * unmanaged()
    {
      // LocalThunk sits between Thunk and IndirectLocalThunk. The pointer value is the same at
      // every level; only its static type changes with the reference type used to call
      // unmanaged().
      return ( global::LocalThunk * ) base.unmanaged();
    }

    public static global::LocalThunk * __ConvertToUnmanaged( Autodesk.Max.ILocalThunk managed )
    {
      // Resolves an ILocalThunk to its native pointer through the container interface on
      // Implementation.
      return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerLocalThunk)managed.Implementation).unmanagedLocalThunk();
    }
    public virtual global::LocalThunk * unmanagedLocalThunk() { return unmanaged(); }
  }
  public unsafe partial class IndirectLocalThunk : LocalThunk, IUnmanagedContainerIndirectLocalThunk, Autodesk.Max.IIndirectLocalThunk
  {
    // Inheriting destructor
    public new virtual global::IndirectLocalThunk * unmanaged()
    {
      // The stored Thunk pointer is re-typed first as LocalThunk by the base accessor, then as
      // IndirectLocalThunk here.
      return ( global::IndirectLocalThunk * ) base.unmanaged();
    }

    public static global::IndirectLocalThunk * __ConvertToUnmanaged( Autodesk.Max.IIndirectLocalThunk managed )
    {
      // Null yields null; an Implementation lacking IUnmanagedContainerIndirectLocalThunk makes
      // the cast throw.
      return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIndirectLocalThunk)managed.Implementation).unmanagedIndirectLocalThunk();
    }
    public virtual global::IndirectLocalThunk * unmanagedIndirectLocalThunk() { return unmanaged(); }
  }
  /// <summary>
  /// Marshaler for IIndirectLocalThunk, built on IndirectLocalThunk.__ConvertToUnmanaged.
  /// </summary>
  public unsafe class CustomMarshalerIndirectLocalThunk : ICustomMarshaler
  {
    static CustomMarshalerIndirectLocalThunk instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerIndirectLocalThunk();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) IndirectLocalThunk.__ConvertToUnmanaged((Autodesk.Max.IIndirectLocalThunk) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Returns a new non-owning IndirectLocalThunk wrapper, or null for IntPtr.Zero.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.IndirectLocalThunk((global::IndirectLocalThunk *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  /// <summary>
  /// Converts IInitJointData values through InitJointData.__ConvertToUnmanaged, with the same null
  /// and ownership rules as the other marshalers.
  /// </summary>
  public unsafe class CustomMarshalerInitJointData : ICustomMarshaler
  {
    static CustomMarshalerInitJointData instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerInitJointData();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) InitJointData.__ConvertToUnmanaged((Autodesk.Max.IInitJointData) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Incoming pointers become InitJointData wrappers that do not own the native data.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.InitJointData((global::InitJointData *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  /// <summary>
  /// Marshaler for IInitJointData2, following the same pattern.
  /// </summary>
  public unsafe class CustomMarshalerInitJointData2 : ICustomMarshaler
  {
    static CustomMarshalerInitJointData2 instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerInitJointData2();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) InitJointData2.__ConvertToUnmanaged((Autodesk.Max.IInitJointData2) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Non-zero pointers become new InitJointData2 wrappers with owning false.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.InitJointData2((global::InitJointData2 *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
  public unsafe partial class InitJointData3 : InitJointData2, IUnmanagedContainerInitJointData3, Autodesk.Max.IInitJointData3
  {
    /// <summary>
    /// Deletes the native InitJointData3 only when owned and non-null, then clears owning_ so a
    /// later Dispose or finalization does not delete it again.
    /// </summary>
    void Dispose__Autodesk_Max_Wrappers_InitJointData3()
    {
      if( owning_ && unmanaged() != null )
      {
        global::NativeMethods.DeleteUnmanaged( unmanaged() );
        owning_ = false;
      }
    }
    /// <summary>
    /// Finalization shares the owning-guarded delete used by Dispose(bool).
    /// </summary>
    void Finalize__Autodesk_Max_Wrappers_InitJointData3()
    {
      Dispose__Autodesk_Max_Wrappers_InitJointData3();
    }
    /// <summary>
    /// Re-types the pointer held by the InitJointData2 chain as InitJointData3.
    /// </summary>
    public new virtual global::InitJointData3 * unmanaged()
    {
      return ( global::InitJointData3 * ) base.unmanaged();
    }

    public static global::InitJointData3 * __ConvertToUnmanaged( Autodesk.Max.IInitJointData3 managed )
    {
      // Null yields a null pointer; otherwise the pointer comes from
      // IUnmanagedContainerInitJointData3 on Implementation.
      return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerInitJointData3)managed.Implementation).unmanagedInitJointData3();
    }
    public virtual global::InitJointData3 * unmanagedInitJointData3() { return unmanaged(); }

    // Sub-class should override to dispose correctly
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose( [MarshalAs( UnmanagedType.U1 )] bool disposing )
    {
      // The delete runs before base.Dispose in both branches, and the finally keeps the base chain
      // running if the delete throws.
      if( disposing )
      {
        try
        {
          Dispose__Autodesk_Max_Wrappers_InitJointData3();
        }
        finally
        {
          base.Dispose( true );
        }
      }
      else
      {
        try
        {
          Dispose__Autodesk_Max_Wrappers_InitJointData3();
        }
        finally
        {
          base.Dispose( false );
        }
      }
    }
  }
  /// <summary>
  /// Marshaler for IInitJointData3, using InitJointData3.__ConvertToUnmanaged outward and
  /// non-owning wrappers inward.
  /// </summary>
  public unsafe class CustomMarshalerInitJointData3 : ICustomMarshaler
  {
    static CustomMarshalerInitJointData3 instance;
#pragma warning disable 693
    public static ICustomMarshaler GetInstance( string pstrCookie )
    {
      if( instance == null )
      {
        instance = new CustomMarshalerInitJointData3();
      }
      return instance;
    }
    public virtual IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) InitJointData3.__ConvertToUnmanaged((Autodesk.Max.IInitJointData3) managed);
    }
    public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Because owning is false, the first condition in this type's cleanup helper fails for these
      // wrappers, so disposing one never calls DeleteUnmanaged.
      return unmanaged == IntPtr.Zero ? null : (object) new Autodesk.Max.Wrappers.InitJointData3((global::InitJointData3 *) unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    public virtual void CleanUpManagedData( object obj ){}
    public virtual void CleanUpNativeData( IntPtr ptr ){}
  }
}
