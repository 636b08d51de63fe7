/*
 * Proxies an IIPipelineClient on top of RBaseInterface, marshalling its channel operations through
 * the InvokeRequired/Invoke check. Operations that take another pipeline client unwrap it to its
 * Implementation first, so the wrapped object receives the underlying client rather than a proxy.
 * channels values and zeroOthers are forwarded unchanged, and none of the methods return a value.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIPipelineClient : RBaseInterface, IIPipelineClient
    {
        /// <summary>
        /// Casts the Implementation provided by RBaseInterface; the constructor passes impl to that
        /// base, and every _Impl method here goes through this cast.
        /// </summary>
        internal IIPipelineClient Impl
        {
            get{ return (IIPipelineClient)Implementation; }
        }
        public RIPipelineClient(IIPipelineClient impl, ISynchronizeInvoke sync): base(impl, sync)
        {
        }
        public void ShallowCopy(IIPipelineClient from, uint channels)
        {
            if (InvokeRequired) Invoke(new ShallowCopyHandler(ShallowCopy_ImplIPipelineClient),from,channels);
            else ShallowCopy_ImplIPipelineClient(from,channels);
        }
        /// <summary>
        /// Same unwrapping as DeepCopy and AppendAllChannels: null stays null, and any other source
        /// is replaced by its Implementation.
        /// </summary>
        void ShallowCopy_ImplIPipelineClient(IIPipelineClient from, uint channels)
        {
            Impl.ShallowCopy(from != null ? (IIPipelineClient)from.Implementation : null,channels);
            return;
        }
        public void DeepCopy(IIPipelineClient from, uint channels)
        {
            if (InvokeRequired) Invoke(new DeepCopyHandler(DeepCopy_ImplIPipelineClient),from,channels);
            else DeepCopy_ImplIPipelineClient(from,channels);
        }
        void DeepCopy_ImplIPipelineClient(IIPipelineClient from, uint channels)
        {
            Impl.DeepCopy(from != null ? (IIPipelineClient)from.Implementation : null,channels);
            return;
        }
        public void NewAndCopyChannels(uint channels)
        {
            if (InvokeRequired) Invoke(new NewAndCopyChannelsHandler(NewAndCopyChannels_ImplIPipelineClient),channels);
            else NewAndCopyChannels_ImplIPipelineClient(channels);
        }
        void NewAndCopyChannels_ImplIPipelineClient(uint channels)
        {
            Impl.NewAndCopyChannels(channels);
            return;
        }
        public void FreeChannels(uint channels, int zeroOthers)
        {
            // Off-thread, both the channels value and zeroOthers are boxed into Invoke's arguments
            // in that order; their meaning is left to the wrapped object.
            if (InvokeRequired) Invoke(new FreeChannelsHandler(FreeChannels_ImplIPipelineClient),channels,zeroOthers);
            else FreeChannels_ImplIPipelineClient(channels,zeroOthers);
        }
        void FreeChannels_ImplIPipelineClient(uint channels, int zeroOthers)
        {
            Impl.FreeChannels(channels,zeroOthers);
            return;
        }
        public void ZeroChannels(uint channels)
        {
            if (InvokeRequired) Invoke(new ZeroChannelsHandler(ZeroChannels_ImplIPipelineClient),channels);
            else ZeroChannels_ImplIPipelineClient(channels);
        }
        void ZeroChannels_ImplIPipelineClient(uint channels)
        {
            Impl.ZeroChannels(channels);
            return;
        }
        public void AppendAllChannels(IIPipelineClient from)
        {
            // Unlike the copy operations, this takes no channels value and passes only the
            // unwrapped source.
            if (InvokeRequired) Invoke(new AppendAllChannelsHandler(AppendAllChannels_ImplIPipelineClient),from);
            else AppendAllChannels_ImplIPipelineClient(from);
        }
        void AppendAllChannels_ImplIPipelineClient(IIPipelineClient from)
        {
            Impl.AppendAllChannels(from != null ? (IIPipelineClient)from.Implementation : null);
            return;
        }
        /// <summary>
        /// Delegate types mirror each _Impl method so Invoke can call them with the boxed arguments
        /// in order.
        /// </summary>
        delegate void AppendAllChannelsHandler(IIPipelineClient from);
        delegate void DeepCopyHandler(IIPipelineClient from, uint channels);
        delegate void FreeChannelsHandler(uint channels, int zeroOthers);
        delegate void NewAndCopyChannelsHandler(uint channels);
        delegate void ShallowCopyHandler(IIPipelineClient from, uint channels);
        delegate void ZeroChannelsHandler(uint channels);
    }
}
