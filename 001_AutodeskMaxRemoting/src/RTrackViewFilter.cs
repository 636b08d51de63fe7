/*
 * Lets a track view filter built on RInterfaceServer be called from any thread. Proc and TextColor
 * are marshalled through Invoke using their delegate types. The private methods unwrap the anim
 * and client proxies to their Implementation before calling the wrapped filter. subNum passes as a
 * plain int, and both bool results come back unchanged.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RTrackViewFilter : RInterfaceServer, ITrackViewFilter
    {
        delegate bool ProcHandler(IAnimatable anim, IAnimatable client, int subNum);
        delegate bool TextColorHandler(IAnimatable anim, IAnimatable client, int subNum, ref System.Drawing.Color color);
        internal ITrackViewFilter Impl => (ITrackViewFilter)Implementation;
        public RTrackViewFilter(ITrackViewFilter impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public bool Proc(IAnimatable anim, IAnimatable client, int subNum)
        {
            return InvokeRequired ? (bool)Invoke(new ProcHandler(Proc_ImplTrackViewFilter), new object[] { anim, client, subNum }) : Proc_ImplTrackViewFilter(anim, client, subNum);
        }
        private bool Proc_ImplTrackViewFilter(IAnimatable anim, IAnimatable client, int subNum)
        {
            // Either animatable may be null, in which case it is sent as null.
            return Impl.Proc(anim != null ? (IAnimatable)anim.Implementation : null, client != null ? (IAnimatable)client.Implementation : null, subNum);
        }
        public bool TextColor(IAnimatable anim, IAnimatable client, int subNum, ref System.Drawing.Color color)
        {
            // When marshalled, the boxed color is copied back from the argument array, so a color
            // set by the filter reaches the caller on both paths.
            if (InvokeRequired)
            {
                // Position matters: color must stay at index 3, so that the copy-back below reads
                // the entry the marshalled call wrote.
                object[] args = new object[] { anim, client, subNum, color };
                bool result = (bool)Invoke(new TextColorHandler(TextColor_ImplTrackViewFilter), args);
                color = (System.Drawing.Color)args[3];
                return result;
            }
            return TextColor_ImplTrackViewFilter(anim, client, subNum, ref color);
        }
        private bool TextColor_ImplTrackViewFilter(IAnimatable anim, IAnimatable client, int subNum, ref System.Drawing.Color color)
        {
            // On the direct path color is passed by ref straight through, so the wrapped filter
            // writes the caller's variable itself.
            return Impl.TextColor(anim != null ? (IAnimatable)anim.Implementation : null, client != null ? (IAnimatable)client.Implementation : null, subNum, ref color);
        }
    }
}
