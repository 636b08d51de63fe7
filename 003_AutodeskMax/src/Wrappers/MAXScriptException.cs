/*
 * Wraps a pointer to a native MAXScriptException and passes it to Module1 functions that capture
 * MAXScript and C++ call stacks and read them back as managed strings. Equality and hashing use
 * only the native address. Dispose and the finalizer both call blcl, and Dispose also suppresses
 * finalization, so an explicitly disposed wrapper is not finalized later.
 */
namespace Autodesk.Max.Wrappers
{
  using System.Runtime.InteropServices;
  using System.Runtime.ExceptionServices;
  using System;
  using Autodesk.Max;
  using Autodesk.Max.Wrappers;

  #pragma warning disable 1591

  public partial class MAXScriptException : IImplementable, IUnmanagedContainerMAXScriptException, IMAXScriptException
  {

    unsafe global::MAXScriptException* unmanaged_;
    protected bool owning_;

    unsafe public MAXScriptException(global::MAXScriptException* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    unsafe public virtual global::MAXScriptException* @unmanaged()
    {
      return unmanaged_;
    }

    unsafe public static global::MAXScriptException* __ConvertToUnmanaged(IMAXScriptException managed)
    {
      // Null maps to null. Any other value must have an Implementation that implements
      // IUnmanagedContainerMAXScriptException, or the cast throws InvalidCastException.
      return managed == null ? null : ((IUnmanagedContainerMAXScriptException)managed.Implementation).unmanagedMAXScriptException();
    }

    unsafe public virtual global::MAXScriptException* unmanagedMAXScriptException()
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
    public virtual bool Equals(IMAXScriptException other)
    {
      // Two wrappers around one native exception are equal whatever their owning_ values. An
      // Implementation that is not an INativeObject makes the result false.
      return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return obj == null ? false : this.Equals(obj as IMAXScriptException);
    }

    unsafe public virtual void CaptureMXSCallstack()
    {
      Module1.bgzt(this.@unmanaged());
    }

    unsafe public virtual void CaptureCplusplusCallstack(int skipFirstNStackLevels)
    {
      Module1.bgzs(this.@unmanaged(), skipFirstNStackLevels);
    }

    unsafe public virtual string MXSCallstack
    {
      get
      {
        // Each read calls Module1 again and copies the null-terminated native text into a new
        // managed string, so a string already returned does not change if the native buffer
        // changes later.
        return new string(Module1.bjry(Module1.bgzr(this.@unmanaged())));
      }
    }

    unsafe public virtual string CplusplusCallstack
    {
      get
      {
        // Built the same way as MXSCallstack, from the buffer that Module1.bgzq reports, and also
        // freshly copied on every read.
        return new string(Module1.bjry(Module1.bgzq(this.@unmanaged())));
      }
    }

    ~MAXScriptException()
    {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Both branches call blcl, so explicit disposal and finalization release alike.
      if (disposing)
      {
        this.blcl();
      }
      else
      {
        this.blcl();
      }
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }
  }

#pragma warning restore 1591
}
