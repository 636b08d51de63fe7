/*
 * Holds a native IDxSceneTransformManager pointer along with an ownership flag. Every identity
 * member reads the stored pointer: NativePointer returns it, GetHashCode hashes it, and both
 * Equals overloads compare those hashes. So two wrappers of one native address count as equal.
 * Dispose runs an overridable Dispose(bool) that is empty here, then suppresses finalization.
 */
namespace Autodesk.Max.Wrappers
{
	using Autodesk.Max;

	public partial class IDxSceneTransformManager : Autodesk.Max.IImplementable, IUnmanagedContainerIDxSceneTransformManager, Autodesk.Max.IIDxSceneTransformManager
	{

		private unsafe global::IDxSceneTransformManager* unmanaged_;

		/// <summary>
		/// Set by the constructor; nothing shown in this class reads it.
		/// </summary>
		protected bool owning_ = false ;

		public unsafe IDxSceneTransformManager(global::IDxSceneTransformManager* unmanaged, bool owning) 
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
			
		}


		public virtual unsafe global::IDxSceneTransformManager* unmanaged() { return unmanaged_; }
		static public unsafe global::IDxSceneTransformManager* __ConvertToUnmanaged(Autodesk.Max.IIDxSceneTransformManager managed)
		{
			// Null gives null; if Implementation does not implement
			// IUnmanagedContainerIDxSceneTransformManager, the cast throws InvalidCastException.
			return managed != null ? ((IUnmanagedContainerIDxSceneTransformManager)managed.Implementation).unmanagedIDxSceneTransformManager() : null;
		}
		virtual public unsafe global::IDxSceneTransformManager* unmanagedIDxSceneTransformManager() { return unmanaged(); }
		virtual public unsafe System.IntPtr NativePointer 
		{
			get 
			{
				return ((System.IntPtr)(this.unmanaged()));
			}
		}
		
		/// <summary>
		/// Returns the wrapper itself, which is what lets __ConvertToUnmanaged cast it to the
		/// container interface.
		/// </summary>
		virtual public System.Object Implementation 
		{
			get 
			{
				return this;
			}
		}

		/// <summary>
		/// Uses the hash of the pointer value, so it stays fixed as long as the stored pointer
		/// does.
		/// </summary>
		public override unsafe int GetHashCode() 
		{
			System.IntPtr ptr = ((System.IntPtr)(this.unmanaged()));
			return ptr.GetHashCode();
			
		}

		/// <summary>
		/// Equal hash codes mean equal. A second wrapper built around the same address therefore
		/// matches this one.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIDxSceneTransformManager other) 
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
			
			// Objects of other types become null under as, and the typed overload returns false.
			return Equals(obj as Autodesk.Max.IIDxSceneTransformManager);
			
		}

		/// <summary>
		/// Does nothing by default; an override in a subclass is where any release would go.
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
