using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.GFX_MESH.Wrappers;

/// <summary>
/// An object oriented representation of the GFX_MESH IHWSubMesh object
/// </summary>
public partial class IHWSubMesh : Autodesk.Max.IImplementable,
	IUnmanagedContainerIHWSubMesh, IIHWSubMesh {
	/// <summary>
	/// The wrapped native pointer. Every other member reads it through unmanaged(), so a subclass
	/// override changes what hashing, equality and NativePointer see.
	/// </summary>
	unsafe private global::GFX_MESH.IHWSubMesh* unmanaged_;
	/// <summary>
	/// Set only by the constructors. No member shown here frees the native object based on it.
	/// </summary>
	protected bool owning_;

	/// <summary>
	///	Constructor to create an instance of IHWSubMesh
	/// </summary>
	unsafe public IHWSubMesh (global::GFX_MESH.IHWSubMesh* unmanaged,
				 [MarshalAs (UnmanagedType.U1)] bool owning) {
		unmanaged_ = unmanaged;
		owning_ = owning;
	} // constructor

	unsafe public IHWSubMesh (System.IntPtr unmanaged,
				 [MarshalAs (UnmanagedType.U1)] bool owning) {
		unmanaged_ = (global::GFX_MESH.IHWSubMesh*)unmanaged;
		owning_ = owning;
	} // constructor

	unsafe public IHWSubMesh (UIntPtr unmanaged,
				 [MarshalAs (UnmanagedType.U1)] bool owning) {
		unmanaged_ = (global::GFX_MESH.IHWSubMesh*)unmanaged;
		owning_ = owning;
	} // constructor

	/// <summary>
	///	return the unmanaged type pointer
	/// </summary>
	unsafe public virtual global::GFX_MESH.IHWSubMesh* unmanaged () {
		return unmanaged_;
	} // unmanaged

	/// <summary>
	///	returns the unmanaged type pointer of an IIHWSubMesh object
	/// </summary>
	unsafe public static global::GFX_MESH.IHWSubMesh* __ConvertToUnmanaged (IIHWSubMesh managed) {
		// A null wrapper maps to a null pointer. Otherwise the pointer is taken from the
		// Implementation object, which must implement IUnmanagedContainerIHWSubMesh.
		return (managed == null)
			? null
			: ((IUnmanagedContainerIHWSubMesh)((Autodesk.Max.IImplementable)managed).Implementation)
				.unmanagedIHWSubMesh ();
	} // __ConvertToUnmanaged

	/// <summary>
	///	return the unmanaged type pointer
	/// </summary>
	unsafe public virtual global::GFX_MESH.IHWSubMesh* unmanagedIHWSubMesh () {
		return unmanaged ();
	} // unmanagedIHWSubMesh

	///	<summary>
	///	The IntPtr value of the unmanaged object
	///	</summary>
	public virtual System.IntPtr NativePointer {
		get {
			unsafe { return (System.IntPtr)unmanaged (); } 
		}
	} // NativePointer
	///	<summary>
	///	Wrapper classes that implement COM interfaces make use of this property that defines the instance to operate on.
	///	</summary>
	public virtual object Implementation => this;

	public override int GetHashCode () {
		// The hash comes from the pointer value, so two wrappers around the same native object
		// hash alike.
		unsafe { return ((IntPtr)unmanaged ()).GetHashCode (); } 
	}

	[return: MarshalAs (UnmanagedType.U1)]
	public virtual bool Equals (IIHWSubMesh other) {
		if (other == null) return false;
		// The other wrapper's Implementation supplies the pointer, so equality follows the native
		// pointer rather than the wrapper instance.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	[return: MarshalAs (UnmanagedType.U1)]
	public override bool Equals (object obj) {
		// A null argument gives false before any cast is attempted.
		return (obj != null) && Equals (obj as IIHWSubMesh);
	}

	protected  virtual void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing) {
	} // method Dispose

	public void Dispose () {
		Dispose (true);
		System.GC.SuppressFinalize (this);
	} // method Dispose

} // class IHWSubMesh
