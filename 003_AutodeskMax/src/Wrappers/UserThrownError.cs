/*
 * Wraps the native UserThrownError as a subclass of the MAXScriptRuntimeErrorException wrapper and
 * marshals it across interop. The native pointer is kept by the base wrapper and cast back to this
 * type by unmanaged(). Disposal runs boal and then always calls the base Dispose. The marshaler
 * unwraps outgoing objects through __ConvertToUnmanaged and wraps incoming pointers without taking
 * ownership.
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
	public partial class UserThrownError : Autodesk.Max.Wrappers.MAXScriptRuntimeErrorException, IUnmanagedContainerUserThrownError, Autodesk.Max.IUserThrownError {
		
		unsafe private void Destroy()
		{
			boal();
		}
		
		unsafe public virtual global::UserThrownError* unmanaged() {
			// Reinterprets the pointer held by the base exception wrapper as this derived native
			// type.
			return (global::UserThrownError *)base.unmanaged();
		}
		
		unsafe static public global::UserThrownError* __ConvertToUnmanaged(Autodesk.Max.IUserThrownError managed) {
			if(managed == null) {
				return null;
			}
			// Throws InvalidCastException if Implementation is not an
			// IUnmanagedContainerUserThrownError.
			return ((IUnmanagedContainerUserThrownError)managed.Implementation).unmanagedUserThrownError();
		}
		
		unsafe public virtual global::UserThrownError* unmanagedUserThrownError() {
			return unmanaged();
		}
				
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		unsafe protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{	
			// In both branches, finally makes sure base.Dispose still runs if boal throws.
			if ( disposing ) { // Called from Dispose()
				try {
					boal();
				}
				finally {
					base.Dispose(disposing);
				}
				return;
			}
			else { // Called from Finalizer
				try {
					boal();
				}
				finally {
					base.Dispose(disposing);
				}
			}
		}
  
	} // Class Autodesk.Max.Wrappers.Autodesk.Max.IUserThrownError
	
	public class CustomMarshalerUserThrownError : ICustomMarshaler 
	{
		static CustomMarshalerUserThrownError instance;
		
		public static ICustomMarshaler GetInstance(string _) {
			if(instance == null)
				instance = new CustomMarshalerUserThrownError();
			return instance;
		}
		
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			if(managed == null)
				return IntPtr.Zero;
			return(IntPtr)UserThrownError.__ConvertToUnmanaged((Autodesk.Max.IUserThrownError)managed);
		}
		
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero)
				return null;
			// Ownership false: the native error is not freed when this wrapper is disposed.
			return new UserThrownError((global::UserThrownError *)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize() {
			return 8;
		}
		
		public virtual void CleanUpManagedData(object _) {}
		
		public virtual void CleanUpNativeData(IntPtr _) {}
	} // Class Autodesk.Max.Wrappers.CustomMarshalerAutodesk.Max.IUserThrownError
} // namespace Autodesk.Max.Wrappers
