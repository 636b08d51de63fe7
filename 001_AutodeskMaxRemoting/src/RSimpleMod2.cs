/*
 * Wraps a native ISimpleMod2 and adds only its clone call on top of RSimpleModBase. The call goes
 * through Invoke when InvokeRequired is true and runs directly otherwise.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RSimpleMod2: RSimpleModBase, ISimpleMod2 {
		
		#region Conversion methods

		internal ISimpleMod2 Impl { get { return (ISimpleMod2)Implementation; } }


		#endregion Conversion methods

		public void SimpleMod2Clone(ISimpleMod2 smodSource, IRemapDir remap) { if(InvokeRequired) Invoke(new SimpleMod2CloneHandler(SimpleMod2Clone_ImplSimpleMod2), smodSource, remap); else SimpleMod2Clone_ImplSimpleMod2(smodSource, remap); }
		/// <summary>
		/// Both arguments are unwrapped to their native Implementation before the native clone
		/// runs, and null is passed through unchanged.
		/// </summary>
		private void SimpleMod2Clone_ImplSimpleMod2(ISimpleMod2 smodSource, IRemapDir remap) { Impl.SimpleMod2Clone((smodSource != null ? (ISimpleMod2)smodSource.Implementation : null), (remap != null ? (IRemapDir)remap.Implementation : null)); }
		private delegate void SimpleMod2CloneHandler(ISimpleMod2 smodSource,IRemapDir remap);
public RSimpleMod2(ISimpleMod2 impl, ISynchronizeInvoke sync): base(impl,sync) {}
    }
}
