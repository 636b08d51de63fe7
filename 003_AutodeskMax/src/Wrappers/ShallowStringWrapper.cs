/*
 * Wraps a native ShallowString pointer as a managed IShallowString and converts between the two
 * for interop. The pointer is stored through the Value base and cast back on request.
 * __ConvertToUnmanaged gets the native pointer from any IShallowString through its Implementation.
 * The custom marshaler uses that method in one direction and the wrapper constructor in the other,
 * with null mapping to a zero pointer both ways.
 */
namespace Autodesk.Max.Wrappers {
    public partial class ShallowString : Autodesk.Max.Wrappers.Value, Autodesk.Max.Wrappers.IUnmanagedContainerShallowString, Autodesk.Max.IShallowString {
        public unsafe ShallowString(global::ShallowString* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::Value*)@unmanaged, owning) {
        }
        /// <summary>
        /// The constructor stored the pointer as a Value pointer, so this cast gives back the
        /// original ShallowString pointer.
        /// </summary>
        public new virtual unsafe global::ShallowString* @unmanaged() {
            return ((global::ShallowString*)base.@unmanaged());
        }
        public static unsafe global::ShallowString* __ConvertToUnmanaged(Autodesk.Max.IShallowString @managed) {
            if (@managed == null) {
                return null;
            }
            // Implementation must implement IUnmanagedContainerShallowString, or this cast throws
            // InvalidCastException.
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerShallowString)@managed.Implementation).unmanagedShallowString();
        }
        public virtual unsafe global::ShallowString* unmanagedShallowString() {
            return @unmanaged();
        }
        public virtual unsafe Autodesk.Max.IShallowString CreateHeapCopy { 
            get {
                var __result = global::Module1.beax(@unmanaged());
                // The wrapper passes owning false to its base, and a null native result gives
                // null.
                return (__result != null)? new Autodesk.Max.Wrappers.ShallowString(__result, false) : null;
            }
        }
    }
    public class CustomMarshalerShallowString : global::System.Runtime.InteropServices.ICustomMarshaler {
        private static CustomMarshalerShallowString instance;
        /// <summary>
        /// The cookie is ignored, and every call after the first returns the same shared instance.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerShallowString();
            }
            return instance;
        }
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed) {
            return (@managed == null)? global::System.IntPtr.Zero : (global::System.IntPtr) Autodesk.Max.Wrappers.ShallowString.__ConvertToUnmanaged((Autodesk.Max.IShallowString)@managed);
        }
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged) {
            return (@unmanaged == global::System.IntPtr.Zero)? null : new Autodesk.Max.Wrappers.ShallowString((global::ShallowString*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize() {
            return 4 + 4;
        }
        /// <summary>
        /// Both cleanup hooks do nothing, so marshaling releases neither the native pointer nor the
        /// wrapper.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) {
        }
        public virtual void CleanUpNativeData(global::System.IntPtr pNativeData) {
        }
    }
}
