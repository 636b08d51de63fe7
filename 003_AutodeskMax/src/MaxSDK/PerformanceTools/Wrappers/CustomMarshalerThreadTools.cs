using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.PerformanceTools.Wrappers
{
    /// <summary>
    /// <see cref="ICustomMarshaler"/> for <see cref="ThreadTools"/>
    /// </summary>
    [SecurityCritical]
    [SecuritySafeCritical]
    [AssemblyLoader.UnmanagedHelper]
    public class CustomMarshalerThreadTools : ICustomMarshaler
    {
        /// <summary>
        /// One marshaler object is shared by every call site that asks for this type.
        /// </summary>
        private static CustomMarshalerThreadTools instance;
        
        /// <summary>
        /// Retrieves a marshaler for the managed object represented by the marshalCookie this method.
        /// </summary>
        /// <param name="cookie">A cookie or token that identifies the kind of marshaler to return from the <see cref="MarshalAsAttribute"/>.
        /// For <see cref="UnmanagedType.CustomMarshaler"/>, this parameter contains our string.</param>
        /// <returns>An <see cref="ICustomMarshaler"/> object.</returns>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored: every request receives the same cached instance.
            if (instance == null)
                instance = new CustomMarshalerThreadTools();
            return instance;
        }

        /// <summary>
        /// Converts the managed data to native data before it is sent to unmanaged code.
        /// </summary>
        /// <param name="managed">The managed object to be converted.</param>
        /// <returns>A native representation of the <paramref name="managed"/> object.</returns>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed object becomes a zero pointer. Any other object must implement
            // IThreadTools, or the cast throws.
            return managed == null ? IntPtr.Zero : (IntPtr)ThreadTools.__ConvertToUnmanaged((IThreadTools)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning false, so disposing it never frees the native
            // object received from native code.
            return unmanaged == IntPtr.Zero ? null : new ThreadTools((global::MaxSDK.PerformanceTools.ThreadTools*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Gets the size of the native data to be marshaled.
        /// </summary>
        /// <returns>The native data size.</returns>
        public virtual int GetNativeDataSize()
        {
            // Eight bytes, the width of one native pointer in a 64-bit process.
            return 8;
        }

        /// <summary>
        /// Intentionally empty.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
            
        }

        /// <summary>
        /// Intentionally empty.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
            
        }
    }
}
