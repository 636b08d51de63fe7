using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Plugins;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics.ViewportVolumeDisplay{
	/// <summary>
	/// Proxy for grid params. It has no marshalled methods, so every property access runs on the
	/// calling thread.
	/// </summary>
	public class RGridParams : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridParams, INativeObject{
		internal Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridParams Impl { get; }
		public RGridParams(Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridParams impl, ISynchronizeInvoke sync) : base(sync){
			Impl = impl;
		}
		
		public virtual void Dispose(){}
		
		public object Implementation { get { return ((IImplementable)Impl).Implementation; } }
		
		nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		
		public override int GetHashCode(){ return Implementation.GetHashCode(); }
		public override bool Equals(object obj){ if(obj == null) return false; return Equals(obj as Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridParams); }
		public bool Equals(Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridParams other) { if(other == null) return false; return Implementation.Equals(((IImplementable)other).Implementation); }
		
		public int MGridWidth { 
			get { return Impl.MGridWidth; } 
			set { Impl.MGridWidth = value; } 
		}
		
		
		public int MGridHeight { 
			get { return Impl.MGridHeight; } 
			set { Impl.MGridHeight = value; } 
		}
		
		
		public int MGridDepth { 
			get { return Impl.MGridDepth; } 
			set { Impl.MGridDepth = value; } 
		}
		
		
		/// <summary>
		/// A raw native address passed straight through. Nothing here checks its size against
		/// MGridWidth, MGridHeight and MGridDepth.
		/// </summary>
		public nint MpVoxelsGridValues { 
			get { return Impl.MpVoxelsGridValues; } 
			set { Impl.MpVoxelsGridValues = value; } 
		}
		
		
		/// <summary>
		/// A raw native address, passed through like MpVoxelsGridValues without any check.
		/// </summary>
		public nint MpBackgroundValue { 
			get { return Impl.MpBackgroundValue; } 
			set { Impl.MpBackgroundValue = value; } 
		}
		
		
		public bool MbIsLevelSetGrid { 
			get { return Impl.MbIsLevelSetGrid; } 
			set { Impl.MbIsLevelSetGrid = value; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridType MGridType { 
			get { return Impl.MGridType; } 
			set { Impl.MGridType = value; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.NormalizationType MNormalizationType { 
			get { return Impl.MNormalizationType; } 
			set { Impl.MNormalizationType = value; } 
		}
		
		
		public float MManualNormalizationRangeMin { 
			get { return Impl.MManualNormalizationRangeMin; } 
			set { Impl.MManualNormalizationRangeMin = value; } 
		}
		
		
		public float MManualNormalizationRangeMax { 
			get { return Impl.MManualNormalizationRangeMax; } 
			set { Impl.MManualNormalizationRangeMax = value; } 
		}
		
		
		public uint MNumVoxelsPositions { 
			get { return Impl.MNumVoxelsPositions; } 
			set { Impl.MNumVoxelsPositions = value; } 
		}
		
		
		public IPoint3 MpVoxelsPositions { 
			// A fresh RPoint3 is returned on every read.
			get { var v_ = Impl.MpVoxelsPositions; return v_ == null ? null : new RPoint3(v_, __Sync); } 
			// Only an RPoint3 is accepted. Other IPoint3 types, or null, throw.
			set { Impl.MpVoxelsPositions = (IPoint3)((RPoint3)value).Implementation; } 
		}
		
		
		public IPoint3 MVoxelsSize { 
			get { var v_ = Impl.MVoxelsSize; return v_ == null ? null : new RPoint3(v_, __Sync); } 
			set { Impl.MVoxelsSize = (IPoint3)((RPoint3)value).Implementation; } 
		}
		
		
		public IBox3 MNodeLocalBoundingBox { 
			get { var v_ = Impl.MNodeLocalBoundingBox; return v_ == null ? null : new RBox3(v_, __Sync); } 
			set { Impl.MNodeLocalBoundingBox = (IBox3)((RBox3)value).Implementation; } 
		}
		
		
		public bool MbComputeWireframeMesh { 
			get { return Impl.MbComputeWireframeMesh; } 
			set { Impl.MbComputeWireframeMesh = value; } 
		}
		
		
		public int MWireframeLevel { 
			get { return Impl.MWireframeLevel; } 
			set { Impl.MWireframeLevel = value; } 
		}
		
		
	}
}
