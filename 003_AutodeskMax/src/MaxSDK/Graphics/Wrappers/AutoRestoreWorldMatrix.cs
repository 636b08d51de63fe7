/*
 * Wraps a pointer to a native MaxSDK.Graphics.AutoRestoreWorldMatrix so it can be passed back to
 * native calls and compared by address. The constructor records whether this wrapper owns the
 * native object. Only an owning wrapper releases it, and only once, either through Dispose or from
 * the finalizer. Hashing and equality both rest on the raw pointer value, so two wrappers around
 * the same native object count as equal.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using px = global::MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
  public class AutoRestoreWorldMatrix : IImplementable, IUnmanagedContainerAutoRestoreWorldMatrix, IAutoRestoreWorldMatrix
  {
    private unsafe global::MaxSDK.Graphics.AutoRestoreWorldMatrix *unmanaged_;
    /// <summary>
    /// True while this wrapper must release the native object; cleared after the first release so
    /// that a later Dispose or finalizer run does nothing.
    /// </summary>
    protected bool owning_;

    public unsafe AutoRestoreWorldMatrix(global::MaxSDK.Graphics.AutoRestoreWorldMatrix *@unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }

    private unsafe void ReleaseUnmanaged()
    {
      // Releases only when the wrapper is owning and the pointer is non-null, passing the pointer
      // to Module1.alwo with 1u; a non-owning or already released wrapper is left untouched.
      if (this.owning_ && this.@unmanaged() != (void *) 0)
      {
        px::AutoRestoreWorldMatrix *arg0 = this.@unmanaged();
        if (arg0 != (void *) 0)
          global::Module1.alwo(arg0, 1u);
        this.owning_ = false;
      }
    }

    public virtual unsafe global::MaxSDK.Graphics.AutoRestoreWorldMatrix *@unmanaged() => this.unmanaged_;

    /// <summary>
    /// A null wrapper maps to a null pointer; otherwise the pointer comes from the object behind
    /// Implementation, which the explicit cast requires to be an
    /// IUnmanagedContainerAutoRestoreWorldMatrix.
    /// </summary>
    public static unsafe global::MaxSDK.Graphics.AutoRestoreWorldMatrix *__ConvertToUnmanaged(IAutoRestoreWorldMatrix managed) => !(managed == null) ? ((IUnmanagedContainerAutoRestoreWorldMatrix) managed.Implementation).unmanagedAutoRestoreWorldMatrix() : null;

    public virtual unsafe global::MaxSDK.Graphics.AutoRestoreWorldMatrix *unmanagedAutoRestoreWorldMatrix() => this.@unmanaged();

    public virtual unsafe IntPtr NativePointer => (IntPtr) this.@unmanaged();

    public virtual object Implementation => this;

    public override unsafe int GetHashCode()
    {
      IntPtr num = (IntPtr) this.@unmanaged();
      return num.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IAutoRestoreWorldMatrix other)
    {
      bool flag;
      if (other != null)
      {
        // If other's Implementation is not an INativeObject, the right side is null and the lifted
        // comparison yields false.
        flag = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }
      else
      {
        flag = false;
      }
      return flag;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return obj != null && this.Equals(obj as IAutoRestoreWorldMatrix);
    }

    ~AutoRestoreWorldMatrix()
    {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      this.ReleaseUnmanaged();
    }

    public void Dispose()
    {
      this.Dispose(true);
      // The native object is already released, so the finalizer is skipped.
      GC.SuppressFinalize(this);
    }
  }
}
