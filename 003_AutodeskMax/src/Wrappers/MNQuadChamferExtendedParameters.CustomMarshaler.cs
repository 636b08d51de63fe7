namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;

    /// <summary>
    /// <para>Provides additional marshaling capabilities for passing</para>
    /// <para>unmanaged class MNQuadChamferExtendedParameters to a</para>
    /// <para>method in a CAT Plugin.</para>
    /// </summary>
    public class CustomMarshalerMNQuadChamferExtendedParameters : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMNQuadChamferExtendedParameters instance = null;

        /// <summary>
        /// One shared instance is returned whatever pstrCookie holds.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMNQuadChamferExtendedParameters();
            return instance;
        }

        /// <summary>
        /// <para>Converts a managed data object to an unmanaged data</para>
        /// <para>native representation.</para>
        /// </summary>
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
        {
            global::System.IntPtr native;
            // Null maps to IntPtr.Zero. Otherwise the parameters' existing native pointer is
            // handed over, nothing is allocated, and both CleanUp methods stay empty.
            if (managed is null)
                native = global::System.IntPtr.Zero;
            else
                native = new global::System.IntPtr(Autodesk.Max.Wrappers.MNQuadChamferExtendedParameters.__ConvertToUnmanaged(((Autodesk.Max.IMNQuadChamferExtendedParameters)managed)));
            return native;
        }

        /// <summary>
        /// <para>Converts an unmanaged data native representation to</para>
        /// <para>a managed data object.</para>
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
        {
            object managed;
            // Wrappers made here are non-owning, so disposing them leaves the native parameters
            // untouched.
            if (unmanaged == global::System.IntPtr.Zero)
                managed = null;
            else
                managed = new Autodesk.Max.Wrappers.MNQuadChamferExtendedParameters(((global::MNQuadChamferExtendedParameters*)unmanaged.ToPointer()), false);
            return managed;
        }

        /// <summary>
        /// <para>Returns the size of the native data to be marshaled.</para>
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            // Eight bytes matches one 64-bit pointer.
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
