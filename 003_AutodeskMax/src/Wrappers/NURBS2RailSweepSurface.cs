/*
 * Wraps a native two-rail sweep surface so managed code can read and set its cross-section curves,
 * their flip and start-point values, its rail parents and three on/off options. Every member takes
 * the native pointer from unmanaged(), which narrows the base class pointer, and forwards the call
 * to a Module1 entry point. Booleans cross as the ints 0 or 1. The custom marshaler turns
 * interface values into that pointer and wraps incoming pointers without taking ownership.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Windows.Forms;

#pragma warning disable 109

namespace Autodesk.Max.Wrappers{
	#region NURBS2RailSweepSurface
	public partial class NURBS2RailSweepSurface : NURBSSurface, IUnmanagedContainerNURBS2RailSweepSurface, Autodesk.Max.INURBS2RailSweepSurface{
		/// <summary>
		/// new hides the base accessor, and the result is only the base pointer cast to this type,
		/// so it is only meaningful if the wrapper was built over a two-rail sweep object.
		/// </summary>
		public new unsafe global::NURBS2RailSweepSurface* unmanaged() { return (global::NURBS2RailSweepSurface*)base.unmanaged(); }
		public static unsafe global::NURBS2RailSweepSurface* __ConvertToUnmanaged(Autodesk.Max.INURBS2RailSweepSurface managed){
			// Reads the pointer through Implementation rather than the argument itself, so a
			// wrapper reached through another object still resolves. If Implementation is not the
			// container interface, the cast throws InvalidCastException. A null argument gives a
			// null pointer.
			return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerNURBS2RailSweepSurface)managed.Implementation).unmanagedNURBS2RailSweepSurface();
		}
		public unsafe global::NURBS2RailSweepSurface* unmanagedNURBS2RailSweepSurface() { return unmanaged(); }
		public unsafe Autodesk.Max.INURBS2RailSweepSurface Assign(Autodesk.Max.INURBS2RailSweepSurface surf){
			// Both native pointers go to the native call, and the pointer it returns is wrapped
			// with owning false, so the new wrapper is not marked as owner. A null surf sends a
			// null pointer.
			return new Autodesk.Max.Wrappers.NURBS2RailSweepSurface(Module1.bgcw(unmanaged(), __ConvertToUnmanaged(surf)), false);
		}
		public unsafe int NumCurves {
			get {
				return Module1.bgcv(unmanaged());
			}
			set {
				Module1.bgcu(unmanaged(), value);
			}
		}
		/// <summary>
		/// This overload passes the raw pointer inside the UIntPtr, where the other overload passes
		/// an int index. flip becomes 1 or 0, so AppendCurve(id, true, 0.5) sends (this, id
		/// pointer, 1, 0.5). The native int result is returned unchanged.
		/// </summary>
		public unsafe int AppendCurve(UIntPtr id, [MarshalAs(UnmanagedType.U1)] bool flip, double startpoint){
			int __tmp0; if(flip == false) __tmp0 = 0; else __tmp0 = 1;
			return Module1.bgct(unmanaged(), id.ToPointer(), __tmp0, startpoint);
		}
		public unsafe int AppendCurve(int index, [MarshalAs(UnmanagedType.U1)] bool flip, double startpoint){
			int __tmp0; if(flip == false) __tmp0 = 0; else __tmp0 = 1;
			return Module1.bgct(unmanaged(), index, __tmp0, startpoint);
		}
		public unsafe void SetParent(int pnum, int index){
			Module1.bgcs(unmanaged(), pnum, index);
		}
		public unsafe void SetParentId(int pnum, UIntPtr id){
			Module1.bgcr(unmanaged(), pnum, id.ToPointer());
		}
		public unsafe int GetParent(int pnum){
			return Module1.bgcq(unmanaged(), pnum);
		}
		public unsafe UIntPtr GetParentId(int pnum){
			// The native id comes back as a pointer and is put in a UIntPtr, the same form
			// SetParentId and AppendCurve accept.
			return new UIntPtr(Module1.bgcp(unmanaged(), pnum));
		}
		public unsafe void SetFlip(int pnum, [MarshalAs(UnmanagedType.U1)] bool flip){
			int __tmp0; if(flip == false) __tmp0 = 0; else __tmp0 = 1;
			Module1.bgco(unmanaged(), pnum, __tmp0);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetFlip(int pnum){
			return Module1.bgcn(unmanaged(), pnum) != 0;
		}
		/// <summary>
		/// Parallel, Scale and SnapCS share one pattern: the getter reads any non-zero native
		/// result as true, and the setter sends exactly 0 or 1.
		/// </summary>
		public unsafe bool Parallel {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return Module1.bgcm(unmanaged()) != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				int __tmp0; if(value == false) __tmp0 = 0; else __tmp0 = 1;
				Module1.bgcl(unmanaged(), __tmp0);
			}
		}
		public unsafe bool Scale {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return Module1.bgck(unmanaged()) != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				int __tmp0; if(value == false) __tmp0 = 0; else __tmp0 = 1;
				Module1.bgcj(unmanaged(), __tmp0);
			}
		}
		public unsafe bool SnapCS {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return Module1.bgci(unmanaged()) != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				int __tmp0; if(value == false) __tmp0 = 0; else __tmp0 = 1;
				Module1.bgch(unmanaged(), __tmp0);
			}
		}
		public unsafe void SetRailParent(int pnum, int index){
			Module1.bgcg(unmanaged(), pnum, index);
		}
		public unsafe void SetRailParentId(int pnum, UIntPtr id){
			Module1.bgcf(unmanaged(), pnum, id.ToPointer());
		}
		public unsafe int GetRailParent(int pnum){
			return Module1.bgce(unmanaged(), pnum);
		}
		public unsafe UIntPtr GetRailParentId(int pnum){
			return new UIntPtr(Module1.bgcd(unmanaged(), pnum));
		}
		/// <summary>
		/// t and pnum are forwarded as given; the wrapper checks the range of neither.
		/// </summary>
		public unsafe void SetCurveStartPoint(int t, int pnum, double startpoint){
			Module1.bgcc(unmanaged(), t, pnum, startpoint);
		}
		public unsafe double GetCurveStartPoint(int t, int pnum){
			return Module1.bgcb(unmanaged(), t, pnum);
		}
	}
	#endregion
	#region CustomMarshaler<INURBS2RailSweepSurface>
	public class CustomMarshalerNURBS2RailSweepSurface : ICustomMarshaler {
	    static CustomMarshalerNURBS2RailSweepSurface instance;
	    public static ICustomMarshaler GetInstance(string __) {
	        if (instance == null) return instance = new CustomMarshalerNURBS2RailSweepSurface();
	        return instance;
	    }
	    public unsafe IntPtr MarshalManagedToNative(object managed) {
	        return (IntPtr)(managed != null ? Autodesk.Max.Wrappers.NURBS2RailSweepSurface.__ConvertToUnmanaged((Autodesk.Max.INURBS2RailSweepSurface)managed) : null);
	    }
	    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	        return unmanaged != IntPtr.Zero ? new Autodesk.Max.Wrappers.NURBS2RailSweepSurface((global::NURBS2RailSweepSurface*)unmanaged.ToPointer(), false) : null;
	    }
	    public int GetNativeDataSize() {
	        return 8;
	    }
	    public void CleanUpManagedData(object __) {}
	    public void CleanUpNativeData(IntPtr __) {}
	}
	#endregion
}
#pragma warning restore 109
