/*
 * Wraps a native hair modifier pointer and four native array types whose elements are unsigned
 * integers, Point3, Color and Point2 values, and supplies a custom marshaler for the hair
 * modifier. Each array wrapper forwards indexed and end-element access to its own Module1 entry
 * points. Uint elements are copied out directly, while element pointers of the other types are
 * wrapped in non-owning Point3, Color or Point2 objects. The hair modifier wrapper compares and
 * hashes by native address. In every class here Dispose(bool) has an empty body, so Dispose only
 * suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers
{
  unsafe public partial class IHairModifier : Autodesk.Max.IImplementable, IUnmanagedContainerIHairModifier, IIHairModifier
  {
    private global::MaxSDK.IHairModifier* unmanaged_;
    protected bool owning_;
    
    public IHairModifier(global::MaxSDK.IHairModifier* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    
    public virtual unsafe global::MaxSDK.IHairModifier* @unmanaged()
    {
      return unmanaged_;
    }
    public static global::MaxSDK.IHairModifier* __ConvertToUnmanaged(IIHairModifier @managed)
    {
      if(@managed == null)
      {
        return null;
      }
      
      // The cast throws InvalidCastException when Implementation is not an
      // IUnmanagedContainerIHairModifier; a null argument yields a null pointer.
      return ((IUnmanagedContainerIHairModifier)((@managed)).Implementation).unmanagedIHairModifier();
    }
    
    public virtual unsafe global::MaxSDK.IHairModifier* unmanagedIHairModifier()
    {
      return @unmanaged();
    }
    public virtual unsafe nint NativePointer
    {
      get
      {
        return (System.IntPtr)@unmanaged();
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
      System.IntPtr __self_raw_marshalled = (System.IntPtr)@unmanaged();
      // Every wrapper over one address gets the same hash, matching the pointer comparison in
      // Equals.
      return __self_raw_marshalled.GetHashCode();
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(IIHairModifier other)
    {
      if(other == null)
      {
        return false;
      }
      // Compares NativePointer values. When the other object's Implementation is not an
      // INativeObject, the right side is null and the result is false; separately created wrappers
      // for one address compare equal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) /* True if underlying pointer is the same */;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      // Objects that are not IIHairModifier become null through as, so the typed overload returns
      // false for them.
      return (obj != null
          ? Equals(obj as IIHairModifier)
          : false);
    }
    /// <summary>
    /// The body is empty, so no native memory is released here.
    /// </summary>
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
  unsafe public partial class ArrayUInt : Autodesk.Max.IImplementable, IArray<uint>, System.IDisposable
  {
    /// <summary>
    /// The native array object; AsArrayPtr reads its first pointer-sized field.
    /// </summary>
    private global::MaxSDK.abu* unmanaged_;
    protected bool owning_;
    
    public ArrayUInt(global::MaxSDK.abu* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    
    public virtual unsafe global::MaxSDK.abu* @unmanaged()
    {
      return unmanaged_;
    }
    public virtual unsafe global::MaxSDK.abu* unmanagedArray()
    {
      return @unmanaged();
    }
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public virtual unsafe uint this[uint i]
    {
      get
      {
        // The element pointer from atye is dereferenced at once, so the caller gets a copy of the
        // uint; no bounds check happens on the managed side.
        return *(uint*)global::Module1.atye(@unmanaged(), i);
      }
    }
    public virtual unsafe uint At(uint index)
    {
      // Same result shape as the indexer, but At reaches native code through atyf, a separate
      // entry point.
      return *(uint*)global::Module1.atyf(@unmanaged(), index);
    }
    public virtual unsafe uint First
    {
      get
      {
        // First and Last dereference the pointers returned by atyh and atyi; no emptiness check
        // happens on the managed side before the dereference.
        return *(uint*)global::Module1.atyh(@unmanaged());
      }
    }
    public virtual unsafe uint Last
    {
      get
      {
        return *(uint*)global::Module1.atyi(@unmanaged());
      }
    }
    public virtual unsafe nint AsArrayPtr
    {
      get
      {
        // Reads the pointer-sized value at offset zero of the native array object and returns it
        // as an address; no elements are touched.
        return (System.IntPtr)(*(void**)@unmanaged());
      }
    }
    public virtual unsafe IArray<uint> RemoveFirst
    {
      get
      {
        // Passes 0 to auhy and wraps the returned array pointer in a new ArrayUInt with owning
        // false; the result is a separate wrapper, not this one.
        return new ArrayUInt(global::Module1.auhy(@unmanaged(), 0UL), false);
      }
    }
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
  unsafe public partial class ArrayPoint3 : Autodesk.Max.IImplementable, IArray<Autodesk.Max.IPoint3>, System.IDisposable
  {
    private global::MaxSDK.abv* unmanaged_;
    protected bool owning_;
    
    public ArrayPoint3(global::MaxSDK.abv* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    
    public virtual unsafe global::MaxSDK.abv* @unmanaged()
    {
      return unmanaged_;
    }
    public virtual unsafe global::MaxSDK.abv* unmanagedArray()
    {
      return @unmanaged();
    }
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public virtual unsafe Autodesk.Max.IPoint3 this[uint i]
    {
      get
      {
        // Each access wraps the element pointer from atyw in a new Point3 with owning false; At
        // does the same through atyx.
        return new Autodesk.Max.Wrappers.Point3(global::Module1.atyw(@unmanaged(), i), false);
      }
    }
    public virtual unsafe Autodesk.Max.IPoint3 At(uint index)
    {
      return new Autodesk.Max.Wrappers.Point3(global::Module1.atyx(@unmanaged(), index), false);
    }
    public virtual unsafe Autodesk.Max.IPoint3 First
    {
      get
      {
        return new Autodesk.Max.Wrappers.Point3(global::Module1.atyz(@unmanaged()), false);
      }
    }
    public virtual unsafe Autodesk.Max.IPoint3 Last
    {
      get
      {
        return new Autodesk.Max.Wrappers.Point3(global::Module1.atza(@unmanaged()), false);
      }
    }
    public virtual unsafe nint AsArrayPtr
    {
      get
      {
        // Same offset-zero read as in ArrayUInt.AsArrayPtr.
        return (System.IntPtr)(*(void**)@unmanaged());
      }
    }
    public virtual unsafe IArray<Autodesk.Max.IPoint3> RemoveFirst
    {
      get
      {
        // Mirrors ArrayUInt.RemoveFirst through auic, again returning a new non-owning wrapper.
        return new ArrayPoint3(global::Module1.auic(@unmanaged(), 0UL), false);
      }
    }
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
  unsafe public partial class ArrayColor : Autodesk.Max.IImplementable, IArray<Autodesk.Max.IColor>, System.IDisposable
  {
    private global::MaxSDK.abw* unmanaged_;
    protected bool owning_;
    
    public ArrayColor(global::MaxSDK.abw* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    
    public virtual unsafe global::MaxSDK.abw* @unmanaged()
    {
      return unmanaged_;
    }
    public virtual unsafe global::MaxSDK.abw* unmanagedArray()
    {
      return @unmanaged();
    }
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public virtual unsafe Autodesk.Max.IColor this[uint i]
    {
      get
      {
        // Wraps the element pointer from atzm in a new non-owning Color on every access; At uses
        // atzn instead.
        return new Autodesk.Max.Wrappers.Color(global::Module1.atzm(@unmanaged(), i), false);
      }
    }
    public virtual unsafe Autodesk.Max.IColor At(uint index)
    {
      return new Autodesk.Max.Wrappers.Color(global::Module1.atzn(@unmanaged(), index), false);
    }
    public virtual unsafe Autodesk.Max.IColor First
    {
      get
      {
        return new Autodesk.Max.Wrappers.Color(global::Module1.atzp(@unmanaged()), false);
      }
    }
    public virtual unsafe Autodesk.Max.IColor Last
    {
      get
      {
        return new Autodesk.Max.Wrappers.Color(global::Module1.atzq(@unmanaged()), false);
      }
    }
    public virtual unsafe nint AsArrayPtr
    {
      get
      {
        return (System.IntPtr)(*(void**)@unmanaged());
      }
    }
    public virtual unsafe IArray<Autodesk.Max.IColor> RemoveFirst
    {
      get
      {
        return new ArrayColor(global::Module1.auig(@unmanaged(), 0UL), false);
      }
    }
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
  unsafe public partial class ArrayPoint2 : Autodesk.Max.IImplementable, IArray<Autodesk.Max.IPoint2>, System.IDisposable
  {
    private global::MaxSDK.abx* unmanaged_;
    protected bool owning_;
    
    public ArrayPoint2(global::MaxSDK.abx* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    
    public virtual unsafe global::MaxSDK.abx* @unmanaged()
    {
      return unmanaged_;
    }
    public virtual unsafe global::MaxSDK.abx* unmanagedArray()
    {
      return @unmanaged();
    }
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public virtual unsafe Autodesk.Max.IPoint2 this[uint i]
    {
      get
      {
        // Wraps the element pointer from auae in a new non-owning Point2 on every access; At uses
        // auaf instead.
        return new Autodesk.Max.Wrappers.Point2(global::Module1.auae(@unmanaged(), i), false);
      }
    }
    public virtual unsafe Autodesk.Max.IPoint2 At(uint index)
    {
      return new Autodesk.Max.Wrappers.Point2(global::Module1.auaf(@unmanaged(), index), false);
    }
    public virtual unsafe Autodesk.Max.IPoint2 First
    {
      get
      {
        return new Autodesk.Max.Wrappers.Point2(global::Module1.auah(@unmanaged()), false);
      }
    }
    public virtual unsafe Autodesk.Max.IPoint2 Last
    {
      get
      {
        return new Autodesk.Max.Wrappers.Point2(global::Module1.auai(@unmanaged()), false);
      }
    }
    public virtual unsafe nint AsArrayPtr
    {
      get
      {
        return (System.IntPtr)(*(void**)@unmanaged());
      }
    }
    public virtual unsafe IArray<Autodesk.Max.IPoint2> RemoveFirst
    {
      get
      {
        return new ArrayPoint2(global::Module1.auik(@unmanaged(), 0UL), false);
      }
    }
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
  public class CustomMarshalerIHairModifier : System.Runtime.InteropServices.ICustomMarshaler
  {
    static CustomMarshalerIHairModifier instance;
    
    /// <summary>
    /// The cookie is ignored; one shared instance is created lazily on the first call and returned
    /// afterwards.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if(instance == null)
      {
        instance = new CustomMarshalerIHairModifier();
      }
      return instance;
    }
    
    unsafe public virtual nint MarshalManagedToNative(object @managed)
    {
        // Casting to IIHairModifier throws InvalidCastException for objects of other types; null
        // maps to IntPtr.Zero, and anything else yields the wrapper's existing native pointer.
        return ( @managed == null
            ? System.IntPtr.Zero
            : (System.IntPtr)IHairModifier.__ConvertToUnmanaged((IIHairModifier)@managed) 
                     );
    }
    
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
    {
        // Native addresses become new non-owning IHairModifier wrappers, so marshaling back never
        // hands ownership to the managed side.
        return (@unmanaged == System.IntPtr.Zero
            ? null
            : new IHairModifier((global::MaxSDK.IHairModifier*)@unmanaged.ToPointer(), false));
    }
    
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    
    /// <summary>
    /// Neither conversion allocates anything, since both reuse existing pointers, so both clean-up
    /// methods are empty.
    /// </summary>
    public virtual void CleanUpManagedData(object managedObj)
    {
      // Nothing to do
    }
    
    public virtual void CleanUpNativeData(nint pNativeData)
    {
      // Nothing to do
    }
  }
}
