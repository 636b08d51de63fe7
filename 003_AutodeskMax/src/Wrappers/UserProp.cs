/*
 * Wraps the native UserProp so managed code can read and write its prop field, and provides a
 * custom marshaler for it. The wrapper holds a raw pointer plus an owning_ flag; only an owning
 * wrapper frees the native object, and only once, whether that happens through Dispose or the
 * finalizer. Inbound pointers from the marshaler are always wrapped without ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers 
{
	public partial class UserProp : Autodesk.Max.IImplementable, IUnmanagedContainerUserProp, Autodesk.Max.IUserProp {
		
		/// <summary>
		/// Accessed directly by Prop; it is not cleared when the object is released.
		/// </summary>
		unsafe private global::UserProp* unmanaged_;
		
		protected bool owning_;
		
		unsafe private void ReleaseUnmanaged()
		{
			if (owning_ && unmanaged() != null) {
				// Frees through Module1.delete with the constant 24, then clears owning_ so the
				// finalizer after Dispose does nothing.
				global::Module1.delete(unmanaged(), 24UL);
				owning_ = false;
			}
		}
		
		unsafe public UserProp(global::UserProp* unmanagedArg, [MarshalAs(UnmanagedType.U1)] bool owningArg) {
			unmanaged_ = unmanagedArg;
			
			owning_ = owningArg;
		}
		
		private void Destroy() {
			ReleaseUnmanaged();
		}
		
		~UserProp() {
			Destroy();
		}
		
		unsafe public virtual global::UserProp* unmanaged() {
			return unmanaged_;
		}
		
		unsafe static public global::UserProp* __ConvertToUnmanaged(Autodesk.Max.IUserProp managed) {
			if(managed == null) {
				return null;
			}
			// Null gives a null pointer; otherwise the cast of Implementation must succeed or it
			// throws.
			return ((IUnmanagedContainerUserProp)managed.Implementation).unmanagedUserProp();
		}
		
		unsafe public virtual global::UserProp* unmanagedUserProp() {
			return unmanaged();
		}
		
		unsafe public virtual IntPtr NativePointer   { get { return (IntPtr)unmanaged(); } }
		
		unsafe public virtual object Implementation   { get { return this; } }
		
		/// <summary>
		/// Two wrappers around one native object hash alike, whatever their ownership. Equals
		/// compares only their native addresses.
		/// </summary>
		unsafe public override int GetHashCode() {
			IntPtr unmanagedPointer = (IntPtr)unmanaged();
			return unmanagedPointer.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(Autodesk.Max.IUserProp other) {
			if(other == null )
				return false;
			
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]		
		unsafe public override bool Equals(object obj)
		{
			return obj != null ? Equals(obj as Autodesk.Max.IUserProp) : false;			
		}

		unsafe public virtual Autodesk.Max.IValue Prop {
			get {
				// Reads the field directly from the native struct on each access.
				var varResult = unmanaged()->prop;
				// A null native field maps to null; otherwise the result is a new wrapper that
				// does not own the Value.
				return varResult != null ? new Autodesk.Max.Wrappers.Value(varResult, false) : null;
			}
			set {
				// Stores the pointer only: nothing previously held in prop is released, and
				// assigning null writes a null pointer.
				unmanaged()->prop = Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value);
			}
		}
				
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposingArgument)
		{	
			if ( disposingArgument ) { // Called from Dispose()
				ReleaseUnmanaged();
				return;
			}
			else { // Called from Finalizer
				ReleaseUnmanaged();
			}
		}
  
		public void Dispose() {
			// Releases first, then suppresses the finalizer, since it has nothing left to do.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	} // Class Autodesk.Max.Wrappers.Autodesk.Max.IUserProp
	
	public class CustomMarshalerUserProp : ICustomMarshaler 
	{
		static CustomMarshalerUserProp instance;
		
		public static ICustomMarshaler GetInstance(string _) {
			if(instance == null)
				instance = new CustomMarshalerUserProp();
			return instance;
		}
		
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			if(managed == null)
				return IntPtr.Zero;
			return(IntPtr)UserProp.__ConvertToUnmanaged((Autodesk.Max.IUserProp)managed);
		}
		
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero)
				return null;
			// The wrapper does not own the UserProp, so the native object stays alive after the
			// wrapper is collected.
			return new UserProp((global::UserProp *)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize() {
			return 8;
		}
		
		public virtual void CleanUpManagedData(object _) {}
		
		public virtual void CleanUpNativeData(IntPtr _) {}
	} // Class Autodesk.Max.Wrappers.CustomMarshalerAutodesk.Max.IUserProp
} // namespace Autodesk.Max.Wrappers
