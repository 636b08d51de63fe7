/*
 * Passes INURBSControlVertex values across native calls through one marshaler instance, which
 * GetInstance creates on first use and then reuses. A managed object becomes the native pointer
 * its implementation holds. A non-zero native pointer is wrapped in a new NURBSControlVertex with
 * owning false. Null and the zero pointer map to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Windows.Forms;

#pragma warning disable 109

namespace Autodesk.Max.Wrappers{
	#region CustomMarshaler<INURBSControlVertex>
	public class CustomMarshalerNURBSControlVertex : ICustomMarshaler {
	    static CustomMarshalerNURBSControlVertex instance;
	    public static ICustomMarshaler GetInstance(string __) {
	        if (instance == null) return instance = new CustomMarshalerNURBSControlVertex();
	        return instance;
	    }
	    public unsafe IntPtr MarshalManagedToNative(object managed) {
	        return (IntPtr)(managed != null ? Autodesk.Max.Wrappers.NURBSControlVertex.__ConvertToUnmanaged((Autodesk.Max.INURBSControlVertex)managed) : null);
	    }
	    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
	        return unmanaged != IntPtr.Zero ? new Autodesk.Max.Wrappers.NURBSControlVertex((global::NURBSControlVertex*)unmanaged.ToPointer(), false) : null;
	    }
	    public int GetNativeDataSize() {
	        return 8;
	    }
	    /// <summary>
	    /// Both cleanup hooks are empty, so marshaling never frees or releases anything on either
	    /// side.
	    /// </summary>
	    public void CleanUpManagedData(object __) {}
	    public void CleanUpNativeData(IntPtr __) {}
	}
	#endregion
}
#pragma warning restore 109
