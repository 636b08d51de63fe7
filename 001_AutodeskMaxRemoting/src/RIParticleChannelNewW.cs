/*
 * Exposes a writable particle channel whose setters mark one index or the whole channel with a
 * flag, callable from any thread. Each of the four void members either runs its private _Impl
 * method directly or, when InvokeRequired is true, passes it to Invoke and returns right after.
 * Either way, the _Impl method runs exactly once. Indices go to the wrapped channel as given, with
 * no range check here.
 */
namespace Autodesk.Max.Remoting
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;

    public class RIParticleChannelNewW : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIParticleChannelNewW
    {
        /// <summary>
        /// Casts the base's stored object to IIParticleChannelNewW on every access; the cast throws
        /// InvalidCastException if the object does not implement that interface.
        /// </summary>
        internal IIParticleChannelNewW Impl
        {
            get
            {
                return (IIParticleChannelNewW)this.Implementation;
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RIParticleChannelNewW" /> class that wraps an object that implements <see cref="IIParticleChannelNewW" />.
        /// </summary>
        /// <param name="impl">The implementation.</param>
        /// <param name="sync">The synchronize invoke.</param>
        public RIParticleChannelNewW(IIParticleChannelNewW impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        /// <summary>
        /// The handler delegate matches SetNew_ImplIParticleChannelNewW exactly. Since the method
        /// is void, the object that Invoke returns is discarded.
        /// </summary>
        private delegate void SetNewHandler(int index);
        public void SetNew(int index)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetNewHandler(this.SetNew_ImplIParticleChannelNewW), new object[]{index});
                return;
            }
            this.SetNew_ImplIParticleChannelNewW(index);
        }
        private void SetNew_ImplIParticleChannelNewW(int index)
        {
            this.Impl.SetNew(index);
        }
        
        private delegate void SetOldHandler(int index);
        public void SetOld(int index)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetOldHandler(this.SetOld_ImplIParticleChannelNewW), new object[]{index});
                return;
            }
            this.SetOld_ImplIParticleChannelNewW(index);
        }
        private void SetOld_ImplIParticleChannelNewW(int index)
        {
            this.Impl.SetOld(index);
        }
        
        private delegate void SetAllNewHandler();
        /// <summary>
        /// SetAllNew takes no arguments, so the array given to Invoke is empty.
        /// </summary>
        public void SetAllNew()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetAllNewHandler(this.SetAllNew_ImplIParticleChannelNewW), new object[]{});
                return;
            }
            this.SetAllNew_ImplIParticleChannelNewW();
        }
        private void SetAllNew_ImplIParticleChannelNewW()
        {
            this.Impl.SetAllNew();
        }
        
        private delegate void SetAllOldHandler();
        public void SetAllOld()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetAllOldHandler(this.SetAllOld_ImplIParticleChannelNewW), new object[]{});
                return;
            }
            this.SetAllOld_ImplIParticleChannelNewW();
        }
        private void SetAllOld_ImplIParticleChannelNewW()
        {
            this.Impl.SetAllOld();
        }
    }
}
