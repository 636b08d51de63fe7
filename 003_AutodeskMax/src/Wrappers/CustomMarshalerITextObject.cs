namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    /// <summary>
    /// A custom marshaler for <see cref="IITextObject"/>
    /// </summary>
    public class CustomMarshalerITextObject : ICustomMarshaler
    {
        static CustomMarshalerITextObject instance;
        
        /// <summary>
        /// Gets an instance of this class
        /// </summary>
        /// <param name="cookie">Not Used</param>
        /// <returns>An <see cref="ICustomMarshaler"/> instance for marshaling ITextObject instances</returns>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                // Created on the first request and returned unchanged after that. The cookie never
                // affects which instance comes back.
                instance = new CustomMarshalerITextObject();
            }
            return instance;
        }
        
        /// <see cref="ICustomMarshaler.MarshalManagedToNative"/>
        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
                
            // The argument must implement IITextObject; any other type makes this cast throw
            // InvalidCastException.
            return (IntPtr)ITextObject.__ConvertToUnmanaged((IITextObject)managed);
        }
        
        /// <see cref="ICustomMarshaler.MarshalNativeToManaged"/>
        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
                
            // The wrapper is created with owning set to false. Each call gives a new object, but
            // wrappers for the same pointer compare equal through ITextObject.Equals.
            return new ITextObject((global::ITextObject*)unmanaged.ToPointer(), false);
        }

        /// <see cref="ICustomMarshaler.GetNativeDataSize"/>
        public int GetNativeDataSize() { return 8; }

        /// <see cref="ICustomMarshaler.CleanUpManagedData"/>
        public void CleanUpManagedData(object managed) {}
        
        /// <see cref="ICustomMarshaler.CleanUpNativeData"/>
        public void CleanUpNativeData(IntPtr unmanaged) {}


    }
}
