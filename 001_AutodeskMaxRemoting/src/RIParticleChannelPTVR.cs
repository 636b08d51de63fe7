/*
 * Exposes a read-only particle channel of precise time values so they can be read from any thread.
 * Each value can be read as an int tick, a float fraction, both at once, or a whole
 * IPreciseTimeValue. Each public member either calls its private _Impl method directly or, when
 * InvokeRequired is true, runs it through Invoke and then unboxes or wraps the result.
 * IPreciseTimeValue results are wrapped in RPreciseTimeValue with the same __Sync, with null
 * staying null. The two ref outputs of GetTickFraction are copied back by hand after a marshalled
 * call.
 */
namespace Autodesk.Max.Remoting
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;

    public class RIParticleChannelPTVR : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIParticleChannelPTVR
    {
        /// <summary>
        /// Casts the base's stored object to IIParticleChannelPTVR on each access; a mismatched
        /// object makes the cast throw.
        /// </summary>
        internal IIParticleChannelPTVR Impl
        {
            get
            {
                return (IIParticleChannelPTVR)this.Implementation;
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RIParticleChannelPTVR" /> class that wraps an object that implements <see cref="IIParticleChannelPTVR" />.
        /// </summary>
        /// <param name="impl">The implementation.</param>
        /// <param name="sync">The synchronize invoke.</param>
        public RIParticleChannelPTVR(IIParticleChannelPTVR impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        private delegate int GetTickHandler(int index);
        public int GetTick(int index)
        {
            if (!this.InvokeRequired)
            {
                return this.GetTick_ImplIParticleChannelPTVR(index);
            }
            return (int)this.Invoke(new GetTickHandler(this.GetTick_ImplIParticleChannelPTVR), new object[]{index});
        }
        private int GetTick_ImplIParticleChannelPTVR(int index)
        {
            return this.Impl.GetTick(index);
        }
        
        private delegate float GetFractionHandler(int index);
        public float GetFraction(int index)
        {
            if (!this.InvokeRequired)
            {
                return this.GetFraction_ImplIParticleChannelPTVR(index);
            }
            // Invoke returns a boxed float here, so the cast is an unboxing and needs the boxed
            // value to be exactly float.
            return (float)this.Invoke(new GetFractionHandler(this.GetFraction_ImplIParticleChannelPTVR), new object[]{index});
        }
        private float GetFraction_ImplIParticleChannelPTVR(int index)
        {
            return this.Impl.GetFraction(index);
        }
        
        private delegate void GetTickFractionHandler(int index, ref int tick, ref float fraction);
        /// <summary>
        /// tick and fraction are ref parameters, so the caller's variables are both input and
        /// output. On the direct path, the refs pass straight down to the wrapped channel.
        /// </summary>
        public void GetTickFraction(int index, ref int tick, ref float fraction)
        {
            if (this.InvokeRequired)
            {
                // Boxed copies of the current tick and fraction go into the array, since a ref
                // cannot be stored in object[]. Any change the delegate makes lands only in args.
                object[] args = new object[]{index, tick, fraction};
                this.Invoke(new GetTickFractionHandler(this.GetTickFraction_ImplIParticleChannelPTVR), args);
                // The updated values are read back from args[1] and args[2] after Invoke returns,
                // which is how the caller's ref variables receive them. This relies on Invoke
                // writing ref results back into the same array; reading them before Invoke would
                // keep the old values.
                tick = (int)args[1];
                fraction = (float)args[2];
                return;
            }
            this.GetTickFraction_ImplIParticleChannelPTVR(index, ref tick, ref fraction);
        }
        private void GetTickFraction_ImplIParticleChannelPTVR(int index, ref int tick, ref float fraction)
        {
            this.Impl.GetTickFraction(index, ref tick, ref fraction);
        }
        
        private delegate bool IsSyncHandler();
        public bool IsSync
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.IsSync_ImplIParticleChannelPTVR();
                }
                return (bool)this.Invoke(new IsSyncHandler(this.IsSync_ImplIParticleChannelPTVR), new object[]{});
            }
        }
        private bool IsSync_ImplIParticleChannelPTVR()
        {
            return this.Impl.IsSync;
        }
        
        private delegate Autodesk.Max.IPreciseTimeValue GetValueHandler(int index);
        public Autodesk.Max.IPreciseTimeValue GetValue(int index)
        {
            IPreciseTimeValue __result = this.InvokeRequired
                ? (IPreciseTimeValue)this.Invoke(new GetValueHandler(this.GetValue_ImplIParticleChannelPTVR), new object[]{index})
                : this.GetValue_ImplIParticleChannelPTVR(index);
            if (__result == null)
            {
                return null;
            }
            // A fresh RPreciseTimeValue is built per call with this object's __Sync. A null from
            // the wrapped channel is returned as null without wrapping.
            return new RPreciseTimeValue(__result, __Sync);
        }
        private Autodesk.Max.IPreciseTimeValue GetValue_ImplIParticleChannelPTVR(int index)
        {
            return this.Impl.GetValue(index);
        }
        
        private delegate IPreciseTimeValue ValueHandler();
        public Autodesk.Max.IPreciseTimeValue Value
        {
            get
            {
                IPreciseTimeValue __result = this.InvokeRequired
                    ? (IPreciseTimeValue)this.Invoke(new ValueHandler(this.Value_ImplIParticleChannelPTVR), new object[]{})
                    : this.Value_ImplIParticleChannelPTVR();
                if (__result == null)
                {
                    return null;
                }
                return new RPreciseTimeValue(__result, __Sync);
            }
        }
        private Autodesk.Max.IPreciseTimeValue Value_ImplIParticleChannelPTVR()
        {
            return this.Impl.Value;
        }
    }
}
