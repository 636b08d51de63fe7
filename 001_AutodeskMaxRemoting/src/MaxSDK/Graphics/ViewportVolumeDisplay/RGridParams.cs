/*
 * Holds the grid description kept by Impl behind proxy properties: dimensions, raw value pointers,
 * grid and normalization types, voxel positions and wireframe settings. When InvokeRequired is
 * true, each property reruns itself through the inherited Invoke; otherwise it goes straight to
 * Impl. Point and box values are wrapped in new proxies on read and unwrapped on write. Ints,
 * floats, enums, bools and nint pointers pass through unchanged. Equality and hashing follow
 * Impl.Implementation, and each property access is its own separate call through this path.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Plugins;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics.ViewportVolumeDisplay{
	/// <summary>
	/// Proxy for grid params. It has no marshalled methods.
	/// </summary>
	public class RGridParams : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridParams, INativeObject{
		/// <summary>
		/// Set once in the constructor and never reassigned; null is not checked here.
		/// </summary>
		internal Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridParams Impl { get; }
		public RGridParams(Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridParams impl, ISynchronizeInvoke sync) : base(sync){
			Impl = impl;
		}
		
		public virtual void Dispose(){}
		
		public object Implementation { get { return Impl.Implementation; } }
		
		/// <summary>
		/// The underlying object must implement INativeObject, or the cast throws
		/// InvalidCastException.
		/// </summary>
		nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		
		public override int GetHashCode(){ return Implementation.GetHashCode(); }
		/// <summary>
		/// An argument that is not an IGridParams becomes null through as, and the typed overload
		/// answers that with false.
		/// </summary>
		public override bool Equals(object obj){ if(obj == null) return false; return Equals(obj as Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridParams); }
		public bool Equals(Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridParams other) { if(other == null) return false; return Implementation.Equals(other.Implementation); }
		
		/// <summary>
		/// Width, height and depth are plain ints with no check for zero or negative values. Each
		/// is written to Impl on its own, so a resize takes three calls.
		/// </summary>
		public int MGridWidth { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MGridWidth)); return Impl.MGridWidth; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MGridWidth = value)); return; } Impl.MGridWidth = value; } 
		}
		
		
		public int MGridHeight { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MGridHeight)); return Impl.MGridHeight; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MGridHeight = value)); return; } Impl.MGridHeight = value; } 
		}
		
		
		public int MGridDepth { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MGridDepth)); return Impl.MGridDepth; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MGridDepth = value)); return; } Impl.MGridDepth = value; } 
		}
		
		
		/// <summary>
		/// The pointer passes through Invoke as a number; this proxy neither reads nor frees the
		/// memory it points to.
		/// </summary>
		public nint MpVoxelsGridValues { 
			get { if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.MpVoxelsGridValues)); return Impl.MpVoxelsGridValues; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MpVoxelsGridValues = value)); return; } Impl.MpVoxelsGridValues = value; } 
		}
		
		
		/// <summary>
		/// As with MpVoxelsGridValues, only the address passes through; the value behind it is not
		/// touched here.
		/// </summary>
		public nint MpBackgroundValue { 
			get { if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.MpBackgroundValue)); return Impl.MpBackgroundValue; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MpBackgroundValue = value)); return; } Impl.MpBackgroundValue = value; } 
		}
		
		
		public bool MbIsLevelSetGrid { 
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MbIsLevelSetGrid)); return Impl.MbIsLevelSetGrid; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MbIsLevelSetGrid = value)); return; } Impl.MbIsLevelSetGrid = value; } 
		}
		
		
		/// <summary>
		/// Enums pass unchanged, and C# allows values outside the named members, so Impl receives
		/// whatever integer was cast in.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridType MGridType { 
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridType)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridType>(() => this.MGridType)); return Impl.MGridType; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MGridType = value)); return; } Impl.MGridType = value; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.NormalizationType MNormalizationType { 
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.NormalizationType)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.NormalizationType>(() => this.MNormalizationType)); return Impl.MNormalizationType; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MNormalizationType = value)); return; } Impl.MNormalizationType = value; } 
		}
		
		
		/// <summary>
		/// Min and max are independent properties, and nothing here checks that min stays at or
		/// below max. Moving a range from 0..1 to 5..10 by setting min first leaves Impl at min 5,
		/// max 1 until max is set.
		/// </summary>
		public float MManualNormalizationRangeMin { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MManualNormalizationRangeMin)); return Impl.MManualNormalizationRangeMin; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MManualNormalizationRangeMin = value)); return; } Impl.MManualNormalizationRangeMin = value; } 
		}
		
		
		public float MManualNormalizationRangeMax { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MManualNormalizationRangeMax)); return Impl.MManualNormalizationRangeMax; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MManualNormalizationRangeMax = value)); return; } Impl.MManualNormalizationRangeMax = value; } 
		}
		
		
		/// <summary>
		/// Forwarded unchanged; this proxy does not compute it from MpVoxelsPositions.
		/// </summary>
		public uint MNumVoxelsPositions { 
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MNumVoxelsPositions)); return Impl.MNumVoxelsPositions; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MNumVoxelsPositions = value)); return; } Impl.MNumVoxelsPositions = value; } 
		}
		
		
		/// <summary>
		/// A non-null point comes back as a new RPoint3 on each read, so compare results with
		/// Equals.
		/// </summary>
		public IPoint3 MpVoxelsPositions { 
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.MpVoxelsPositions)); var v_ = Impl.MpVoxelsPositions; return v_ == null ? null : new RPoint3(v_, __Sync); } 
			// Any IPoint3 or null is accepted; it is unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MpVoxelsPositions = value)); return; } Impl.MpVoxelsPositions = value == null ? null : (IPoint3)value.Implementation; } 
		}
		
		
		public IPoint3 MVoxelsSize { 
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.MVoxelsSize)); var v_ = Impl.MVoxelsSize; return v_ == null ? null : new RPoint3(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MVoxelsSize = value)); return; } Impl.MVoxelsSize = value == null ? null : (IPoint3)value.Implementation; } 
		}
		
		
		/// <summary>
		/// Read as a new RBox3 each time and written as the box's Implementation, with null allowed
		/// both ways.
		/// </summary>
		public IBox3 MNodeLocalBoundingBox { 
			get { if (InvokeRequired) return (IBox3)Invoke(new System.Func<IBox3>(() => this.MNodeLocalBoundingBox)); var v_ = Impl.MNodeLocalBoundingBox; return v_ == null ? null : new RBox3(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MNodeLocalBoundingBox = value)); return; } Impl.MNodeLocalBoundingBox = value == null ? null : (IBox3)value.Implementation; } 
		}
		
		
		/// <summary>
		/// This flag and MWireframeLevel below are separate properties, and this proxy does not
		/// link them.
		/// </summary>
		public bool MbComputeWireframeMesh { 
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MbComputeWireframeMesh)); return Impl.MbComputeWireframeMesh; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MbComputeWireframeMesh = value)); return; } Impl.MbComputeWireframeMesh = value; } 
		}
		
		
		/// <summary>
		/// No range is enforced on the level here; any int reaches Impl.
		/// </summary>
		public int MWireframeLevel { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MWireframeLevel)); return Impl.MWireframeLevel; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MWireframeLevel = value)); return; } Impl.MWireframeLevel = value; } 
		}
		
		
	}
}
