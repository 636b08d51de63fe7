/*
 * Wraps an ISSChamferCMode in the RCommandMode base with the given sync object; Impl hides the
 * base member and casts Implementation back to ISSChamferCMode.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RSSChamferCMode : RCommandMode, ISSChamferCMode
	{
		internal new ISSChamferCMode Impl { get => (ISSChamferCMode)this.Implementation; }

		public RSSChamferCMode(ISSChamferCMode impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
