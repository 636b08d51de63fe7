/*
 * Wraps a native surface-constrained NURBS point so managed code can read and set its parent,
 * parent id, constraint type, and the per-t U/V parameters, normal and tangent distances. Every
 * member gets the native pointer through unmanaged(), which reinterprets the pointer held by the
 * NURBSPoint base, and forwards to the matching Module1 entry point.
 * CustomMarshalerNURBSSurfConstPoint converts between wrappers and raw pointers for interop: it
 * uses __ConvertToUnmanaged going out and builds a non-owning wrapper coming in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
	public partial class NURBSSurfConstPoint : NURBSPoint, IUnmanagedContainerNURBSSurfConstPoint, INURBSSurfConstPoint
	{
		/// <summary>
		/// Delegates to DestroyNative, the same cleanup routine that both Dispose branches run.
		/// </summary>
		private void FinalizeNative()
		{
			DestroyNative();
		}

		/// <summary>
		/// Casts the NURBSPoint base pointer to this derived native type without any check, so that
		/// pointer must really address a surface-constrained point.
		/// </summary>
		public virtual unsafe global::NURBSSurfConstPoint* unmanaged()
		{
			return (global::NURBSSurfConstPoint*)base.unmanaged();
		}

		/// <summary>
		/// Null maps to a null pointer. For any other object, the cast of Implementation to the
		/// container interface throws InvalidCastException if the object is not one of these
		/// wrappers.
		/// </summary>
		public static unsafe global::NURBSSurfConstPoint* __ConvertToUnmanaged(INURBSSurfConstPoint managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerNURBSSurfConstPoint)managed.Implementation).unmanagedNURBSSurfConstPoint();
		}

		public virtual unsafe global::NURBSSurfConstPoint* unmanagedNURBSSurfConstPoint()
		{
			global::NURBSSurfConstPoint* result = unmanaged();
			return result;
		}

		/// <summary>
		/// The native Assign receives this object's pointer and pt's pointer, which is null if pt
		/// is null. The returned pointer goes into a new wrapper built with owning false, so the
		/// result is a separate managed object even when it addresses the same native point.
		/// </summary>
		public virtual unsafe INURBSSurfConstPoint Assign(INURBSSurfConstPoint pt)
		{
			return new NURBSSurfConstPoint(Module1.Autodesk.Max.NURBSSurfConstPoint.Assign(unmanaged(), __ConvertToUnmanaged(pt)), false);
		}

		public virtual unsafe int Parent
		{
			get
			{
				return Module1.Autodesk.Max.NURBSSurfConstPoint.get_Parent(unmanaged());
			}
			set
			{
				Module1.Autodesk.Max.NURBSSurfConstPoint.set_Parent(unmanaged(), value);
			}
		}

		/// <summary>
		/// The id crosses the boundary as an untyped native pointer: the setter converts it with
		/// ToPointer, and the getter hands back the native result as a UIntPtr.
		/// </summary>
		public virtual unsafe UIntPtr ParentId
		{
			get
			{
				return Module1.Autodesk.Max.NURBSSurfConstPoint.get_ParentId(unmanaged());
			}
			set
			{
				Module1.Autodesk.Max.NURBSSurfConstPoint.set_ParentId(unmanaged(), ((UIntPtr)value).ToPointer());
			}
		}

		public virtual unsafe NURBSConstType PointType
		{
			get
			{
				return Module1.Autodesk.Max.NURBSSurfConstPoint.get_PointType(unmanaged());
			}
			set
			{
				Module1.Autodesk.Max.NURBSSurfConstPoint.set_PointType(unmanaged(), value);
			}
		}

		public virtual unsafe void SetUParam(int t, double @param)
		{
			Module1.Autodesk.Max.NURBSSurfConstPoint.SetUParam(unmanaged(), t, @param);
		}

		public virtual unsafe double GetUParam(int t)
		{
			double result = Module1.Autodesk.Max.NURBSSurfConstPoint.GetUParam(unmanaged(), t);
			return result;
		}

		public virtual unsafe void SetVParam(int t, double @param)
		{
			Module1.Autodesk.Max.NURBSSurfConstPoint.SetVParam(unmanaged(), t, @param);
		}

		public virtual unsafe double GetVParam(int t)
		{
			double result = Module1.Autodesk.Max.NURBSSurfConstPoint.GetVParam(unmanaged(), t);
			return result;
		}

		/// <summary>
		/// The normal and tangent setters take a float distance for each t, whereas the U and V
		/// parameters above are doubles.
		/// </summary>
		public virtual unsafe void SetNormal(int t, float dist)
		{
			Module1.Autodesk.Max.NURBSSurfConstPoint.SetNormal(unmanaged(), t, dist);
		}

		public virtual unsafe float GetNormal(int t)
		{
			float result = Module1.Autodesk.Max.NURBSSurfConstPoint.GetNormal(unmanaged(), t);
			return result;
		}

		public virtual unsafe void SetUTangent(int t, float dist)
		{
			Module1.Autodesk.Max.NURBSSurfConstPoint.SetUTangent(unmanaged(), t, dist);
		}

		public virtual unsafe float GetUTangent(int t)
		{
			float result = Module1.Autodesk.Max.NURBSSurfConstPoint.GetUTangent(unmanaged(), t);
			return result;
		}

		public virtual unsafe void SetVTangent(int t, float dist)
		{
			Module1.Autodesk.Max.NURBSSurfConstPoint.SetVTangent(unmanaged(), t, dist);
		}

		public virtual unsafe float GetVTangent(int t)
		{
			float result = Module1.Autodesk.Max.NURBSSurfConstPoint.GetVTangent(unmanaged(), t);
			return result;
		}

		/// <summary>
		/// Both branches run DestroyNative first and call the base Dispose in a finally block, so
		/// the NURBSPoint cleanup still runs if native destruction throws. The disposing flag is
		/// passed through unchanged.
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
	public class CustomMarshalerNURBSSurfConstPoint : ICustomMarshaler
	{
		/// <summary>
		/// A single shared marshaler, created lazily by GetInstance; the cookie argument is
		/// ignored.
		/// </summary>
		private static CustomMarshalerNURBSSurfConstPoint instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerNURBSSurfConstPoint();
			}
			return instance;
		}

		/// <summary>
		/// Returns the existing native pointer and allocates nothing, which is why both CleanUp
		/// methods are empty.
		/// </summary>
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
			{
				return IntPtr.Zero;
			}
			return (IntPtr)NURBSSurfConstPoint.__ConvertToUnmanaged((INURBSSurfConstPoint)managed);
		}

		/// <summary>
		/// Each call builds a new non-owning wrapper, so two calls with the same pointer give two
		/// distinct objects over one native point.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
			{
				return null;
			}
			return new NURBSSurfConstPoint((global::NURBSSurfConstPoint*)unmanaged.ToPointer(), false);
		}

		/// <summary>
		/// 8 bytes is the size of one native pointer in a 64-bit process.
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
