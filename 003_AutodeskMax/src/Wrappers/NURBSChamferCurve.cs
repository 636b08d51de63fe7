/*
 * Wraps a native chamfer curve and exposes, for each parent number, its index or id, end flag,
 * length values and two trim flags. Each member calls Module1 on the pointer from unmanaged(), and
 * booleans cross as 0 or 1. Construction stores the pointer in the NURBSCurve base. Dispose runs
 * the inherited native teardown before the base cleanup. The custom marshaler converts interface
 * values to that pointer and wraps incoming pointers without ownership.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Windows.Forms;

#pragma warning disable 109

namespace Autodesk.Max.Wrappers{
	#region NURBSChamferCurve
	public partial class NURBSChamferCurve : NURBSCurve, IUnmanagedContainerNURBSChamferCurve, Autodesk.Max.INURBSChamferCurve{
		/// <summary>
		/// The pointer is upcast and stored by the NURBSCurve base together with owning.
		/// unmanaged() later casts it back to the chamfer type.
		/// </summary>
		public unsafe NURBSChamferCurve(global::NURBSChamferCurve* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base ((global::NURBSCurve*)@unmanaged, owning) {}
		private void __dtor() {
			__dtorImpl();
		}
		public new unsafe global::NURBSChamferCurve* unmanaged() { return (global::NURBSChamferCurve*)base.unmanaged(); }
		public static unsafe global::NURBSChamferCurve* __ConvertToUnmanaged(Autodesk.Max.INURBSChamferCurve managed){
			return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerNURBSChamferCurve)managed.Implementation).unmanagedNURBSChamferCurve();
		}
		public unsafe global::NURBSChamferCurve* unmanagedNURBSChamferCurve() { return unmanaged(); }
		/// <summary>
		/// The copy call receives both native pointers, with null for a null curve. The pointer it
		/// returns is wrapped with owning false.
		/// </summary>
		public unsafe Autodesk.Max.INURBSChamferCurve Assign(Autodesk.Max.INURBSChamferCurve curve){
			return new Autodesk.Max.Wrappers.NURBSChamferCurve(Module1.bgav(unmanaged(), __ConvertToUnmanaged(curve)), false);
		}
		public unsafe void SetParent(int pnum, int index){
			Module1.bgau(unmanaged(), pnum, index);
		}
		public unsafe void SetParentId(int pnum, UIntPtr id){
			Module1.bgat(unmanaged(), pnum, id.ToPointer());
		}
		public unsafe int GetParent(int pnum){
			return Module1.bgas(unmanaged(), pnum);
		}
		public unsafe UIntPtr GetParentId(int pnum){
			return new UIntPtr(Module1.bgar(unmanaged(), pnum));
		}
		public unsafe void SetEnd(int pnum, [MarshalAs(UnmanagedType.U1)] bool end){
			int __tmp0; if(end == false) __tmp0 = 0; else __tmp0 = 1;
			Module1.bgaq(unmanaged(), pnum, __tmp0);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetEnd(int pnum){
			return Module1.bgap(unmanaged(), pnum) != 0;
		}
		/// <summary>
		/// Length is keyed by t and pnum together, so one parent can hold separate lengths for
		/// different t values. Neither index is checked here.
		/// </summary>
		public unsafe void SetLength(int t, int pnum, double length){
			Module1.bgao(unmanaged(), t, pnum, length);
		}
		public unsafe double GetLength(int t, int pnum){
			return Module1.bgan(unmanaged(), t, pnum);
		}
		/// <summary>
		/// GetTrimCurve and GetFlipTrim read any non-zero native value as true. Their setters send
		/// exactly 1 or 0, so a round trip through the wrapper keeps the flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetTrimCurve(int pnum){
			return Module1.bgam(unmanaged(), pnum) != 0;
		}
		public unsafe void SetTrimCurve(int pnum, [MarshalAs(UnmanagedType.U1)] bool trim){
			int __tmp0; if(trim == false) __tmp0 = 0; else __tmp0 = 1;
			Module1.bgal(unmanaged(), pnum, __tmp0);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetFlipTrim(int pnum){
			return Module1.bgak(unmanaged(), pnum) != 0;
		}
		public unsafe void SetFlipTrim(int pnum, [MarshalAs(UnmanagedType.U1)] bool flip){
			int __tmp0; if(flip == false) __tmp0 = 0; else __tmp0 = 1;
			Module1.bgaj(unmanaged(), pnum, __tmp0);
		}
		/// <summary>
		/// Both branches call __dtor and then, in finally, base.Dispose with the same flag, so the
		/// base cleanup still runs if the native teardown throws. The attribute lets this happen
		/// for corrupted-state exceptions too.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if(disposing){
				try {  __dtor();  } finally { base.Dispose(true); }
			} else {
				try { __dtor();  } finally { base.Dispose(false); }
			}
		}
	}
	#endregion
	#region CustomMarshaler<INURBSChamferCurve>
	/// <summary>
	/// MarshalNativeToManaged returns null for the zero pointer. For any other pointer it builds a
	/// new wrapper with owning false, so each call gives a distinct object.
	/// </summary>
	public class CustomMarshalerNURBSChamferCurve : ICustomMarshaler {
	    static CustomMarshalerNURBSChamferCurve instance;
	    public static ICustomMarshaler GetInstance(string __) {
	        if (instance == null) return instance = new CustomMarshalerNURBSChamferCurve();
	        return instance;
	    }
	    public unsafe IntPtr MarshalManagedToNative(object managed) {
	        return (IntPtr)(managed != null ? Autodesk.Max.Wrappers.NURBSChamferCurve.__ConvertToUnmanaged((Autodesk.Max.INURBSChamferCurve)managed) : null);
	    }
	    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	        return unmanaged != IntPtr.Zero ? new Autodesk.Max.Wrappers.NURBSChamferCurve((global::NURBSChamferCurve*)unmanaged.ToPointer(), false) : null;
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
