/*
 * Wraps a pointer to a native MaxSDK.Util.Char and forwards every query, comparison and assignment
 * to a Module1 function, with that pointer as the first argument. Equality and hashing use only
 * the pointer address, so two wrappers around the same native object compare equal. A wrapper
 * created with owning set to true hands its pointer to Module1.biuj once, on Dispose or
 * finalization. Wrappers returned by Assign never own their pointer.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
  using System.Runtime.InteropServices;
  using System.Runtime.ExceptionServices;
  using System;
  using Autodesk.Max;
  using Autodesk.Max.MaxSDK.Util.Wrappers;
  using Autodesk.Max.Wrappers;

  #pragma warning disable 1591

  public partial class Char : IImplementable, IUnmanagedContainerChar, IChar
  {

    /// <summary>
    /// The native object that every member forwards to; the constructor sets it and nothing in this
    /// class reassigns it.
    /// </summary>
    unsafe global::MaxSDK.Util.Char* unmanaged_;
    /// <summary>
    /// True while this wrapper is still responsible for passing unmanaged_ to Module1.biuj;
    /// ReleaseUnmanaged clears it after that call.
    /// </summary>
    protected bool owning_;

    unsafe private void ReleaseUnmanaged()
    {
      // Non-owning wrappers and null pointers are skipped, and owning_ is cleared after the call.
      // Repeated disposal, or Dispose followed by the finalizer, therefore reaches Module1.biuj at
      // most once.
      if (this.owning_)
      {
        if (this.@unmanaged() != null)
        {
          Module1.biuj(this.@unmanaged());
          this.owning_ = false;
        }
      }
    }

    unsafe public Char(global::MaxSDK.Util.Char* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    unsafe public virtual global::MaxSDK.Util.Char* @unmanaged()
    {
      return unmanaged_;
    }

    /// <summary>
    /// Null maps to a null pointer. Any other value must have an Implementation that implements
    /// IUnmanagedContainerChar, or the cast throws InvalidCastException.
    /// </summary>
    unsafe public static global::MaxSDK.Util.Char* __ConvertToUnmanaged(IChar managed)
    {
      return managed == null ? null : ((IUnmanagedContainerChar)managed.Implementation).unmanagedChar();
    }

    unsafe public virtual global::MaxSDK.Util.Char* unmanagedChar()
    {
      return this.@unmanaged();
    }

    unsafe public virtual IntPtr NativePointer
    {
      get
      {
        return (IntPtr) this.@unmanaged();
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    unsafe public override int GetHashCode()
    {
      return ((IntPtr) this.@unmanaged()).GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IChar other)
    {
      // Compares native addresses only, so an owning and a non-owning wrapper built from the same
      // pointer are equal. If other's Implementation is not an INativeObject, the null-conditional
      // yields null and the result is false.
      return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      // A non-null object that is not an IChar becomes null through as, so it compares unequal.
      return obj == null ? false : this.Equals(obj as IChar);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool OperatorEquals(IChar param0)
    {
      return Module1.bchj(this.@unmanaged(), Char.__ConvertToUnmanaged(param0));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool OperatorEquals([MarshalAs(UnmanagedType.U2)] char param0)
    {
      // The character is narrowed to sbyte before the call, while OperatorEquals_ passes the char
      // unchanged; the two differ only in this argument type.
      return Module1.bchj(this.@unmanaged(), (sbyte) param0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool OperatorEquals_([MarshalAs(UnmanagedType.U2)] char param0)
    {
      return Module1.bchj(this.@unmanaged(), param0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool OperatorNotEquals(IChar c)
    {
      return Module1.bchi(this.@unmanaged(), Char.__ConvertToUnmanaged(c));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool OperatorNotEquals([MarshalAs(UnmanagedType.U2)] char c)
    {
      // Uses the same sbyte narrowing as the char overload of OperatorEquals; OperatorNotEquals_
      // passes the char as is.
      return Module1.bchi(this.@unmanaged(), (sbyte) c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool OperatorNotEquals_([MarshalAs(UnmanagedType.U2)] char c)
    {
      return Module1.bchi(this.@unmanaged(), c);
    }

    unsafe public virtual IChar Assign(IMaxString param0)
    {
      // Wraps the pointer that Module1.bchh returns without ownership, so disposing the result
      // never passes it to Module1.biuj. This wrapper keeps its own owning_ flag.
      return new Char(Module1.bchh(this.@unmanaged(), Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(param0)), false);
    }

    unsafe public virtual IChar Assign([MarshalAs(UnmanagedType.U2)] char param0)
    {
      return new Char(Module1.bchh(this.@unmanaged(), param0), false);
    }

    unsafe public virtual IChar Assign_([MarshalAs(UnmanagedType.U2)] char param0)
    {
      return new Char(Module1.bchh(this.@unmanaged(), (sbyte) param0), false);
    }

    unsafe public virtual bool IsNull
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.bchf(this.@unmanaged());
      }
    }

    unsafe public virtual bool IsValid
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.bche(this.@unmanaged());
      }
    }

    unsafe public virtual uint CharCode
    {
      get
      {
        return Module1.bchd(this.@unmanaged());
      }
    }

    unsafe public virtual bool IsSpace
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.bchc(this.@unmanaged());
      }
    }

    unsafe public virtual bool IsDigit
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.bchb(this.@unmanaged());
      }
    }

    unsafe public virtual bool IsAlpha
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.bcha(this.@unmanaged());
      }
    }

    unsafe public virtual bool IsAlphaNumeric
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.bcgz(this.@unmanaged());
      }
    }

    unsafe public virtual bool IsPunctuation
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.bcgy(this.@unmanaged());
      }
    }

    unsafe public virtual bool IsUnicode
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return Module1.bcgx(this.@unmanaged());
      }
    }

    ~Char()
    {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Both branches release the same way, so explicit disposal and finalization behave alike.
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
      this.Dispose(true);
      // Keeps the finalizer from running Dispose(false) later on an object that is already
      // released.
      GC.SuppressFinalize(this);
    }
  }

  #pragma warning restore 1591
}
