/*
 * Wraps a native NURBS curve formed where two surfaces intersect, exposing its two parents,
 * per-parent trim and flip flags, and a write-only 2D seed. Parents and trims are addressed by a
 * small integer (pnum or tnum), and each call forwards that index together with the native pointer
 * from unmanaged() to Module1. Booleans cross as ints: reads treat any nonzero value as true, and
 * writes send exactly 0 or 1. The paired custom marshaler maps wrappers to raw pointers and back
 * without allocating native memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
	public partial class NURBSSurfSurfIntersectionCurve : NURBSCurve, IUnmanagedContainerNURBSSurfSurfIntersectionCurve, INURBSSurfSurfIntersectionCurve
	{
		/// <summary>
		/// Delegates to DestroyNative, the routine both Dispose branches call.
		/// </summary>
		private void FinalizeNative()
		{
			DestroyNative();
		}

		/// <summary>
		/// Reinterprets the NURBSCurve base pointer as the intersection-curve native type; no type
		/// check is performed.
		/// </summary>
		public virtual unsafe global::NURBSSurfSurfIntersectionCurve* unmanaged()
		{
			return (global::NURBSSurfSurfIntersectionCurve*)base.unmanaged();
		}

		/// <summary>
		/// Null maps to null. Any other object must expose an Implementation that implements the
		/// container interface, otherwise the cast throws.
		/// </summary>
		public static unsafe global::NURBSSurfSurfIntersectionCurve* __ConvertToUnmanaged(INURBSSurfSurfIntersectionCurve managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerNURBSSurfSurfIntersectionCurve)managed.Implementation).unmanagedNURBSSurfSurfIntersectionCurve();
		}

		public virtual unsafe global::NURBSSurfSurfIntersectionCurve* unmanagedNURBSSurfSurfIntersectionCurve()
		{
			global::NURBSSurfSurfIntersectionCurve* result = unmanaged();
			return result;
		}

		/// <summary>
		/// The pointer returned by the native Assign is wrapped as non-owning, so the caller gets a
		/// new managed object rather than this one.
		/// </summary>
		public virtual unsafe INURBSSurfSurfIntersectionCurve Assign(INURBSSurfSurfIntersectionCurve curve)
		{
			return new NURBSSurfSurfIntersectionCurve(Module1.Autodesk.Max.NURBSSurfSurfIntersectionCurve.Assign(unmanaged(), __ConvertToUnmanaged(curve)), false);
		}

		public virtual unsafe void SetParent(int pnum, int index)
		{
			Module1.Autodesk.Max.NURBSSurfSurfIntersectionCurve.SetParent(unmanaged(), pnum, index);
		}

		/// <summary>
		/// The id is passed as an untyped pointer via ToPointer, matching the UIntPtr that
		/// GetParentId returns.
		/// </summary>
		public virtual unsafe void SetParentId(int pnum, UIntPtr id)
		{
			Module1.Autodesk.Max.NURBSSurfSurfIntersectionCurve.SetParentId(unmanaged(), pnum, id.ToPointer());
		}

		public virtual unsafe int GetParent(int pnum)
		{
			int result = Module1.Autodesk.Max.NURBSSurfSurfIntersectionCurve.GetParent(unmanaged(), pnum);
			return result;
		}

		public virtual unsafe UIntPtr GetParentId(int pnum)
		{
			return Module1.Autodesk.Max.NURBSSurfSurfIntersectionCurve.GetParentId(unmanaged(), pnum);
		}

		/// <summary>
		/// Any nonzero native int reads as true. For example, a native 2 becomes num2 = 1, and the
		/// method returns true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetTrim(int tnum)
		{
			int num = Module1.Autodesk.Max.NURBSSurfSurfIntersectionCurve.GetTrim(unmanaged(), tnum);
			int num2;
			if (num != 0)
			{
				num2 = 1;
			}
			else
			{
				num2 = 0;
			}
			return (byte)num2 != 0;
		}

		/// <summary>
		/// Normalizes the bool to exactly 0 or 1 before the native call, so the native side never
		/// sees any other value.
		/// </summary>
		public virtual unsafe void SetTrim(int tnum, [MarshalAs(UnmanagedType.U1)] bool trim)
		{
			int trim2;
			int num;
			if (!trim)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			trim2 = num;
			Module1.Autodesk.Max.NURBSSurfSurfIntersectionCurve.SetTrim(unmanaged(), tnum, trim2);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetFlipTrim(int tnum)
		{
			int num = Module1.Autodesk.Max.NURBSSurfSurfIntersectionCurve.GetFlipTrim(unmanaged(), tnum);
			int num2;
			if (num != 0)
			{
				num2 = 1;
			}
			else
			{
				num2 = 0;
			}
			return (byte)num2 != 0;
		}

		public virtual unsafe void SetFlipTrim(int tnum, [MarshalAs(UnmanagedType.U1)] bool flip)
		{
			int flip2;
			int num;
			if (!flip)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			flip2 = num;
			Module1.Autodesk.Max.NURBSSurfSurfIntersectionCurve.SetFlipTrim(unmanaged(), tnum, flip2);
		}

		/// <summary>
		/// Write-only property; the Point2 wrapper is converted to its native pointer before the
		/// call.
		/// </summary>
		public virtual unsafe Max.IPoint2 Seed
		{
			set
			{
				Module1.Autodesk.Max.NURBSSurfSurfIntersectionCurve.set_Seed(unmanaged(), Point2.__ConvertToUnmanaged(value));
			}
		}

		/// <summary>
		/// DestroyNative runs first, and the base Dispose always follows in a finally block with
		/// the same disposing flag, even if native destruction throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					DestroyNative();
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				DestroyNative();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
	public class CustomMarshalerNURBSSurfSurfIntersectionCurve : ICustomMarshaler
	{
		/// <summary>
		/// Lazily created in GetInstance and shared by all callers; the cookie is not used.
		/// </summary>
		private static CustomMarshalerNURBSSurfSurfIntersectionCurve instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerNURBSSurfSurfIntersectionCurve();
			}
			return instance;
		}

		/// <summary>
		/// Yields IntPtr.Zero for null. Otherwise it returns the wrapper's existing pointer, so no
		/// native memory is allocated and CleanUpNativeData has nothing to free.
		/// </summary>
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			return (IntPtr)NURBSSurfSurfIntersectionCurve.__ConvertToUnmanaged((INURBSSurfSurfIntersectionCurve)managed);
		}

		/// <summary>
		/// Wraps a non-null pointer in a new non-owning wrapper on every call.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			return new NURBSSurfSurfIntersectionCurve((global::NURBSSurfSurfIntersectionCurve*)unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// One native pointer in a 64-bit process.
		/// </summary>
		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr native)
		{
		}
	}
}
