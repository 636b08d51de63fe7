/*
 * Wraps a native IDADWindowDestructorPolicy pointer and may own it. The constructor stores the
 * pointer and an ownership flag. NativePointer, GetHashCode and both Equals overloads all derive
 * from that pointer, so wrappers of one address compare equal. An owning wrapper passes its
 * pointer to Module1.biuj once, on Dispose or finalization, then clears the flag.
 */
namespace Autodesk.Max.Wrappers
{
	using Autodesk.Max;

	public class IDADWindowDestructorPolicy : Autodesk.Max.IImplementable, IUnmanagedContainerIDADWindowDestructorPolicy, Autodesk.Max.IIDADWindowDestructorPolicy
	{

		private unsafe global::IDADWindowDestructorPolicy* unmanaged_;

		/// <summary>
		/// Only while this is true does ReleaseUnmanaged pass the pointer to Module1.biuj.
		/// </summary>
		protected bool owning_ = false ;

		private unsafe void ReleaseUnmanaged()
		{
			// A null pointer is skipped. Clearing owning_ afterwards stops a second Dispose, or a
			// later finalizer, from passing the same pointer again.
			if (owning_ == true && this.unmanaged() != null)
			{
				global::Module1.biuj(((this.unmanaged())));
				owning_ = false;
			}
		}
		public unsafe IDADWindowDestructorPolicy(global::IDADWindowDestructorPolicy* unmanaged, bool owning) 
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
			
		}


		public virtual unsafe global::IDADWindowDestructorPolicy* unmanaged() { return unmanaged_; }
		static public unsafe global::IDADWindowDestructorPolicy* __ConvertToUnmanaged(Autodesk.Max.IIDADWindowDestructorPolicy managed)
		{
			// Null gives null; an Implementation that is not an
			// IUnmanagedContainerIDADWindowDestructorPolicy throws InvalidCastException.
			return managed != null ? ((IUnmanagedContainerIDADWindowDestructorPolicy)managed.Implementation).unmanagedIDADWindowDestructorPolicy() : null;
		}
		virtual public unsafe global::IDADWindowDestructorPolicy* unmanagedIDADWindowDestructorPolicy() { return unmanaged(); }
		virtual public unsafe System.IntPtr NativePointer 
		{
			get 
			{
				return ((System.IntPtr)(this.unmanaged()));
			}
		}
		
		virtual public System.Object Implementation 
		{
			get 
			{
				return this;
			}
		}

		/// <summary>
		/// Hashes the pointer value, so two wrappers around one native address share a hash code.
		/// </summary>
		public override unsafe int GetHashCode() 
		{
			System.IntPtr ptr = ((System.IntPtr)(this.unmanaged()));
			return ptr.GetHashCode();
			
		}

		/// <summary>
		/// Compares hash codes rather than references. For example, two wrappers that
		/// MarshalNativeToManaged built from the same pointer compare equal, because Implementation
		/// returns the wrapper itself and its hash is the pointer's.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIDADWindowDestructorPolicy other) 
		{
			if (other == null) 
			{
				return false;
			}
			
			return this.GetHashCode().Equals((other).Implementation.GetHashCode());
			
		}

		public override bool Equals(System.Object obj) 
		{
			if (obj == null) 
			{
				return false;
			}
			
			// An object that does not implement IIDADWindowDestructorPolicy becomes null through
			// as, so the typed overload returns false.
			return Equals(obj as Autodesk.Max.IIDADWindowDestructorPolicy);
			
		}

		/// <summary>
		/// Runs only when Dispose() was never called, since Dispose suppresses finalization.
		/// </summary>
		~IDADWindowDestructorPolicy()
		{
			Dispose(false);
		}

		/// <summary>
		/// The dispose flag is ignored, so finalizer and Dispose release the pointer in the same
		/// way.
		/// </summary>
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool dispose)
		{
			this.ReleaseUnmanaged();
		}

		public void Dispose()
		{
			Dispose(true);
			// After release, finalization is suppressed so the finalizer does not repeat the work.
			System.GC.SuppressFinalize(this);
		}
	}
}
