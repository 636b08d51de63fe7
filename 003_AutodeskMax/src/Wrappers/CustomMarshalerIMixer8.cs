namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Custom Marshaler class gets called by the runtime and is responsible for providing appropriate marshalings between native and managed.
    /// </summary>
    public class CustomMarshalerIMixer8 : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// One marshaler object serves every call site that names this type; it holds no per-call
        /// state, so sharing it is enough.
        /// </summary>
        private static CustomMarshalerIMixer8 instance;


        /// <summary>
        /// This is requested by CLR runtime
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // The check and assignment are not locked, so two threads may each create an instance;
            // either one works because the marshaler is stateless.
            if (instance == null)
                instance = new CustomMarshalerIMixer8();
            return instance;
        }

        /// <summary>
        /// Converts a managed value to a native value.
        /// </summary>
        public unsafe virtual global::System.IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed reference becomes a null native pointer; any other object must
            // implement IIMixer8 or the cast throws InvalidCastException.
            return managed == null ?
                global::System.IntPtr.Zero :
                // ReSharper disable once PossiblyMistakenUseOfParamsMethod
                (global::System.IntPtr)(IMixer8.__ConvertToUnmanaged((Autodesk.Max.IIMixer8)managed));
        }


        /// <summary>
        /// Converts a native value to a managed value.
        /// </summary>
        public unsafe virtual object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            // A null native pointer maps to null rather than to a wrapper around address zero.
            // Each non-null call builds a new wrapper, so two calls for one pointer give two
            // distinct objects.
            return unmanaged == global::System.IntPtr.Zero ?
                null :
                new IMixer8((global::IMixer8*)unmanaged);
        }


        /// <summary>
        /// Gets the size of the native data to be marshaled.
        /// </summary>
        public virtual int GetNativeDataSize() => 8;

        /// <summary>
        /// Perform necessary cleanup of a managed object.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObject) { }

        /// <summary>
        /// Perform necessary cleanup of a native object.
        /// </summary>
        public virtual void CleanUpNativeData(global::System.IntPtr pNativeData) { }

    }
}
