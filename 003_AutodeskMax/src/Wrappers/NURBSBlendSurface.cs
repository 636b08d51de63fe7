/*
 * Wraps a native blend surface and exposes, for each parent number, its index or id, edge,
 * tension, flip and curve start point. Each member calls Module1 on the pointer that unmanaged()
 * narrows from the NURBSSurface base. Booleans cross as 0 or 1. The custom marshaler converts
 * interface values to that pointer and wraps non-zero incoming pointers as new non-owning
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Windows.Forms;

#pragma warning disable 109

namespace Autodesk.Max.Wrappers{
	#region NURBSBlendSurface
	public partial class NURBSBlendSurface : NURBSSurface, IUnmanagedContainerNURBSBlendSurface, Autodesk.Max.INURBSBlendSurface{
		public new unsafe global::NURBSBlendSurface* unmanaged() { return (global::NURBSBlendSurface*)base.unmanaged(); }
		public static unsafe global::NURBSBlendSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSBlendSurface managed){
			return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerNURBSBlendSurface)managed.Implementation).unmanagedNURBSBlendSurface();
		}
		public unsafe global::NURBSBlendSurface* unmanagedNURBSBlendSurface() { return unmanaged(); }
		/// <summary>
		/// The native copy call receives this object and the other one (null if surf is null). The
		/// returned pointer is wrapped with owning false.
		/// </summary>
		public unsafe Autodesk.Max.INURBSBlendSurface Assign(Autodesk.Max.INURBSBlendSurface surf){
			return new Autodesk.Max.Wrappers.NURBSBlendSurface(Module1.bgbr(unmanaged(), __ConvertToUnmanaged(surf)), false);
		}
		public unsafe void SetParent(int pnum, int index){
			Module1.bgbq(unmanaged(), pnum, index);
		}
		public unsafe void SetParentId(int pnum, UIntPtr id){
			Module1.bgbp(unmanaged(), pnum, id.ToPointer());
		}
		public unsafe int GetParent(int pnum){
			return Module1.bgbo(unmanaged(), pnum);
		}
		public unsafe UIntPtr GetParentId(int pnum){
			return new UIntPtr(Module1.bgbn(unmanaged(), pnum));
		}
		/// <summary>
		/// edge is forwarded as a plain int with no range check; GetEdge returns the native value
		/// unchanged.
		/// </summary>
		public unsafe void SetEdge(int pnum, int edge){
			Module1.bgbm(unmanaged(), pnum, edge);
		}
		public unsafe int GetEdge(int pnum){
			return Module1.bgbl(unmanaged(), pnum);
		}
		/// <summary>
		/// Tension is keyed by both t and pnum, so SetTension(0, 1, 0.5) and SetTension(1, 1, 0.5)
		/// address separate native values.
		/// </summary>
		public unsafe void SetTension(int t, int pnum, double ten){
			Module1.bgbk(unmanaged(), t, pnum, ten);
		}
		public unsafe double GetTension(int t, int pnum){
			return Module1.bgbj(unmanaged(), t, pnum);
		}
		/// <summary>
		/// flip becomes 1 or 0; GetFlip reads any non-zero native value back as true.
		/// </summary>
		public unsafe void SetFlip(int pnum, [MarshalAs(UnmanagedType.U1)] bool flip){
			int __tmp0; if(flip == false) __tmp0 = 0; else __tmp0 = 1;
			Module1.bgbi(unmanaged(), pnum, __tmp0);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetFlip(int pnum){
			return Module1.bgbh(unmanaged(), pnum) != 0;
		}
		public unsafe void SetCurveStartPoint(int t, int pnum, double startpoint){
			Module1.bgbg(unmanaged(), t, pnum, startpoint);
		}
		public unsafe double GetCurveStartPoint(int t, int pnum){
			return Module1.bgbf(unmanaged(), t, pnum);
		}
	}
	#endregion
	#region CustomMarshaler<INURBSBlendSurface>
	/// <summary>
	/// GetInstance ignores its cookie string and reuses one instance. MarshalManagedToNative casts
	/// its argument, so an object that is not an INURBSBlendSurface throws InvalidCastException.
	/// </summary>
	public class CustomMarshalerNURBSBlendSurface : ICustomMarshaler {
	    static CustomMarshalerNURBSBlendSurface instance;
	    public static ICustomMarshaler GetInstance(string __) {
	        if (instance == null) return instance = new CustomMarshalerNURBSBlendSurface();
	        return instance;
	    }
	    public unsafe IntPtr MarshalManagedToNative(object managed) {
	        return (IntPtr)(managed != null ? Autodesk.Max.Wrappers.NURBSBlendSurface.__ConvertToUnmanaged((Autodesk.Max.INURBSBlendSurface)managed) : null);
	    }
	    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	        return unmanaged != IntPtr.Zero ? new Autodesk.Max.Wrappers.NURBSBlendSurface((global::NURBSBlendSurface*)unmanaged.ToPointer(), false) : null;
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
