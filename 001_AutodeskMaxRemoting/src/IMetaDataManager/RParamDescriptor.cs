using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.IMetaDataManager
{
    /// <summary>
    /// MName and MCtrlLabel are read-only here; every other field can be written.
    /// </summary>
    public class RParamDescriptor : Proxy, IImplementable, Autodesk.Max.IMetaDataManager.IParamDescriptor, IEquatable<Autodesk.Max.IMetaDataManager.IParamDescriptor>, IDisposable, INativeObject
    {
        private Autodesk.Max.IMetaDataManager.IParamDescriptor impl;

        public RParamDescriptor(Autodesk.Max.IMetaDataManager.IParamDescriptor impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IMetaDataManager.IParamDescriptor Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get => ((IImplementable)impl).Implementation;
        }

        IntPtr INativeObject.NativePointer
        {
            get => ((INativeObject)this.Implementation).NativePointer;
        }

        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.IMetaDataManager.IParamDescriptor);
        }

        public bool Equals(Autodesk.Max.IMetaDataManager.IParamDescriptor other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            return ((IImplementable)this).Implementation.Equals(((IImplementable)other).Implementation);
        }

        public string MName
        {
            get { return Impl.MName; }
        }

        public ParamType2 MDataType
        {
            get { return Impl.MDataType; }
            set { Impl.MDataType = value; }
        }

        public Autodesk.Max.IPB2Value MDefValue
        {
            get { var v_ = Impl.MDefValue; return v_ == null ? null : new RPB2Value(v_, __Sync); }
            // Only RPB2Value wrappers can be assigned; passing a raw native value or null fails
            // the cast.
            set { Impl.MDefValue = (Autodesk.Max.IPB2Value)((IImplementable)((RPB2Value)value)).Implementation; }
        }

        public ulong MFlags
        {
            get { return Impl.MFlags; }
            set { Impl.MFlags = value; }
        }

        public Autodesk.Max.IPB2Value MRangeLow
        {
            get { var v_ = Impl.MRangeLow; return v_ == null ? null : new RPB2Value(v_, __Sync); }
            // The low and high range are set independently, and nothing here checks that low is at
            // most high.
            set { Impl.MRangeLow = (Autodesk.Max.IPB2Value)((IImplementable)((RPB2Value)value)).Implementation; }
        }

        public Autodesk.Max.IPB2Value MRangeHigh
        {
            get { var v_ = Impl.MRangeHigh; return v_ == null ? null : new RPB2Value(v_, __Sync); }
            set { Impl.MRangeHigh = (Autodesk.Max.IPB2Value)((IImplementable)((RPB2Value)value)).Implementation; }
        }

        public ControlType2 MCtrlType
        {
            get { return Impl.MCtrlType; }
            set { Impl.MCtrlType = value; }
        }

        public string MCtrlLabel
        {
            get { return Impl.MCtrlLabel; }
        }

        public int MWidth
        {
            get { return Impl.MWidth; }
            set { Impl.MWidth = value; }
        }

        public int MHeight
        {
            get { return Impl.MHeight; }
            set { Impl.MHeight = value; }
        }

        public Autodesk.Max.IIPoint2 MOffset
        {
            get { var v_ = Impl.MOffset; return v_ == null ? null : new RIPoint2(v_, __Sync); }
            set { Impl.MOffset = (Autodesk.Max.IIPoint2)((IImplementable)((RIPoint2)value)).Implementation; }
        }

        public Autodesk.Max.IMetaDataManager.ControlAlign MCtrlAlign
        {
            get { return Impl.MCtrlAlign; }
            set { Impl.MCtrlAlign = value; }
        }

        public bool MSliderHorizontal
        {
            get { return Impl.MSliderHorizontal; }
            set { Impl.MSliderHorizontal = value; }
        }

        public int MSliderTicks
        {
            get { return Impl.MSliderTicks; }
            set { Impl.MSliderTicks = value; }
        }

        public bool MLabelOnTop
        {
            get { return Impl.MLabelOnTop; }
            set { Impl.MLabelOnTop = value; }
        }

        public Autodesk.Max.IColor MHighlightColor
        {
            get { var v_ = Impl.MHighlightColor; return v_ == null ? null : new RColor(v_, __Sync); }
            // Each get returns a new RColor wrapper, so mutations must be written back through the
            // setter to be relied upon.
            set { Impl.MHighlightColor = (Autodesk.Max.IColor)((IImplementable)((RColor)value)).Implementation; }
        }
    }
}
