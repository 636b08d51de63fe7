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
    /// Interface for AnimProperty. </summary>
    public unsafe partial class AnimProperty : Autodesk.Max.IImplementable, IUnmanagedContainerAnimProperty, Autodesk.Max.IAnimProperty
    {
        private global::AnimProperty* unmanaged_;
        protected bool owning_;

        #region Constructors

        /// <summary>
        /// Creates a C# wrapper class for a native AnimProperty object.
        /// </summary> 
        /// <returns></returns>
        public AnimProperty(global::AnimProperty* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        #endregion

        #region IAnimProperty

        /// <summary>
        /// Returns the non-managed object pointer.
        /// </summary>
        /// <returns></returns>
        public virtual global::AnimProperty* @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// A null reference maps to a null pointer. Otherwise managed.Implementation must implement
        /// IUnmanagedContainerAnimProperty, or the cast throws InvalidCastException.
        /// </summary>
        public static global::AnimProperty* __ConvertToUnmanaged(Autodesk.Max.IAnimProperty @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerAnimProperty)@managed.Implementation).unmanagedAnimProperty();
        }

        /// <summary>
        /// Goes through the virtual unmanaged(), so a subclass override decides which pointer is
        /// returned.
        /// </summary>
        public virtual global::AnimProperty* unmanagedAnimProperty()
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

        public virtual bool Equals(Autodesk.Max.IAnimProperty other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality is decided by the wrapped native address; two wrappers of a null pointer
            // both give IntPtr.Zero and so compare equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            return obj == null ? false : Equals(obj as Autodesk.Max.IAnimProperty);
        }
        #endregion

        #region IDisposable Members
        /// <summary>
        /// This class allocates non-managed memory and it must implement the
        /// IDisposable interface.
        /// </summary>
        /// <param name="disposing"> </param>
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
