/*
 * Proxies an IIParamPubMgr so that its two operations reach the wrapped manager inline when
 * InvokeRequired is false, and through Invoke on the supplied synchronizer otherwise. Each
 * operation goes through a private _Impl method and a matching delegate.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
public class RIParamPubMgr : RFPStaticInterface , IIParamPubMgr
{
      internal IIParamPubMgr Impl { get { return (IIParamPubMgr) Implementation; } }

  public RIParamPubMgr(IIParamPubMgr impl,System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { return; }

  public void StartParamPublish()
  {
    if (InvokeRequired) { this.Invoke(new RIParamPubMgr.StartParamPublishHandler(this.StartParamPublish_ImplIParamPubMgr)); return; }
    this.StartParamPublish_ImplIParamPubMgr();

  }

        private delegate void StartParamPublishHandler();
        private void StartParamPublish_ImplIParamPubMgr()
        {
          Impl.StartParamPublish();
        }

  public void AddParameter(IReferenceTarget parent, int subNum)
  {
    // The arguments are packed as parent, subNum to match AddParameterHandler, and the early
    // return prevents a second inline call.
    if (InvokeRequired) { this.Invoke(new RIParamPubMgr.AddParameterHandler(this.AddParameter_ImplIParamPubMgr), new object[] { parent, subNum }); return; }
    this.AddParameter_ImplIParamPubMgr(parent, subNum);

  }

        private delegate void AddParameterHandler(IReferenceTarget parent, int subNum);
        private void AddParameter_ImplIParamPubMgr(IReferenceTarget parent, int subNum)
        {
          // parent is replaced by its Implementation unless it is null, while subNum is passed
          // through as is.
          Impl.AddParameter(parent != null ? (IReferenceTarget)parent.Implementation : null, subNum);
        }

      }
    }
