namespace Autodesk.Max.Wrappers
{
    
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    
    /// <summary>
    ///  Provides the marshaling information about the ActionTable class.
    ///  In instances where the managed and unmanaged versions of a class 
    ///   are structurally different, create a custom marshaler by implementing
    ///   the ICustomMarshaler interface
    /// </summary>
    public class CustomMarshalerActionTable : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        ///  Unmanaged objects are wrapped in a managed object.
        /// </summary>
        /// <param name="managed">The managed object to be wrapped.</param>
        /// <returns>The Unmanaged CustomMarshaler object.
        ///  This object is an unmanaged object that contains a managed object.</returns>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // Conversion is left to ActionTable.__ConvertToUnmanaged. Only the existing
                // pointer is returned and nothing is allocated, which is why both clean-up methods
                // are empty.
                return ((System.IntPtr)(ActionTable.__ConvertToUnmanaged(((Autodesk.Max.IActionTable)(@managed)))));
            }
        }
        
        /// <summary>
        ///  Returns the C# wrapper object from the wrapped object.
        /// </summary>
        /// <param name="unmanaged">The system pointer referance to an unmanged object.</param>
        /// <returns>The c# wrapper object.
        ///  This object is an a managed object that wraps two unmanaged objects.
        ///  One is the unmanaged object and the second is the wrapper object.</returns>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Each call makes a new non-owning wrapper, so disposing it never frees the native
                // table.
                return new ActionTable(((global::ActionTable*)(@unmanaged.ToPointer())), false);
            }
        }
        
        /// <summary>
        ///  Get the size of the unmanaged data.
        /// </summary>
        /// <returns>The size of the new ActionTable object.</returns>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Cleanup any allocated Managed Data.
        /// </summary>
        /// <param name="managedObj">The object being cleaned up.</param>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        /// <summary>
        /// Cleanup any allocated Unmanaged Data.
        /// </summary>
        /// <param name="UmanagedObj">The object being cleaned up.</param>
        public virtual void CleanUpNativeData(System.IntPtr UmanagedObj)
        {
        }


        /// <summary>
        /// Gets an instance of CustomMarshalerActionTable
        /// </summary>
        /// <param name="cookie">The name of the customer marshaler function call.</param>
        /// <returns>An instance of this object.</returns>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // One instance, created on first use, is shared by every marshaling site, and the
            // cookie is ignored. Threads racing here can at most create an extra instance, which
            // holds no state.
            if ((CustomMarshalerActionTable.instance == null))
            {
                instance = new CustomMarshalerActionTable();
            }

            return instance;
        }
        
        private static CustomMarshalerActionTable instance;
    }
}
