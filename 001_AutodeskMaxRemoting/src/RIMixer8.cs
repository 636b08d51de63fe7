/*
 * Extends the IIMixer proxy with the members of IIMixer8 and routes them the same way: members
 * that need marshalling go through Invoke, and the rest are called directly. Members inherited
 * from RIMixer still reach the object stored in the base impl field. The members added here reach
 * that object's Implementation cast to IIMixer8. Returned track groups are wrapped in proxies that
 * share __Sync, and node tables passed in are unwrapped first.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;

    public class RIMixer8 : RIMixer, IIMixer8 
    {
        /// <summary>
        /// The core implementation object that this proxy class delegates to.
        /// </summary>
        internal new IIMixer8 Impl
        {
            get
            {
                return (IIMixer8)this.Implementation;
            }
        }

        /// <summary>
        /// The same impl object serves both the base field and the IIMixer8 members through
        /// Implementation.
        /// </summary>
        public RIMixer8(IIMixer8 impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        public bool IsMax
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.IsMax_ImplIMixer8();
                return (bool)this.Invoke(new IsMaxHandler(this.IsMax_ImplIMixer8));
            }
        }

        private delegate bool IsMaxHandler();
        private bool IsMax_ImplIMixer8()
        {
            return this.Impl.IsMax;
        }
        
        public IIMXtrackgroup8 GetTrackgroup8(int index)
        {
            // A null result is returned as null; otherwise a new RIMXtrackgroup8 is created on
            // every call.
            IIMXtrackgroup8 result = (this.InvokeRequired) ? (IIMXtrackgroup8)this.Invoke(new GetTrackgroup8Handler(this.GetTrackgroup8_ImplIMixer8), index) : this.GetTrackgroup8_ImplIMixer8(index);
            if (result == null)
                return null;
            return new RIMXtrackgroup8(result, __Sync);
        }

        private delegate IIMXtrackgroup8 GetTrackgroup8Handler(int index);
        private IIMXtrackgroup8 GetTrackgroup8_ImplIMixer8(int index)
        {
            return this.Impl.GetTrackgroup8(index);
        }
        
        /// <summary>
        /// The arguments go to Invoke in SetNodesHandler's order.
        /// </summary>
        public void SetNodes(IINodeTab nodeTab, bool collapse)
        {
            if (this.InvokeRequired)
                this.Invoke(new SetNodesHandler(this.SetNodes_ImplIMixer8), nodeTab, collapse);
            else
                this.SetNodes_ImplIMixer8(nodeTab, collapse);
        }

        private delegate void SetNodesHandler(IINodeTab nodeTab, bool collapse);
        private void SetNodes_ImplIMixer8(IINodeTab nodeTab, bool collapse)
        {
            // A null nodeTab stays null; a nodeTab that is not IImplementable throws
            // InvalidCastException.
            this.Impl.SetNodes((IINodeTab)((IImplementable)nodeTab)?.Implementation, collapse);
        }
        
        public void GetNodes(IINodeTab nodeTab)
        {
            if (this.InvokeRequired)
                this.Invoke(new GetNodesHandler(this.GetNodes_ImplIMixer8), nodeTab);
            else
                this.GetNodes_ImplIMixer8(nodeTab);
        }

        private delegate void GetNodesHandler(IINodeTab nodeTab);
        private void GetNodes_ImplIMixer8(IINodeTab nodeTab)
        {
            // Receives the unwrapped table. The proxy itself returns nothing.
            this.Impl.GetNodes((IINodeTab)((IImplementable)nodeTab)?.Implementation);
        }
        
        public string Name
        {
            get
            {
                if (!this.InvokeRequired)
                    return this.Name_ImplIMixer8();
                return (string)this.Invoke(new NameHandler(this.Name_ImplIMixer8));
            }
        }

        private delegate string NameHandler();
        private string Name_ImplIMixer8()
        {
            return this.Impl.Name;
        }
        
        /// <summary>
        /// Forwards the name unchecked and returns the wrapped mixer's success flag.
        /// </summary>
        public bool SetName(string name)
        {
            if (!this.InvokeRequired)
                return this.SetName_ImplIMixer8(name);
            return (bool)this.Invoke(new SetNameHandler(this.SetName_ImplIMixer8), name);
        }

        private delegate bool SetNameHandler(string name);
        private bool SetName_ImplIMixer8(string name)
        {
            return this.Impl.SetName(name);
        }
        
    }
}
