/*
 * Marshals ProjectionResult wrappers as one native pointer each for P/Invoke. The single shared
 * instance takes the pointer out of an IProjectionResult on the way in and builds a new
 * ProjectionResult around a returned pointer. Null and IntPtr.Zero convert into each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IProjectionRenderHandler.Wrappers {
	public class CustomMarshalerProjectionResult:ICustomMarshaler{
		private static CustomMarshalerProjectionResult instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerProjectionResult();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) ProjectionResult.__ConvertToUnmanaged ((IProjectionResult) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new ProjectionResult (((global::IProjectionRenderHandler.ProjectionResult*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		/// <summary>
		/// Nothing is released after a call, because both cleanup hooks are empty.
		/// </summary>
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}
