using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.ConstrainedExecution;
using Autodesk;
using Autodesk.Max;
using MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
	/// <summary>
	/// AtomicRefCounter is the implementation of a reference counter that is safe for
	/// use in multiple threads. This implementation is very similar to the
	/// implementation in windows with its InterlockedIncrement.
	/// <para> [scriptable wrapper class, forceanalyze] </para>
	/// </summary>
	public class AtomicRefCounter : IImplementable, IUnmanagedContainerAtomicRefCounter, IAtomicRefCounter {
		unsafe private global::MaxSDK.Graphics.AtomicRefCounter* unmanaged_;
		protected bool owning_ = false;

		unsafe private void ReleaseUnmanagedHandle() {
			// Only an owning wrapper frees the native counter. Clearing owning_ below makes a
			// second call a no-op, so Dispose followed by the finalizer, or two Dispose calls,
			// free it once.
			if ( owning_ && unmanaged() != null ) {
        global::MaxSDK.Graphics.AtomicRefCounter* p = unmanaged();
        if ( p != null ) {
          // The native delete destroys the counter and releases its block.
          global::MaxSDK.Graphics.NativeAtomicRefCounter.DeleteAtomicRefCounter( p );
        }
        owning_ = false;
			}
		}

		/// <summary>
		/// Creates a new <see cref="AtomicRefCounter"/>  instance.
		/// </summary>
		/// <param name="unmanaged">C++ unmanaged AtomicRefCounter pointer</param>
		/// <param name="owning">true if this fragment is responsible for this pointer (for example, created a new instance)</param>
		unsafe public AtomicRefCounter( global::MaxSDK.Graphics.AtomicRefCounter* unmanaged, bool owning ) {
			unmanaged_ = unmanaged;
			// With owning false, this wrapper never frees the pointer; the caller keeps ownership.
			owning_ = owning;
		}

		/// <summary>
		/// Frees this unmanaged pointer.
		/// </summary>
    ~AtomicRefCounter() {
			ReleaseUnmanagedHandle();
		}

		/// <summary>
		/// Returns the non-wrapped <see cref="AtomicRefCounter"/>   instance.
		/// </summary>
		unsafe public virtual global::MaxSDK.Graphics.AtomicRefCounter* unmanaged() {
			return unmanaged_;
		}

		/// <summary>
		/// Returns the unmanaged (C++) representation of this <see cref="AtomicRefCounter"/>  instance
		/// </summary>
		unsafe public static global::MaxSDK.Graphics.AtomicRefCounter* __ConvertToUnmanaged( IAtomicRefCounter managed ) {
			// A null wrapper yields a null pointer. An Implementation that is not an
			// IUnmanagedContainerAtomicRefCounter throws InvalidCastException.
			return ( managed == null ) ? null : ((( IUnmanagedContainerAtomicRefCounter )managed.Implementation).unmanagedAtomicRefCounter());
		}

		unsafe public virtual global::MaxSDK.Graphics.AtomicRefCounter* unmanagedAtomicRefCounter() {
			return unmanaged();
		}
 
		unsafe public virtual IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }

		public virtual object Implementation { get { return this; } }
		/// <summary>
		/// Hashing the native address gives two wrappers of the same counter equal hash codes.
		/// </summary>
		unsafe public override int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); }

		public virtual bool Equals( IAtomicRefCounter other ) {
			if ( other == null ) return false;
			return ( ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer );
		}

		public override bool Equals( object obj ) {
			// Any object that is not an IAtomicRefCounter becomes null here, so the result is
			// false.
			return ( obj != null ) && Equals( obj as IAtomicRefCounter );
		}

		/// <summary>
		/// This increments the reference count. <para>  </para>
		/// <para> [C++ Documentation] Increments the reference count in thread-safe way. </para>
		/// <para>  </para>
		/// </summary>
		/// <returns>
    /// When the function returns, the incremented value of the reference count.
    /// </returns>
		unsafe virtual public int Increment {
			// Every read of this property changes the native count, including reads made by a
			// debugger or a logger.
			get { return global::MaxSDK.Graphics.NativeAtomicRefCounter.AtomicRefCounter_Increment( unmanaged() ); } 
		}

		/// <summary>
		/// This function decrements the reference count. <para>  </para> 
    /// <para>  </para>
    /// <para> [C++ documentation] Decrements the reference count in thread-safe way. </para>
    /// <para>  </para>
    /// </summary>
    /// <returns>
    /// When the function returns, the decremented value of the reference count.
    /// </returns>
		unsafe virtual public int Decrement {
			// Every read of this property lowers the native count.
			get { return global::MaxSDK.Graphics.NativeAtomicRefCounter.AtomicRefCounter_Decrement( unmanaged() ); }  
		}


		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose( bool disposing ) {
			if ( disposing ) {
				/*
				We are explicitly disposing - so clean up both managed and unmanaged resources.
				*/
				ReleaseUnmanagedHandle();
			} else {
				/*
				We are implicitly disposing from within the finalizer. In this case, Managed objects might
				well have been finalized already, so we can only clean up the unmanaged pointer.
				*/
				ReleaseUnmanagedHandle();
			}
		}

		public void Dispose() {
			Dispose( true );
			// The native counter is already released, so the finalizer is skipped.
			GC.SuppressFinalize( this );
		}

	}
} // end of namespace - do not remove this comment.
