/*
 * Wraps an IMaker in the RValue proxy base and exposes it, typed as IMaker, through Impl.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RMaker : RValue, IMaker {
		internal IMaker Impl {
			get { return (Implementation as IMaker); }
		}
		
		public RMaker(IMaker impl, ISynchronizeInvoke sync) : base (impl, sync) {}
	}
}
