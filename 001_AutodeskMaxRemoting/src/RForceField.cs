/*
 * Proxies an IForceField on the RInterfaceServer base, routing Force and SetRandSeed through
 * Invoke when InvokeRequired is true. Force unwraps its two IPoint3 arguments to their
 * Implementation inside the helper. It wraps a non-null IPoint3 result in a new RPoint3 after the
 * call returns.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    
    public class RForceField : Autodesk.Max.Remoting.RInterfaceServer, Autodesk.Max.IForceField, Autodesk.Max.IInterfaceServer
    {
        
        /// <summary>
        /// Hides the base Impl and casts Implementation, so it throws InvalidCastException if the
        /// underlying object is not an IForceField.
        /// </summary>
        internal new Autodesk.Max.IForceField Impl
        {
            get
            {
                return ((Autodesk.Max.IForceField)(this.Implementation));
            }
        }
        
        public RForceField(Autodesk.Max.IForceField impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        /// <summary>
        /// t and index pass through unchanged. A pos or vel that is null or not IImplementable
        /// reaches the wrapped Force as null. Each call returns a fresh RPoint3, or null when the
        /// wrapped call returns null.
        /// </summary>
        public Autodesk.Max.IPoint3 Force(int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, int index)
        {
            Autodesk.Max.IPoint3 _retval;
            if (this.InvokeRequired)
            {
                _retval = ((Autodesk.Max.IPoint3)(this.Invoke(new Autodesk.Max.Remoting.RForceField.ForceHandler(this.Force_ImplForceField), new object[] {
                                t,
                                pos,
                                vel,
                                index})));
            }
            else
            {
                _retval = this.Force_ImplForceField(t, pos, vel, index);
            }
            if ((_retval == null))
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RPoint3(_retval, this.__Sync);
        }
        
        private Autodesk.Max.IPoint3 Force_ImplForceField(int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, int index)
        {
            return this.Impl.Force(t, ((Autodesk.Max.IPoint3)((pos as Autodesk.Max.IImplementable)?.Implementation)), ((Autodesk.Max.IPoint3)((vel as Autodesk.Max.IImplementable)?.Implementation)), index);
        }
        
        /// <summary>
        /// There is no result, so whatever Invoke returns is discarded and seed is passed on
        /// unchanged.
        /// </summary>
        public void SetRandSeed(int seed)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RForceField.SetRandSeedHandler(this.SetRandSeed_ImplForceField), new object[] {
                            seed});
            }
            else
            {
                this.SetRandSeed_ImplForceField(seed);
            }
        }
        
        private void SetRandSeed_ImplForceField(int seed)
        {
            this.Impl.SetRandSeed(seed);
        }
        
        private delegate Autodesk.Max.IPoint3 ForceHandler(int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, int index);
        
        private delegate void SetRandSeedHandler(int seed);
    }
}
