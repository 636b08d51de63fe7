/*
 * Gives IHardwareMNMesh, a BaseInterface wrapper, a typed pointer accessor, a dispose override and
 * a custom marshaler. Disposal first calls DestroyNative and then always passes on to the base
 * Dispose, whether it runs from Dispose() or from finalization. The marshaler converts wrappers to
 * pointers via __ConvertToUnmanaged and wraps incoming pointers in non-owning IHardwareMNMesh
 * objects.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.ExceptionServices;
    public partial class IHardwareMNMesh : BaseInterface, IUnmanagedContainerIHardwareMNMesh, Autodesk.Max.IIHardwareMNMesh
    {

        public unsafe virtual global::IHardwareMNMesh* unmanaged()
        {
            // The cast changes only the pointer's type, not its address.
            return (global::IHardwareMNMesh*)base.unmanaged();
        }

        public static unsafe global::IHardwareMNMesh* __ConvertToUnmanaged(Autodesk.Max.IIHardwareMNMesh managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerIHardwareMNMesh)managed.Implementation).unmanagedIHardwareMNMesh();
        }

        public unsafe virtual global::IHardwareMNMesh* unmanagedIHardwareMNMesh()
        {
            return unmanaged();
        }

        /// <summary>
        /// Allows this method to handle corrupted-state exceptions, such as access violations from
        /// native code, which the runtime would otherwise not deliver to managed handlers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Both branches do the same work and differ only in the flag passed to the base.
            if (disposing)
            {
                try
                {
                    this.DestroyNative();
                }
                finally
                {
                    // Placed in finally so the base cleanup still runs when DestroyNative throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.DestroyNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

    }
    public class CustomMarshalerIHardwareMNMesh : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIHardwareMNMesh instance;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIHardwareMNMesh();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managedObj)
        {
            if (managedObj == null)
                return System.IntPtr.Zero;
            return (System.IntPtr)(void*)IHardwareMNMesh.__ConvertToUnmanaged((Autodesk.Max.IIHardwareMNMesh)managedObj);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr nativeData)
        {
            if (nativeData == System.IntPtr.Zero)
                return null;
            // Builds a new wrapper with owning set to false for each non-zero pointer.
            return new IHardwareMNMesh((global::IHardwareMNMesh*)nativeData.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
