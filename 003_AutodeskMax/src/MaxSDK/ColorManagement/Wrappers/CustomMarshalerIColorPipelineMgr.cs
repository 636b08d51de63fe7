namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers
{
    /// <summary>
    /// <para>Custom marshaler to marshal to and from generated wrappers. You can simply use IIColorPipelineMgr instead of this wrapping is already setup.</para>
    /// <para>You can use it to create your own custom marshaling wraping or to customize the marshaling to classes that don't inherit from the same base.</para>
    /// </summary>
    public  class CustomMarshalerIColorPipelineMgr : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// One shared marshaler per type, created on the first GetInstance call.
        /// </summary>
        private static CustomMarshalerIColorPipelineMgr instance;

        /// <summary>
        /// The cookie is ignored, and every call returns the same instance.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIColorPipelineMgr();
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            // Null becomes IntPtr.Zero. Any other object must be an IIColorPipelineMgr, or the
            // cast throws InvalidCastException.
            var __result_ = managed==null ? System.IntPtr.Zero : (System.IntPtr)global::Autodesk.Max.MaxSDK.ColorManagement.Wrappers.IColorPipelineMgr.__ConvertToUnmanaged((global::Autodesk.Max.MaxSDK.ColorManagement.IIColorPipelineMgr)managed);
            global::System.GC.KeepAlive(this);
            return __result_;
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // Zero maps back to null. Each non-zero pointer gets a new non-owning wrapper, so
            // repeated calls return distinct objects for the same native instance.
            var __result_ = unmanaged == System.IntPtr.Zero ? null : new global::Autodesk.Max.MaxSDK.ColorManagement.Wrappers.IColorPipelineMgr((global::MaxSDK.ColorManagement.IColorPipelineMgr*)unmanaged.ToPointer(), false);
            global::System.GC.KeepAlive(this);
            return __result_;
        }

        public virtual int GetNativeDataSize()
        {
            // 8 bytes is the size of one pointer in a 64-bit process.
            return 8;
        }

        /// <summary>
        /// Nothing to release, because the wrapper does not own the native object.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Nothing to free, because this marshaler allocates no native memory.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
