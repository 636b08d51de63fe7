/*
 * Wraps an ISMCallContext for cross-thread use; it inherits all marshaling from RCallContext and
 * adds only an Impl typed as ISMCallContext.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    #pragma warning disable CS0108, CS0109 // Ignore unneeded new keyword;

	public partial class RSMCallContext : RCallContext, ISMCallContext
	{
        internal new ISMCallContext Impl { get { return (ISMCallContext)Implementation; } }
		public RSMCallContext(ISMCallContext impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}

    #pragma warning restore CS0108, CS0109 // Ignore unneeded new keyword;
}
