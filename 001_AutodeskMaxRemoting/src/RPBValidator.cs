/*
 * Forwards both Validate overloads of a wrapped IPBValidator. Each goes through Invoke when
 * InvokeRequired is true and unwraps its proxy arguments to their implementations before the call.
 * The boolean result is returned unchanged.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
public class RPBValidator: Autodesk.Max.Remoting.RInterfaceServer, IPBValidator
{
		internal IPBValidator Impl {
			get {
				return (IPBValidator)(Implementation);
			}
		}
		
		
		public RPBValidator(Autodesk.Max.IPBValidator impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
		
		public bool Validate(Autodesk.Max.IPB2Value v)
		{
			return (InvokeRequired
				? (bool) Invoke(new Validate_Impl_Handler(this.Validate_ImplPBValidator), new object[]{v})
				: Validate_ImplPBValidator(v));
		}
		private bool Validate_ImplPBValidator(Autodesk.Max.IPB2Value v)
		{
			return Impl.Validate((v != null ? (IPB2Value) (v.Implementation) : null));
		}
		
		private delegate bool Validate_Impl_Handler(Autodesk.Max.IPB2Value v);
		
		
		public bool Validate(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex)
		{
			return (InvokeRequired
				? (bool) Invoke(new Validate_Impl_Handler_(this.Validate_ImplPBValidator), new object[]{v, owner, id, tabIndex})
				: Validate_ImplPBValidator(v, owner, id, tabIndex));
		}
		private bool Validate_ImplPBValidator(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex)
		{
			return Impl.Validate((v != null ? (IPB2Value) (v.Implementation) : null), (owner != null ? (IReferenceMaker) (owner.Implementation) : null), id, tabIndex);
		}
		
		/// <summary>
		/// Both private twins are named Validate_ImplPBValidator, so the delegate type picks the
		/// overload. Validate_Impl_Handler binds the one-argument twin, and this one binds the
		/// four-argument twin.
		/// </summary>
		private delegate bool Validate_Impl_Handler_(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex);
}

}
