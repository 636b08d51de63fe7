/*
 * Proxies a container of atmospherics so that its count and indexed lookup run on the thread of
 * the given ISynchronizeInvoke. Each member runs its private twin directly when InvokeRequired is
 * false, and otherwise through Invoke. A lookup result is converted on the caller's thread after
 * the call returns.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.InterfaceServerClasses.Extensions;
using Autodesk.Max.Remoting.MaxPlus;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using System.Drawing.Imaging;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    public class RIAtmosphericContainer : RAtmospheric,IIAtmosphericContainer
    {
        public RIAtmosphericContainer(IIAtmosphericContainer impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        internal new IIAtmosphericContainer Impl
        {
            get { return (IIAtmosphericContainer)Implementation; }
        } 

        public int NumAtmospheric
        {
            get
            {
                if (!InvokeRequired)
                {
                    return NumAtmospheric_ImplIAtmosphericContainer();
                }
                return (int)Invoke(new NumAtmosphericHandler(NumAtmospheric_ImplIAtmosphericContainer), Array.Empty<object>());
            }
        }

        private int NumAtmospheric_ImplIAtmosphericContainer()
        {
            return Impl.NumAtmospheric;
        }

        public IAtmospheric GetAtmospheric(int i)
        {
            // The index is boxed into the argument array, and only the raw lookup runs on the
            // owning thread.
            IAtmospheric result = InvokeRequired
                ? (IAtmospheric)Invoke(new GetAtmosphericHandler(GetAtmospheric_ImplIAtmosphericContainer), new object[] { i })
                : GetAtmospheric_ImplIAtmosphericContainer(i);
            // There is no null check here. The result, null or not, goes to Utilities.UpCast
            // together with the same sync object, and what UpCast returns is cast back to
            // IAtmospheric.
            return (IAtmospheric)Utilities.UpCast(result, __Sync);
        }

        private IAtmospheric GetAtmospheric_ImplIAtmosphericContainer(int i)
        {
            return Impl.GetAtmospheric(i);
        }

        private delegate IAtmospheric GetAtmosphericHandler(int i);
        private delegate int NumAtmosphericHandler();
    }
}
