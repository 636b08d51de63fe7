/*
 * Connects managed IIUnwrapMod objects with native IUnwrapMod pointers in both directions. Going
 * out, __ConvertToUnmanaged reaches the pointer through the object's Implementation container. The
 * custom marshaler calls it on the way out. On the way in, it wraps an incoming pointer in a new
 * IUnwrapMod, passing false as its second argument. A null object and a zero pointer map to each
 * other.
 */
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class IUnwrapMod : Modifier, IUnmanagedContainerIUnwrapMod, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, Autodesk.Max.IIUnwrapMod
    {
        public static unsafe global::IUnwrapMod* __ConvertToUnmanaged(global::Autodesk.Max.IIUnwrapMod managed)
        {
            if (managed == null)
            {
                return null;
            }
            // The cast throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerIUnwrapMod.
            var container = (IUnmanagedContainerIUnwrapMod)managed.Implementation;
            return container.unmanagedIUnwrapMod();
        }
        public virtual unsafe global::IUnwrapMod* unmanagedIUnwrapMod()
        {
            // Reinterprets the pointer held by the Modifier base as an IUnwrapMod pointer.
            return (global::IUnwrapMod*)@unmanaged();
        }
        public virtual int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
        {
            throw new global::System.ApplicationException("Private abstract function, cannot call");
        }
    }
    public class CustomMarshalerIUnwrapMod : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIUnwrapMod instance;
        /// <summary>
        /// The cookie is ignored, and the instance is created on first call and then reused.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIUnwrapMod();
            return instance;
        }
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(void*)global::Autodesk.Max.Wrappers.IUnwrapMod.__ConvertToUnmanaged((global::Autodesk.Max.IIUnwrapMod)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            // Each call builds a new wrapper, so two calls with the same pointer give distinct
            // managed objects.
            return (unmanaged == global::System.IntPtr.Zero) ? null : new global::Autodesk.Max.Wrappers.IUnwrapMod((global::IUnwrapMod*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// MarshalManagedToNative returns an existing pointer and allocates nothing, so there is
        /// nothing here to free.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
        {
        }
    }
}
