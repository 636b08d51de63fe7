/*
 * Wraps a native global::BitArray.NumberSetProxy pointer and exposes its comparisons and integer
 * arithmetic to managed code. Comparisons are forwarded to NativeMethods. Some pass the pointer
 * itself, and others read the first eight bytes of the native object as a long and pass that
 * value. Arithmetic first converts the proxy to an int through NumberSetProxyToInt and then
 * computes in managed code. An owning wrapper frees its native object at most once, on Dispose or
 * in the finalizer.
 */
using System;
using System.Windows.Forms;
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
  namespace BitArray.Wrappers
  {
    public class NumberSetProxy : IImplementable, IUnmanagedContainerNumberSetProxy, INumberSetProxy
    {
      private IntPtr unmanaged_;
      protected bool owning_;

      unsafe void ReleaseUnmanaged()
      {
        // Only an owning wrapper with a non-null pointer frees anything. Clearing owning_ makes
        // repeated calls harmless.
        if (owning_ && unmanaged() != null)
        {
          global::NativeMethods.DeleteObject(unmanaged());
          owning_ = false;
        }
      }

      public unsafe NumberSetProxy(global::BitArray.NumberSetProxy* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      {
        unmanaged_ = ((System.IntPtr)unmanaged);
        owning_ = owning;
      }

      void OnFinalize()
      {
        ReleaseUnmanaged();
      }

      ~NumberSetProxy()
      {
        OnFinalize();
      }

      public virtual unsafe global::BitArray.NumberSetProxy* unmanaged()
      {
        return (global::BitArray.NumberSetProxy*)unmanaged_;
      }

      public static unsafe global::BitArray.NumberSetProxy* __ConvertToUnmanaged(INumberSetProxy managed)
      {
        return managed == null ? null : ((IUnmanagedContainerNumberSetProxy)managed.Implementation).unmanagedNumberSetProxy();
      }

      public virtual unsafe global::BitArray.NumberSetProxy* unmanagedNumberSetProxy()
      {
        return unmanaged();
      }

      public virtual unsafe IntPtr NativePointer
      {
        get
        {
          return (System.IntPtr)unmanaged();
        }
      }

      public virtual unsafe object Implementation
      {
        get
        {
          return this;
        }
      }

      public override unsafe int GetHashCode()
      {
        return ((System.IntPtr)unmanaged()).GetHashCode();
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool Equals(INumberSetProxy other)
      {
        if (other == null)
        {
          return false;
        }
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public override bool Equals(object obj)
      {
        return obj == null ? false : Equals(obj as INumberSetProxy);
      }

      public virtual unsafe bool Not
      {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
          // Dereferences the pointer as a long and passes that value, not the address, to the
          // native call.
          return global::NativeMethods.NumberSetProxyNot(*(long*)unmanaged());
        }
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool LessThan(int n)
      {
        return global::NativeMethods.NumberSetProxyLessThan(unmanaged(), n);
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool LessThanOrEqualTo(int n)
      {
        // Built from the greater-or-equal call: the value is <= n exactly when value >= n + 1 is
        // false. With value 4 and n 4, 4 >= 5 is false, so the result is true. At int.MaxValue, n
        // + 1 wraps to int.MinValue in the default unchecked context.
        return (!global::NativeMethods.NumberSetProxyGreaterThanOrEqualTo(*(long*)unmanaged(), n + 1));
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool GreaterThan(int n)
      {
        return global::NativeMethods.NumberSetProxyGreaterThan(unmanaged(), n);
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool GreaterThanOrEqualTo(int n)
      {
        return global::NativeMethods.NumberSetProxyGreaterThanOrEqualTo(*(long*)unmanaged(), n);
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool OperatorEquals(int n)
      {
        return global::NativeMethods.NumberSetProxyEquals(*(long*)unmanaged(), n);
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool OperatorNotEquals(int n)
      {
        // Negates the native equality test, so for the same n it always returns the opposite of
        // OperatorEquals.
        return (!global::NativeMethods.NumberSetProxyEquals(*(long*)unmanaged(), n));
      }

      public virtual unsafe int Add(INumberSetProxy proxy)
      {
        // Both sides are converted to int before adding, so values 5 and 3 give 8. The proxy
        // argument must wrap a non-null native object, because its converted pointer is
        // dereferenced.
        return global::NativeMethods.NumberSetProxyToInt(*(long*)unmanaged()) + global::NativeMethods.NumberSetProxyToInt(*(long*)__ConvertToUnmanaged(proxy));
      }

      public virtual unsafe int Add(int n)
      {
        return global::NativeMethods.NumberSetProxyToInt(*(long*)unmanaged()) + n;
      }

      public virtual unsafe int Subtract(INumberSetProxy proxy)
      {
        return global::NativeMethods.NumberSetProxyToInt(*(long*)unmanaged()) - global::NativeMethods.NumberSetProxyToInt(*(long*)__ConvertToUnmanaged(proxy));
      }

      public virtual unsafe int Subtract(int n)
      {
        return global::NativeMethods.NumberSetProxyToInt(*(long*)unmanaged()) - n;
      }

      public virtual unsafe int Multiply(INumberSetProxy proxy)
      {
        // The product is computed in int, so large operands wrap in the default unchecked context
        // rather than widening.
        return global::NativeMethods.NumberSetProxyToInt(*(long*)unmanaged()) * global::NativeMethods.NumberSetProxyToInt(*(long*)__ConvertToUnmanaged(proxy));
      }

      public virtual unsafe int Multiply(int n)
      {
        return global::NativeMethods.NumberSetProxyToInt(*(long*)unmanaged()) * n;
      }

      public virtual unsafe int Divide(int n)
      {
        // Integer division truncates toward zero, so 7 / 2 gives 3 and -7 / 2 gives -3. An n of 0
        // throws DivideByZeroException.
        return global::NativeMethods.NumberSetProxyToInt(*(long*)unmanaged()) / n;
      }

      public virtual unsafe int Mod(int n)
      {
        // The remainder takes the sign of the proxy's value, so 7 % 3 gives 1 and -7 % 3 gives -1.
        // An n of 0 throws DivideByZeroException.
        return global::NativeMethods.NumberSetProxyToInt(*(long*)unmanaged()) % n;
      }

      [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
        // Ignores the disposing flag, so disposal and finalization free the native object the same
        // way.
        ReleaseUnmanaged();
      }

      public void Dispose()
      {
        Dispose(true);
        System.GC.SuppressFinalize(this);
      }
    }

}
}
