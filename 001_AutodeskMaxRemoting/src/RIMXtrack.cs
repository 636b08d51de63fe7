/*
 * Thread-marshalling proxy around an IIMXtrack. It stores the wrapped object and passes the
 * ISynchronizeInvoke to the Proxy base, whose InvokeRequired and Invoke decide for each track
 * operation whether to call the wrapped object directly or to route the call through a private
 * delegate. Identity follows the inner Implementation object, so equality and hashing agree for
 * proxies over the same thing. IInterval arguments are unwrapped before the call, and GetClip and
 * GetTransClip return new RIMXclip proxies given __Sync instead of raw clips. RIMXtrack8 reads the
 * stored object back through Implementation and adds its own members.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Implements IImplementable itself, so other proxies can unwrap it the same way this class
    /// unwraps its arguments.
    /// </summary>
    public class RIMXtrack : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIMXtrack, 
        System.IEquatable<Autodesk.Max.IIMXtrack>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// The object passed to the constructor, kept as given. It is not unwrapped here;
        /// Implementation does that on each read.
        /// </summary>
        private Autodesk.Max.IIMXtrack impl;

        /// <summary>
        /// impl is not checked. A null impl first fails later, as a NullReferenceException when
        /// Implementation is read or a forwarded call is made.
        /// </summary>
        public RIMXtrack(Autodesk.Max.IIMXtrack impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// All the private _ImplIMXtrack methods use this property. RIMXtrack8 declares its own
        /// Impl of a narrower type, but because this one is not virtual, the methods in this class
        /// keep using it.
        /// </summary>
        internal Autodesk.Max.IIMXtrack Impl
        {
            get
            {
                return this.impl;
            }
        }

        /// <summary>
        /// Releases nothing and does not touch the wrapped object.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Unwraps one level: impl must itself implement IImplementable, or the cast throws
        /// InvalidCastException. Example: if impl is a wrapper W around inner object N, this
        /// returns N, not W.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((IImplementable)(object)this.impl).Implementation;
            }
        }

        /// <summary>
        /// An explicit interface member, so it is reachable only through an INativeObject
        /// reference. It throws InvalidCastException when the inner object is not an INativeObject.
        /// </summary>
        System.IntPtr Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Hashes the inner object so that the hash agrees with Equals, which also compares inner
        /// objects.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        /// <summary>
        /// Anything that is not an IIMXtrack becomes null under as, so it compares unequal instead
        /// of throwing.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            return this.Equals(obj as Autodesk.Max.IIMXtrack);
        }

        /// <summary>
        /// other must implement IImplementable, or the cast throws InvalidCastException. The
        /// comparison uses the inner object's own Equals, so two distinct RIMXtrack instances built
        /// over the same impl are equal.
        /// </summary>
        public bool Equals(Autodesk.Max.IIMXtrack other)
        {
            if (other == null)
            {
                return false;
            }
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
        }

        /// <summary>
        /// row is forwarded unchanged. On the Invoke path the int result comes back boxed and is
        /// unboxed by the cast.
        /// </summary>
        public int NumClips(int row)
        {
            if (!base.InvokeRequired)
            {
                return this.NumClips_ImplIMXtrack(row);
            }
            return (int)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.NumClipsHandler(this.NumClips_ImplIMXtrack), 
                       new object[] {row});
        }

        private int NumClips_ImplIMXtrack(int row)
        {
            return this.Impl.NumClips(row);
        }

        /// <summary>
        /// The raw clip is fetched on the right thread and wrapped afterwards on the caller's. Each
        /// call builds a new RIMXclip, so two calls for the same clip give different references.
        /// The wrapper is always a plain RIMXclip, even when the inner clip is an IIMXclip8;
        /// RIMXtrack8.GetClip8 gives that view.
        /// </summary>
        public Autodesk.Max.IIMXclip GetClip(int index, int row)
        {
            Autodesk.Max.IIMXclip a = (!base.InvokeRequired) ? 
                                        this.GetClip_ImplIMXtrack(index, row) : 
                                        ((Autodesk.Max.IIMXclip)base.Invoke(
                                        new Autodesk.Max.Remoting.RIMXtrack.GetClipHandler(this.GetClip_ImplIMXtrack), 
                                        new object[] {index, row}));
            // Null is passed back as null, never wrapped.
            if (a == null)
            {
                return null;
            }
            return new RIMXclip(a, __Sync);
        }

        private Autodesk.Max.IIMXclip GetClip_ImplIMXtrack(int index, int row)
        {
            return this.Impl.GetClip(index, row);
        }

        /// <summary>
        /// A getter and a setter, each routed on its own.
        /// </summary>
        public int TrackType
        {
            get
            {
                if (!base.InvokeRequired)
                {
                    return this.TrackType_ImplIMXtrack();
                }
                return (int)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.TrackTypeHandler(this.TrackType_ImplIMXtrack), 
                    new object[] {});
            }
            set
            {
                if (base.InvokeRequired)
                {
                    // Both private TrackType_ImplIMXtrack overloads share one name, so the
                    // delegate type chooses which is bound. TrackTypeHandlerSetter picks the one
                    // that takes an int.
                    base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.TrackTypeHandlerSetter(this.TrackType_ImplIMXtrack), 
                        new object[] {value});
                }
                else
                {
                    this.TrackType_ImplIMXtrack(value);
                }
            }
        }

        private int TrackType_ImplIMXtrack()
        {
            return this.Impl.TrackType;
        }
        private void TrackType_ImplIMXtrack(int toType)
        {
            this.Impl.TrackType = toType;
        }

        /// <summary>
        /// Read-only. Changing the value goes through SetMute, which passes back the wrapped
        /// object's bool result.
        /// </summary>
        public bool Mute
        {
            get
            {
                if (!base.InvokeRequired)
                {
                    return this.Mute_ImplIMXtrack();
                }
                return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.MuteHandler(this.Mute_ImplIMXtrack), new object[] {});
            }
        }
        private bool Mute_ImplIMXtrack()
        {
            return this.Impl.Mute;
        }

        public bool SetMute(bool val)
        {
            if (!base.InvokeRequired)
            {
                return this.SetMute_ImplIMXtrack(val);
            }
            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.SetMuteHandler(this.SetMute_ImplIMXtrack), 
                     new object[] {val});
        }

        private bool SetMute_ImplIMXtrack(bool val)
        {
            return this.Impl.SetMute(val);
        }

        /// <summary>
        /// Read-only like Mute; SetSolo is the matching writer.
        /// </summary>
        public bool Solo
        {
            get
            {
                if (!base.InvokeRequired)
                {
                    return this.Solo_ImplIMXtrack();
                }
                return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.SoloHandler(this.Solo_ImplIMXtrack), new object[] {});
            }
        }

        private bool Solo_ImplIMXtrack()
        {
            return this.Impl.Solo;
        }

        public bool SetSolo(bool val)
        {
            if (!base.InvokeRequired)
            {
                return this.SetSolo_ImplIMXtrack(val);
            }
            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.SetSoloHandler(this.SetSolo_ImplIMXtrack), 
                      new object[] {val});
        }

        private bool SetSolo_ImplIMXtrack(bool val)
        {
            return this.Impl.SetSolo(val);
        }

        /// <summary>
        /// iv is passed to Invoke as the proxy and unwrapped only in the private method.
        /// </summary>
        public void GetInterval(Autodesk.Max.IInterval iv)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.GetIntervalHandler(this.GetInterval_ImplIMXtrack), 
                   new object[] {iv});
            }
            else
            {
                this.GetInterval_ImplIMXtrack(iv);
            }
        }

        private void GetInterval_ImplIMXtrack(Autodesk.Max.IInterval iv)
        {
            // A non-null iv must implement IImplementable. If it does not, as yields null and
            // Implementation throws NullReferenceException. Null is forwarded as null.
            this.Impl.GetInterval((iv != null) ? (Autodesk.Max.IInterval)((object)iv as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// No state is cached in this proxy, so nothing local needs resetting; the whole effect
        /// belongs to the wrapped track.
        /// </summary>
        public void Clear()
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.ClearHandler(this.Clear_ImplIMXtrack), new object[] {});
            }
            else
            {
                this.Clear_ImplIMXtrack();
            }
        }

        private void Clear_ImplIMXtrack()
        {
            this.Impl.Clear();
        }

        public bool AppendClip(string fname, bool ZeroFootHeight, int interval)
        {
            if (!base.InvokeRequired)
            {
                return this.AppendClip_ImplIMXtrack(fname, ZeroFootHeight, interval);
            }
            // Invoke matches the array to AppendClipHandler by position, so fname, ZeroFootHeight
            // and interval must stay in this order.
            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.AppendClipHandler(this.AppendClip_ImplIMXtrack), 
                        new object[] {fname, ZeroFootHeight, interval});
        }

        private bool AppendClip_ImplIMXtrack(string fname, bool ZeroFootHeight, int interval)
        {
            return this.Impl.AppendClip(fname, ZeroFootHeight, interval);
        }

        public bool IsHeightPreservedDuringTransitions
        {
            get
            {
                if (!base.InvokeRequired)
                {
                    return this.IsHeightPreservedDuringTransitions_ImplIMXtrack();
                }
                return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.IsHeightPreservedDuringTransitionsHandler(
                     this.IsHeightPreservedDuringTransitions_ImplIMXtrack), 
                   new object[] {});
            }
        }

        private bool IsHeightPreservedDuringTransitions_ImplIMXtrack()
        {
            return this.Impl.IsHeightPreservedDuringTransitions;
        }

        public bool SetTransPreserveHeight(bool val)
        {
            if (!base.InvokeRequired)
            {
                return this.SetTransPreserveHeight_ImplIMXtrack(val);
            }
            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.SetTransPreserveHeightHandler(
                    this.SetTransPreserveHeight_ImplIMXtrack), 
                   new object[] {val});
        }

        private bool SetTransPreserveHeight_ImplIMXtrack(bool val)
        {
            return this.Impl.SetTransPreserveHeight(val);
        }

        /// <summary>
        /// The four arguments are forwarded unchanged, with no range checks here. Their array order
        /// mirrors OptimizeTransitionsHandler.
        /// </summary>
        public bool OptimizeTransitions(int PreferredTransLength, bool SearchEntireClip, int SearchRangeBefore, int SearchRangeAfter)
        {
            if (!base.InvokeRequired)
            {
                return this.OptimizeTransitions_ImplIMXtrack(PreferredTransLength, SearchEntireClip, SearchRangeBefore, SearchRangeAfter);
            }
            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.OptimizeTransitionsHandler(
                      this.OptimizeTransitions_ImplIMXtrack), 
                  new object[] {PreferredTransLength, SearchEntireClip, SearchRangeBefore, SearchRangeAfter});
        }

        private bool OptimizeTransitions_ImplIMXtrack(int PreferredTransLength, bool SearchEntireClip, int SearchRangeBefore, int SearchRangeAfter)
        {
            return this.Impl.OptimizeTransitions(PreferredTransLength, SearchEntireClip, SearchRangeBefore, SearchRangeAfter);
        }

        /// <summary>
        /// The same as OptimizeTransitions plus ClipIndex, which goes last in both the array and
        /// the delegate.
        /// </summary>
        public bool OptimizeClipsNextTransition(int PreferredTransLength, bool SearchEntireClip, int SearchRangeBefore, int SearchRangeAfter, int ClipIndex)
        {
            if (!base.InvokeRequired)
            {
                return this.OptimizeClipsNextTransition_ImplIMXtrack(PreferredTransLength, SearchEntireClip, SearchRangeBefore, SearchRangeAfter, ClipIndex);
            }

            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.OptimizeClipsNextTransitionHandler(
                      this.OptimizeClipsNextTransition_ImplIMXtrack), 
                  new object[] {PreferredTransLength, SearchEntireClip, SearchRangeBefore, SearchRangeAfter, ClipIndex});
        }

        private bool OptimizeClipsNextTransition_ImplIMXtrack(int PreferredTransLength, bool SearchEntireClip, int SearchRangeBefore, int SearchRangeAfter, int ClipIndex)
        {
            return this.Impl.OptimizeClipsNextTransition(PreferredTransLength, SearchEntireClip, SearchRangeBefore, SearchRangeAfter, ClipIndex);
        }

        /// <summary>
        /// No result is returned, so any counts that change must be read afterwards through
        /// NumTransClips and GetTransClip.
        /// </summary>
        public void ComputeTransClips()
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.ComputeTransClipsHandler(this.ComputeTransClips_ImplIMXtrack), 
                    new object[] {});
            }
            else
            {
                this.ComputeTransClips_ImplIMXtrack();
            }
        }

        private void ComputeTransClips_ImplIMXtrack()
        {
            this.Impl.ComputeTransClips();
        }

        public int NumTransClips
        {
            get
            {
                if (!base.InvokeRequired)
                {
                    return this.NumTransClips_ImplIMXtrack();
                }
                return (int)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.NumTransClipsHandler(this.NumTransClips_ImplIMXtrack), 
                    new object[] {});
            }
        }

        private int NumTransClips_ImplIMXtrack()
        {
            return this.Impl.NumTransClips;
        }

        /// <summary>
        /// Uses the same fetch-then-wrap steps as GetClip: a new RIMXclip is given __Sync on each
        /// call, and null stays null.
        /// </summary>
        public Autodesk.Max.IIMXclip GetTransClip(int index)
        {
            Autodesk.Max.IIMXclip a =  (!base.InvokeRequired) ? 
                                       this.GetTransClip_ImplIMXtrack(index) : 
                                       ((Autodesk.Max.IIMXclip)base.Invoke(
                                        new Autodesk.Max.Remoting.RIMXtrack.GetTransClipHandler(this.GetTransClip_ImplIMXtrack), 
                                        new object[] {index}));
            if (a == null)
            {
                return null;
            }
            return new RIMXclip(a, __Sync);
        }

        private Autodesk.Max.IIMXclip GetTransClip_ImplIMXtrack(int index)
        {
            return this.Impl.GetTransClip(index);
        }

        /// <summary>
        /// No value is cached: each read asks the wrapped track again, on the right thread.
        /// </summary>
        public int NumWeights
        {
            get
            {
                if (!base.InvokeRequired)
                {
                    return this.NumWeights_ImplIMXtrack();
                }
                return (int)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.NumWeightsHandler(this.NumWeights_ImplIMXtrack), 
                    new object[] {});
            }
        }

        private int NumWeights_ImplIMXtrack()
        {
            return this.Impl.NumWeights;
        }

        /// <summary>
        /// On the Invoke path the float comes back boxed, so the cast must be float exactly.
        /// </summary>
        public float GetWeight(int i)
        {
            if (!base.InvokeRequired)
            {
                return this.GetWeight_ImplIMXtrack(i);
            }
            return (float)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.GetWeightHandler(this.GetWeight_ImplIMXtrack), 
                        new object[] {i});
        }

        private float GetWeight_ImplIMXtrack(int i)
        {
            return this.Impl.GetWeight(i);
        }

        public int GetWeightTime(int i)
        {
            if (!base.InvokeRequired)
            {
                return this.GetWeightTime_ImplIMXtrack(i);
            }
            return (int)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.GetWeightTimeHandler(this.GetWeightTime_ImplIMXtrack), 
                      new object[] {i});
        }

        private int GetWeightTime_ImplIMXtrack(int i)
        {
            return this.Impl.GetWeightTime(i);
        }

        /// <summary>
        /// None of the weight methods checks i against NumWeights here. Out-of-range handling
        /// belongs to the wrapped track, and its bool result is passed back as is.
        /// </summary>
        public bool DeleteWeight(int i)
        {
            if (!base.InvokeRequired) {
                return this.DeleteWeight_ImplIMXtrack(i);
            }
            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.DeleteWeightHandler(this.DeleteWeight_ImplIMXtrack), 
                     new object[] {i});
        }

        private bool DeleteWeight_ImplIMXtrack(int i)
        {
            return this.Impl.DeleteWeight(i);
        }

        /// <summary>
        /// i and w are boxed in that order to match SetWeightHandler.
        /// </summary>
        public bool SetWeight(int i, float w)
        {
            if (!base.InvokeRequired) {
                return this.SetWeight_ImplIMXtrack(i, w);
            }
            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.SetWeightHandler(this.SetWeight_ImplIMXtrack), 
                     new object[] {i, w});
        }

        private bool SetWeight_ImplIMXtrack(int i, float w)
        {
            return this.Impl.SetWeight(i, w);
        }

        /// <summary>
        /// Both arguments are ints. The order still matters: swapping them in the array would
        /// silently pass the time as the index.
        /// </summary>
        public bool SetWeightTime(int i, int t)
        {
            if (!base.InvokeRequired) {
                return this.SetWeightTime_ImplIMXtrack(i, t);
            }
            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.SetWeightTimeHandler(this.SetWeightTime_ImplIMXtrack), 
                     new object[] {i, t});
        }

        private bool SetWeightTime_ImplIMXtrack(int i, int t)
        {
            return this.Impl.SetWeightTime(i, t);
        }

        public float GetWeightAtTime(int t)
        {
            if (!base.InvokeRequired) {
                return this.GetWeightAtTime_ImplIMXtrack(t);
            }
            return (float)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.GetWeightAtTimeHandler(this.GetWeightAtTime_ImplIMXtrack), 
                     new object[] {t});
        }

        private float GetWeightAtTime_ImplIMXtrack(int t)
        {
            return this.Impl.GetWeightAtTime(t);
        }

        /// <summary>
        /// Unlike the other setters, this one passes back an int, unboxed from Invoke's object
        /// result.
        /// </summary>
        public int SetWeightAtTime(int t, float w)
        {
            if (!base.InvokeRequired) {
                return this.SetWeightAtTime_ImplIMXtrack(t, w);
            }
            return (int)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack.SetWeightAtTimeHandler(this.SetWeightAtTime_ImplIMXtrack), 
                         new object[] {t, w});
        }

        private int SetWeightAtTime_ImplIMXtrack(int t, float w)
        {
            return this.Impl.SetWeightAtTime(t, w);
        }

        /// <summary>
        /// Each delegate mirrors exactly one private method, including its return type. The
        /// TrackType pair differ only by type name, which lets the two same-named overloads be told
        /// apart.
        /// </summary>
        private delegate bool AppendClipHandler(string fname, bool ZeroFootHeight, int interval);
        private delegate void ClearHandler();
        private delegate void ComputeTransClipsHandler();
        private delegate bool DeleteWeightHandler(int i);
        private delegate Autodesk.Max.IIMXclip GetClipHandler(int index, int row);
        private delegate void GetIntervalHandler(Autodesk.Max.IInterval iv);
        private delegate Autodesk.Max.IIMXclip GetTransClipHandler(int index);
        private delegate float GetWeightAtTimeHandler(int t);
        private delegate float GetWeightHandler(int i);
        private delegate int GetWeightTimeHandler(int i);
        private delegate bool IsHeightPreservedDuringTransitionsHandler();
        private delegate bool MuteHandler();
        private delegate int NumClipsHandler(int row);
        private delegate int NumTransClipsHandler();
        private delegate int NumWeightsHandler();
        private delegate bool OptimizeClipsNextTransitionHandler(int PreferredTransLength, bool SearchEntireClip, int SearchRangeBefore, int SearchRangeAfter, int ClipIndex);
        private delegate bool OptimizeTransitionsHandler(int PreferredTransLength, bool SearchEntireClip, int SearchRangeBefore, int SearchRangeAfter);
        private delegate bool SetMuteHandler(bool val);
        private delegate bool SetSoloHandler(bool val);
        private delegate bool SetTransPreserveHeightHandler(bool val);
        private delegate int SetWeightAtTimeHandler(int t, float w);
        private delegate bool SetWeightHandler(int i, float w);
        private delegate bool SetWeightTimeHandler(int i, int t);
        private delegate bool SoloHandler();
        private delegate int TrackTypeHandler();
        private delegate void TrackTypeHandlerSetter(int toType);
    }
}
