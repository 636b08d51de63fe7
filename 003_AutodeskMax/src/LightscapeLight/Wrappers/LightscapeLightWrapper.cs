/*
 * Pairs a marshaler for AreaLightCustAttrib with the managed wrapper class it converts. The
 * wrapper keeps its native pointer in the BaseInterface base and reads it back cast to the native
 * AreaLightCustAttrib type. __ConvertToUnmanaged reaches that pointer through the object's
 * Implementation, and the marshaler calls it to send a wrapper to native code. The marshaler uses
 * the constructor to wrap a returned pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.LightscapeLight.Wrappers {
	public class CustomMarshalerAreaLightCustAttrib:global::System.Runtime.InteropServices.ICustomMarshaler{
		private static CustomMarshalerAreaLightCustAttrib instance;
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerAreaLightCustAttrib();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) AreaLightCustAttrib.__ConvertToUnmanaged ((Autodesk.Max.LightscapeLight.IAreaLightCustAttrib) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new AreaLightCustAttrib (((global::LightscapeLight.AreaLightCustAttrib*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
  public partial class AreaLightCustAttrib: Autodesk.Max.Wrappers.BaseInterface, Autodesk.Max.LightscapeLight.IUnmanagedContainerAreaLightCustAttrib, Autodesk.Max.LightscapeLight.IAreaLightCustAttrib
  {
    /// <summary>
    /// The native pointer is passed up as a BaseInterface pointer together with the owning flag.
    /// The attribute gives the flag a one-byte representation when it is marshaled.
    /// </summary>
    public unsafe AreaLightCustAttrib (global::LightscapeLight.AreaLightCustAttrib* unmanaged, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base ((global::BaseInterface*)unmanaged, owning) {}

    public unsafe virtual global::LightscapeLight.AreaLightCustAttrib* unmanaged(){
      return (global::LightscapeLight.AreaLightCustAttrib*)base.unmanaged();

    }

    public unsafe static global::LightscapeLight.AreaLightCustAttrib* __ConvertToUnmanaged(Autodesk.Max.LightscapeLight.IAreaLightCustAttrib managed){
      if(managed == null){ return null; }
      // Reads the pointer from Implementation rather than from the object itself. An object that
      // is not IImplementable, or whose Implementation is not an
      // IUnmanagedContainerAreaLightCustAttrib, makes a cast throw InvalidCastException.
      return ((global::Autodesk.Max.LightscapeLight.IUnmanagedContainerAreaLightCustAttrib)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedAreaLightCustAttrib();
    }

    /// <summary>
    /// This method is virtual and goes through the virtual unmanaged(), so a subclass overriding
    /// either one changes the pointer that __ConvertToUnmanaged and the marshaler return.
    /// </summary>
    public unsafe virtual global::LightscapeLight.AreaLightCustAttrib* unmanagedAreaLightCustAttrib () {
      return unmanaged ();
    }
  }
}
