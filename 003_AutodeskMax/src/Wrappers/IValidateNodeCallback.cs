/*
 * Wraps a native IValidateNodeCallback pointer for managed callers, storing it with an ownership
 * flag. Identity comes from the pointer alone: NativePointer exposes it, GetHashCode hashes it,
 * and Equals compares those hashes. So any two wrappers of one address are equal. Dispose calls an
 * empty, overridable Dispose(bool) and then suppresses finalization.
 */
namespace Autodesk.Max.Wrappers
{
	using Autodesk.Max;

	public partial class IValidateNodeCallback : Autodesk.Max.IImplementable, IUnmanagedContainerIValidateNodeCallback, Autodesk.Max.IIValidateNodeCallback
	{

		private unsafe global::IValidateNodeCallback* unmanaged_;

		/// <summary>
		/// Recorded at construction; the Dispose path shown here never consults it.
		/// </summary>
		protected bool owning_ = false ;

		public unsafe IValidateNodeCallback(global::IValidateNodeCallback* unmanaged, bool owning) 
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
			
		}


		public virtual unsafe global::IValidateNodeCallback* unmanaged() { return unmanaged_; }
		static public unsafe global::IValidateNodeCallback* __ConvertToUnmanaged(Autodesk.Max.IIValidateNodeCallback managed)
		{
			// A null argument yields null; an Implementation that is not an
			// IUnmanagedContainerIValidateNodeCallback throws at the cast.
			return managed != null ? ((IUnmanagedContainerIValidateNodeCallback)managed.Implementation).unmanagedIValidateNodeCallback() : null;
		}
		virtual public unsafe global::IValidateNodeCallback* unmanagedIValidateNodeCallback() { return unmanaged(); }
		virtual public unsafe System.IntPtr NativePointer 
		{
			get 
			{
				return ((System.IntPtr)(this.unmanaged()));
			}
		}
		
		/// <summary>
		/// Returns this, so the container cast in __ConvertToUnmanaged succeeds for these wrappers.
		/// </summary>
		virtual public System.Object Implementation 
		{
			get 
			{
				return this;
			}
		}

		/// <summary>
		/// Two wrappers of one address produce the same hash, because the hash is the pointer's.
		/// </summary>
		public override unsafe int GetHashCode() 
		{
			System.IntPtr ptr = ((System.IntPtr)(this.unmanaged()));
			return ptr.GetHashCode();
			
		}

		/// <summary>
		/// Compares hashes, not references. For example, wrappers built separately around the same
		/// native callback are equal.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIValidateNodeCallback other) 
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
			
			// Non-matching types become null through as, giving false.
			return Equals(obj as Autodesk.Max.IIValidateNodeCallback);
			
		}

		/// <summary>
		/// No work in this class; subclasses may override it to hook into Dispose().
		/// </summary>
		protected virtual void Dispose(bool dispose)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
