/*
 * Wraps three native interfaces, IPatchOps, IPatchSelect and IPatchSelectData, in managed classes
 * with no base class that store the raw pointer and an owning flag themselves. Each class hands
 * that pointer out through @unmanaged, NativePointer and the container method __ConvertToUnmanaged
 * calls, and names itself as its own Implementation. Identity follows the pointer: GetHashCode and
 * Equals both work from the native pointer, so separately made wrappers act as one key. Dispose()
 * calls an empty virtual Dispose(true) and then suppresses finalization.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  #pragma warning disable 1591

  public  partial class IPatchOps : Autodesk.Max.IImplementable, IUnmanagedContainerIPatchOps, Autodesk.Max.IIPatchOps
  {
    private unsafe global::IPatchOps* unmanaged_;
    /// <summary>
    /// This field is protected, so an override of Dispose(bool) can read it to decide whether to
    /// release the native object.
    /// </summary>
    protected bool owning_;

    public unsafe IPatchOps(global::IPatchOps* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    public virtual unsafe global::IPatchOps* @unmanaged()
    {
      return unmanaged_;
    }

    public static unsafe global::IPatchOps* __ConvertToUnmanaged(Autodesk.Max.IIPatchOps managed)
    {
      if (managed == default(Autodesk.Max.IIPatchOps)) return null;
      return ((IUnmanagedContainerIPatchOps)managed.Implementation).unmanagedIPatchOps();
    }

    public virtual unsafe global::IPatchOps* unmanagedIPatchOps()
    {
      return @unmanaged();
    }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr)@unmanaged();
      }
    }

    public virtual object Implementation
    {
      get
      {
        // Returning this means __ConvertToUnmanaged on a plain wrapper casts the wrapper itself to
        // IUnmanagedContainerIPatchOps.
        return this;
      }
    }

    public override unsafe int GetHashCode()
    {
      // Hashes the pointer, not the wrapper, so it agrees with Equals: two wrappers over one
      // pointer P both yield P's IntPtr hash.
      return ((IntPtr)@unmanaged()).GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIPatchOps other)
    {
      // The result is also false when other's Implementation is not an INativeObject, because ?.
      // then yields null and no pointer equals null. Two wrappers over null pointers compare
      // equal.
      if (other == null) return false;
      // Equality compares native pointers, so wrappers made separately for the same native object
      // are equal though not reference-equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // The as cast turns a non-IIPatchOps object into null, which the typed overload answers with
      // false.
      return Equals(obj as Autodesk.Max.IIPatchOps);
    }

    /// <summary>
    /// This method is virtual and empty, so any release of the native object belongs in an
    /// override.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()
    {
      Dispose(true);
      // Dispose(true) runs first; suppressing finalization afterwards means no finalizer repeats
      // the work once disposal has been done explicitly.
      GC.SuppressFinalize(this);
    }
  }

  #pragma warning restore 1591
}

namespace Autodesk.Max.Wrappers
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  #pragma warning disable 1591

  public  partial class IPatchSelect : Autodesk.Max.IImplementable, IUnmanagedContainerIPatchSelect, Autodesk.Max.IIPatchSelect
  {
    /// <summary>
    /// Same layout as IPatchOps: the pointer and owning flag are kept exactly as the constructor
    /// received them.
    /// </summary>
    private unsafe global::IPatchSelect* unmanaged_;
    protected bool owning_;

    public unsafe IPatchSelect(global::IPatchSelect* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    public virtual unsafe global::IPatchSelect* @unmanaged()
    {
      return unmanaged_;
    }

    public static unsafe global::IPatchSelect* __ConvertToUnmanaged(Autodesk.Max.IIPatchSelect managed)
    {
      if (managed == default(Autodesk.Max.IIPatchSelect)) return null;
      // As in IPatchOps, a null interface yields null and a non-container Implementation throws
      // InvalidCastException.
      return ((IUnmanagedContainerIPatchSelect)managed.Implementation).unmanagedIPatchSelect();
    }

    public virtual unsafe global::IPatchSelect* unmanagedIPatchSelect()
    {
      return @unmanaged();
    }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr)@unmanaged();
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
      // The hash is pointer-based, consistent with the pointer comparison in Equals below.
      return ((IntPtr)@unmanaged()).GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIPatchSelect other)
    {
      // Null other gives false; otherwise the result depends only on whether both sides expose the
      // same NativePointer.
      if (other == null) return false;
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // Objects of any other type reach the typed overload as null and compare unequal.
      return Equals(obj as Autodesk.Max.IIPatchSelect);
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }

  #pragma warning restore 1591
}

namespace Autodesk.Max.Wrappers
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  #pragma warning disable 1591

  public  partial class IPatchSelectData : Autodesk.Max.IImplementable, IUnmanagedContainerIPatchSelectData, Autodesk.Max.IIPatchSelectData
  {
    private unsafe global::IPatchSelectData* unmanaged_;
    protected bool owning_;

    public unsafe IPatchSelectData(global::IPatchSelectData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    public virtual unsafe global::IPatchSelectData* @unmanaged()
    {
      return unmanaged_;
    }

    public static unsafe global::IPatchSelectData* __ConvertToUnmanaged(Autodesk.Max.IIPatchSelectData managed)
    {
      if (managed == default(Autodesk.Max.IIPatchSelectData)) return null;
      return ((IUnmanagedContainerIPatchSelectData)managed.Implementation).unmanagedIPatchSelectData();
    }

    public virtual unsafe global::IPatchSelectData* unmanagedIPatchSelectData()
    {
      return @unmanaged();
    }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr)@unmanaged();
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
      // Hashing the IntPtr value puts wrappers that are equal by pointer into the same hash
      // bucket.
      return ((IntPtr)@unmanaged()).GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IIPatchSelectData other)
    {
      if (other == null) return false;
      // This matches by native pointer, so a separate wrapper around the same IPatchSelectData
      // pointer counts as equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // Delegates to the typed overload; an unrelated type becomes null there and yields false.
      return Equals(obj as Autodesk.Max.IIPatchSelectData);
    }

    /// <summary>
    /// Empty hook; Dispose() calls it with true and then suppresses finalization.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }

  #pragma warning restore 1591
}
