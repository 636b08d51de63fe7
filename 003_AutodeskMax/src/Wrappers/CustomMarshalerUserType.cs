/*
 * Lets the interop runtime pass IUserType objects to native code as raw UserType pointers and turn
 * returned pointers back into wrappers. GetInstance creates one marshaler on first use and returns
 * it every time after that. Neither direction copies data: the managed side only borrows the
 * native object.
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
	public class CustomMarshalerUserType : ICustomMarshaler 
	{
		static CustomMarshalerUserType instance;
		
		public static ICustomMarshaler GetInstance(string _) {
			if(instance == null)
				instance = new CustomMarshalerUserType();
			return instance;
		}
		
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			if(managed == null)
				return IntPtr.Zero;
			return(IntPtr)UserType.__ConvertToUnmanaged((Autodesk.Max.IUserType)managed);
		}
		
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero)
				return null;
			// The new wrapper does not own the pointer (false), so the native UserType outlives
			// it.
			return new UserType((global::UserType *)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize() {
			return 8;
		}
		
		/// <summary>
		/// Both cleanup hooks are empty because this marshaler allocates nothing on the native side
		/// that would need freeing.
		/// </summary>
		public virtual void CleanUpManagedData(object _) {}
		
		public virtual void CleanUpNativeData(IntPtr _) {}
	} // Class Autodesk.Max.Wrappers.CustomMarshalerAutodesk.Max.UserType
} // namespace Autodesk.Max.Wrappers
