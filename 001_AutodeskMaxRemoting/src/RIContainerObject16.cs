using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Adds the layer-duplication setting to the version 13 wrapper. Every inherited member keeps
    /// its own thread marshalling.
    /// </summary>
    public class RIContainerObject16
        : RIContainerObject13
        , IIContainerObject16
    {
        private delegate bool DuplicateMatchingLayersHandler();
        private delegate void DuplicateMatchingLayersHandlerSetter(bool setDuplicateMatchingLayers);
        /// <summary>
        /// This hides RIContainerObject13.Impl with the wider interface. Code typed as the base
        /// class still sees the base Impl, but both read the same Implementation object.
        /// </summary>
        internal IIContainerObject16 Impl
        {
            get
            {
                return ((IIContainerObject16)(this.Implementation));
            }
        }
        
        /// <summary>
        /// Constructs a RemoteImplementation object with a specific Implementation object.
        /// If the sync object is specified, calls to this implementation object that are made from
        /// a different thread automatically call 
        /// <see cref="System.ComponentModel.ISynchronizeInvoke.Invoke(Delegate, object[])" />.
        /// </summary>
        /// <param name="impl" >The implementation to wrap.</param>
        /// <param name="sync" >The synchronization object, or <see langword="null" />
        /// to specify that no synchronization is needed.</param>
        public RIContainerObject16(IIContainerObject16 impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        
        /// <summary>
        /// Gets or sets the boolean which controls if matching layers in the scene and LR are duplicated or reused
        /// </summary>
        public bool DuplicateMatchingLayers
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return DuplicateMatchingLayers_ImplIContainerObject16();
                }
                else
                {
                    // The flag returns from Invoke as a boxed bool and is unboxed here.
                    return ((bool)(Invoke(new RIContainerObject16.DuplicateMatchingLayersHandler(DuplicateMatchingLayers_ImplIContainerObject16), new object[] {
                    })));
                }
            }
            set
            {
                if ((this.InvokeRequired == true))
                {
                    // Cross-thread writes block until the owning thread has applied the value, so
                    // a read right afterwards sees it.
                    Invoke(new RIContainerObject16.DuplicateMatchingLayersHandlerSetter(DuplicateMatchingLayers_ImplIContainerObject16), new object[] {
                            value});
                }
                else
                {
                    DuplicateMatchingLayers_ImplIContainerObject16(value);
                }
            }
        }
        
        private bool DuplicateMatchingLayers_ImplIContainerObject16()
        {
            return this.Impl.DuplicateMatchingLayers;
        }
        
        private void DuplicateMatchingLayers_ImplIContainerObject16(bool setDuplicateMatchingLayers)
        {
            this.Impl.DuplicateMatchingLayers = setDuplicateMatchingLayers;
        }
    }
}
