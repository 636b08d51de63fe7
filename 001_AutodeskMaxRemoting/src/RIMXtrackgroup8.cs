using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// The IMX track group 8 interface provides access to MAX-only filtering
    /// defined by the application
    /// </summary>
    public class RIMXtrackgroup8 : RIMXtrackgroup, IIMXtrackgroup8 {
        internal new IIMXtrackgroup8 Impl { 
            // This hides the base Impl and reads the implementation again as the version 8
            // interface, so members here reach version 8 calls. The cast only holds because the
            // constructor accepts an IIMXtrackgroup8.
            get { return (IIMXtrackgroup8)Implementation; } 
        }
        
        /// <summary>
        /// Creates a new remote interface for the object.
        /// </summary>
        ///
        /// <param name="impl">The local implementation of the object.</param>
        /// <param name="sync">An object implementing
        /// <see cref="ISynchronizeInvoke" />.</param>
        public RIMXtrackgroup8(IIMXtrackgroup8 impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        private delegate bool IsMaxHandler();

        /// <summary>
        /// Returns true if the track group is 3dsMax-specific.
        /// </summary>
        public bool IsMax
        {
            get
            {
                // This is read on the owning thread when called from elsewhere, like every other
                // member.
                if (this.InvokeRequired)
                    return (bool)Invoke(new IsMaxHandler(IsMax_ImplIMXtrackgroup8));
                else
                    return IsMax_ImplIMXtrackgroup8();
            }
        }

        private bool IsMax_ImplIMXtrackgroup8()
        {
            return Impl.IsMax;
        }

        private delegate IIMXtrack8 GetTrack8Handler(int index);

        /// <summary>
        /// Gets the track at the specified index.
        /// </summary>
        /// 
        /// <param name="index">The index of the IMX track to fetch within this group.</param>
        /// 
        /// <returns>The track at the specified index.</returns>
        public IIMXtrack8 GetTrack8(int index)
        {
            IIMXtrack8 _result = 
                InvokeRequired ? (IIMXtrack8)Invoke(new GetTrack8Handler(GetTrack8_ImplIMXtrackgroup8), index) : GetTrack8_ImplIMXtrackgroup8(index);
            // The result is wrapped as a version 8 track with the same synchronizing object, so
            // its calls reach the same owning thread. A null result stays null.
            return _result != null ? new RIMXtrack8(_result, __Sync) : null;
        }
        
        private IIMXtrack8 GetTrack8_ImplIMXtrackgroup8(int index)
        {
            return Impl.GetTrack8(index);
        }

        private delegate void GetMaxFilterHandler(IINodeTab nodeTab);

        /// <summary>
        /// Gets the track object set assigned to the framework-specific
        /// interface. This methods provides direct access to the track
        /// object set (3dsMax only) a "track object sets" or "track object
        /// selection sets".
        /// </summary>
        /// 
        /// <param name="nodeTab">A nodeTab containing nodes assigned to this
        /// track group.</param>
        public void GetMaxFilter(IINodeTab nodeTab)
        {
            if (this.InvokeRequired)
                Invoke(new GetMaxFilterHandler(GetMaxFilter_ImplIMXtrackgroup8), nodeTab);
            else
                GetMaxFilter_ImplIMXtrackgroup8(nodeTab);
        }

        private void GetMaxFilter_ImplIMXtrackgroup8(IINodeTab nodeTab)
        {
            // The node table is unwrapped to its implementation so the native group fills the
            // caller's table directly; the caller reads the assigned nodes from it afterwards. A
            // null table is passed on as null.
            Impl.GetMaxFilter(nodeTab != null ? (nodeTab.Implementation as IINodeTab) : null);
        }

        private delegate void SetMaxFilterHandler(IINodeTab nodeTab);

        /// <summary>
        /// Sets the track object set assigned to the framework-specific
        /// interface. This methods provides direct access to the track
        /// object set (3dsMax only) a "track object sets" or "track object
        /// selection sets".
        /// </summary>
        /// 
        /// <param name="nodeTab">A nodeTab containing nodes to be assigned to
        /// this track group.</param>
        public void SetMaxFilter(IINodeTab nodeTab)
        {
            if (this.InvokeRequired)
                Invoke(new SetMaxFilterHandler(SetMaxFilter_ImplIMXtrackgroup8), nodeTab);
            else
                SetMaxFilter_ImplIMXtrackgroup8(nodeTab);
        }

        private void SetMaxFilter_ImplIMXtrackgroup8(IINodeTab nodeTab)
        {
            // The node table is unwrapped before assignment so the native group receives the real
            // table rather than the wrapper. A null table is passed on as null.
            Impl.SetMaxFilter(nodeTab != null ? (nodeTab.Implementation as IINodeTab) : null);
        }

    }
}
