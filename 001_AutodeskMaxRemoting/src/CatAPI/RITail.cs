/*
 * Wraps a native IITail so its one member, the hub, can be read from any thread. IHub marshals
 * IHub_ImplITail through Invoke when InvokeRequired is true, and a non-null hub comes back as a
 * new RIHub that shares __Sync.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.CatAPI;
using System;

namespace Autodesk.Max.Remoting.CatAPI
{
    public class RITail : RFPMixinInterface, Autodesk.Max.CatAPI.IITail, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        internal Autodesk.Max.CatAPI.IITail Impl
        {
            get { return (Autodesk.Max.CatAPI.IITail)Implementation; }
        }
        public RITail(Autodesk.Max.CatAPI.IITail impl, ISynchronizeInvoke sync) : base(impl, sync) {}
        public Autodesk.Max.CatAPI.IIHub IHub
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.CatAPI.IIHub)Invoke(new IHubHandler(IHub_ImplITail), new object[0]) : IHub_ImplITail(); 
                if (retVal is null) return null;
                return new RIHub(retVal, __Sync);
            }
        }
        private Autodesk.Max.CatAPI.IIHub IHub_ImplITail()
        {
            return Impl.IHub;
        }
        #region "Delegates"
        /// <summary>
        /// This delegate lets Invoke call IHub_ImplITail when marshalling.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IIHub IHubHandler();
        #endregion "Delegates"
    }
}
