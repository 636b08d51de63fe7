/*
 * Wraps an ISystemGlobalThunk for cross-thread use; it inherits all marshaling from RThunk and
 * adds only an Impl typed as ISystemGlobalThunk.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    #pragma warning disable CS0108, CS0109 // Ignore unneeded new keyword;

	public partial class RSystemGlobalThunk : RThunk, ISystemGlobalThunk
	{
        internal new ISystemGlobalThunk Impl { get { return (ISystemGlobalThunk)Implementation; } }
		public RSystemGlobalThunk(ISystemGlobalThunk impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}

    #pragma warning restore CS0108, CS0109 // Ignore unneeded new keyword;
}
