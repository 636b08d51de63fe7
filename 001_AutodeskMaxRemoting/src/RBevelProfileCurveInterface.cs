/*
 * Forwards IBevelProfileCurveInterface calls to a wrapped curve. Each call is marshalled through
 * Invoke when InvokeRequired is true; otherwise the private _ImplBevelProfileCurveInterface twin
 * is called directly. Proxy arguments such as curve users, another curve or a polyline are
 * unwrapped to their Implementation inside the twin, so unwrapping happens on the owning thread.
 * The only wrapped return value is GetValidity's interval, which becomes a new RInterval sharing
 * this object's __Sync. Strings, handles, ints, floats and bools pass through as they are.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RBevelProfileCurveInterface : RReferenceTarget, IBevelProfileCurveInterface
    {
        /// <summary>
        /// Hides the base Impl with a curve-typed view. The cast throws InvalidCastException if
        /// Implementation is not an IBevelProfileCurveInterface.
        /// </summary>
        internal new IBevelProfileCurveInterface Impl {
            get { return (IBevelProfileCurveInterface)this.Implementation; }
        }

        /// <summary>
        /// The curve and the synchronizing object are kept by RReferenceTarget; this class adds no
        /// fields.
        /// </summary>
        public RBevelProfileCurveInterface(IBevelProfileCurveInterface impl, ISynchronizeInvoke sync) : base(impl, sync) {}

        #region Method

        private delegate uint CurveTypeIDHandler();
        public uint CurveTypeID
        {
            get
            {
                // This if/else form behaves the same as the early-return and conditional forms
                // used elsewhere. One path runs the twin inline; the other runs it through Invoke
                // with an empty argument array and casts the boxed uint back.
                if (!this.InvokeRequired)
                    return this.CurveTypeID_ImplBevelProfileCurveInterface();
                else
                    return (uint)Invoke(new CurveTypeIDHandler(this.CurveTypeID_ImplBevelProfileCurveInterface), new object[0]);
            }
        }
        private uint CurveTypeID_ImplBevelProfileCurveInterface()
        {
            return this.Impl.CurveTypeID;
        }

        private delegate void ResetHandler();
        public void Reset()
        {
            if (!this.InvokeRequired)
                this.Reset_ImplBevelProfileCurveInterface();
            else
                Invoke(new ResetHandler(this.Reset_ImplBevelProfileCurveInterface), new object[0]);
        }
        private void Reset_ImplBevelProfileCurveInterface()
        {
            this.Impl.Reset();
        }

        private delegate void SetBevelProfileUserHandler(IBevelProfileCurveUser u);
        public void SetBevelProfileUser(IBevelProfileCurveUser u)
        {
            if (this.InvokeRequired)
            {
                Invoke(new SetBevelProfileUserHandler(this.SetBevelProfileUser_ImplBevelProfileCurveInterface), u);
                return;
            }

            this.SetBevelProfileUser_ImplBevelProfileCurveInterface(u);
        }
        private void SetBevelProfileUser_ImplBevelProfileCurveInterface(IBevelProfileCurveUser u)
        {
            // A null user, or one whose Implementation is not an IBevelProfileCurveUser, reaches
            // the curve as null.
            this.Impl.SetBevelProfileUser(u != null ? u.Implementation as IBevelProfileCurveUser : null);
        }

        private delegate void InvalidateCacheHandler();
        public void InvalidateCache()
        {
            if (!this.InvokeRequired)
                this.InvalidateCache_ImplBevelProfileCurveInterface();
            else
                Invoke(new InvalidateCacheHandler(this.InvalidateCache_ImplBevelProfileCurveInterface), new object[0]);
        }
        private void InvalidateCache_ImplBevelProfileCurveInterface()
        {
            this.Impl.InvalidateCache();
        }

        private delegate void LoadPresetCurveHandler(string name);
        public void LoadPresetCurve(string name)
        {
            if (!this.InvokeRequired)
                this.LoadPresetCurve_ImplBevelProfileCurveInterface(name);
            else
                Invoke(new LoadPresetCurveHandler(this.LoadPresetCurve_ImplBevelProfileCurveInterface), name);
        }
        private void LoadPresetCurve_ImplBevelProfileCurveInterface(string name)
        {
            // name is handed over unchanged, and nothing here checks it against existing presets.
            this.Impl.LoadPresetCurve(name);
        }

        private delegate void SelectProfilePresetNameHandler(nint presetList);
        public void SelectProfilePresetName(nint presetList)
        {
            if (!this.InvokeRequired)
                this.SelectProfilePresetName_ImplBevelProfileCurveInterface(presetList);
            else
                Invoke(new SelectProfilePresetNameHandler(this.SelectProfilePresetName_ImplBevelProfileCurveInterface), presetList);
        }
        private void SelectProfilePresetName_ImplBevelProfileCurveInterface(nint presetList)
        {
            // presetList is a raw native handle and is passed as a number, with no wrapping or
            // validation.
            this.Impl.SelectProfilePresetName(presetList);
        }

        private delegate void ChangeToCurveHandler(IBevelProfileCurveUser u, string presetName);
        public void ChangeToCurve(IBevelProfileCurveUser u, string presetName)
        {
            if (this.InvokeRequired)
            {
                Invoke(new ChangeToCurveHandler(this.ChangeToCurve_ImplBevelProfileCurveInterface), u, presetName);
                return;
            }

            this.ChangeToCurve_ImplBevelProfileCurveInterface(u, presetName);
        }
        private void ChangeToCurve_ImplBevelProfileCurveInterface(IBevelProfileCurveUser u, string presetName)
        {
            // Only the user is unwrapped; presetName goes across as given, and both are sent in
            // one marshalled call.
            this.Impl.ChangeToCurve(u != null ? u.Implementation as IBevelProfileCurveUser : null, presetName);
        }

        private delegate void CopyFromHandler(IBevelProfileCurveInterface from);
        public void CopyFrom(IBevelProfileCurveInterface from)
        {
            if (this.InvokeRequired)
            {
                Invoke(new CopyFromHandler(this.CopyFrom_ImplBevelProfileCurveInterface), from);
                return;
            }

            this.CopyFrom_ImplBevelProfileCurveInterface(from);
        }
        private void CopyFrom_ImplBevelProfileCurveInterface(IBevelProfileCurveInterface from)
        {
            // The source curve is unwrapped to its Implementation, and a source of any other type
            // arrives as null.
            this.Impl.CopyFrom(from != null ? from.Implementation as IBevelProfileCurveInterface : null);
        }

        private delegate void MakePolylineHandler(int t, float bevelWidth, float bevelDepth, float bevelPush, int bevelSteps, bool bevelOptimize, IPolyLine bevelProfile);
        public void MakePolyline(int t, float bevelWidth, float bevelDepth, float bevelPush, int bevelSteps, bool bevelOptimize, IPolyLine bevelProfile)
        {
            if (this.InvokeRequired)
            {
                // All seven arguments are passed to Invoke. The value types cross unchanged, and
                // only bevelProfile is later unwrapped in the twin.
                Invoke(new MakePolylineHandler(this.MakePolyline_ImplBevelProfileCurveInterface), t, bevelWidth, bevelDepth, bevelPush, bevelSteps, bevelOptimize, bevelProfile);
                return;
            }

            this.MakePolyline_ImplBevelProfileCurveInterface(t, bevelWidth, bevelDepth, bevelPush, bevelSteps, bevelOptimize, bevelProfile);
        }
        private void MakePolyline_ImplBevelProfileCurveInterface(int t, float bevelWidth, float bevelDepth, float bevelPush, int bevelSteps, bool bevelOptimize, IPolyLine bevelProfile)
        {
            this.Impl.MakePolyline(t, bevelWidth, bevelDepth, bevelPush, bevelSteps, bevelOptimize, bevelProfile != null ? bevelProfile.Implementation as IPolyLine : null);
        }

        private delegate IInterval GetValidityHandler(int t);
        public IInterval GetValidity(int t)
        {
            // Example: the wrapped curve returns an interval, which comes back through Invoke as
            // object, is cast to IInterval and is then wrapped. A null result is returned as null
            // without wrapping.
            var ret = this.InvokeRequired ? (IInterval)Invoke(new GetValidityHandler(this.GetValidity_ImplBevelProfileCurveInterface), t) : this.GetValidity_ImplBevelProfileCurveInterface(t);
            if (ret == null)
                return null;
            // Each call creates a fresh RInterval bound to the same __Sync.
            return new RInterval(ret, this.__Sync);
        }
        private IInterval GetValidity_ImplBevelProfileCurveInterface(int t)
        {
            return this.Impl.GetValidity(t);
        }

        private delegate bool IsCustomHandler();
        public bool IsCustom
        {
            get
            {
                // Same inline-or-Invoke pattern as CurveTypeID, with the result unboxed to bool.
                if (!this.InvokeRequired)
                    return this.IsCustom_ImplBevelProfileCurveInterface();
                else
                    return (bool)Invoke(new IsCustomHandler(this.IsCustom_ImplBevelProfileCurveInterface), new object[0]);
            }
        }
        private bool IsCustom_ImplBevelProfileCurveInterface()
        {
            return this.Impl.IsCustom;
        }

        #endregion
    }
}
