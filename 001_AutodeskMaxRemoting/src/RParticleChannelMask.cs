/*
 * Wraps an IParticleChannelMask so that calls on it can be made from any thread. Each public
 * member checks InvokeRequired and either runs a private helper through Invoke, with the arguments
 * in an object[], or calls that helper directly. The helpers unwrap interface arguments to their
 * Implementation before calling the wrapped mask. Returned interfaces become new
 * RParticleChannelMask or RInterface_ID objects that share the synchronizer, while uint flags,
 * ints and bools pass unchanged. Hashing and equality follow the underlying Implementation, not
 * the wrapper instance.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    /// <summary>
    /// Derives from Proxy rather than RValue, so it keeps its own impl field and implements
    /// IImplementable itself.
    /// </summary>
    public class RParticleChannelMask : Proxy, IImplementable, IParticleChannelMask
    {
        /// <summary>
        /// Set only by the constructor, with no null check. If it is null, Implementation and every
        /// forwarded call throw NullReferenceException.
        /// </summary>
        private IParticleChannelMask impl;

        internal IParticleChannelMask Impl { get { return impl; } }

        /// <summary>
        /// sync goes to the Proxy base, and impl is stored as given.
        /// </summary>
        public RParticleChannelMask(IParticleChannelMask impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

        /// <summary>
        /// Does nothing, and in particular does not dispose impl; it is virtual so a subclass can
        /// add cleanup.
        /// </summary>
        public virtual void Dispose() {  }

        /// <summary>
        /// Returns impl's own Implementation rather than impl itself. That inner object is what
        /// other proxies receive when this wrapper is passed to them.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }

        /// <summary>
        /// This explicit interface member casts Implementation to INativeObject and throws
        /// InvalidCastException if it is not one.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        /// <summary>
        /// Hashes Implementation, so wrappers that compare equal also share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// A null argument gives false. Any non-IParticleChannelMask object becomes null through
        /// the as cast, and the typed overload then returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
        
            return Equals(obj as IParticleChannelMask);
        }

        /// <summary>
        /// Compares Implementation objects, so two separate wrappers around the same inner object
        /// are equal. The explicit IImplementable cast throws InvalidCastException for a mask that
        /// does not implement it.
        /// </summary>
        public bool Equals(IParticleChannelMask other)
        {
            if (other == null)
            {
                return false;
            }
        
            return Implementation.Equals(((IImplementable)other)?.Implementation);
        }
    
        /// <summary>
        /// A non-null result is always a fresh wrapper, even when the wrapped Assign returns this
        /// mask's own object. Equals still treats the two as equal because it compares
        /// Implementation.
        /// </summary>
        public IParticleChannelMask Assign(IParticleChannelMask param0)
        {
            var tempVar = InvokeRequired ? (IParticleChannelMask)Invoke(new AssignHandler(Assign_ImplParticleChannelMask), new object[]{param0}) : Assign_ImplParticleChannelMask(param0);
            return tempVar == null ? null : new RParticleChannelMask(tempVar, __Sync);
        }
    
        /// <summary>
        /// param0 is unwrapped to its Implementation and cast back to IParticleChannelMask; null is
        /// passed on as null.
        /// </summary>
        private IParticleChannelMask Assign_ImplParticleChannelMask(IParticleChannelMask param0)
        {
            return Impl.Assign(((IParticleChannelMask)((IImplementable)param0)?.Implementation));
        }
    
        /// <summary>
        /// The int result crosses unchanged; when Invoke is used, it is unboxed from Invoke's
        /// object result.
        /// </summary>
        public int OperatorEquals(IParticleChannelMask param0)
        {
            return InvokeRequired ? (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplParticleChannelMask), new object[]{param0}) : OperatorEquals_ImplParticleChannelMask(param0);
        }
    
        private int OperatorEquals_ImplParticleChannelMask(IParticleChannelMask param0)
        {
            return Impl.OperatorEquals(((IParticleChannelMask)((IImplementable)param0)?.Implementation));
        }
    
        /// <summary>
        /// The uint flag word reaches the wrapped mask with no masking or validation, here and in
        /// the other flag methods.
        /// </summary>
        public void SetReadChannels(uint channelsFlag)
        {
            if (InvokeRequired) Invoke(new SetReadChannelsHandler(SetReadChannels_ImplParticleChannelMask), new object[]{channelsFlag});
            else SetReadChannels_ImplParticleChannelMask(channelsFlag);
        }
    
        private void SetReadChannels_ImplParticleChannelMask(uint channelsFlag)
        {
            Impl.SetReadChannels(channelsFlag);
        }
    
        public void SetWriteChannels(uint channelsFlag)
        {
            if (InvokeRequired) Invoke(new SetWriteChannelsHandler(SetWriteChannels_ImplParticleChannelMask), new object[]{channelsFlag});
            else SetWriteChannels_ImplParticleChannelMask(channelsFlag);
        }
    
        private void SetWriteChannels_ImplParticleChannelMask(uint channelsFlag)
        {
            Impl.SetWriteChannels(channelsFlag);
        }
    
        /// <summary>
        /// numChannels is forwarded with no range check. channels is unwrapped like any interface
        /// argument, and the bool comes from the wrapped mask.
        /// </summary>
        public bool SetChannels(int numChannels, IInterface_ID channels)
        {
            return InvokeRequired ? (bool)Invoke(new SetChannelsHandler(SetChannels_ImplParticleChannelMask), new object[]{numChannels, channels}) : SetChannels_ImplParticleChannelMask(numChannels, channels);
        }
    
        private bool SetChannels_ImplParticleChannelMask(int numChannels, IInterface_ID channels)
        {
            return Impl.SetChannels(numChannels, ((IInterface_ID)((IImplementable)channels)?.Implementation));
        }
    
        /// <summary>
        /// Add, remove and set calls for read and write flags are separate forwards; this wrapper
        /// keeps no copy of the flags between calls.
        /// </summary>
        public void AddReadChannels(uint channelsFlag)
        {
            if (InvokeRequired) Invoke(new AddReadChannelsHandler(AddReadChannels_ImplParticleChannelMask), new object[]{channelsFlag});
            else AddReadChannels_ImplParticleChannelMask(channelsFlag);
        }
    
        private void AddReadChannels_ImplParticleChannelMask(uint channelsFlag)
        {
            Impl.AddReadChannels(channelsFlag);
        }
    
        public void RemoveReadChannels(uint channelsFlag)
        {
            if (InvokeRequired) Invoke(new RemoveReadChannelsHandler(RemoveReadChannels_ImplParticleChannelMask), new object[]{channelsFlag});
            else RemoveReadChannels_ImplParticleChannelMask(channelsFlag);
        }
    
        private void RemoveReadChannels_ImplParticleChannelMask(uint channelsFlag)
        {
            Impl.RemoveReadChannels(channelsFlag);
        }
    
        public void AddWriteChannels(uint channelsFlag)
        {
            if (InvokeRequired) Invoke(new AddWriteChannelsHandler(AddWriteChannels_ImplParticleChannelMask), new object[]{channelsFlag});
            else AddWriteChannels_ImplParticleChannelMask(channelsFlag);
        }
    
        private void AddWriteChannels_ImplParticleChannelMask(uint channelsFlag)
        {
            Impl.AddWriteChannels(channelsFlag);
        }
    
        public void RemoveWriteChannels(uint channelsFlag)
        {
            if (InvokeRequired) Invoke(new RemoveWriteChannelsHandler(RemoveWriteChannels_ImplParticleChannelMask), new object[]{channelsFlag});
            else RemoveWriteChannels_ImplParticleChannelMask(channelsFlag);
        }
    
        private void RemoveWriteChannels_ImplParticleChannelMask(uint channelsFlag)
        {
            Impl.RemoveWriteChannels(channelsFlag);
        }
    
        /// <summary>
        /// channel is unwrapped through an explicit IImplementable cast, so an argument that does
        /// not implement it throws InvalidCastException.
        /// </summary>
        public bool AddChannel(IInterface_ID channel)
        {
            return InvokeRequired ? (bool)Invoke(new AddChannelHandler(AddChannel_ImplParticleChannelMask), new object[]{channel}) : AddChannel_ImplParticleChannelMask(channel);
        }
    
        private bool AddChannel_ImplParticleChannelMask(IInterface_ID channel)
        {
            return Impl.AddChannel(((IInterface_ID)((IImplementable)channel)?.Implementation));
        }
    
        public bool RemoveChannel(IInterface_ID channel)
        {
            return InvokeRequired ? (bool)Invoke(new RemoveChannelHandler(RemoveChannel_ImplParticleChannelMask), new object[]{channel}) : RemoveChannel_ImplParticleChannelMask(channel);
        }
    
        private bool RemoveChannel_ImplParticleChannelMask(IInterface_ID channel)
        {
            return Impl.RemoveChannel(((IInterface_ID)((IImplementable)channel)?.Implementation));
        }
    
        /// <summary>
        /// Array.Empty&lt;object&gt;() supplies the empty argument list for the zero-parameter
        /// delegate without allocating a new array on every read.
        /// </summary>
        public int NumChannels { get { return InvokeRequired ? (int)Invoke(new NumChannelsHandler(NumChannels_ImplParticleChannelMask), Array.Empty<object>()) : NumChannels_ImplParticleChannelMask(); } }

        private int NumChannels_ImplParticleChannelMask()
        {
            return Impl.NumChannels;
        }
    
        /// <summary>
        /// i is forwarded unchecked. A non-null result becomes a new RInterface_ID, so each call
        /// yields a distinct wrapper even for the same channel.
        /// </summary>
        public IInterface_ID GetChannel(int i)
        {
            var tempVar4 = InvokeRequired ? (IInterface_ID)Invoke(new GetChannelHandler(GetChannel_ImplParticleChannelMask), new object[]{i}) : GetChannel_ImplParticleChannelMask(i);
            return tempVar4 == null ? null : new RInterface_ID(tempVar4, __Sync);
        }
    
        private IInterface_ID GetChannel_ImplParticleChannelMask(int i)
        {
            return Impl.GetChannel(i);
        }
    
        /// <summary>
        /// channel is unwrapped in the same way as in AddChannel before the wrapped mask is
        /// queried.
        /// </summary>
        public bool HasChannel(IInterface_ID channel)
        {
            return InvokeRequired ? (bool)Invoke(new HasChannelHandler(HasChannel_ImplParticleChannelMask), new object[]{channel}) : HasChannel_ImplParticleChannelMask(channel);
        }
    
        private bool HasChannel_ImplParticleChannelMask(IInterface_ID channel)
        {
            return Impl.HasChannel(((IInterface_ID)((IImplementable)channel)?.Implementation));
        }
    
        /// <summary>
        /// The uint flags and the bool answer both cross unchanged, and HasWriteChannels does the
        /// same.
        /// </summary>
        public bool HasReadChannels(uint channelsFlag)
        {
            return InvokeRequired ? (bool)Invoke(new HasReadChannelsHandler(HasReadChannels_ImplParticleChannelMask), new object[]{channelsFlag}) : HasReadChannels_ImplParticleChannelMask(channelsFlag);
        }
    
        private bool HasReadChannels_ImplParticleChannelMask(uint channelsFlag)
        {
            return Impl.HasReadChannels(channelsFlag);
        }
    
        public bool HasWriteChannels(uint channelsFlag)
        {
            return InvokeRequired ? (bool)Invoke(new HasWriteChannelsHandler(HasWriteChannels_ImplParticleChannelMask), new object[]{channelsFlag}) : HasWriteChannels_ImplParticleChannelMask(channelsFlag);
        }
    
        private bool HasWriteChannels_ImplParticleChannelMask(uint channelsFlag)
        {
            return Impl.HasWriteChannels(channelsFlag);
        }

        /// <summary>
        /// There is one named delegate per helper. Each signature must match the object[] built at
        /// its call site, because a mismatch only shows up when Invoke runs.
        /// </summary>
        private delegate bool AddChannelHandler(IInterface_ID channel);
        private delegate void AddReadChannelsHandler(uint channelsFlag);
        private delegate void AddWriteChannelsHandler(uint channelsFlag);
        private delegate IParticleChannelMask AssignHandler(IParticleChannelMask param0);
        private delegate IInterface_ID GetChannelHandler(int i);
        private delegate bool HasChannelHandler(IInterface_ID channel);
        private delegate bool HasReadChannelsHandler(uint channelsFlag);
        private delegate bool HasWriteChannelsHandler(uint channelsFlag);
        private delegate int NumChannelsHandler();
        private delegate int OperatorEqualsHandler(IParticleChannelMask param0);
        private delegate bool RemoveChannelHandler(IInterface_ID channel);
        private delegate void RemoveReadChannelsHandler(uint channelsFlag);
        private delegate void RemoveWriteChannelsHandler(uint channelsFlag);
        private delegate bool SetChannelsHandler(int numChannels, IInterface_ID channels);
        private delegate void SetReadChannelsHandler(uint channelsFlag);
        private delegate void SetWriteChannelsHandler(uint channelsFlag);
    }
}
