/*
 * Wraps a reshade fragment so that any thread can call its channel count, add, set and get
 * members. Each public member runs its private _ImplIReshadeFragment twin through Invoke when
 * InvokeRequired is true and calls it directly otherwise. Only the twin touches Impl. Color,
 * Point2 and Point3 arguments are unwrapped to their Implementation on the way in. Object results
 * are rewrapped on the way out in RAColor, RPoint2 or RPoint3 with the shared __Sync, and null
 * stays null. Channel indexes and values are forwarded unchecked.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
    using System;

    using Autodesk.Max;
    using System.ComponentModel;
    
    /// <summary>
    /// All state lives in the RInterfaceServer base. This class adds only forwarding members and
    /// their delegates.
    /// </summary>
    public class RIReshadeFragment : RInterfaceServer, IIReshadeFragment, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Re-reads and casts Implementation on every use. A non-IIReshadeFragment implementation
        /// makes the cast throw InvalidCastException at the first member that reads Impl.
        /// </summary>
        internal IIReshadeFragment Impl { get { return (IIReshadeFragment)Implementation; } }
        
        public RIReshadeFragment(IIReshadeFragment impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        public int NChannels {
            get
            {
                // The count is read through Impl on every access and is not cached. On the
                // marshalled branch the boxed int returned by Invoke is unboxed by the cast.
                return InvokeRequired ? (int) Invoke(new NChannelsHandler(NChannels_ImplIReshadeFragment)) : NChannels_ImplIReshadeFragment();
            }
        }
        private int NChannels_ImplIReshadeFragment()
        {
            return Impl.NChannels;
        }
        
        public int NFirstChannel {
            get
            {
                // Returned exactly as Impl reports it. This layer never relates it to NChannels or
                // NTextures.
                return InvokeRequired ? (int) Invoke(new NFirstChannelHandler(NFirstChannel_ImplIReshadeFragment)) : NFirstChannel_ImplIReshadeFragment();
            }
        }
        private int NFirstChannel_ImplIReshadeFragment()
        {
            return Impl.NFirstChannel;
        }
        
        public int NTextures {
            get
            {
                // Like the other two counts, this is forwarded live with no caching, so two reads
                // may differ if the fragment changes between them.
                return InvokeRequired ? (int) Invoke(new NTexturesHandler(NTextures_ImplIReshadeFragment)) : NTextures_ImplIReshadeFragment();
            }
        }
        private int NTextures_ImplIReshadeFragment()
        {
            return Impl.NTextures;
        }
        
        public void AddColorChannel(IAColor tex)
        {
            if (InvokeRequired)
                Invoke(new AddColorChannelHandler(AddColorChannel_ImplIReshadeFragment), tex);
            else
                AddColorChannel_ImplIReshadeFragment(tex);
        }
        private void AddColorChannel_ImplIReshadeFragment(IAColor tex)
        {
            // The color wrapper is unwrapped before Impl sees it. A null tex is forwarded as null
            // rather than rejected here.
            Impl.AddColorChannel(tex == null ? null : (IAColor)tex.Implementation);
        }
        
        public void AddFloatChannel(float f)
        {
            if (InvokeRequired)
                Invoke(new AddFloatChannelHandler(AddFloatChannel_ImplIReshadeFragment), f);
            else
                AddFloatChannel_ImplIReshadeFragment(f);
        }
        private void AddFloatChannel_ImplIReshadeFragment(float f)
        {
            // Value-type channels need no unwrapping. The float is boxed only when it travels
            // through Invoke.
            Impl.AddFloatChannel(f);
        }
        
        public void AddIntChannel(int i)
        {
            if (InvokeRequired)
                Invoke(new AddIntChannelHandler(AddIntChannel_ImplIReshadeFragment), i);
            else
                AddIntChannel_ImplIReshadeFragment(i);
        }
        private void AddIntChannel_ImplIReshadeFragment(int i)
        {
            // The int is forwarded as is, with no range check in this layer.
            Impl.AddIntChannel(i);
        }
        
        public void AddUnitVecChannel(IPoint3 v)
        {
            if (InvokeRequired)
                Invoke(new AddUnitVecChannelHandler(AddUnitVecChannel_ImplIReshadeFragment), v);
            else
                AddUnitVecChannel_ImplIReshadeFragment(v);
        }
        private void AddUnitVecChannel_ImplIReshadeFragment(IPoint3 v)
        {
            // The vector is unwrapped but not normalized here, so a vector of any length reaches
            // Impl unchanged.
            Impl.AddUnitVecChannel(v == null ? null : (IPoint3)v.Implementation);
        }
        
        public void AddPoint2Channel(IPoint2 p)
        {
            if (InvokeRequired)
                Invoke(new AddPoint2ChannelHandler(AddPoint2Channel_ImplIReshadeFragment), p);
            else
                AddPoint2Channel_ImplIReshadeFragment(p);
        }
        private void AddPoint2Channel_ImplIReshadeFragment(IPoint2 p)
        {
            // Unwraps the Point2 wrapper, forwarding null as null.
            Impl.AddPoint2Channel(p == null ? null : (IPoint2)p.Implementation);
        }
        
        public void AddPoint3Channel(IPoint3 p)
        {
            if (InvokeRequired)
                Invoke(new AddPoint3ChannelHandler(AddPoint3Channel_ImplIReshadeFragment), p);
            else
                AddPoint3Channel_ImplIReshadeFragment(p);
        }
        private void AddPoint3Channel_ImplIReshadeFragment(IPoint3 p)
        {
            // Unwraps the Point3 wrapper in the same way as AddUnitVecChannel, but through a
            // separate Impl member.
            Impl.AddPoint3Channel(p == null ? null : (IPoint3)p.Implementation);
        }
        
        public void SetColorChannel(int nChan, IAColor tex)
        {
            if (InvokeRequired)
                Invoke(new SetColorChannelHandler(SetColorChannel_ImplIReshadeFragment), nChan, tex);
            else
                SetColorChannel_ImplIReshadeFragment(nChan, tex);
        }
        private void SetColorChannel_ImplIReshadeFragment(int nChan, IAColor tex)
        {
            // nChan is forwarded without a bounds check. Whether an index past NChannels is
            // accepted depends on Impl alone.
            Impl.SetColorChannel(nChan, tex == null ? null : (IAColor)tex.Implementation);
        }
        
        public void SetFloatChannel(int nChan, float f)
        {
            if (InvokeRequired)
                Invoke(new SetFloatChannelHandler(SetFloatChannel_ImplIReshadeFragment), nChan, f);
            else
                SetFloatChannel_ImplIReshadeFragment(nChan, f);
        }
        private void SetFloatChannel_ImplIReshadeFragment(int nChan, float f)
        {
            // Both arguments are value types, so only boxing through Invoke separates the
            // marshalled branch from the direct one.
            Impl.SetFloatChannel(nChan, f);
        }
        
        public void SetIntChannel(int nChan, int i)
        {
            if (InvokeRequired)
                Invoke(new SetIntChannelHandler(SetIntChannel_ImplIReshadeFragment), nChan, i);
            else
                SetIntChannel_ImplIReshadeFragment(nChan, i);
        }
        private void SetIntChannel_ImplIReshadeFragment(int nChan, int i)
        {
            // Same unchecked index rule as SetColorChannel.
            Impl.SetIntChannel(nChan, i);
        }
        
        public void SetUnitVecChannel(int nChan, IPoint3 v)
        {
            if (InvokeRequired)
                Invoke(new SetUnitVecChannelHandler(SetUnitVecChannel_ImplIReshadeFragment), nChan, v);
            else
                SetUnitVecChannel_ImplIReshadeFragment(nChan, v);
        }
        private void SetUnitVecChannel_ImplIReshadeFragment(int nChan, IPoint3 v)
        {
            // As in AddUnitVecChannel, v is unwrapped but not normalized before it reaches Impl.
            Impl.SetUnitVecChannel(nChan, v == null ? null : (IPoint3)v.Implementation);
        }
        
        public void SetPoint2Channel(int nChan, IPoint2 p)
        {
            if (InvokeRequired)
                Invoke(new SetPoint2ChannelHandler(SetPoint2Channel_ImplIReshadeFragment), nChan, p);
            else
                SetPoint2Channel_ImplIReshadeFragment(nChan, p);
        }
        private void SetPoint2Channel_ImplIReshadeFragment(int nChan, IPoint2 p)
        {
            // Unwraps p and forwards nChan unchecked.
            Impl.SetPoint2Channel(nChan, p == null ? null : (IPoint2)p.Implementation);
        }
        
        public void SetPoint3Channel(int nChan, IPoint3 p)
        {
            if (InvokeRequired)
                Invoke(new SetPoint3ChannelHandler(SetPoint3Channel_ImplIReshadeFragment), nChan, p);
            else
                SetPoint3Channel_ImplIReshadeFragment(nChan, p);
        }
        private void SetPoint3Channel_ImplIReshadeFragment(int nChan, IPoint3 p)
        {
            // Unwraps p and forwards nChan unchecked, as SetPoint2Channel does.
            Impl.SetPoint3Channel(nChan, p == null ? null : (IPoint3)p.Implementation);
        }
        
        public IAColor GetColorChannel(int nChan)
        {
            IAColor v = InvokeRequired ? (IAColor) Invoke(new GetColorChannelHandler(GetColorChannel_ImplIReshadeFragment), nChan) : GetColorChannel_ImplIReshadeFragment(nChan);
            // Each call wraps a non-null color in a new RAColor bound to __Sync, so callers
            // receive a marshalling wrapper instead of the object Impl returned.
            return v == null ? null : new RAColor(v, __Sync);
        }
        private IAColor GetColorChannel_ImplIReshadeFragment(int nChan)
        {
            return Impl.GetColorChannel(nChan);
        }
        
        public float GetFloatChannel(int nChan)
        {
            // Scalar getters return the value itself. The cast is needed only to unbox Invoke's
            // object result.
            return InvokeRequired ? (float) Invoke(new GetFloatChannelHandler(GetFloatChannel_ImplIReshadeFragment), nChan) : GetFloatChannel_ImplIReshadeFragment(nChan);
        }
        private float GetFloatChannel_ImplIReshadeFragment(int nChan)
        {
            return Impl.GetFloatChannel(nChan);
        }
        
        public int GetIntChannel(int nChan)
        {
            // Same as GetFloatChannel, but for ints. nChan reaches Impl unchecked.
            return InvokeRequired ? (int) Invoke(new GetIntChannelHandler(GetIntChannel_ImplIReshadeFragment), nChan) : GetIntChannel_ImplIReshadeFragment(nChan);
        }
        private int GetIntChannel_ImplIReshadeFragment(int nChan)
        {
            return Impl.GetIntChannel(nChan);
        }
        
        public IPoint3 GetUnitVecChannel(int nChan)
        {
            IPoint3 v = InvokeRequired ? (IPoint3) Invoke(new GetUnitVecChannelHandler(GetUnitVecChannel_ImplIReshadeFragment), nChan) : GetUnitVecChannel_ImplIReshadeFragment(nChan);
            // Unit-vector results use RPoint3, the same wrapper as GetPoint3Channel, because both
            // come back as IPoint3.
            return v == null ? null : new RPoint3(v, __Sync);
        }
        private IPoint3 GetUnitVecChannel_ImplIReshadeFragment(int nChan)
        {
            return Impl.GetUnitVecChannel(nChan);
        }
        
        public IPoint2 GetPoint2Channel(int nChan)
        {
            IPoint2 v = InvokeRequired ? (IPoint2) Invoke(new GetPoint2ChannelHandler(GetPoint2Channel_ImplIReshadeFragment), nChan) : GetPoint2Channel_ImplIReshadeFragment(nChan);
            // A non-null result is wrapped in a new RPoint2 with __Sync, and null passes through.
            return v == null ? null : new RPoint2(v, __Sync);
        }
        private IPoint2 GetPoint2Channel_ImplIReshadeFragment(int nChan)
        {
            return Impl.GetPoint2Channel(nChan);
        }
        
        public IPoint3 GetPoint3Channel(int nChan)
        {
            IPoint3 v = InvokeRequired ? (IPoint3) Invoke(new GetPoint3ChannelHandler(GetPoint3Channel_ImplIReshadeFragment), nChan) : GetPoint3Channel_ImplIReshadeFragment(nChan);
            // A non-null result is wrapped in a new RPoint3 with __Sync, and null passes through.
            return v == null ? null : new RPoint3(v, __Sync);
        }
        private IPoint3 GetPoint3Channel_ImplIReshadeFragment(int nChan)
        {
            return Impl.GetPoint3Channel(nChan);
        }
        /// <summary>
        /// The delegates mirror the twin methods one for one. If a delegate's signature differs
        /// from its twin, the error appears at compile time where the public member constructs it.
        /// </summary>
        private delegate int NChannelsHandler();
        private delegate int NFirstChannelHandler();
        private delegate int NTexturesHandler();
        private delegate void AddColorChannelHandler(IAColor tex);
        private delegate void AddFloatChannelHandler(float f);
        private delegate void AddIntChannelHandler(int i);
        /// <summary>
        /// Unit-vector add and set share IPoint3 with the Point3 delegates, but they are separate
        /// delegate types so that each public member binds its own twin.
        /// </summary>
        private delegate void AddUnitVecChannelHandler(IPoint3 v);
        private delegate void AddPoint2ChannelHandler(IPoint2 p);
        private delegate void AddPoint3ChannelHandler(IPoint3 p);
        private delegate void SetColorChannelHandler(int nChan, IAColor tex);
        private delegate void SetFloatChannelHandler(int nChan, float f);
        private delegate void SetIntChannelHandler(int nChan, int i);
        private delegate void SetUnitVecChannelHandler(int nChan, IPoint3 v);
        private delegate void SetPoint2ChannelHandler(int nChan, IPoint2 p);
        private delegate void SetPoint3ChannelHandler(int nChan, IPoint3 p);
        private delegate IAColor GetColorChannelHandler(int nChan);
        private delegate float GetFloatChannelHandler(int nChan);
        private delegate int GetIntChannelHandler(int nChan);
        private delegate IPoint3 GetUnitVecChannelHandler(int nChan);
        private delegate IPoint2 GetPoint2ChannelHandler(int nChan);
        private delegate IPoint3 GetPoint3ChannelHandler(int nChan);
    }
}
