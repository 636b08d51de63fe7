/*
 * Exposes a writable particle channel of precise time values, callable from any thread. Each void
 * member either runs its private _Impl method directly or, when InvokeRequired is true, passes it
 * through Invoke and returns right after, so the write happens once. Tick and fraction are sent as
 * plain numbers. IPreciseTimeValue arguments travel through Invoke as wrappers and are unwrapped
 * to their Implementation only inside the _Impl method, with null staying null.
 */
namespace Autodesk.Max.Remoting
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;

    public class RIParticleChannelPTVW : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIParticleChannelPTVW
    {
        /// <summary>
        /// Casts the base's stored object to IIParticleChannelPTVW on each access; a mismatched
        /// object makes the cast throw.
        /// </summary>
        internal IIParticleChannelPTVW Impl
        {
            get
            {
                return (IIParticleChannelPTVW)this.Implementation;
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RIParticleChannelPTVW" /> class that wraps an object that implements <see cref="IIParticleChannelPTVW" />.
        /// </summary>
        /// <param name="impl">The implementation.</param>
        /// <param name="sync">The synchronize invoke.</param>
        public RIParticleChannelPTVW(IIParticleChannelPTVW impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        private delegate void SetTickHandler(int index, int time);
        public void SetTick(int index, int time)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTickHandler(this.SetTick_ImplIParticleChannelPTVW), new object[]{index, time});
                return;
            }
            this.SetTick_ImplIParticleChannelPTVW(index, time);
        }
        private void SetTick_ImplIParticleChannelPTVW(int index, int time)
        {
            this.Impl.SetTick(index, time);
        }
        
        /// <summary>
        /// The float parameter is named time here, but it is passed to SetFraction on the wrapped
        /// channel unchanged.
        /// </summary>
        private delegate void SetFractionHandler(int index, float time);
        public void SetFraction(int index, float time)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetFractionHandler(this.SetFraction_ImplIParticleChannelPTVW), new object[]{index, time});
                return;
            }
            this.SetFraction_ImplIParticleChannelPTVW(index, time);
        }
        private void SetFraction_ImplIParticleChannelPTVW(int index, float time)
        {
            this.Impl.SetFraction(index, time);
        }
        
        private delegate void SetTickFractionHandler(int index, int tick, float fraction);
        /// <summary>
        /// Both parts are set in one call, so a marshalled call makes one trip through Invoke
        /// instead of two separate SetTick and SetFraction calls.
        /// </summary>
        public void SetTickFraction(int index, int tick, float fraction)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTickFractionHandler(this.SetTickFraction_ImplIParticleChannelPTVW), new object[]{index, tick, fraction});
                return;
            }
            this.SetTickFraction_ImplIParticleChannelPTVW(index, tick, fraction);
        }
        private void SetTickFraction_ImplIParticleChannelPTVW(int index, int tick, float fraction)
        {
            this.Impl.SetTickFraction(index, tick, fraction);
        }
        /// <summary>
        /// The two SetValue overloads share the _Impl name, so SetValueHandler and SetValueHandler_
        /// are separate delegate types. Their parameter lists choose which overload each delegate
        /// binds to.
        /// </summary>
        private delegate void SetValueHandler(int index, Autodesk.Max.IPreciseTimeValue time);
        public void SetValue(int index, Autodesk.Max.IPreciseTimeValue time)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetValueHandler(this.SetValue_ImplIParticleChannelPTVW), new object[]{index, time});
                return;
            }
            this.SetValue_ImplIParticleChannelPTVW(index, time);
        }
        private void SetValue_ImplIParticleChannelPTVW(int index, Autodesk.Max.IPreciseTimeValue time)
        {
            // A null time is passed on as null; otherwise the wrapped channel gets the object
            // behind the caller's wrapper.
            this.Impl.SetValue(index, (time != null) ? (Autodesk.Max.IPreciseTimeValue)time.Implementation : null);
        }
        private delegate void SetValueHandler_(Autodesk.Max.IPreciseTimeValue time);
        public void SetValue(Autodesk.Max.IPreciseTimeValue time)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetValueHandler_(this.SetValue_ImplIParticleChannelPTVW), new object[]{time});
                return;
            }
            this.SetValue_ImplIParticleChannelPTVW(time);
        }
        private void SetValue_ImplIParticleChannelPTVW(Autodesk.Max.IPreciseTimeValue time)
        {
            this.Impl.SetValue((time != null) ? (Autodesk.Max.IPreciseTimeValue)time.Implementation : null);
        }
    }
}
