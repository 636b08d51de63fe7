namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    /// <summary>
    /// A custom marshaler for <see cref="IITimeSlider"/>
    /// </summary>
    public class CustomMarshalerITimeSlider : ICustomMarshaler
    {
        /// <summary>
        /// Holds the single marshaler that every call reuses. It is safe to reuse because the class
        /// keeps no per-call state.
        /// </summary>
        static CustomMarshalerITimeSlider instance;
        
        /// <summary>
        /// Gets an instance of this class
        /// </summary>
        /// <param name="cookie">Not Used</param>
        /// <returns>An <see cref="ICustomMarshaler"/> instance for marshaling ITimeSlider instances</returns>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Created on the first request and returned unchanged after that. The cookie never
            // affects which instance comes back.
            if (instance == null)
            {
                instance = new CustomMarshalerITimeSlider();
            }
            return instance;
        }
        
        /// <see cref="ICustomMarshaler.MarshalManagedToNative"/>
        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed reference goes to native code as a null pointer, and no conversion is
            // attempted.
            if (managed == null)
                return IntPtr.Zero;
                
            // The argument must implement IITimeSlider; any other type makes this cast throw
            // InvalidCastException.
            return (IntPtr)ITimeSlider.__ConvertToUnmanaged((IITimeSlider)managed);
        }
        
        /// <see cref="ICustomMarshaler.MarshalNativeToManaged"/>
        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
                
            // The wrapper is created with owning set to false, so it never takes ownership of the
            // native object. Each call builds a new wrapper, even for a pointer seen before.
            return new ITimeSlider((global::ITimeSlider*)unmanaged.ToPointer(), false);
        }

        /// <see cref="ICustomMarshaler.GetNativeDataSize"/>
        public int GetNativeDataSize() { return 8; }

        /// <see cref="ICustomMarshaler.CleanUpManagedData"/>
        public void CleanUpManagedData(object managed) {}
        
        /// <see cref="ICustomMarshaler.CleanUpNativeData"/>
        public void CleanUpNativeData(IntPtr unmanaged) {}


    }
}
