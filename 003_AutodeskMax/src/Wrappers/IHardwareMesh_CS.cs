/*
 * Gives IHardwareMesh, a BaseInterface wrapper, a typed pointer accessor, a dispose override and a
 * custom marshaler. Disposing calls DestroyNative and then the base Dispose with the same flag,
 * both from Dispose() and from finalization. The marshaler turns wrappers into pointers via
 * __ConvertToUnmanaged and wraps returned pointers in non-owning IHardwareMesh objects.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.ExceptionServices;
    public partial class IHardwareMesh : BaseInterface, IUnmanagedContainerIHardwareMesh, Autodesk.Max.IIHardwareMesh
    {

        public unsafe virtual global::IHardwareMesh* unmanaged()
        {
            // Recasts the base pointer; the address itself is unchanged.
            return (global::IHardwareMesh*)base.unmanaged();
        }

        public static unsafe global::IHardwareMesh* __ConvertToUnmanaged(Autodesk.Max.IIHardwareMesh managed)
        {
            if (managed == null)
                return null;
            // Null gives null; an Implementation without IUnmanagedContainerIHardwareMesh throws
            // InvalidCastException.
            return ((IUnmanagedContainerIHardwareMesh)managed.Implementation).unmanagedIHardwareMesh();
        }

        public unsafe virtual global::IHardwareMesh* unmanagedIHardwareMesh()
        {
            return unmanaged();
        }

        /// <summary>
        /// Lets this method handle corrupted-state exceptions such as access violations raised in
        /// native code, which managed handlers would not otherwise receive.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The two branches are identical apart from the flag handed to the base.
            if (disposing)
            {
                try
                {
                    this.DestroyNative();
                }
                finally
                {
                    // The finally block guarantees the base cleanup even if DestroyNative throws.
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
    public class CustomMarshalerIHardwareMesh : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIHardwareMesh instance;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIHardwareMesh();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managedObj)
        {
            if (managedObj == null)
                return System.IntPtr.Zero;
            return (System.IntPtr)(void*)IHardwareMesh.__ConvertToUnmanaged((Autodesk.Max.IIHardwareMesh)managedObj);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr nativeData)
        {
            if (nativeData == System.IntPtr.Zero)
                return null;
            // Each call creates a new wrapper with owning false.
            return new IHardwareMesh((global::IHardwareMesh*)nativeData.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // A constant 8 bytes, independent of the platform.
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
