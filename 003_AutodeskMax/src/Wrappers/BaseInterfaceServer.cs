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
    /// Interface for BaseInterfaceServer. </summary>
    public unsafe partial class BaseInterfaceServer : InterfaceServer, IUnmanagedContainerBaseInterfaceServer, Autodesk.Max.IBaseInterfaceServer
    {
        #region Constructors

        /// <summary>
        /// Creates a C# wrapper class for a native BaseInterfaceServer object.
        /// </summary> 
        /// <returns></returns>
        public BaseInterfaceServer(global::BaseInterfaceServer* @unmanaged, bool owning) : base((global::InterfaceServer*)@unmanaged, owning)
        {
        }

        /// <summary>
        /// Creates a C# wrapper class for a native BaseInterfaceServer object.
        /// </summary> 
        /// <returns></returns>
        public BaseInterfaceServer(global::BaseInterfaceServer* @unmanaged, IReentryBaseInterfaceServer* reentrant) : 
            base((global::InterfaceServer*)@unmanaged, (IReentryInterfaceServer*) reentrant)
        {
        }

        #endregion

        #region IBaseInterfaceServer

        /// <summary>
        /// Returns the non-managed object pointer.
        /// </summary>
        /// <returns></returns>
        public virtual global::BaseInterfaceServer* @unmanaged()
        {
            // Reinterprets the pointer kept by InterfaceServer, whose constructor received this
            // same address cast to InterfaceServer*.
            return (global::BaseInterfaceServer*)base.unmanaged();
        }

        /// <summary>
        /// Return pointer for reentrant version.
        /// </summary>
        /// <returns></returns>
        public virtual IReentryBaseInterfaceServer* reentrant()
        {
            return (IReentryBaseInterfaceServer*) base.reentrant();
        }

        /// <summary>
        /// A null reference yields a null pointer; otherwise the pointer comes from bbma or from
        /// the wrapper behind Implementation.
        /// </summary>
        public static global::BaseInterfaceServer* __ConvertToUnmanaged(Autodesk.Max.IBaseInterfaceServer @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            void* result;
            // IsSubclassOf excludes the Implemented type itself, so only its subclasses are passed
            // to bbma.
            if (@managed.GetType().IsSubclassOf(typeof(Implemented)))
            {
                result = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) @managed);
            }
            else
            {
                // Implementation must implement IUnmanagedContainerBaseInterfaceServer here, or
                // the cast throws InvalidCastException.
                result = ((IUnmanagedContainerBaseInterfaceServer)@managed.Implementation).unmanagedBaseInterfaceServer();
            }
            return (global::BaseInterfaceServer*)result;
        }

        public virtual global::BaseInterfaceServer* unmanagedBaseInterfaceServer()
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
            // bkth always runs before the base cleanup; the two branches differ only in the flag
            // forwarded.
            if (disposing)
            {
                // base.Dispose sits in a finally so bktc still runs if bkth throws.
                try
                {
                    this.bkth();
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
                    this.bkth();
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
