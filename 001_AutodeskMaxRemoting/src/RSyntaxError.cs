/*
 * Wraps an ISyntaxError for cross-thread use; it inherits all marshaling from RCompileError and
 * adds only an Impl typed as ISyntaxError.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    #pragma warning disable CS0108, CS0109 // Ignore unneeded new keyword;

	public partial class RSyntaxError : RCompileError, ISyntaxError
	{
        internal new ISyntaxError Impl { get { return (ISyntaxError)Implementation; } }
		public RSyntaxError(ISyntaxError impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}

    #pragma warning restore CS0108, CS0109 // Ignore unneeded new keyword;
}
