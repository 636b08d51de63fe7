using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// IIlluminationComponents class 
	/// </summary>
	public partial class IIlluminationComponents : BaseInterface, IUnmanagedContainerIIlluminationComponents, Autodesk.Max.IIIlluminationComponents
	{
		/// <summary>
		/// Constructor that takes an unmanaged pointer to the unmanaged class
		/// </summary>
		public unsafe IIlluminationComponents(global::IIlluminationComponents *_unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)_unmanaged, owning) { }
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IIlluminationComponents_Directorable
		/// </summary>
		public virtual unsafe global::IIlluminationComponents* unmanaged()
		{
			// Reverses the constructor's cast to BaseInterface; C# pointer casts never change the
			// address.
			return (global::IIlluminationComponents*)base.unmanaged();
		}
		/// <summary>
		/// Called transparently by the marshaler to convert a managed Autodesk.Max.IIlluminationComponents_Directorable to unmanaged
		/// </summary>
		public static unsafe global::IIlluminationComponents* __ConvertToUnmanaged(Autodesk.Max.IIIlluminationComponents _managed)
		{
			// Null gives null; otherwise the object's Implementation must be an
			// IUnmanagedContainerIIlluminationComponents, or an InvalidCastException is thrown.
			return _managed == null ? null : ((IUnmanagedContainerIIlluminationComponents)_managed.Implementation).unmanagedIIlluminationComponents();
		}
		/// <summary>
		/// Standard unmanaged getter for unmanaged Autodesk.Max.IIlluminationComponents_Directorable
		/// </summary>
		public virtual unsafe global::IIlluminationComponents* unmanagedIIlluminationComponents()
		{
			// Virtual, so an override of unmanaged() also changes what __ConvertToUnmanaged
			// returns.
			return this.unmanaged();
		}
	}
}
