/*
 * Wraps a native IVertexShader pointer with an ownership flag. NativePointer, GetHashCode and the
 * Equals overloads all rest on that pointer, so equality means the same native address. Dispose
 * calls an empty, overridable Dispose(bool) and suppresses finalization. IDX9VertexShader's typed
 * Equals can compare against these wrappers through the pointer-based hash.
 */
namespace Autodesk.Max.Wrappers
{
	using Autodesk.Max;

	public partial class IVertexShader : Autodesk.Max.IImplementable, IUnmanagedContainerIVertexShader, Autodesk.Max.IIVertexShader
	{

		private unsafe global::IVertexShader* unmanaged_;

		/// <summary>
		/// Set from the constructor argument; not read by any member shown in this class.
		/// </summary>
		protected bool owning_ = false ;

		public unsafe IVertexShader(global::IVertexShader* unmanaged, bool owning) 
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
			
		}


		public virtual unsafe global::IVertexShader* unmanaged() { return unmanaged_; }
		static public unsafe global::IVertexShader* __ConvertToUnmanaged(Autodesk.Max.IIVertexShader managed)
		{
			// Null gives null; if Implementation is not an IUnmanagedContainerIVertexShader, the
			// cast throws InvalidCastException.
			return managed != null ? ((IUnmanagedContainerIVertexShader)managed.Implementation).unmanagedIVertexShader() : null;
		}
		virtual public unsafe global::IVertexShader* unmanagedIVertexShader() { return unmanaged(); }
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
		/// The hash is the pointer's hash, so wrappers of one address agree.
		/// </summary>
		public override unsafe int GetHashCode() 
		{
			System.IntPtr ptr = ((System.IntPtr)(this.unmanaged()));
			return ptr.GetHashCode();
			
		}

		/// <summary>
		/// Two IVertexShader wrappers of one address are equal. The match rests on hash codes, with
		/// no reference check.
		/// </summary>
		public virtual bool Equals(Autodesk.Max.IIVertexShader other) 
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
			
			// An object that is not an IIVertexShader becomes null under as, and the result is
			// false.
			return Equals(obj as Autodesk.Max.IIVertexShader);
			
		}

		/// <summary>
		/// Empty here; an override in a derived class is the place for any cleanup that Dispose()
		/// should trigger.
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
