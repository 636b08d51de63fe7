/*
 * Wraps an IMAXBitMap so that each member is carried out through the ISynchronizeInvoke handed to
 * the constructor. Each accessor first checks InvokeRequired; if it is set, the accessor re-runs
 * itself inside Invoke, and otherwise it talks to Impl directly. Getters wrap a non-null reference
 * result in the matching R proxy built with the same __Sync, so objects reached from this one keep
 * the same sync object. Setters do the reverse and pass the inner Implementation, not the proxy,
 * down to Impl. Null goes through unchanged both ways, and the three Vf methods split into a
 * public dispatcher and a private worker.
 */
using Autodesk.Max;
using System;
namespace Autodesk.Max.Remoting {
    public class RMAXBitMap : RValue, IMAXBitMap {
        /// <summary>
        /// Hides the base Impl with a typed view by casting the base Implementation to IMAXBitMap,
        /// so a wrong implementation type surfaces as InvalidCastException on first use of any
        /// member here.
        /// </summary>
        internal new IMAXBitMap Impl { get { return (IMAXBitMap)Implementation; } }

        /// <summary>
        /// Declares no fields of its own; the implementation and sync object go to RValue, from
        /// which the InvokeRequired, Invoke and __Sync members used below are inherited.
        /// </summary>
        public RMAXBitMap(IMAXBitMap impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

        public IBitmapInfo Bi {
            // Each read builds a new RBitmapInfo, so two reads give distinct wrapper objects; on
            // the marshalled path Invoke returns object, which is cast back to IBitmapInfo.
            get { if (InvokeRequired) return (IBitmapInfo)Invoke(new System.Func<IBitmapInfo>(() => this.Bi)); var v_ = this.Impl.Bi; return v_ == null ? null : new RBitmapInfo(v_, this.__Sync); }
            // The setter unwraps the value through IImplementable, so it accepts any IBitmapInfo.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bi = value)); return; } this.Impl.Bi = value == null ? null : (IBitmapInfo)value.Implementation; }
        }
        public IBitmap Bm {
            get { if (InvokeRequired) return (IBitmap)Invoke(new System.Func<IBitmap>(() => this.Bm)); var v_ = this.Impl.Bm; return v_ == null ? null : new RBitmap(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bm = value)); return; } this.Impl.Bm = value == null ? null : (IBitmap)value.Implementation; }
        }
        public ITab<IMotionTracker> Trackers {
            // The whole table is wrapped once as RTab<IMotionTracker>; this class does not wrap
            // the individual trackers.
            get { if (InvokeRequired) return (ITab<IMotionTracker>)Invoke(new System.Func<ITab<IMotionTracker>>(() => this.Trackers)); var v_ = this.Impl.Trackers; return v_ == null ? null : new RTab<IMotionTracker>(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Trackers = value)); return; } this.Impl.Trackers = value == null ? null : (ITab<IMotionTracker>)value.Implementation; }
        }
        public IMotionTracker Dragger {
            get { if (InvokeRequired) return (IMotionTracker)Invoke(new System.Func<IMotionTracker>(() => this.Dragger)); var v_ = this.Impl.Dragger; return v_ == null ? null : new RMotionTracker(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dragger = value)); return; } this.Impl.Dragger = value == null ? null : (IMotionTracker)value.Implementation; }
        }
        public IntPtr MainWindowProc {
            // IntPtr is returned and stored as is with no proxy; on the marshalled path Invoke
            // boxes it and the cast unboxes it.
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.MainWindowProc)); return this.Impl.MainWindowProc; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MainWindowProc = value)); return; } this.Impl.MainWindowProc = value; }
        }
        public IGBuffer Gb {
            get { if (InvokeRequired) return (IGBuffer)Invoke(new System.Func<IGBuffer>(() => this.Gb)); var v_ = this.Impl.Gb; return v_ == null ? null : new RGBuffer(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Gb = value)); return; } this.Impl.Gb = value == null ? null : (IGBuffer)value.Implementation; }
        }
        public IGBufReader Gbr {
            get { if (InvokeRequired) return (IGBufReader)Invoke(new System.Func<IGBufReader>(() => this.Gbr)); var v_ = this.Impl.Gbr; return v_ == null ? null : new RGBufReader(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Gbr = value)); return; } this.Impl.Gbr = value == null ? null : (IGBufReader)value.Implementation; }
        }
        public short Flags_ {
            get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags_)); return this.Impl.Flags_; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; } this.Impl.Flags_ = value; }
        }
        public IBitmapNotify BmNotify {
            get { if (InvokeRequired) return (IBitmapNotify)Invoke(new System.Func<IBitmapNotify>(() => this.BmNotify)); var v_ = this.Impl.BmNotify; return v_ == null ? null : new RBitmapNotify(v_, this.__Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.BmNotify = value)); return; } this.Impl.BmNotify = value == null ? null : (IBitmapNotify)value.Implementation; }
        }

        /// <summary>
        /// Named delegate types are used because Invoke takes a Delegate plus an object[] of
        /// arguments; the same shape repeats for SuperClassOfVf and IsKindOfVf.
        /// </summary>
        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        public IValue ClassOfVf(IValue arg_list, int count) {
            // Picks the path once, either through Invoke with both arguments boxed into an array
            // or straight to the worker on the current thread; either way rv holds the raw inner
            // result.
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new ClassOfVfHandler(this.ClassOfVf_ImplMAXBitMap), new object[] { arg_list, count }) : this.ClassOfVf_ImplMAXBitMap(arg_list, count);
            // Only the dispatcher wraps, so the result is wrapped exactly once, and always as a
            // plain RValue whatever the runtime type of rv.
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        /// <summary>
        /// Unwraps arg_list to its Implementation so Impl receives its own object; count passes
        /// untouched and is not checked against the list.
        /// </summary>
        private IValue ClassOfVf_ImplMAXBitMap(IValue arg_list, int count) { return this.Impl.ClassOfVf(arg_list == null ? null : (IValue)arg_list.Implementation, count); }
        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
        public IValue SuperClassOfVf(IValue arg_list, int count) {
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new SuperClassOfVfHandler(this.SuperClassOfVf_ImplMAXBitMap), new object[] { arg_list, count }) : this.SuperClassOfVf_ImplMAXBitMap(arg_list, count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        private IValue SuperClassOfVf_ImplMAXBitMap(IValue arg_list, int count) { return this.Impl.SuperClassOfVf(arg_list == null ? null : (IValue)arg_list.Implementation, count); }
        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        public IValue IsKindOfVf(IValue arg_list, int count) {
            var rv = this.InvokeRequired ? (IValue)this.Invoke(new IsKindOfVfHandler(this.IsKindOfVf_ImplMAXBitMap), new object[] { arg_list, count }) : this.IsKindOfVf_ImplMAXBitMap(arg_list, count);
            return rv == null ? null : new RValue(rv, this.__Sync);
        }
        private IValue IsKindOfVf_ImplMAXBitMap(IValue arg_list, int count) { return this.Impl.IsKindOfVf(arg_list == null ? null : (IValue)arg_list.Implementation, count); }
    }
}
