using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the fillet transformer to the owning thread; RTransformer does all the forwarding,
	/// and this type only narrows Impl.
	/// </summary>
	public class RSSFilletTransformer : RTransformer, ISSFilletTransformer
	{
		/// <summary>
		/// Shadows the base Impl, so Implementation must implement ISSFilletTransformer or the cast
		/// fails.
		/// </summary>
		internal new ISSFilletTransformer Impl { get => (ISSFilletTransformer)this.Implementation; }

		public RSSFilletTransformer(ISSFilletTransformer impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
