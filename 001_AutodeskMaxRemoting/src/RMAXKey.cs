/*
 * Exposes an IMAXKey implementation through a wrapper that forwards every call to it, routing
 * calls through the supplied ISynchronizeInvoke when needed. Each public member first checks
 * InvokeRequired. If it is set, the member hands a delegate and its boxed arguments to Invoke;
 * otherwise it calls straight through. The private _ImplMAXKey helpers unwrap wrapper arguments to
 * their Implementation. Non-null results are rewrapped in new RValue or RIKey objects carrying the
 * same __Sync, so calls on returned objects are routed the same way. The nested handler delegates
 * give Invoke a concrete delegate type for each forwarded method.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    /// <summary>
    /// The InvokeRequired, Invoke, __Sync and Implementation members come from the RValue base;
    /// this class adds only the typed Impl view and the IMAXKey members. The constructor accepts
    /// only an IMAXKey, so the Impl cast holds for any instance built through it, provided the base
    /// keeps the object it was given.
    /// </summary>
    public class RMAXKey : Autodesk.Max.Remoting.RValue, global::Autodesk.Max.IMAXKey {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXKey Impl => (global::Autodesk.Max.IMAXKey)base.Implementation;
        // constructor
        public RMAXKey(global::Autodesk.Max.IMAXKey impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// Both accessors re-enter themselves through Invoke rather than touching Impl, so they
        /// depend on InvokeRequired being false once running inside Invoke; if it stayed true, the
        /// lambda would call back into Invoke without end. The getter's result comes back as
        /// object, and the (int) cast unboxes it.
        /// </summary>
        public int KeyIndex { 
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.KeyIndex)); return Impl.KeyIndex; } 
            // The return after Invoke keeps the calling thread from also writing Impl.KeyIndex;
            // without it the value would be stored twice, once from each thread.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.KeyIndex = value)); return; } Impl.KeyIndex = value; } 
        }
        /// <summary>
        /// Worked path for ClassOfVf(list, 2) on a thread where InvokeRequired is true: Invoke
        /// receives a ClassOfVfHandler and object[] { list, 2 }. The handler runs
        /// ClassOfVf_ImplMAXKey, which passes list.Implementation and 2 to Impl.ClassOfVf. The raw
        /// result travels back through Invoke as object before being cast and wrapped here. When
        /// InvokeRequired is false, the same helper runs inline.
        /// </summary>
        public IValue ClassOfVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.ClassOfVfHandler(ClassOfVf_ImplMAXKey), new object[] { arg_list, count }) :
                ClassOfVf_ImplMAXKey(arg_list, count);
            // A null result stays null; any other result gets a fresh RValue, so two calls
            // returning the same underlying value yield wrappers that are not reference-equal.
            // Results are wrapped as plain RValue, not a more specific type, and carry __Sync so
            // their own calls are routed the same way.
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        /// <summary>
        /// Runs on whichever thread the public method chose, so the unwrapping of arg_list happens
        /// there too. A null arg_list reaches Impl as null; otherwise the cast assumes the
        /// wrapper's Implementation is itself an IValue and throws InvalidCastException if not.
        /// count is passed through unchecked.
        /// </summary>
        private IValue ClassOfVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.ClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        /// <summary>
        /// SuperClassOfVf and IsKindOfVf follow the ClassOfVf shape exactly, differing only in the
        /// Impl member and handler. The compiler checks each helper against its handler delegate,
        /// but the object array given to Invoke is matched to the handler's parameters only at run
        /// time.
        /// </summary>
        public IValue SuperClassOfVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.SuperClassOfVfHandler(SuperClassOfVf_ImplMAXKey), new object[] { arg_list, count }) :
                SuperClassOfVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue SuperClassOfVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.SuperClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue IsKindOfVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.IsKindOfVfHandler(IsKindOfVf_ImplMAXKey), new object[] { arg_list, count }) :
                IsKindOfVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue IsKindOfVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.IsKindOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        /// <summary>
        /// The only member that takes two wrapper arguments and returns something other than
        /// IValue. Each argument is unwrapped on its own, so either may be null independently:
        /// SetupKeyAccess(key, null) hands Impl the key's Implementation and a null control.
        /// </summary>
        public IIKey SetupKeyAccess(IAnyKey ak, IIKeyControl kip) { 
            IIKey _ret = InvokeRequired ? 
                (IIKey) Invoke(new RMAXKey.SetupKeyAccessHandler(SetupKeyAccess_ImplMAXKey), new object[] { ak, kip }) :
                SetupKeyAccess_ImplMAXKey(ak, kip);
            // The result is wrapped as RIKey rather than RValue, so callers receive an object
            // exposing IIKey members, again tied to __Sync; a null result stays null.
            return _ret == null ? null : new RIKey(_ret, __Sync);
        }
        private IIKey SetupKeyAccess_ImplMAXKey(IAnyKey ak, IIKeyControl kip) { 
            // Both casts assume the matching interface: IAnyKey for ak's Implementation and
            // IIKeyControl for kip's. A mismatch throws InvalidCastException on the thread the
            // helper runs on.
            return Impl.SetupKeyAccess(ak != null ? (IAnyKey)ak.Implementation : null, kip != null ? (IIKeyControl)kip.Implementation : null); 
        }
        /// <summary>
        /// From here through EnableORTsVf, each public method and its private helper repeat the
        /// ClassOfVf pattern, with only the Impl member and handler type changing. A new forwarder
        /// needs all three pieces: public method, helper and handler delegate.
        /// </summary>
        public IValue DeleteTimeVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.DeleteTimeVfHandler(DeleteTimeVf_ImplMAXKey), new object[] { arg_list, count }) :
                DeleteTimeVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue DeleteTimeVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.DeleteTimeVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue ReverseTimeVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.ReverseTimeVfHandler(ReverseTimeVf_ImplMAXKey), new object[] { arg_list, count }) :
                ReverseTimeVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue ReverseTimeVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.ReverseTimeVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue ScaleTimeVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.ScaleTimeVfHandler(ScaleTimeVf_ImplMAXKey), new object[] { arg_list, count }) :
                ScaleTimeVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue ScaleTimeVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.ScaleTimeVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue InsertTimeVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.InsertTimeVfHandler(InsertTimeVf_ImplMAXKey), new object[] { arg_list, count }) :
                InsertTimeVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue InsertTimeVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.InsertTimeVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        /// <summary>
        /// As in every Vf forwarder here, count is not compared against arg_list; whatever int the
        /// caller supplies, including zero or a negative number, reaches Impl unchanged.
        /// </summary>
        public IValue SetTimeRangeVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.SetTimeRangeVfHandler(SetTimeRangeVf_ImplMAXKey), new object[] { arg_list, count }) :
                SetTimeRangeVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue SetTimeRangeVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.SetTimeRangeVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        /// <summary>
        /// There is no exception handling here. When the helper runs inline, an exception from Impl
        /// propagates straight to the caller, and the RValue wrap is reached only on a normal
        /// return.
        /// </summary>
        public IValue AddNewKeyVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.AddNewKeyVfHandler(AddNewKeyVf_ImplMAXKey), new object[] { arg_list, count }) :
                AddNewKeyVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue AddNewKeyVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.AddNewKeyVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue DeleteKeysVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.DeleteKeysVfHandler(DeleteKeysVf_ImplMAXKey), new object[] { arg_list, count }) :
                DeleteKeysVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue DeleteKeysVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.DeleteKeysVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue SelectKeysVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.SelectKeysVfHandler(SelectKeysVf_ImplMAXKey), new object[] { arg_list, count }) :
                SelectKeysVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue SelectKeysVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.SelectKeysVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue DeselectKeysVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.DeselectKeysVfHandler(DeselectKeysVf_ImplMAXKey), new object[] { arg_list, count }) :
                DeselectKeysVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue DeselectKeysVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.DeselectKeysVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        /// <summary>
        /// The delegate and the argument array are only allocated on the Invoke branch; when
        /// InvokeRequired is false, the only allocation is the returned wrapper.
        /// </summary>
        public IValue MoveKeysVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.MoveKeysVfHandler(MoveKeysVf_ImplMAXKey), new object[] { arg_list, count }) :
                MoveKeysVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue MoveKeysVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.MoveKeysVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue MapKeysVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.MapKeysVfHandler(MapKeysVf_ImplMAXKey), new object[] { arg_list, count }) :
                MapKeysVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue MapKeysVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.MapKeysVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue SortKeysVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.SortKeysVfHandler(SortKeysVf_ImplMAXKey), new object[] { arg_list, count }) :
                SortKeysVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue SortKeysVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.SortKeysVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue ReduceKeysVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.ReduceKeysVfHandler(ReduceKeysVf_ImplMAXKey), new object[] { arg_list, count }) :
                ReduceKeysVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue ReduceKeysVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.ReduceKeysVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue AddEaseCurveVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.AddEaseCurveVfHandler(AddEaseCurveVf_ImplMAXKey), new object[] { arg_list, count }) :
                AddEaseCurveVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue AddEaseCurveVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.AddEaseCurveVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue DeleteEaseCurveVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.DeleteEaseCurveVfHandler(DeleteEaseCurveVf_ImplMAXKey), new object[] { arg_list, count }) :
                DeleteEaseCurveVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue DeleteEaseCurveVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.DeleteEaseCurveVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue SetBeforeORTVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.SetBeforeORTVfHandler(SetBeforeORTVf_ImplMAXKey), new object[] { arg_list, count }) :
                SetBeforeORTVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue SetBeforeORTVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.SetBeforeORTVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        public IValue SetAfterORTVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.SetAfterORTVfHandler(SetAfterORTVf_ImplMAXKey), new object[] { arg_list, count }) :
                SetAfterORTVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue SetAfterORTVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.SetAfterORTVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }
        /// <summary>
        /// Last forwarder in the class. Its handler, like the others, is declared below in
        /// alphabetical order rather than method order, so look handlers up by name.
        /// </summary>
        public IValue EnableORTsVf(IValue arg_list, int count) { 
            IValue _ret = InvokeRequired ? 
                (IValue) Invoke(new RMAXKey.EnableORTsVfHandler(EnableORTsVf_ImplMAXKey), new object[] { arg_list, count }) :
                EnableORTsVf_ImplMAXKey(arg_list, count);
            return _ret == null ? null : new RValue(_ret, __Sync);
        }
        private IValue EnableORTsVf_ImplMAXKey(IValue arg_list, int count) { 
            return Impl.EnableORTsVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); 
        }

        /// <summary>
        /// There is one private delegate per forwarded method, 22 in all. All but
        /// SetupKeyAccessHandler share the (IValue, int) shape; they are kept separate so each
        /// public method names its own, and re-signing a helper means changing its handler to
        /// match.
        /// </summary>
        private delegate IValue AddEaseCurveVfHandler(IValue arg_list, int count);
        private delegate IValue AddNewKeyVfHandler(IValue arg_list, int count);
        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        private delegate IValue DeleteEaseCurveVfHandler(IValue arg_list, int count);
        private delegate IValue DeleteKeysVfHandler(IValue arg_list, int count);
        private delegate IValue DeleteTimeVfHandler(IValue arg_list, int count);
        private delegate IValue DeselectKeysVfHandler(IValue arg_list, int count);
        private delegate IValue EnableORTsVfHandler(IValue arg_list, int count);
        private delegate IValue InsertTimeVfHandler(IValue arg_list, int count);
        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        private delegate IValue MapKeysVfHandler(IValue arg_list, int count);
        private delegate IValue MoveKeysVfHandler(IValue arg_list, int count);
        private delegate IValue ReduceKeysVfHandler(IValue arg_list, int count);
        private delegate IValue ReverseTimeVfHandler(IValue arg_list, int count);
        private delegate IValue ScaleTimeVfHandler(IValue arg_list, int count);
        private delegate IValue SelectKeysVfHandler(IValue arg_list, int count);
        private delegate IValue SetAfterORTVfHandler(IValue arg_list, int count);
        private delegate IValue SetBeforeORTVfHandler(IValue arg_list, int count);
        private delegate IValue SetTimeRangeVfHandler(IValue arg_list, int count);
        /// <summary>
        /// Returns the raw IIKey; the RIKey wrap happens after Invoke returns, on the calling
        /// thread, not inside the handler.
        /// </summary>
        private delegate IIKey SetupKeyAccessHandler(IAnyKey ak, IIKeyControl kip);
        private delegate IValue SortKeysVfHandler(IValue arg_list, int count);
        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    }
}
