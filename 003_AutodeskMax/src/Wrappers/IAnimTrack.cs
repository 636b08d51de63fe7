/*
 * Links a managed animation-track object to its native pointer. unmanaged narrows the pointer
 * stored by the base class, __ConvertToUnmanaged finds that pointer through a managed object's
 * Implementation, and the custom marshaler uses these to move values across the native boundary in
 * both directions. A null on one side becomes IntPtr.Zero or null on the other.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using RenderMaterial = Autodesk.Max.IIMtlRender;
namespace Autodesk.Max.Wrappers
{
    public partial class IAnimTrack : FPMixinInterface, IUnmanagedContainerIAnimTrack, Autodesk.Max.IIAnimTrack
	{


		public unsafe new virtual global::IAnimTrack* unmanaged()
        {
			return (global::IAnimTrack*)base.@unmanaged();
        }
		
		public unsafe static new global::IAnimTrack* __ConvertToUnmanaged(Autodesk.Max.IIAnimTrack @managed)
        {
			if (@managed == null)
			{
				return null;
			}
			
			// The call goes through the virtual unmanagedIAnimTrack and then unmanaged, so a
			// subclass overriding either one changes which pointer is marshaled.
			return ((IUnmanagedContainerIAnimTrack)@managed.Implementation).unmanagedIAnimTrack();
        }
		public unsafe virtual global::IAnimTrack* unmanagedIAnimTrack()
        {
			return @unmanaged();
        }

    };
    
    public class CustomMarshalerIAnimTrack : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerIAnimTrack instance;

        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIAnimTrack();
            }
			
            return instance;
        }

        public unsafe virtual global::System.IntPtr MarshalManagedToNative(object @managed)
        {
			if (@managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			
            return (global::System.IntPtr)(void*)global::Autodesk.Max.Wrappers.IAnimTrack.__ConvertToUnmanaged((Autodesk.Max.IIAnimTrack)@managed);
        }

        public unsafe virtual object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
			if (@unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			
            // Each call builds a new wrapper, so converting the same pointer twice gives two
            // distinct managed objects; false is passed as the owning flag.
            return new global::Autodesk.Max.Wrappers.IAnimTrack((global::IAnimTrack*)(@unmanaged).ToPointer(), false);
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
        {
			
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
    }
}
