/*
 * Exposes a parameter descriptor through a wrapper that works across threads. Each property checks
 * InvokeRequired. When it is true, the property hands a lambda that repeats the same read or write
 * to the Invoke of the Proxy base; otherwise it touches the wrapped descriptor directly.
 * Object-typed properties are wrapped on the way out in new RPB2Value, RIPoint2 or RColor proxies
 * that share this wrapper's synchronizer, and are unwrapped on the way in through IImplementable.
 * Equality and hashing both go through Implementation, so two wrappers around the same underlying
 * descriptor compare equal.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.IMetaDataManager
{
    public class RParamDescriptor : Proxy, IImplementable, Autodesk.Max.IMetaDataManager.IParamDescriptor, IEquatable<Autodesk.Max.IMetaDataManager.IParamDescriptor>, IDisposable, INativeObject
    {
        /// <summary>
        /// Wrapped descriptor, set once by the constructor; every accessor reaches it through Impl,
        /// and Implementation forwards to its own Implementation.
        /// </summary>
        private Autodesk.Max.IMetaDataManager.IParamDescriptor impl;

        /// <summary>
        /// The sync object goes to the Proxy base, which supplies InvokeRequired, Invoke and the
        /// __Sync value passed to every proxy this class creates. impl is stored as given; a null
        /// here surfaces later as a NullReferenceException on the first member access.
        /// </summary>
        public RParamDescriptor(Autodesk.Max.IMetaDataManager.IParamDescriptor impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IMetaDataManager.IParamDescriptor Impl { get { return impl; } }

        /// <summary>
        /// Does nothing, because the wrapper holds no resources of its own, so disposing it leaves
        /// the wrapped descriptor untouched; being virtual, it lets derived classes add their own
        /// cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get => impl.Implementation;
        }

        /// <summary>
        /// Explicit implementation, reachable only through an INativeObject reference; it casts
        /// Implementation and throws InvalidCastException if that object is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get => ((INativeObject)this.Implementation).NativePointer;
        }

        /// <summary>
        /// Hashes Implementation rather than the wrapper, matching Equals, so a fresh wrapper
        /// returned by a getter lands in the same hash bucket as an earlier one over the same
        /// object.
        /// </summary>
        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // A non-null object of another type becomes null through as, and the typed overload
            // then returns false.
            return Equals(obj as Autodesk.Max.IMetaDataManager.IParamDescriptor);
        }

        public bool Equals(Autodesk.Max.IMetaDataManager.IParamDescriptor other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            // Compares underlying objects, not wrappers: other may be a proxy or the native
            // descriptor itself, as long as both expose equal Implementation values.
            return ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        public string MName
        {
            // Read-only here; the invoked lambda calls this same getter again, and its result
            // comes back as object and is cast to string.
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.MName)); return Impl.MName; }
        }

        public ParamType2 MDataType
        {
            get { if (InvokeRequired) return (ParamType2)Invoke(new System.Func<ParamType2>(() => this.MDataType)); return Impl.MDataType; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDataType = value)); return; } Impl.MDataType = value; }
        }

        public Autodesk.Max.IPB2Value MDefValue
        {
            // Each read builds a new RPB2Value around the current native value, so repeated reads
            // give distinct wrappers that are equal only through Equals; a null native value stays
            // null instead of being wrapped.
            get { if (InvokeRequired) return (Autodesk.Max.IPB2Value)Invoke(new System.Func<Autodesk.Max.IPB2Value>(() => this.MDefValue)); var v_ = Impl.MDefValue; return v_ == null ? null : new RPB2Value(v_, __Sync); }
            // Any IPB2Value or null can be assigned; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDefValue = value)); return; } Impl.MDefValue = value == null ? null : (Autodesk.Max.IPB2Value)(((IImplementable)value)).Implementation; }
        }

        public ulong MFlags
        {
            get { if (InvokeRequired) return (ulong)Invoke(new System.Func<ulong>(() => this.MFlags)); return Impl.MFlags; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MFlags = value)); return; } Impl.MFlags = value; }
        }

        public Autodesk.Max.IPB2Value MRangeLow
        {
            get { if (InvokeRequired) return (Autodesk.Max.IPB2Value)Invoke(new System.Func<Autodesk.Max.IPB2Value>(() => this.MRangeLow)); var v_ = Impl.MRangeLow; return v_ == null ? null : new RPB2Value(v_, __Sync); }
            // The assigned value must implement IImplementable or the cast throws
            // InvalidCastException; only its Implementation is stored, so the wrapper passed in is
            // not kept.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRangeLow = value)); return; } Impl.MRangeLow = value == null ? null : (Autodesk.Max.IPB2Value)(((IImplementable)value)).Implementation; }
        }

        public Autodesk.Max.IPB2Value MRangeHigh
        {
            get { if (InvokeRequired) return (Autodesk.Max.IPB2Value)Invoke(new System.Func<Autodesk.Max.IPB2Value>(() => this.MRangeHigh)); var v_ = Impl.MRangeHigh; return v_ == null ? null : new RPB2Value(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRangeHigh = value)); return; } Impl.MRangeHigh = value == null ? null : (Autodesk.Max.IPB2Value)(((IImplementable)value)).Implementation; }
        }

        public ControlType2 MCtrlType
        {
            get { if (InvokeRequired) return (ControlType2)Invoke(new System.Func<ControlType2>(() => this.MCtrlType)); return Impl.MCtrlType; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCtrlType = value)); return; } Impl.MCtrlType = value; }
        }

        public string MCtrlLabel
        {
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.MCtrlLabel)); return Impl.MCtrlLabel; }
        }

        public int MWidth
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MWidth)); return Impl.MWidth; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MWidth = value)); return; } Impl.MWidth = value; }
        }

        public int MHeight
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MHeight)); return Impl.MHeight; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MHeight = value)); return; } Impl.MHeight = value; }
        }

        public Autodesk.Max.IIPoint2 MOffset
        {
            // Same wrap-on-read pattern as MDefValue, with RIPoint2 as the proxy type.
            get { if (InvokeRequired) return (Autodesk.Max.IIPoint2)Invoke(new System.Func<Autodesk.Max.IIPoint2>(() => this.MOffset)); var v_ = Impl.MOffset; return v_ == null ? null : new RIPoint2(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MOffset = value)); return; } Impl.MOffset = value == null ? null : (Autodesk.Max.IIPoint2)(((IImplementable)value)).Implementation; }
        }

        public Autodesk.Max.IMetaDataManager.ControlAlign MCtrlAlign
        {
            get { if (InvokeRequired) return (Autodesk.Max.IMetaDataManager.ControlAlign)Invoke(new System.Func<Autodesk.Max.IMetaDataManager.ControlAlign>(() => this.MCtrlAlign)); return Impl.MCtrlAlign; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCtrlAlign = value)); return; } Impl.MCtrlAlign = value; }
        }

        public bool MSliderHorizontal
        {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MSliderHorizontal)); return Impl.MSliderHorizontal; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MSliderHorizontal = value)); return; } Impl.MSliderHorizontal = value; }
        }

        public int MSliderTicks
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MSliderTicks)); return Impl.MSliderTicks; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MSliderTicks = value)); return; } Impl.MSliderTicks = value; }
        }

        public bool MLabelOnTop
        {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MLabelOnTop)); return Impl.MLabelOnTop; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MLabelOnTop = value)); return; } Impl.MLabelOnTop = value; }
        }

        public Autodesk.Max.IColor MHighlightColor
        {
            // Returns a new RColor on each read; assigning null clears the native colour rather
            // than wrapping anything.
            get { if (InvokeRequired) return (Autodesk.Max.IColor)Invoke(new System.Func<Autodesk.Max.IColor>(() => this.MHighlightColor)); var v_ = Impl.MHighlightColor; return v_ == null ? null : new RColor(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MHighlightColor = value)); return; } Impl.MHighlightColor = value == null ? null : (Autodesk.Max.IColor)(((IImplementable)value)).Implementation; }
        }
    }
}
