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
    /// Interface for InterfaceServer. </summary>
    public unsafe partial class InterfaceServer : Autodesk.Max.IImplementable, IUnmanagedContainerInterfaceServer, Autodesk.Max.IInterfaceServer
    {
        private global::InterfaceServer* unmanaged_;
        private IReentryInterfaceServer* reentrant_;
        protected bool owning_;

        #region Constructors

        /// <summary>
        /// Creates a C# wrapper class for a native InterfaceServer object.
        /// </summary> 
        /// <returns></returns>
        public InterfaceServer(global::InterfaceServer* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        /// <summary>
        /// Creates a C# wrapper class for a native InterfaceServer object.
        /// </summary> 
        /// <returns></returns>
        public InterfaceServer(global::InterfaceServer* @unmanaged, IReentryInterfaceServer* reentrant)
        {
            // owning_ is not set here and keeps its default of false; reentrant_ is set only by
            // this constructor, so the owning constructor leaves it null.
            this.unmanaged_ = @unmanaged;
            this.reentrant_ = reentrant;
        }

        #endregion

        #region IInterfaceServer

        /// <summary>
        /// Returns the non-managed object pointer.
        /// </summary>
        /// <returns></returns>
        public virtual global::InterfaceServer* @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Return pointer for reentrant version.
        /// </summary>
        /// <returns></returns>
        public virtual IReentryInterfaceServer* reentrant()
        {
            return this.reentrant_;
        }

        /// <summary>
        /// A null reference gives a null pointer. Otherwise Implementation must implement
        /// IUnmanagedContainerInterfaceServer, or the cast throws.
        /// </summary>
        public static global::InterfaceServer* __ConvertToUnmanaged(Autodesk.Max.IInterfaceServer @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            void* result;
            // False for the Implemented type itself; only its subclasses go through bbma.
            if (@managed.GetType().IsSubclassOf(typeof(Implemented)))
            {
                result = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) @managed);
            }
            else
            {
                result = ((IUnmanagedContainerInterfaceServer)@managed.Implementation).unmanagedInterfaceServer();
            }
            return (global::InterfaceServer*)result;
        }

        public virtual global::InterfaceServer* unmanagedInterfaceServer()
        {
            return @unmanaged();
        }

        public virtual System.IntPtr NativePointer
        {
            get
            {
                // Is IntPtr.Zero when the wrapper holds a null pointer.
                return (System.IntPtr)@unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                // The wrapper is its own implementation, so conversion and equality read this
                // instance's pointer.
                return this;
            }
        }

        public override int GetHashCode()
        {
            // we could generate a hash even if uNmanaged_ is 0, but don't
            // want to give a false impression of the object being valid
            if ((System.IntPtr)@unmanaged() == System.IntPtr.Zero)
            {
                return -1;
            }
            return ((System.IntPtr)@unmanaged()).GetHashCode();
        }

        public virtual bool Equals(Autodesk.Max.IInterfaceServer other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality is decided by the wrapped native address; two wrappers of a null pointer
            // both give IntPtr.Zero and compare equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            return obj == null ? false : Equals(obj as Autodesk.Max.IInterfaceServer);
        }
        #endregion

        #region IDisposable Members
        ~InterfaceServer()
        {
            Dispose(false);
        }
        /// <summary>
        /// This class allocates non-managed memory and it must implement the
        /// IDisposable interface.
        /// </summary>
        /// <param name="disposing"> </param>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag is not consulted. Derived overrides reach this through
            // base.Dispose after their own cleanup.
            this.bktc();
        }

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
