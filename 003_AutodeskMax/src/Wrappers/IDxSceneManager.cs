/*
 * Holds a native IDxSceneManager pointer for managed code. The constructor records the pointer and
 * an ownership flag. NativePointer, GetHashCode and equality are all computed from the pointer, so
 * separate wrappers of one address are interchangeable. Disposal releases nothing here and only
 * suppresses finalization.
 */
namespace Autodesk.Max.Wrappers
{
	using Autodesk.Max;

	public partial class IDxSceneManager : Autodesk.Max.IImplementable, IUnmanagedContainerIDxSceneManager, Autodesk.Max.IIDxSceneManager
	{

		private unsafe global::IDxSceneManager* unmanaged_;

		/// <summary>
		/// Stored by the constructor; the Dispose(bool) shown here does not read it.
		/// </summary>
		protected bool owning_ = false ;

		public unsafe IDxSceneManager(global::IDxSceneManager* unmanaged, bool owning) 
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
			
		}


		public virtual unsafe global::IDxSceneManager* unmanaged() { return unmanaged_; }
		static public unsafe global::IDxSceneManager* __ConvertToUnmanaged(Autodesk.Max.IIDxSceneManager managed)
		{
			// Null gives null; an Implementation that is not an IUnmanagedContainerIDxSceneManager
			// makes the cast throw.
			return managed != null ? ((IUnmanagedContainerIDxSceneManager)managed.Implementation).unmanagedIDxSceneManager() : null;
		}
		virtual public unsafe global::IDxSceneManager* unmanagedIDxSceneManager() { return unmanaged(); }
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
		/// Hashes the native address, so wrappers around the same address share a hash.
		/// </summary>
		public override unsafe int GetHashCode() 
		{
			System.IntPtr ptr = ((System.IntPtr)(this.unmanaged()));
			return ptr.GetHashCode();
			
		}

		/// <summary>
		/// Equality is hash equality. With the hash taken from the pointer, two non-owning wrappers
		/// of one address made by the marshaler compare equal.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIDxSceneManager other) 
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
			
			// Any object that is not an IIDxSceneManager turns into null through as, which returns
			// false.
			return Equals(obj as Autodesk.Max.IIDxSceneManager);
			
		}

		/// <summary>
		/// Empty here; derived classes can override it to add cleanup, since Dispose() calls it.
		/// </summary>
		protected virtual void Dispose(bool dispose)
		{
		}

		/// <summary>
		/// Finalization is suppressed even though this type declares no finalizer.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
