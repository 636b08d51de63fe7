using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Plugins;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics.ViewportVolumeDisplay{
	/// <summary>
	/// Wraps a display-params object so other threads can reach it. Only CleanUp is marshalled
	/// through Invoke; every property getter and setter runs on the calling thread.
	/// </summary>
	public class RDisplayParams : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams, INativeObject{
		internal Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams Impl { get; }
		public RDisplayParams(Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams impl, ISynchronizeInvoke sync) : base(sync){
			Impl = impl;
		}
		
		public virtual void Dispose(){}
		
		/// <summary>
		/// Unwraps through Impl, so Impl must also implement IImplementable or this cast throws.
		/// </summary>
		public object Implementation { get { return ((IImplementable)Impl).Implementation; } }
		
		nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		
		public override int GetHashCode(){ return Implementation.GetHashCode(); }
		public override bool Equals(object obj){ if(obj == null) return false; return Equals(obj as Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams); }
		/// <summary>
		/// Equality and the hash code both use the unwrapped object, so two proxies around the same
		/// native object compare equal and hash alike.
		/// </summary>
		public bool Equals(Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams other) { if(other == null) return false; return Implementation.Equals(((IImplementable)other).Implementation); }
		
		public IMatrix3 MNodeTM { 
			// Each read builds a new RMatrix3 wrapper. Callers should compare these wrappers with
			// Equals, not by reference.
			get { var v_ = Impl.MNodeTM; return v_ == null ? null : new RMatrix3(v_, __Sync); } 
			// The setter accepts only an RMatrix3. Any other IMatrix3 throws InvalidCastException,
			// and null throws NullReferenceException. The same rule holds for every wrapped-type
			// setter below.
			set { Impl.MNodeTM = (IMatrix3)((RMatrix3)value).Implementation; } 
		}
		
		
		public IMatrix3 MObjectTM { 
			get { var v_ = Impl.MObjectTM; return v_ == null ? null : new RMatrix3(v_, __Sync); } 
			set { Impl.MObjectTM = (IMatrix3)((RMatrix3)value).Implementation; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams MGridGPUParams { 
			get { var v_ = Impl.MGridGPUParams; return v_ == null ? null : new RGridGPUParams(v_, __Sync); } 
			set { Impl.MGridGPUParams = (Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams)((RGridGPUParams)value).Implementation; } 
		}
		
		
		public float MLevelSetSurfaceValue { 
			get { return Impl.MLevelSetSurfaceValue; } 
			set { Impl.MLevelSetSurfaceValue = value; } 
		}
		
		
		public int  MRayMarchingMaxIterations { 
			get { return Impl.MRayMarchingMaxIterations; } 
			set { Impl.MRayMarchingMaxIterations = value; } 
		}
		
		
		public float MSamplingThreshold { 
			get { return Impl.MSamplingThreshold; } 
			set { Impl.MSamplingThreshold = value; } 
		}
		
		
		public float MOpacityMultiplier { 
			get { return Impl.MOpacityMultiplier; } 
			set { Impl.MOpacityMultiplier = value; } 
		}
		
		
		public bool MbViewPointInsideVolume { 
			get { return Impl.MbViewPointInsideVolume; } 
			set { Impl.MbViewPointInsideVolume = value; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.DisplayType MDisplayType { 
			get { return Impl.MDisplayType; } 
			set { Impl.MDisplayType = value; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ITextureHandle MDensityTransferTexture { 
			get { var v_ = Impl.MDensityTransferTexture; return v_ == null ? null : new RTextureHandle(v_, __Sync); } 
			set { Impl.MDensityTransferTexture = (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)((RTextureHandle)value).Implementation; } 
		}
		
		
		public uint MMaxVoxelsDisplayed { 
			get { return Impl.MMaxVoxelsDisplayed; } 
			set { Impl.MMaxVoxelsDisplayed = value; } 
		}
		
		
		public IAColor MVoxelsColor { 
			get { var v_ = Impl.MVoxelsColor; return v_ == null ? null : new RAColor(v_, __Sync); } 
			set { Impl.MVoxelsColor = (IAColor)((RAColor)value).Implementation; } 
		}
		
		
		public int MMaxIterations { 
			get { return Impl.MMaxIterations; } 
			set { Impl.MMaxIterations = value; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridColorType MGridColorType { 
			get { return Impl.MGridColorType; } 
			set { Impl.MGridColorType = value; } 
		}
		
		
		public IAColor MGridColor { 
			get { var v_ = Impl.MGridColor; return v_ == null ? null : new RAColor(v_, __Sync); } 
			set { Impl.MGridColor = (IAColor)((RAColor)value).Implementation; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ITextureHandle MGridGradientMap { 
			get { var v_ = Impl.MGridGradientMap; return v_ == null ? null : new RTextureHandle(v_, __Sync); } 
			set { Impl.MGridGradientMap = (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)((RTextureHandle)value).Implementation; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ITextureHandle MGridGradientMapAlpha { 
			get { var v_ = Impl.MGridGradientMapAlpha; return v_ == null ? null : new RTextureHandle(v_, __Sync); } 
			set { Impl.MGridGradientMapAlpha = (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)((RTextureHandle)value).Implementation; } 
		}
		
		
		public float MBlackbodyIntensity { 
			get { return Impl.MBlackbodyIntensity; } 
			set { Impl.MBlackbodyIntensity = value; } 
		}
		
		
		public bool MBlackbodyNormalize { 
			get { return Impl.MBlackbodyNormalize; } 
			set { Impl.MBlackbodyNormalize = value; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.SliceAxis MSliceAxis { 
			get { return Impl.MSliceAxis; } 
			set { Impl.MSliceAxis = value; } 
		}
		
		
		public IMatrix3 MSliceCoordinates { 
			get { var v_ = Impl.MSliceCoordinates; return v_ == null ? null : new RMatrix3(v_, __Sync); } 
			set { Impl.MSliceCoordinates = (IMatrix3)((RMatrix3)value).Implementation; } 
		}
		
		
		public float MSliceAxisThickness { 
			get { return Impl.MSliceAxisThickness; } 
			set { Impl.MSliceAxisThickness = value; } 
		}
		
		
		/// <summary>
		/// When called off the owning thread, Invoke blocks until CleanUp has finished there. On
		/// the owning thread it runs directly, so it never queues a call to itself.
		/// </summary>
		public void CleanUp(){ if(InvokeRequired) { Invoke(new CleanUpHandler(CleanUp_ImplDisplayParams)); return; } CleanUp_ImplDisplayParams();  }
		private delegate void CleanUpHandler();
		private void CleanUp_ImplDisplayParams(){ Impl.CleanUp(); }
		
		
	}
}
