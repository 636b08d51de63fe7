namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;

    /// <summary>
    /// <para>Provides additional marshaling capabilities for passing</para>
    /// <para>unmanaged class MNNormalSpec to a</para>
    /// <para>method in a CAT Plugin.</para>
    /// </summary>
    public class CustomMarshalerMNNormalSpec : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMNNormalSpec instance = null;

        /// <summary>
        /// The runtime calls this static method by name. pstrCookie is ignored, and all callers
        /// share one instance.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMNNormalSpec();
            return instance;
        }

        /// <summary>
        /// <para>Converts a managed data object to an unmanaged data</para>
        /// <para>native representation.</para>
        /// </summary>
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr native;
            // Null becomes IntPtr.Zero. Otherwise the existing native pointer is passed through
            // with no allocation, so the CleanUp methods have nothing to release.
            if (managed is null)
                native = global::System.IntPtr.Zero;
            else
                native = new global::System.IntPtr(Autodesk.Max.Wrappers.MNNormalSpec.__ConvertToUnmanaged(((Autodesk.Max.IMNNormalSpec)managed)));
            return native;
        }

        /// <summary>
        /// <para>Converts an unmanaged data native representation to</para>
        /// <para>a managed data object.</para>
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object managed;
            // The wrapper is built with owning false, so disposing it never frees the native
            // object.
            if (unmanaged == global::System.IntPtr.Zero)
                managed = null;
            else
                managed = new Autodesk.Max.Wrappers.MNNormalSpec(((global::MNNormalSpec*)unmanaged.ToPointer()), false);
            return managed;
        }

        /// <summary>
        /// <para>Returns the size of the native data to be marshaled.</para>
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            // Eight bytes is the size of one 64-bit pointer.
            return 8;
        }

        /// <summary>
        /// <para>Performs necessary cleanup of the managed data when</para>
        /// <para>it is no longer needed.</para>
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// <para>Performs necessary cleanup of the native data when</para>
        /// <para>it is no longer needed.</para>
        /// </summary>
        public virtual void CleanUpNativeData(global::System.IntPtr unmanaged)
        {
        }
    }
}
