/*
 * Exposes two namespace-style properties whose values are wrapper objects. When called off the
 * owning thread, each getter invokes a lambda that reads the same property again; on the owning
 * thread InvokeRequired is false, so that second read builds the wrapper there.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {

        public override IGlobal.IGlobalICUIFrameDestructorPolicy ICUIFrameDestructorPolicy
        {
            get
            { if (InvokeRequired) return (IGlobal.IGlobalICUIFrameDestructorPolicy)Invoke(new System.Func<IGlobal.IGlobalICUIFrameDestructorPolicy>(() => this.ICUIFrameDestructorPolicy));
                return new R__GlobalICUIFrameDestructorPolicy(Impl.ICUIFrameDestructorPolicy, __Sync);
            }
        }

        public override IGlobal.IGlobalINodeTab INodeTabNS
        {
            get
            { if (InvokeRequired) return (IGlobal.IGlobalINodeTab)Invoke(new System.Func<IGlobal.IGlobalINodeTab>(() => this.INodeTabNS));
                return new R__GlobalINodeTab(Impl.INodeTabNS, __Sync);
            }
        }
    }
}
