/*
 * Create runs the real TVPatch factory on the sync thread when InvokeRequired is true. It passes
 * the factory fromPatch's underlying Implementation and wraps a non-null result in an RTVPatch
 * that shares the same sync.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalTVPatch: IGlobal.IGlobalTVPatch, IImplementable
		{
            public override ITVPatch Create(ITVPatch fromPatch)
{
ITVPatch __result_ = InvokeRequired ?(ITVPatch) Invoke(new CreateHandler_(Create_ImplTVPatch), new object[] { fromPatch }) : Create_ImplTVPatch(fromPatch);
if(__result_ == null) return null;
return new RTVPatch(__result_, __Sync);
}
private ITVPatch Create_ImplTVPatch(ITVPatch fromPatch)
{
// A null fromPatch reaches the factory as null.
return Impl.Create((fromPatch != null) ? (ITVPatch)((IImplementable)fromPatch).Implementation : null);
}
private delegate ITVPatch CreateHandler();
private delegate ITVPatch CreateHandler_(ITVPatch fromPatch);

		}
	}
}
