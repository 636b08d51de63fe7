/*
 * Bridges DaylightSimulationParams between managed wrappers and native pointers for P/Invoke. One
 * shared marshaler takes the pointer out of an IDaylightSimulationParams on the way in and wraps a
 * returned pointer in a new DaylightSimulationParams, treating null as IntPtr.Zero both ways.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IDaylightControlledLightSystem.Wrappers {
	public class CustomMarshalerDaylightSimulationParams:ICustomMarshaler{
		private static CustomMarshalerDaylightSimulationParams instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerDaylightSimulationParams();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) DaylightSimulationParams.__ConvertToUnmanaged ((IDaylightSimulationParams) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new DaylightSimulationParams (((global::IDaylightControlledLightSystem.DaylightSimulationParams*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		/// <summary>
		/// Both cleanup hooks do nothing, so the marshaler releases neither the wrapper nor the
		/// native data after a call.
		/// </summary>
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}
