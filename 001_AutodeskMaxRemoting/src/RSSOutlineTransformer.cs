using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the outline transformer to the owning thread; RTransformer does all the forwarding,
	/// and this type only narrows Impl.
	/// </summary>
	public class RSSOutlineTransformer : RTransformer, ISSOutlineTransformer
	{
		/// <summary>
		/// Shadows the base Impl, so Implementation must implement ISSOutlineTransformer or the
		/// cast fails.
		/// </summary>
		internal new ISSOutlineTransformer Impl { get => (ISSOutlineTransformer)this.Implementation; }

		public RSSOutlineTransformer(ISSOutlineTransformer impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
