/*
 * Exposes a read-only particle channel of per-index and whole-channel boolean flags so they can be
 * read from any thread. IsNew, IsAllNew and IsAllOld each either call their private _Impl method
 * directly or, when InvokeRequired is true, pass it to Invoke and unbox the returned object to
 * bool. The _Impl methods read straight from the wrapped channel reached through Impl.
 */
namespace Autodesk.Max.Remoting
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;

    public class RIParticleChannelNewR : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIParticleChannelNewR
    {
        /// <summary>
        /// Casts the base's stored object to IIParticleChannelNewR on every access; a mismatched
        /// object makes the cast throw InvalidCastException.
        /// </summary>
        internal IIParticleChannelNewR Impl
        {
            get
            {
                return (IIParticleChannelNewR)this.Implementation;
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RIParticleChannelNewR" /> class that wraps an object that implements <see cref="IIParticleChannelNewR" />.
        /// </summary>
        /// <param name="impl">The implementation.</param>
        /// <param name="sync">The synchronize invoke.</param>
        public RIParticleChannelNewR(IIParticleChannelNewR impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        private delegate bool IsNewHandler(int index);
        public bool IsNew(int index)
        {
            if (!this.InvokeRequired)
            {
                return this.IsNew_ImplIParticleChannelNewR(index);
            }
            // The boxed index is placed in the argument array that Invoke passes to the delegate.
            // The result comes back as object and is unboxed to bool.
            return (bool)this.Invoke(new IsNewHandler(this.IsNew_ImplIParticleChannelNewR), new object[]{index});
        }
        private bool IsNew_ImplIParticleChannelNewR(int index)
        {
            return this.Impl.IsNew(index);
        }
        
        private delegate bool IsAllNewHandler();
        public bool IsAllNew
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.IsAllNew_ImplIParticleChannelNewR();
                }
                return (bool)this.Invoke(new IsAllNewHandler(this.IsAllNew_ImplIParticleChannelNewR), new object[]{});
            }
        }
        private bool IsAllNew_ImplIParticleChannelNewR()
        {
            return this.Impl.IsAllNew;
        }
        
        private delegate bool IsAllOldHandler();
        /// <summary>
        /// IsAllOld is read separately from IsAllNew, and no relation between the two flags is
        /// enforced in this wrapper.
        /// </summary>
        public bool IsAllOld
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.IsAllOld_ImplIParticleChannelNewR();
                }
                return (bool)this.Invoke(new IsAllOldHandler(this.IsAllOld_ImplIParticleChannelNewR), new object[]{});
            }
        }
        private bool IsAllOld_ImplIParticleChannelNewR()
        {
            return this.Impl.IsAllOld;
        }
    }
}
