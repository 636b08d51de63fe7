/*
 * Wraps an ISSChamferTransformer through the RTransformer base with the given sync object; Impl
 * hides the inherited member and casts Implementation to ISSChamferTransformer.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RSSChamferTransformer : RTransformer, ISSChamferTransformer
	{
		internal new ISSChamferTransformer Impl { get => (ISSChamferTransformer)this.Implementation; }

		public RSSChamferTransformer(ISSChamferTransformer impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
