/*
 * Proxies a dynamics modifier object whose one added member, ForceData, returns the force data at
 * a given time.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RDynamModObject : RSimpleWSMObject2, IDynamModObject
	{
        internal new IDynamModObject Impl {
			get { return (IDynamModObject)this.Implementation; }
		}

        public RDynamModObject(IDynamModObject impl, ISynchronizeInvoke sync)
        : base(impl, sync)
        {
        }

        public IFlectForces ForceData(int t)
        {
            IFlectForces result = InvokeRequired
                ? (IFlectForces)Invoke(new ForceDataHandler(ForceData_ImplDynamModObject), new object[] { t })
                : ForceData_ImplDynamModObject(t);
            // A null result stays null. Otherwise a new RFlectForces wraps it with this proxy's
            // sync, after marshalling through Invoke when InvokeRequired is true.
            if (result == null) return null;
            return new RFlectForces(result, __Sync);
        }
        private IFlectForces ForceData_ImplDynamModObject(int t)
        {
            return Impl.ForceData(t);
        }

        private delegate IFlectForces ForceDataHandler(int t);
    }
}
