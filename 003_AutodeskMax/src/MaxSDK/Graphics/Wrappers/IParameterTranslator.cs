/*
 * Wraps a native parameter translator pointer on top of BaseInterface: the constructor hands the
 * pointer, cast to BaseInterface*, and the owning flag to the base, and @unmanaged casts the
 * base's pointer back to the translator type.
 */
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IParameterTranslator: Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIParameterTranslator, IIParameterTranslator
	{
		public unsafe IParameterTranslator(global::MaxSDK.Graphics.IParameterTranslator* ___unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::BaseInterface*)___unmanaged, owning) { }
		public virtual unsafe global::MaxSDK.Graphics.IParameterTranslator* @unmanaged()
		{
			return (global::MaxSDK.Graphics.IParameterTranslator*)base.@unmanaged();
		}
		/// <summary>
		/// Returns null for a null argument; otherwise it asks the argument's Implementation, which
		/// must implement IUnmanagedContainerIParameterTranslator.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.IParameterTranslator* __ConvertToUnmanaged(IIParameterTranslator ___managed)
		{
			if(___managed == null) return null;
			return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIParameterTranslator)___managed.Implementation).unmanagedIParameterTranslator();
		}
		public virtual unsafe global::MaxSDK.Graphics.IParameterTranslator* unmanagedIParameterTranslator()
		{
			return this.@unmanaged();
		}
	} //IParameterTranslator
}
