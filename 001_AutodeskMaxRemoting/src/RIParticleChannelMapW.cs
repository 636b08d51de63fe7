/*
 * Acts as a proxy that writes per-particle UV vertex, TV face and map data. Each public member
 * either runs its private _Impl twin directly or, when the base reports InvokeRequired, passes
 * that twin to Invoke inside a delegate whose type matches the overload. Each twin unwraps the
 * remoting arguments to their Implementation objects, calls the same member on the wrapped
 * IIParticleChannelMapW and returns its result unchanged. The two channel properties instead wrap
 * a non-null IIObject result in a new RIObject built on __Sync. This class declares no fields of
 * its own, so all state sits in the base.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIParticleChannelMapW : RFPMixinInterface, IIParticleChannelMapW
    {
        /// <summary>
        /// Casts the base's Implementation back to the channel interface on every access. Every
        /// _Impl twin goes through this property, so an Implementation of another type raises
        /// InvalidCastException at the first forwarded call.
        /// </summary>
        internal IIParticleChannelMapW Impl { get { return (IIParticleChannelMapW)Implementation; } }

        /// <summary>
        /// Both impl and sync go to the base unchanged. The base's __Sync is what this class later
        /// gives to the wrappers it creates for returned objects.
        /// </summary>
        public RIParticleChannelMapW(IIParticleChannelMapW impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Every public member below follows this pattern. If InvokeRequired is true, Invoke runs
        /// the private twin through a SetUVVertHandler delegate, with the arguments in delegate
        /// order, and the object result is cast back to bool. Otherwise the twin runs on the
        /// calling thread. For example, SetUVVert(3, p) with InvokeRequired false calls the twin at
        /// once, and the twin calls Impl.SetUVVert(3, p's Implementation).
        /// </summary>
        public bool SetUVVert(int particleIndex, IPoint3 value) { return InvokeRequired ? (bool)Invoke(new SetUVVertHandler(SetUVVert_ImplIParticleChannelMapW), particleIndex, value) : SetUVVert_ImplIParticleChannelMapW(particleIndex, value); }
        private bool SetUVVert_ImplIParticleChannelMapW(int particleIndex, IPoint3 value)
        {
            // value must be null or implement IImplementable. Null is forwarded as null. Any other
            // object that is not IImplementable makes the as-cast yield null, and reading
            // Implementation then throws NullReferenceException. particleIndex passes through
            // untouched.
            return Impl.SetUVVert(particleIndex, value != null ? (IPoint3)((object)value as IImplementable).Implementation : null);
        }

        /// <summary>
        /// The delegate type decides which private overload the method group binds to. All twins
        /// share one name, so new SetUVVertHandler_ selects the (int, ITab&lt;IPoint3&gt;) twin,
        /// and a handler with another signature would bind a different twin or fail to compile.
        /// </summary>
        public bool SetUVVert(int particleIndex, ITab<IPoint3> tab) { return InvokeRequired ? (bool)Invoke(new SetUVVertHandler_(SetUVVert_ImplIParticleChannelMapW), particleIndex, tab) : SetUVVert_ImplIParticleChannelMapW(particleIndex, tab); }
        private bool SetUVVert_ImplIParticleChannelMapW(int particleIndex, ITab<IPoint3> tab)
        {
            // Only the tab wrapper is unwrapped here. The IPoint3 items inside it are not touched,
            // so the native tab goes on exactly as its Implementation holds it.
            return Impl.SetUVVert(particleIndex, tab != null ? (ITab<IPoint3>)((object)tab as IImplementable).Implementation : null);
        }

        public bool SetUVVert(ITab<int> particleIndices, IPoint3 value) { return InvokeRequired ? (bool)Invoke(new SetUVVertHandler__(SetUVVert_ImplIParticleChannelMapW), particleIndices, value) : SetUVVert_ImplIParticleChannelMapW(particleIndices, value); }
        private bool SetUVVert_ImplIParticleChannelMapW(ITab<int> particleIndices, IPoint3 value)
        {
            // Each argument is unwrapped on its own, so either may be null without affecting the
            // other. For example, a null particleIndices with a real value reaches
            // Impl.SetUVVert(null, value's Implementation).
            return Impl.SetUVVert(particleIndices != null ? (ITab<int>)((object)particleIndices as IImplementable).Implementation : null, value != null ? (IPoint3)((object)value as IImplementable).Implementation : null);
        }

        public bool SetUVVert(ITab<int> particleIndices, ITab<IPoint3> tab) { return InvokeRequired ? (bool)Invoke(new SetUVVertHandler___(SetUVVert_ImplIParticleChannelMapW), particleIndices, tab) : SetUVVert_ImplIParticleChannelMapW(particleIndices, tab); }
        private bool SetUVVert_ImplIParticleChannelMapW(ITab<int> particleIndices, ITab<IPoint3> tab)
        {
            return Impl.SetUVVert(particleIndices != null ? (ITab<int>)((object)particleIndices as IImplementable).Implementation : null, tab != null ? (ITab<IPoint3>)((object)tab as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Overloads without an index or index tab take the same marshalling path; only the
        /// argument list handed to Invoke is shorter.
        /// </summary>
        public bool SetUVVert(IPoint3 value) { return InvokeRequired ? (bool)Invoke(new SetUVVertHandler____(SetUVVert_ImplIParticleChannelMapW), value) : SetUVVert_ImplIParticleChannelMapW(value); }
        private bool SetUVVert_ImplIParticleChannelMapW(IPoint3 value)
        {
            return Impl.SetUVVert(value != null ? (IPoint3)((object)value as IImplementable).Implementation : null);
        }

        public bool SetUVVert(ITab<IPoint3> tab) { return InvokeRequired ? (bool)Invoke(new SetUVVertHandler_____(SetUVVert_ImplIParticleChannelMapW), tab) : SetUVVert_ImplIParticleChannelMapW(tab); }
        private bool SetUVVert_ImplIParticleChannelMapW(ITab<IPoint3> tab)
        {
            // Same null rule as the other tab overloads: a null tab reaches Impl as null, and a
            // non-null tab must be IImplementable.
            return Impl.SetUVVert(tab != null ? (ITab<IPoint3>)((object)tab as IImplementable).Implementation : null);
        }

        public bool CopyUVVert(int fromParticle, int toParticle) { return InvokeRequired ? (bool)Invoke(new CopyUVVertHandler(CopyUVVert_ImplIParticleChannelMapW), fromParticle, toParticle) : CopyUVVert_ImplIParticleChannelMapW(fromParticle, toParticle); }
        private bool CopyUVVert_ImplIParticleChannelMapW(int fromParticle, int toParticle)
        {
            // With int-only arguments there is nothing to unwrap, so both indices pass straight
            // through and Impl's bool is returned as is.
            return Impl.CopyUVVert(fromParticle, toParticle);
        }

        /// <summary>
        /// toParticles is unwrapped like the other tabs, while fromParticle stays a plain int.
        /// </summary>
        public bool CopyUVVert(int fromParticle, ITab<int> toParticles) { return InvokeRequired ? (bool)Invoke(new CopyUVVertHandler_(CopyUVVert_ImplIParticleChannelMapW), fromParticle, toParticles) : CopyUVVert_ImplIParticleChannelMapW(fromParticle, toParticles); }
        private bool CopyUVVert_ImplIParticleChannelMapW(int fromParticle, ITab<int> toParticles)
        {
            return Impl.CopyUVVert(fromParticle, toParticles != null ? (ITab<int>)((object)toParticles as IImplementable).Implementation : null);
        }

        public bool CopyUVVert(int fromParticle) { return InvokeRequired ? (bool)Invoke(new CopyUVVertHandler__(CopyUVVert_ImplIParticleChannelMapW), fromParticle) : CopyUVVert_ImplIParticleChannelMapW(fromParticle); }
        private bool CopyUVVert_ImplIParticleChannelMapW(int fromParticle)
        {
            // Single-index form: the int goes to Impl unchanged, with no conversion or range check
            // in this class.
            return Impl.CopyUVVert(fromParticle);
        }

        /// <summary>
        /// SetTVFace has the same shape as SetUVVert but accepts only tab values. Each of its three
        /// overloads unwraps an ITab&lt;ITVFace&gt;, and two of them also take an index or an index
        /// tab.
        /// </summary>
        public bool SetTVFace(int particleIndex, ITab<ITVFace> tab) { return InvokeRequired ? (bool)Invoke(new SetTVFaceHandler(SetTVFace_ImplIParticleChannelMapW), particleIndex, tab) : SetTVFace_ImplIParticleChannelMapW(particleIndex, tab); }
        private bool SetTVFace_ImplIParticleChannelMapW(int particleIndex, ITab<ITVFace> tab)
        {
            return Impl.SetTVFace(particleIndex, tab != null ? (ITab<ITVFace>)((object)tab as IImplementable).Implementation : null);
        }

        public bool SetTVFace(ITab<int> particleIndices, ITab<ITVFace> tab) { return InvokeRequired ? (bool)Invoke(new SetTVFaceHandler_(SetTVFace_ImplIParticleChannelMapW), particleIndices, tab) : SetTVFace_ImplIParticleChannelMapW(particleIndices, tab); }
        private bool SetTVFace_ImplIParticleChannelMapW(ITab<int> particleIndices, ITab<ITVFace> tab)
        {
            // Both tabs are unwrapped separately, so a null index tab with a real face tab still
            // forwards the face tab's Implementation.
            return Impl.SetTVFace(particleIndices != null ? (ITab<int>)((object)particleIndices as IImplementable).Implementation : null, tab != null ? (ITab<ITVFace>)((object)tab as IImplementable).Implementation : null);
        }

        public bool SetTVFace(ITab<ITVFace> tab) { return InvokeRequired ? (bool)Invoke(new SetTVFaceHandler__(SetTVFace_ImplIParticleChannelMapW), tab) : SetTVFace_ImplIParticleChannelMapW(tab); }
        private bool SetTVFace_ImplIParticleChannelMapW(ITab<ITVFace> tab)
        {
            return Impl.SetTVFace(tab != null ? (ITab<ITVFace>)((object)tab as IImplementable).Implementation : null);
        }

        /// <summary>
        /// CopyTVFace mirrors CopyUVVert overload for overload, using the CopyTVFaceHandler
        /// delegates with the matching suffix.
        /// </summary>
        public bool CopyTVFace(int fromParticle, int toParticle) { return InvokeRequired ? (bool)Invoke(new CopyTVFaceHandler(CopyTVFace_ImplIParticleChannelMapW), fromParticle, toParticle) : CopyTVFace_ImplIParticleChannelMapW(fromParticle, toParticle); }
        private bool CopyTVFace_ImplIParticleChannelMapW(int fromParticle, int toParticle)
        {
            return Impl.CopyTVFace(fromParticle, toParticle);
        }

        public bool CopyTVFace(int fromParticle, ITab<int> toParticles) { return InvokeRequired ? (bool)Invoke(new CopyTVFaceHandler_(CopyTVFace_ImplIParticleChannelMapW), fromParticle, toParticles) : CopyTVFace_ImplIParticleChannelMapW(fromParticle, toParticles); }
        private bool CopyTVFace_ImplIParticleChannelMapW(int fromParticle, ITab<int> toParticles)
        {
            // The face-copy variant with a target tab unwraps only toParticles.
            return Impl.CopyTVFace(fromParticle, toParticles != null ? (ITab<int>)((object)toParticles as IImplementable).Implementation : null);
        }

        public bool CopyTVFace(int fromParticle) { return InvokeRequired ? (bool)Invoke(new CopyTVFaceHandler__(CopyTVFace_ImplIParticleChannelMapW), fromParticle) : CopyTVFace_ImplIParticleChannelMapW(fromParticle); }
        private bool CopyTVFace_ImplIParticleChannelMapW(int fromParticle)
        {
            return Impl.CopyTVFace(fromParticle);
        }

        /// <summary>
        /// Unlike the bool members, the result is wrapped after the marshalled call returns. A
        /// non-null IIObject becomes a new RIObject on __Sync, and null stays null. Each read
        /// builds a fresh wrapper, so two reads are not reference-equal even when Impl returns the
        /// same object.
        /// </summary>
        public IIObject UVVertChannel { get { var ret = InvokeRequired ? (IIObject)Invoke(new UVVertChannelHandler(UVVertChannel_ImplIParticleChannelMapW)) : UVVertChannel_ImplIParticleChannelMapW(); return ret == null ? null : new RIObject(ret, __Sync); } }
        private IIObject UVVertChannel_ImplIParticleChannelMapW()
        {
            // Returns the raw Impl value. Wrapping is left to the public getter, so this twin's
            // return type matches UVVertChannelHandler.
            return Impl.UVVertChannel;
        }

        /// <summary>
        /// Same wrap-on-return rule as UVVertChannel, so callers must check for null before use.
        /// </summary>
        public IIObject TVFaceChannel { get { var ret = InvokeRequired ? (IIObject)Invoke(new TVFaceChannelHandler(TVFaceChannel_ImplIParticleChannelMapW)) : TVFaceChannel_ImplIParticleChannelMapW(); return ret == null ? null : new RIObject(ret, __Sync); } }
        private IIObject TVFaceChannel_ImplIParticleChannelMapW()
        {
            return Impl.TVFaceChannel;
        }

        /// <summary>
        /// SetMap pairs vertex and face data. The single-value overloads take one IPoint3, and the
        /// tab overloads take a UV vertex tab and a TV face tab together.
        /// </summary>
        public bool SetMap(int particleIndex, IPoint3 value) { return InvokeRequired ? (bool)Invoke(new SetMapHandler(SetMap_ImplIParticleChannelMapW), particleIndex, value) : SetMap_ImplIParticleChannelMapW(particleIndex, value); }
        private bool SetMap_ImplIParticleChannelMapW(int particleIndex, IPoint3 value)
        {
            return Impl.SetMap(particleIndex, value != null ? (IPoint3)((object)value as IImplementable).Implementation : null);
        }

        public bool SetMap(int particleIndex, ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace) { return InvokeRequired ? (bool)Invoke(new SetMapHandler_(SetMap_ImplIParticleChannelMapW), particleIndex, tabUVVert, tabTVFace) : SetMap_ImplIParticleChannelMapW(particleIndex, tabUVVert, tabTVFace); }
        private bool SetMap_ImplIParticleChannelMapW(int particleIndex, ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace)
        {
            // tabUVVert and tabTVFace are unwrapped separately, so passing null for one still
            // forwards the other's Implementation.
            return Impl.SetMap(particleIndex, tabUVVert != null ? (ITab<IPoint3>)((object)tabUVVert as IImplementable).Implementation : null, tabTVFace != null ? (ITab<ITVFace>)((object)tabTVFace as IImplementable).Implementation : null);
        }

        public bool SetMap(ITab<int> particleIndices, IPoint3 value) { return InvokeRequired ? (bool)Invoke(new SetMapHandler__(SetMap_ImplIParticleChannelMapW), particleIndices, value) : SetMap_ImplIParticleChannelMapW(particleIndices, value); }
        private bool SetMap_ImplIParticleChannelMapW(ITab<int> particleIndices, IPoint3 value)
        {
            return Impl.SetMap(particleIndices != null ? (ITab<int>)((object)particleIndices as IImplementable).Implementation : null, value != null ? (IPoint3)((object)value as IImplementable).Implementation : null);
        }

        /// <summary>
        /// Widest overload. Invoke receives three arguments, and they must stay in the parameter
        /// order of SetMapHandler___.
        /// </summary>
        public bool SetMap(ITab<int> particleIndices, ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace) { return InvokeRequired ? (bool)Invoke(new SetMapHandler___(SetMap_ImplIParticleChannelMapW), particleIndices, tabUVVert, tabTVFace) : SetMap_ImplIParticleChannelMapW(particleIndices, tabUVVert, tabTVFace); }
        private bool SetMap_ImplIParticleChannelMapW(ITab<int> particleIndices, ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace)
        {
            // Three independent null checks. For example, (indices, uv, null) reaches
            // Impl.SetMap(indices' Implementation, uv's Implementation, null).
            return Impl.SetMap(particleIndices != null ? (ITab<int>)((object)particleIndices as IImplementable).Implementation : null, tabUVVert != null ? (ITab<IPoint3>)((object)tabUVVert as IImplementable).Implementation : null, tabTVFace != null ? (ITab<ITVFace>)((object)tabTVFace as IImplementable).Implementation : null);
        }

        public bool SetMap(IPoint3 value) { return InvokeRequired ? (bool)Invoke(new SetMapHandler____(SetMap_ImplIParticleChannelMapW), value) : SetMap_ImplIParticleChannelMapW(value); }
        private bool SetMap_ImplIParticleChannelMapW(IPoint3 value)
        {
            // Passes one unwrapped IPoint3 with no index argument.
            return Impl.SetMap(value != null ? (IPoint3)((object)value as IImplementable).Implementation : null);
        }

        public bool SetMap(ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace) { return InvokeRequired ? (bool)Invoke(new SetMapHandler_____(SetMap_ImplIParticleChannelMapW), tabUVVert, tabTVFace) : SetMap_ImplIParticleChannelMapW(tabUVVert, tabTVFace); }
        private bool SetMap_ImplIParticleChannelMapW(ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace)
        {
            // Forwards both unwrapped tabs with no index argument.
            return Impl.SetMap(tabUVVert != null ? (ITab<IPoint3>)((object)tabUVVert as IImplementable).Implementation : null, tabTVFace != null ? (ITab<ITVFace>)((object)tabTVFace as IImplementable).Implementation : null);
        }

        public bool CopyMap(int fromParticle, int toParticle) { return InvokeRequired ? (bool)Invoke(new CopyMapHandler(CopyMap_ImplIParticleChannelMapW), fromParticle, toParticle) : CopyMap_ImplIParticleChannelMapW(fromParticle, toParticle); }
        private bool CopyMap_ImplIParticleChannelMapW(int fromParticle, int toParticle)
        {
            // Plain index copy: no unwrapping, and Impl's result is returned unchanged.
            return Impl.CopyMap(fromParticle, toParticle);
        }

        public bool CopyMap(int fromParticle, ITab<int> toParticles) { return InvokeRequired ? (bool)Invoke(new CopyMapHandler_(CopyMap_ImplIParticleChannelMapW), fromParticle, toParticles) : CopyMap_ImplIParticleChannelMapW(fromParticle, toParticles); }
        private bool CopyMap_ImplIParticleChannelMapW(int fromParticle, ITab<int> toParticles)
        {
            // Only the target tab is unwrapped; fromParticle is passed as is.
            return Impl.CopyMap(fromParticle, toParticles != null ? (ITab<int>)((object)toParticles as IImplementable).Implementation : null);
        }

        public bool CopyMap(int fromParticle) { return InvokeRequired ? (bool)Invoke(new CopyMapHandler__(CopyMap_ImplIParticleChannelMapW), fromParticle) : CopyMap_ImplIParticleChannelMapW(fromParticle); }
        private bool CopyMap_ImplIParticleChannelMapW(int fromParticle)
        {
            return Impl.CopyMap(fromParticle);
        }

        /// <summary>
        /// Each overload needs its own private delegate type, because Invoke takes an untyped
        /// Delegate and a method group needs a concrete target type. The trailing underscores only
        /// keep the overload types apart, and each signature must match its twin exactly.
        /// </summary>
        private delegate bool CopyMapHandler(int fromParticle, int toParticle);
        private delegate bool CopyMapHandler_(int fromParticle, ITab<int> toParticles);
        private delegate bool CopyMapHandler__(int fromParticle);
        private delegate bool CopyTVFaceHandler(int fromParticle, int toParticle);
        private delegate bool CopyTVFaceHandler_(int fromParticle, ITab<int> toParticles);
        private delegate bool CopyTVFaceHandler__(int fromParticle);
        private delegate bool CopyUVVertHandler(int fromParticle, int toParticle);
        private delegate bool CopyUVVertHandler_(int fromParticle, ITab<int> toParticles);
        private delegate bool CopyUVVertHandler__(int fromParticle);
        private delegate bool SetMapHandler(int particleIndex, IPoint3 value);
        private delegate bool SetMapHandler_(int particleIndex, ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace);
        private delegate bool SetMapHandler__(ITab<int> particleIndices, IPoint3 value);
        private delegate bool SetMapHandler___(ITab<int> particleIndices, ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace);
        private delegate bool SetMapHandler____(IPoint3 value);
        private delegate bool SetMapHandler_____(ITab<IPoint3> tabUVVert, ITab<ITVFace> tabTVFace);
        private delegate bool SetTVFaceHandler(int particleIndex, ITab<ITVFace> tab);
        private delegate bool SetTVFaceHandler_(ITab<int> particleIndices, ITab<ITVFace> tab);
        private delegate bool SetTVFaceHandler__(ITab<ITVFace> tab);
        private delegate bool SetUVVertHandler(int particleIndex, IPoint3 value);
        private delegate bool SetUVVertHandler_(int particleIndex, ITab<IPoint3> tab);
        private delegate bool SetUVVertHandler__(ITab<int> particleIndices, IPoint3 value);
        private delegate bool SetUVVertHandler___(ITab<int> particleIndices, ITab<IPoint3> tab);
        private delegate bool SetUVVertHandler____(IPoint3 value);
        private delegate bool SetUVVertHandler_____(ITab<IPoint3> tab);
        /// <summary>
        /// The parameterless getters also need delegates. They return the raw IIObject, which the
        /// public properties then wrap.
        /// </summary>
        private delegate IIObject TVFaceChannelHandler();
        private delegate IIObject UVVertChannelHandler();
    }
}
