/*
 * Two getters that wrap Impl's objects in R__Global wrappers. Off-thread calls re-enter the same
 * getter through Invoke, and the wrapper is then created on the owning thread.
 */
namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {

        public override IGlobal.IGlobalIValidityTokenImp IValidityTokenImp 
        {
            get
            { if (InvokeRequired) return (IGlobal.IGlobalIValidityTokenImp)Invoke(new System.Func<IGlobal.IGlobalIValidityTokenImp>(() => this.IValidityTokenImp));
                return new R__GlobalIValidityTokenImp(Impl.IValidityTokenImp, __Sync);
            }
        }

        public override IGlobal.IGlobalNodeTab NodeTab 
        {
            get
            { if (InvokeRequired) return (IGlobal.IGlobalNodeTab)Invoke(new System.Func<IGlobal.IGlobalNodeTab>(() => this.NodeTab));
                // Wraps Impl.NodeTab with this object's synchronizer so the returned table uses
                // the same one.
                return new R__GlobalNodeTab(Impl.NodeTab, __Sync);
            }
        }
    }
}
