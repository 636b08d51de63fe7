/*
 * Wraps a native blend curve and exposes, for each parent number, its index or id, its end flag
 * and its tension values. Each member is a direct Module1 call on the pointer from unmanaged().
 * The constructor stores the pointer in the NURBSCurve base, and Dispose runs the inherited
 * __dtorImpl before the base cleanup. The custom marshaler maps interface values to that pointer
 * and wraps incoming pointers as non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Windows.Forms;

#pragma warning disable 109

namespace Autodesk.Max.Wrappers{
	#region NURBSBlendCurve
	public partial class NURBSBlendCurve : NURBSCurve, IUnmanagedContainerNURBSBlendCurve, Autodesk.Max.INURBSBlendCurve{
		/// <summary>
		/// The pointer is stored as its NURBSCurve base type, and owning is passed to the base
		/// unchanged; unmanaged() casts it back.
		/// </summary>
		public unsafe NURBSBlendCurve(global::NURBSBlendCurve* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base ((global::NURBSCurve*)@unmanaged, owning) {}
		private void __dtor() {
			__dtorImpl();
		}
		public new unsafe global::NURBSBlendCurve* unmanaged() { return (global::NURBSBlendCurve*)base.unmanaged(); }
		public static unsafe global::NURBSBlendCurve* __ConvertToUnmanaged(Autodesk.Max.INURBSBlendCurve managed){
			return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerNURBSBlendCurve)managed.Implementation).unmanagedNURBSBlendCurve();
		}
		public unsafe global::NURBSBlendCurve* unmanagedNURBSBlendCurve() { return unmanaged(); }
		public unsafe Autodesk.Max.INURBSBlendCurve Assign(Autodesk.Max.INURBSBlendCurve curve){
			// The copy call gets both native pointers, with null for a null curve. Its result is
			// wrapped with owning false.
			return new Autodesk.Max.Wrappers.NURBSBlendCurve(Module1.bgca(unmanaged(), __ConvertToUnmanaged(curve)), false);
		}
		public unsafe void SetParent(int pnum, int index){
			Module1.bgbz(unmanaged(), pnum, index);
		}
		public unsafe void SetParentId(int pnum, UIntPtr id){
			Module1.bgby(unmanaged(), pnum, id.ToPointer());
		}
		public unsafe int GetParent(int pnum){
			return Module1.bgbx(unmanaged(), pnum);
		}
		public unsafe UIntPtr GetParentId(int pnum){
			return new UIntPtr(Module1.bgbw(unmanaged(), pnum));
		}
		/// <summary>
		/// end is sent as 1 or 0, and GetEnd reads any non-zero native value back as true.
		/// </summary>
		public unsafe void SetEnd(int pnum, [MarshalAs(UnmanagedType.U1)] bool end){
			int __tmp0; if(end == false) __tmp0 = 0; else __tmp0 = 1;
			Module1.bgbv(unmanaged(), pnum, __tmp0);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetEnd(int pnum){
			return Module1.bgbu(unmanaged(), pnum) != 0;
		}
		public unsafe void SetTension(int t, int pnum, double ten){
			Module1.bgbt(unmanaged(), t, pnum, ten);
		}
		public unsafe double GetTension(int t, int pnum){
			return Module1.bgbs(unmanaged(), t, pnum);
		}
		/// <summary>
		/// The attribute lets this try/finally also run for corrupted-state exceptions. The two
		/// branches differ only in the flag passed on: __dtor runs first, and finally makes
		/// base.Dispose run even if __dtor throws.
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
	#region CustomMarshaler<INURBSBlendCurve>
	public class CustomMarshalerNURBSBlendCurve : ICustomMarshaler {
	    static CustomMarshalerNURBSBlendCurve instance;
	    public static ICustomMarshaler GetInstance(string __) {
	        if (instance == null) return instance = new CustomMarshalerNURBSBlendCurve();
	        return instance;
	    }
	    public unsafe IntPtr MarshalManagedToNative(object managed) {
	        return (IntPtr)(managed != null ? Autodesk.Max.Wrappers.NURBSBlendCurve.__ConvertToUnmanaged((Autodesk.Max.INURBSBlendCurve)managed) : null);
	    }
	    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	        return unmanaged != IntPtr.Zero ? new Autodesk.Max.Wrappers.NURBSBlendCurve((global::NURBSBlendCurve*)unmanaged.ToPointer(), false) : null;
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
