/*
 * Wraps a native UtilityObj pointer in a managed object that can be handed back to native calls. A
 * wrapper is built from a pointer plus either an ownership flag or a reentry pointer.
 * __ConvertToUnmanaged turns any IUtilityObj back into a native pointer, and equality and hashing
 * both go through that native address.
 */
#pragma warning disable CS1591, CS1573, CS8019

using System;
using Autodesk.Max;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Redirects Calls from managed to unmanaged classes.
    /// </summary>
	public partial class UtilityObj : Autodesk.Max.IImplementable, IUnmanagedContainerUtilityObj, Autodesk.Max.IUtilityObj
	{
        private unsafe global::UtilityObj* unmanaged_;
        private unsafe IReentryUtilityObj* reentrant_;
        protected bool owning_;
		public unsafe UtilityObj(global::UtilityObj* unmanaged, [MarshalAs(UnmanagedType.U1)]  bool owning)
		{
			this.unmanaged_ = unmanaged;
			owning_ = owning;
		}
	
        /// <summary>
        /// owning_ is not set here, so it keeps its default of false.
        /// </summary>
        public unsafe UtilityObj(global::UtilityObj* unmanaged, IReentryUtilityObj* reentrant)
		{
			this.unmanaged_ = unmanaged;
			this.reentrant_ = reentrant;
		}

        public virtual unsafe global::UtilityObj* unmanaged()
        { 
            return this.unmanaged_;
        }

        public virtual unsafe IReentryUtilityObj* reentrant()
        { 
            return this.reentrant_;
        }

        /// <summary>
        /// A null argument becomes a null pointer. A subclass of Implemented goes through
        /// Module1.bbma. Any other object must expose an Implementation that implements
        /// IUnmanagedContainerUtilityObj, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::UtilityObj* __ConvertToUnmanaged(IUtilityObj managed)
        { 
            if (managed == null)
				return (global::UtilityObj*)((System.IntPtr)(0)).ToPointer();
            return (global::UtilityObj*)((managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented))) ? 
                                  global::Module1.bbma((Autodesk.Max.Plugins.Implemented)managed) :
                                  ((IUnmanagedContainerUtilityObj)(managed.Implementation)).unmanagedUtilityObj());
        }

        public virtual unsafe global::UtilityObj* unmanagedUtilityObj()
        { 
            return this.unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer
		{
			get
				{ return(IntPtr)this.unmanaged();}
		}

		public virtual object Implementation
		{
			get{return this;}
		}

		/// <summary>
		/// Hashing the native address matches Equals, so wrappers around the same native object
		/// share a hash code.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			System.IntPtr pointer = (IntPtr)this.unmanaged();
            return pointer.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IUtilityObj other)
		{
            if (other == null)
                return false;
			// Equality compares native addresses, so two wrappers around the same native object are
			// equal.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
            // An object that is not an IUtilityObj becomes null through the as cast, so it
            // compares unequal.
            return (obj != null) ? Equals(obj as IUtilityObj) : false;
		}

		/// <summary>
		/// The body is empty, so Dispose() only suppresses finalization, whatever owning_ holds.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]  bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

	}

}
