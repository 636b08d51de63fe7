/*
 * Wraps a native cap surface, which has a single parent. Parent, ParentId and Edge are therefore
 * plain properties rather than calls indexed by parent number. Each accessor forwards to Module1
 * on the pointer that unmanaged() narrows from the base, and the custom marshaler maps the
 * interface to and from that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Windows.Forms;

#pragma warning disable 109

namespace Autodesk.Max.Wrappers{
	#region NURBSCapSurface
	public partial class NURBSCapSurface : NURBSSurface, IUnmanagedContainerNURBSCapSurface, Autodesk.Max.INURBSCapSurface{
		public new unsafe global::NURBSCapSurface* unmanaged() { return (global::NURBSCapSurface*)base.unmanaged(); }
		public static unsafe global::NURBSCapSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSCapSurface managed){
			return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerNURBSCapSurface)managed.Implementation).unmanagedNURBSCapSurface();
		}
		public unsafe global::NURBSCapSurface* unmanagedNURBSCapSurface() { return unmanaged(); }
		public unsafe Autodesk.Max.INURBSCapSurface Assign(Autodesk.Max.INURBSCapSurface surf){
			return new Autodesk.Max.Wrappers.NURBSCapSurface(Module1.bgbe(unmanaged(), __ConvertToUnmanaged(surf)), false);
		}
		public unsafe int Parent {
			get {
				return Module1.bgbd(unmanaged());
			}
			set {
				Module1.bgbc(unmanaged(), value);
			}
		}
		/// <summary>
		/// The setter passes the raw pointer inside the UIntPtr, and the getter puts the returned
		/// pointer back into one, so a value read here can be written to another cap surface
		/// unchanged.
		/// </summary>
		public unsafe UIntPtr ParentId {
			get {
				return new UIntPtr(Module1.bgbb(unmanaged()));
			}
			set {
				Module1.bgba(unmanaged(), value.ToPointer());
			}
		}
		public unsafe int Edge {
			get {
				return Module1.bgaz(unmanaged());
			}
			set {
				Module1.bgay(unmanaged(), value);
			}
		}
		/// <summary>
		/// With one parent, the start point is keyed only by t and forwarded without a range check.
		/// </summary>
		public unsafe void SetCurveStartPoint(int t, double startpoint){
			Module1.bgax(unmanaged(), t, startpoint);
		}
		public unsafe double GetCurveStartPoint(int t){
			return Module1.bgaw(unmanaged(), t);
		}
	}
	#endregion
	#region CustomMarshaler<INURBSCapSurface>
	public class CustomMarshalerNURBSCapSurface : ICustomMarshaler {
	    static CustomMarshalerNURBSCapSurface instance;
	    public static ICustomMarshaler GetInstance(string __) {
	        if (instance == null) return instance = new CustomMarshalerNURBSCapSurface();
	        return instance;
	    }
	    /// <summary>
	    /// A null managed value becomes a null pointer. Otherwise the pointer comes from
	    /// __ConvertToUnmanaged through the object's Implementation.
	    /// </summary>
	    public unsafe IntPtr MarshalManagedToNative(object managed) {
	        return (IntPtr)(managed != null ? Autodesk.Max.Wrappers.NURBSCapSurface.__ConvertToUnmanaged((Autodesk.Max.INURBSCapSurface)managed) : null);
	    }
	    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	        return unmanaged != IntPtr.Zero ? new Autodesk.Max.Wrappers.NURBSCapSurface((global::NURBSCapSurface*)unmanaged.ToPointer(), false) : null;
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
