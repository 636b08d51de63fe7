using Autodesk.Max;
using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class ClassDesc : IImplementable, IUnmanagedContainerClassDesc, IClassDesc
    {
	    /// <summary>
        /// Returns the pointer to the class' unmanaged instance.
        /// </summary>
        /// <returns>Pointer to the class' unmanaged instance.</returns>
        public virtual global::ClassDesc* @unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// Returns the pointer to the class' reentrant interface (if implemented).
        /// </summary>
        /// <returns>Pointer to the class' reentrant interface.</returns>
        public virtual IReentryClassDesc* reentrant()
        {
            return reentrant_;
        }
        /// <summary>
        /// A helper low-level method (not exported on the C#/CLR side) that takes the base class' unmanaged
        /// pointer as-is (if created by the user) or returns the user defined class' unmanaged pointer (if a
        /// subclass) for use from unmanaged methods that take a unmanaged base class' pointer.
        /// </summary>
        /// <returns>The user defined unmanaged derived class' wrapper pointer or the base class' passed unmanaged pointer.</returns>
        public static global::ClassDesc* __ConvertToUnmanaged(IClassDesc managed)
        {
            //Passing user-defined C# class instances to unmanaged functions
            if (managed != null)
            {
                //Target C#/CLR class is user defined, fetch its unique ID and
                //get the corresponding unmanaged instance.
                if (managed.GetType().IsSubclassOf(typeof(Plugins.Implemented)))
                {
                    // Classes derived from Plugins.Implemented are user-written descriptors, so
                    // their own Implementation is not a builtin wrapper; the native pointer is
                    // fetched from the unmanaged side instead of from a wrapped field.
                    return (global::ClassDesc*)global::Module1.bbma((Plugins.Implemented)managed);
                }
                //Target C#/CLR is our builtin, just return the direct pointer.
                else
                {
                    // Goes through Implementation rather than casting managed directly, so any
                    // IClassDesc whose Implementation is a builtin wrapper yields that wrapper's
                    // native pointer.
                    return ((IUnmanagedContainerClassDesc)(managed.Implementation)).unmanagedClassDesc();
                }
            }
            else
            {
                // A null managed reference maps to a null native pointer, so native calls receive
                // null instead of failing here.
                return null;
            }
        }
        /// <summary>
        /// Returns the pointer to the class' unmanaged instance.
        /// </summary>
        /// <returns>Pointer to the class' unmanaged instance.</returns>
        public virtual global::ClassDesc* unmanagedClassDesc()
        {
            return @unmanaged();
        }
        /// <summary>
        /// Returns an integer that represents the pointer to the native object for the managed object.
        /// </summary>   
        /// <value>The NativePointer is an integer that represents the pointer to the native object for the managed object.</value>
        public virtual IntPtr NativePointer
        {
            // Exposes the same address that GetHashCode and Equals are based on.
            get => (IntPtr)@unmanaged();
        }
        /// <summary>
        /// Returns the managed wrapper that is the implementation of the managed object.
        /// </summary>
        /// <value>The Implementation is the managed wrapper that is the implementation of the managed object.</value>
        public virtual object Implementation
        {
            get => this;
        }
        /// <summary>
        /// Called by the Finalizer method.
        /// </summary>
        /// <param name="disposing">Whether the method is called from Dispose.</param>
        protected virtual void Dispose(bool disposing)
        {
        }
        /// <summary>
        /// This method implements IDispose interface which C# classes need to implement to support the using statement for deterministic
        /// destruction of unmanaged resources. A using statement on a type then implicitly calls its Dispose method.
        /// </summary>           
        public void Dispose()
        {
            Dispose(true);
						// Suppressing finalization after an explicit Dispose keeps the finalizer
						// from running the cleanup path a second time.
						System.GC.SuppressFinalize(this);
        }
				/// <summary>
        /// User-implemented limited constructor (use methods to instantiate).
        /// </summary>
        /// <param name="owning">Defines if the target (unmanaged pointer) is released on finalization.</param>
				/// <param name="unmanaged">The unmanaged to encapsulate</param>
        public ClassDesc(global::ClassDesc* @unmanaged, bool owning)
        {
						unmanaged_ = @unmanaged;
						// owning_ is only set by this constructor; the reentrant constructor
						// leaves it false.
						owning_ = owning;
        }
        /// <summary>
        /// User-implemented limited constructor (use methods to instantiate).
        /// </summary>
				/// <param name="unmanaged">The unmanaged to encapsulate</param>
				/// <param name="reentrant">Pointer to the reentrant instance of the interface.</param> 
        public ClassDesc(global::ClassDesc* @unmanaged, IReentryClassDesc* reentrant)
        {
						unmanaged_ = @unmanaged;
						// This constructor leaves owning_ false, so the wrapper is never treated
						// as owning this native instance.
						reentrant_ = reentrant;
        }
        /// <summary>
        /// Both pointers default to null when a constructor does not set them, so reentrant()
        /// returns null for wrappers built without a reentrant interface.
        /// </summary>
        private global::ClassDesc* unmanaged_;
        private IReentryClassDesc* reentrant_;
        /// <summary>
        /// Determines whether the specified is equal.
        /// </summary>
        /// <param name="other">The other object.</param>
        /// <returns>true if the specified is equal; otherwise, false.</returns> 
		public virtual bool Equals(IClassDesc other)
		{
			// Equality compares native addresses, so two distinct wrappers around the same native
			// descriptor compare equal. Using other.Implementation makes a user-written descriptor
			// compare by its wrapper's address.
			return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
        /// <summary>
        /// Determines whether the specified is equal.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>true if the specified is equal; otherwise, false.</returns> 
		public override bool Equals(object obj)
		{
			// Objects that are not IClassDesc are never equal, including null.
			return obj is IClassDesc classDesc && Equals(classDesc);
		}
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns></returns>
		public override int GetHashCode()
		{
			// Hashes the native address rather than the wrapper instance, keeping GetHashCode
			// consistent with Equals for dictionaries and sets.
			return ((IntPtr)(@unmanaged())).GetHashCode();
		}
				// Whether the wrapped unmanaged class instance (unmanaged()) is owned by the managed wrapper
				// (shoud be released when the wrapper is being disposed).
        protected bool owning_;
    }
}
