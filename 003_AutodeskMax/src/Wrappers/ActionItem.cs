namespace Autodesk.Max.Wrappers
{
    
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    
    /// <summary>
    /// The ActionItem class manages actions and their associated IFPMixinInterfaces.
    /// </summary>
    public partial class ActionItem : FPMixinInterface, IUnmanagedContainerActionItem, Autodesk.Max.IActionItem
    {
        
        /// <summary>
        /// Get the IReentryActionItem pointer.
        /// </summary>
        /// <returns>IReentryActionItem interface pointer.</returns>
        public virtual unsafe new IReentryActionItem* reentrant()
        {
            // Casts the base class's reentry pointer to this class's type; the address is not
            // adjusted.
            return ((IReentryActionItem*)(base.reentrant()));
        }
        
        /// <summary>
        /// Create a ActionItem wrapper for an existing unmanaged object
        /// </summary>
        /// <param name="unmanaged">the unmanaged object</param>
        /// <param name="owning">whether the unmanaged object is owned by this .NET object</param>
        public unsafe ActionItem(global::ActionItem* @unmanaged, bool owning) : 
                base(((global::FPMixinInterface*)(@unmanaged)), owning)
        {
        }
        
        /// <summary>
        /// Get the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <returns>unmanaged object</returns>
        public virtual unsafe new global::ActionItem* unmanaged()
        {
            // This is the same address the constructor passed to the base, cast back to
            // ActionItem.
            return ((global::ActionItem*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Wrapper to convert managed objects to unmanged object helper
        /// </summary>
        /// <param name="managed">The .NET object</param>
        /// <returns>unmanaged object</returns>
        public static unsafe global::ActionItem* __ConvertToUnmanaged(Autodesk.Max.IActionItem managed)
        {
            if ((managed == null))
            {
                return ((global::ActionItem*)(0));
            }
            void* unmanagedActionItem;
            // Only strict subclasses of Implemented take this path, since IsSubclassOf is false
            // for Implemented itself. Those items get their native counterpart from Module1 rather
            // than from a stored pointer.
            if (((managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) == true)))
            {
                unmanagedActionItem = global::Module1.ConvertImplementedToUnmanaged(((Autodesk.Max.Plugins.Implemented)(managed)));
            }
            else
            {
                // Any other item must expose an IUnmanagedContainerActionItem through
                // Implementation, or the cast throws InvalidCastException.
                unmanagedActionItem = ((((IUnmanagedContainerActionItem)(((managed)).Implementation)).unmanagedActionItem()));
            }
            return ((global::ActionItem*)(unmanagedActionItem));
        }
        
        /// <summary>
        /// Return the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerActionItem interface</remarks>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::ActionItem* unmanagedActionItem()
        {
            return this.@unmanaged();
        }
    }

    /// <summary>
    ///  Provides the marshaling information about the ActionItem class.
    ///  In instances where the managed and unmanaged versions of a class 
    ///   are structurally different, create a custom marshaler by implementing
    ///   the ICustomMarshaler interface
    /// </summary>
    public class CustomMarshalerActionItem : System.Runtime.InteropServices.ICustomMarshaler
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
                // Goes through ActionItem.__ConvertToUnmanaged, so items derived from Implemented
                // are handled here as well. Only an existing pointer is returned, which is why
                // both clean-up methods are empty.
                return ((System.IntPtr)(ActionItem.__ConvertToUnmanaged(((Autodesk.Max.IActionItem)(@managed)))));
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
                // Each call makes a new non-owning wrapper, so the native item is never freed
                // through it.
                return new ActionItem(((global::ActionItem*)(@unmanaged.ToPointer())), false);
            }
        }
        
        /// <summary>
        ///  Get the size of the unmanaged data.
        /// </summary>
        /// <returns>The size of the new ActionItem object.</returns>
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
        /// Gets an instance of CustomMarshalerActionItem
        /// </summary>
        /// <param name="cookie">The name of the customer marshaler function call.</param>
        /// <returns>An instance of this object.</returns>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // One instance, created on first use, is shared by every marshaling site, and the
            // cookie is ignored. A race between threads can only create an extra stateless
            // instance.
            if ((CustomMarshalerActionItem.instance == null))
            {
                instance = new CustomMarshalerActionItem();
            }

            return instance;
        }
        
        private static CustomMarshalerActionItem instance;
    }
}
