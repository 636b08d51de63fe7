/*
    * CAUTION: GENERATED BINDINGS, DO NOT MODIFY THIS FILE!
    *           Modification may result in unexpected behavior.
*/
namespace Autodesk.Max.Wrappers
{
    #region Header includes

    using System.Runtime.ExceptionServices;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    #endregion

    /// <summary>
    /// Interface for BaseInterface. </summary>
    public unsafe partial class BaseInterface : InterfaceServer, IUnmanagedContainerBaseInterface, Autodesk.Max.IBaseInterface
    {
        #region Constructors

        /// <summary>
        /// Creates a C# wrapper class for a native BaseInterface object.
        /// </summary> 
        /// <returns></returns>
        public BaseInterface(global::BaseInterface* @unmanaged, bool owning) : base((global::InterfaceServer*)@unmanaged, owning)
        {
        }

        /// <summary>
        /// Creates a C# wrapper class for a native BaseInterface object.
        /// </summary> 
        /// <returns></returns>
        public BaseInterface(global::BaseInterface* @unmanaged, IReentryBaseInterface* reentrant) : 
            base((global::InterfaceServer*)@unmanaged, (IReentryInterfaceServer*) reentrant)
        {
        }

        #endregion

        #region IBaseInterface

        /// <summary>
        /// Returns the non-managed object pointer.
        /// </summary>
        /// <returns></returns>
        public virtual global::BaseInterface* @unmanaged()
        {
            // Reinterprets the pointer stored by the base constructor, which received this same
            // address cast to InterfaceServer*.
            return (global::BaseInterface*)base.unmanaged();
        }

        /// <summary>
        /// Return pointer for reentrant version.
        /// </summary>
        /// <returns></returns>
        public virtual IReentryBaseInterface* reentrant()
        {
            return (IReentryBaseInterface*) base.reentrant();
        }

        /// <summary>
        /// Returns null for a null reference; a non-null result comes either from bbma or from the
        /// pointer held by the wrapper.
        /// </summary>
        public static global::BaseInterface* __ConvertToUnmanaged(Autodesk.Max.IBaseInterface @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            void* result;
            // IsSubclassOf is false for the Implemented type itself, so only types derived from it
            // take the bbma path.
            if (@managed.GetType().IsSubclassOf(typeof(Implemented)))
            {
                result = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) @managed);
            }
            else
            {
                // Every other reference must expose an Implementation that implements
                // IUnmanagedContainerBaseInterface, or this cast throws.
                result = ((IUnmanagedContainerBaseInterface)@managed.Implementation).unmanagedBaseInterface();
            }
            return (global::BaseInterface*)result;
        }

        public virtual global::BaseInterface* unmanagedBaseInterface()
        {
            return @unmanaged();
        }
        #endregion

        #region IDisposable Members
        /// <summary>
        /// This class allocates non-managed memory and it must implement the
        /// IDisposable interface.
        /// </summary>
        /// <param name="disposing"> </param>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Both branches run bkte first and then the base cleanup; they differ only in the flag
            // passed on.
            if (disposing)
            {
                // The finally makes base.Dispose, and with it bktc, run even when bkte throws.
                try
                {
                    this.bkte();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.bkte();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        #endregion
    }
}
