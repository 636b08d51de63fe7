/*
 * Wraps a native U-loft NURBS surface that is built from an ordered list of curves. Curves are
 * appended by parent id or by index, and each one carries a flip flag, a start point, a tension
 * and surface-tangent options, which can be read or changed later per curve through pnum. Every
 * call reaches the native object through unmanaged(), which reinterprets the NURBSSurface base
 * pointer. Booleans are sent as 0 or 1 and read back as nonzero-is-true. The surface-wide flags
 * AutoAlign and CloseLoft follow the same int conversion.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
	public partial class NURBSULoftSurface : NURBSSurface, IUnmanagedContainerNURBSULoftSurface, INURBSULoftSurface
	{
		/// <summary>
		/// No check is made that the base pointer really addresses a U-loft surface.
		/// </summary>
		public virtual unsafe global::NURBSULoftSurface* unmanaged()
		{
			return (global::NURBSULoftSurface*)base.unmanaged();
		}

		/// <summary>
		/// Null returns null; any other object must expose a container Implementation, or the cast
		/// throws.
		/// </summary>
		public static unsafe global::NURBSULoftSurface* __ConvertToUnmanaged(INURBSULoftSurface managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerNURBSULoftSurface)managed.Implementation).unmanagedNURBSULoftSurface();
		}

		public virtual unsafe global::NURBSULoftSurface* unmanagedNURBSULoftSurface()
		{
			global::NURBSULoftSurface* result = unmanaged();
			return result;
		}

		/// <summary>
		/// The result is a new non-owning wrapper around the pointer returned by the native Assign.
		/// </summary>
		public virtual unsafe INURBSULoftSurface Assign(INURBSULoftSurface surf)
		{
			return new NURBSULoftSurface(Module1.Autodesk.Max.NURBSULoftSurface.Assign(unmanaged(), __ConvertToUnmanaged(surf)), false);
		}

		/// <summary>
		/// The setter forwards the count directly, with no range check on the managed side.
		/// </summary>
		public virtual unsafe int NumCurves
		{
			get
			{
				return Module1.Autodesk.Max.NURBSULoftSurface.get_NumCurves(unmanaged());
			}
			set
			{
				Module1.Autodesk.Max.NURBSULoftSurface.set_NumCurves(unmanaged(), value);
			}
		}

		/// <summary>
		/// The locals are computed in reverse order (flipTangent, then useTangent, then flip), but
		/// they are passed in declaration order. For example, flip=true, useTangent=false and
		/// flipTangent=true send 1, startpoint, tension, 0, 1. The native int result is returned
		/// unchanged.
		/// </summary>
		public virtual unsafe int AppendCurve(UIntPtr id, [MarshalAs(UnmanagedType.U1)] bool flip, double startpoint, double tension, [MarshalAs(UnmanagedType.U1)] bool useTangent, [MarshalAs(UnmanagedType.U1)] bool flipTangent)
		{
			int flipTangent2;
			if (!flipTangent)
			{
				flipTangent2 = 0;
			}
			else
			{
				flipTangent2 = 1;
			}
			int num;
			int num2 = flipTangent2;
			int useTangent2;
			if (!useTangent)
			{
				useTangent2 = 0;
			}
			else
			{
				useTangent2 = 1;
			}
			num = useTangent2;
			int flip2;
			if (!flip)
			{
				flip2 = 0;
			}
			else
			{
				flip2 = 1;
			}
			int result = Module1.Autodesk.Max.NURBSULoftSurface.AppendCurve(unmanaged(), id.ToPointer(), flip2, startpoint, tension, num, num2);
			return result;
		}

		/// <summary>
		/// Identical to the id overload, except that the parent is named by index instead of by
		/// pointer.
		/// </summary>
		public virtual unsafe int AppendCurve(int index, [MarshalAs(UnmanagedType.U1)] bool flip, double startpoint, double tension, [MarshalAs(UnmanagedType.U1)] bool useTangent, [MarshalAs(UnmanagedType.U1)] bool flipTangent)
		{
			int flipTangent2;
			if (!flipTangent)
			{
				flipTangent2 = 0;
			}
			else
			{
				flipTangent2 = 1;
			}
			int num;
			int num2 = flipTangent2;
			int useTangent2;
			if (!useTangent)
			{
				useTangent2 = 0;
			}
			else
			{
				useTangent2 = 1;
			}
			num = useTangent2;
			int flip2;
			if (!flip)
			{
				flip2 = 0;
			}
			else
			{
				flip2 = 1;
			}
			int result = Module1.Autodesk.Max.NURBSULoftSurface.AppendCurve(unmanaged(), index, flip2, startpoint, tension, num, num2);
			return result;
		}

		public virtual unsafe void SetParent(int pnum, int index)
		{
			Module1.Autodesk.Max.NURBSULoftSurface.SetParent(unmanaged(), pnum, index);
		}

		/// <summary>
		/// The id is converted to an untyped pointer, the same form GetParentId returns as a
		/// UIntPtr.
		/// </summary>
		public virtual unsafe void SetParentId(int pnum, UIntPtr id)
		{
			Module1.Autodesk.Max.NURBSULoftSurface.SetParentId(unmanaged(), pnum, id.ToPointer());
		}

		public virtual unsafe int GetParent(int pnum)
		{
			int result = Module1.Autodesk.Max.NURBSULoftSurface.GetParent(unmanaged(), pnum);
			return result;
		}

		public virtual unsafe UIntPtr GetParentId(int pnum)
		{
			return Module1.Autodesk.Max.NURBSULoftSurface.GetParentId(unmanaged(), pnum);
		}

		public virtual unsafe void SetFlip(int pnum, [MarshalAs(UnmanagedType.U1)] bool flip)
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
			Module1.Autodesk.Max.NURBSULoftSurface.SetFlip(unmanaged(), pnum, flip2);
		}

		/// <summary>
		/// Nonzero means true; for example, a native -1 reads as true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetFlip(int pnum)
		{
			int num = Module1.Autodesk.Max.NURBSULoftSurface.GetFlip(unmanaged(), pnum);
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
		/// Takes t before pnum, so swapping the two ints addresses a different curve without any
		/// error.
		/// </summary>
		public virtual unsafe void SetCurveStartPoint(int t, int pnum, double startpoint)
		{
			Module1.Autodesk.Max.NURBSULoftSurface.SetCurveStartPoint(unmanaged(), t, pnum, startpoint);
		}

		public virtual unsafe double GetCurveStartPoint(int t, int pnum)
		{
			double result = Module1.Autodesk.Max.NURBSULoftSurface.GetCurveStartPoint(unmanaged(), t, pnum);
			return result;
		}

		public virtual unsafe void SetCurveTension(int t, int pnum, double tension)
		{
			Module1.Autodesk.Max.NURBSULoftSurface.SetCurveTension(unmanaged(), t, pnum, tension);
		}

		public virtual unsafe double GetCurveTension(int t, int pnum)
		{
			double result = Module1.Autodesk.Max.NURBSULoftSurface.GetCurveTension(unmanaged(), t, pnum);
			return result;
		}

		/// <summary>
		/// Converts the bool to 0 or 1 before the per-curve native setter.
		/// </summary>
		public virtual unsafe void SetCurveUseSurfaceTangent(int pnum, [MarshalAs(UnmanagedType.U1)] bool useTangent)
		{
			int useTangent2;
			int num;
			if (!useTangent)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			useTangent2 = num;
			Module1.Autodesk.Max.NURBSULoftSurface.SetCurveUseSurfaceTangent(unmanaged(), pnum, useTangent2);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetCurveUseSurfaceTangent(int pnum)
		{
			int num = Module1.Autodesk.Max.NURBSULoftSurface.GetCurveUseSurfaceTangent(unmanaged(), pnum);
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

		public virtual unsafe void SetFlipTangent(int pnum, [MarshalAs(UnmanagedType.U1)] bool flipTangent)
		{
			int flipTangent2;
			int num;
			if (!flipTangent)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			flipTangent2 = num;
			Module1.Autodesk.Max.NURBSULoftSurface.SetFlipTangent(unmanaged(), pnum, flipTangent2);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetFlipTangent(int pnum)
		{
			int num = Module1.Autodesk.Max.NURBSULoftSurface.GetFlipTangent(unmanaged(), pnum);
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
		/// Surface-wide flag: the getter treats any nonzero native int as true, and the setter
		/// writes 0 or 1.
		/// </summary>
		public virtual unsafe bool AutoAlign
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = Module1.Autodesk.Max.NURBSULoftSurface.get_AutoAlign(unmanaged());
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
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				int value2;
				int num;
				if (!value)
				{
					num = 0;
				}
				else
				{
					num = 1;
				}
				value2 = num;
				Module1.Autodesk.Max.NURBSULoftSurface.set_AutoAlign(unmanaged(), value2);
			}
		}

		/// <summary>
		/// The same bool and int conversion as AutoAlign, applied to the loft's closure flag.
		/// </summary>
		public virtual unsafe bool CloseLoft
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = Module1.Autodesk.Max.NURBSULoftSurface.get_CloseLoft(unmanaged());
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
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				int value2;
				int num;
				if (!value)
				{
					num = 0;
				}
				else
				{
					num = 1;
				}
				value2 = num;
				Module1.Autodesk.Max.NURBSULoftSurface.set_CloseLoft(unmanaged(), value2);
			}
		}
	}
}
