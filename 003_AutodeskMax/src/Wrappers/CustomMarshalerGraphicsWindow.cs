using System;

namespace Autodesk.Max.Wrappers;

/// <summary>
/// A custom marshaler to facilitate the transfer of the IGraphicsWindow instance
/// </summary>
public class CustomMarshalerGraphicsWindow : System.Runtime.InteropServices.ICustomMarshaler {
	static CustomMarshalerGraphicsWindow instance;

	public static System.Runtime.InteropServices.ICustomMarshaler GetInstance (string cookie) {
		// One shared instance is returned whatever cookie string is passed.
		if (instance == null)
			instance = new CustomMarshalerGraphicsWindow ();
		return instance;
	} // method GetInstance

	public virtual System.IntPtr MarshalManagedToNative (object managed) {
		unsafe { return managed == null ? IntPtr.Zero : (System.IntPtr)GraphicsWindow.__ConvertToUnmanaged ((Autodesk.Max.IGraphicsWindow)managed); } 
	} // method MarshalManagedToNative

	public virtual object MarshalNativeToManaged (System.IntPtr unmanaged) {
		// A zero pointer becomes null. Otherwise a non-owning wrapper is built, so the native
		// object's lifetime stays with native code.
		unsafe { return unmanaged == System.IntPtr.Zero ? null : new GraphicsWindow((global::GraphicsWindow*)unmanaged.ToPointer(), false); } 
	} // method MarshalNativeToManaged

	public virtual int GetNativeDataSize () {
		// Reports the size of one native pointer, 8 bytes as in a 64-bit process.
		return 8;
	} // method GetNativeDataSize

	/// <summary>
	/// Marshaling allocates nothing here, so there is nothing to release.
	/// </summary>
	public virtual void CleanUpManagedData (object managedObj) {
	} // method CleanUpManagedData

	public virtual void CleanUpNativeData (System.IntPtr pNativeData) {
	} // method CleanUpNativeData

} // class CustomMarshalerGraphicsWindow
