/*
 * Wraps a native animation-layer control manager pointer in a managed object and converts between
 * the two in both directions. The wrapper class narrows the pointer stored by its base class to
 * the specific native type. __ConvertToUnmanaged reaches that pointer from any object exposing the
 * managed interface by way of its Implementation. The custom marshaler uses that conversion for
 * managed-to-native calls, builds a fresh wrapper with owning false for native-to-managed calls,
 * and maps null and IntPtr.Zero onto each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using RenderMaterial = Autodesk.Max.IIMtlRender;
namespace Autodesk.Max.Wrappers
{
    public partial class IAnimLayerControlManager : FPStaticInterface, IUnmanagedContainerIAnimLayerControlManager, Autodesk.Max.IIAnimLayerControlManager
	{
		
		/// <summary>
		/// Hands the pointer, upcast to the base interface type, and the owning flag to the base
		/// constructor; the body adds nothing of its own.
		/// </summary>
		public unsafe IAnimLayerControlManager(global::IAnimLayerControlManager* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool @owning)
			: base((global::FPStaticInterface*)@unmanaged, owning)
		{
			
		}

		public unsafe new virtual global::IAnimLayerControlManager* unmanaged()
        {
			return (global::IAnimLayerControlManager*)base.@unmanaged();
        }
		
		/// <summary>
		/// Throws InvalidCastException if the object's Implementation does not implement
		/// IUnmanagedContainerIAnimLayerControlManager; a null argument yields a null pointer
		/// rather than an exception.
		/// </summary>
		public unsafe static new global::IAnimLayerControlManager* __ConvertToUnmanaged(Autodesk.Max.IIAnimLayerControlManager @managed)
        {
			if (@managed == null)
			{
				return null;
			}
			
			return ((IUnmanagedContainerIAnimLayerControlManager)@managed.Implementation).unmanagedIAnimLayerControlManager();
        }
		public unsafe virtual global::IAnimLayerControlManager* unmanagedIAnimLayerControlManager()
        {
			return @unmanaged();
        }

    };
    
    public class CustomMarshalerIAnimLayerControlManager : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Created lazily by GetInstance on its first call and then shared by every later
        /// marshaling call.
        /// </summary>
        static CustomMarshalerIAnimLayerControlManager instance;

        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIAnimLayerControlManager();
            }
			
            return instance;
        }

        public unsafe virtual global::System.IntPtr MarshalManagedToNative(object @managed)
        {
			if (@managed == null)
			{
				return global::System.IntPtr.Zero;
			}
			
            return (global::System.IntPtr)(void*)global::Autodesk.Max.Wrappers.IAnimLayerControlManager.__ConvertToUnmanaged((Autodesk.Max.IIAnimLayerControlManager)@managed);
        }

        public unsafe virtual object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
			if (@unmanaged == global::System.IntPtr.Zero)
			{
				return null;
			}
			
            return new global::Autodesk.Max.Wrappers.IAnimLayerControlManager((global::IAnimLayerControlManager*)(@unmanaged).ToPointer(), false);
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
