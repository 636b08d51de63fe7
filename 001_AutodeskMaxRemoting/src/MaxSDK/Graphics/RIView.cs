/*
 * Holds the constructor and Impl accessor for a view wrapper, whose inner IIView is reached by
 * casting the base's Implementation.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.Remoting.RemoteExtensions;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public partial class RIView : RARefObject, IIView
    {
        internal IIView Impl => (IIView)Implementation;

        public RIView(IIView impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    }
}
