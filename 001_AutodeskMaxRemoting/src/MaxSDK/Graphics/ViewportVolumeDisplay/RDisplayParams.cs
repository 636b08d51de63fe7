/*
 * Exposes the volume-display parameters held by Impl as read-write properties. When InvokeRequired
 * is true, each property reruns itself through the inherited Invoke; otherwise it reads or writes
 * Impl directly. Plain values such as float, int, bool, uint and the enums pass through unchanged.
 * Matrix, color, texture and grid-params values are wrapped in new proxies on the way out and
 * unwrapped to their Implementation on the way in. Identity, hashing and the native pointer all
 * come from Impl.Implementation, so two proxies over the same object compare equal.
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
	/// Wraps a display-params object so other threads can reach it. CleanUp is marshalled
	/// through Invoke.
	/// </summary>
	public class RDisplayParams : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams, INativeObject{
		/// <summary>
		/// Set once in the constructor and never replaced; every member reads and writes through
		/// it.
		/// </summary>
		internal Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams Impl { get; }
		/// <summary>
		/// impl is stored without a null check, so a null impl fails only later, at the first
		/// member that dereferences Impl.
		/// </summary>
		public RDisplayParams(Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams impl, ISynchronizeInvoke sync) : base(sync){
			Impl = impl;
		}
		
		/// <summary>
		/// Dispose is empty and virtual: disposing this proxy leaves Impl untouched unless a
		/// subclass overrides it.
		/// </summary>
		public virtual void Dispose(){}
		
		/// <summary>
		/// Returns Impl's own Implementation rather than Impl itself, so unwrapping code reaches
		/// the object beneath Impl.
		/// </summary>
		public object Implementation { get { return Impl.Implementation; } }
		
		/// <summary>
		/// Explicit interface member. The underlying object must implement INativeObject, or the
		/// cast throws InvalidCastException.
		/// </summary>
		nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		
		/// <summary>
		/// Hashes by the underlying object so that the hash agrees with Equals: two proxies over
		/// the same object land in the same bucket.
		/// </summary>
		public override int GetHashCode(){ return Implementation.GetHashCode(); }
		/// <summary>
		/// An object that is not an IDisplayParams becomes null through the as cast, and the typed
		/// overload then returns false.
		/// </summary>
		public override bool Equals(object obj){ if(obj == null) return false; return Equals(obj as Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams); }
		/// <summary>
		/// Compares underlying objects, not wrappers, so a fresh proxy made over the same object
		/// counts as equal to this one.
		/// </summary>
		public bool Equals(Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IDisplayParams other) { if(other == null) return false; return Implementation.Equals(other.Implementation); }
		
		public IMatrix3 MNodeTM { 
			// Off the owning thread, the getter hands Invoke a lambda that reads this same
			// property again. That rerun takes the direct branch once InvokeRequired is false. A
			// non-null matrix is wrapped in a new RMatrix3 sharing __Sync on every read.
			get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.MNodeTM)); var v_ = Impl.MNodeTM; return v_ == null ? null : new RMatrix3(v_, __Sync); } 
			// The setter accepts any IMatrix3 or null, unwrapped through IImplementable. The same
			// rule holds for every wrapped-type setter below.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MNodeTM = value)); return; } Impl.MNodeTM = value == null ? null : (IMatrix3)value.Implementation; } 
		}
		
		
		/// <summary>
		/// Reading this property and writing the result back stores the unwrapped matrix, not the
		/// wrapper, because the setter takes value.Implementation.
		/// </summary>
		public IMatrix3 MObjectTM { 
			get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.MObjectTM)); var v_ = Impl.MObjectTM; return v_ == null ? null : new RMatrix3(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MObjectTM = value)); return; } Impl.MObjectTM = value == null ? null : (IMatrix3)value.Implementation; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams MGridGPUParams { 
			// A non-null value comes back as a new RGridGPUParams on each read, so compare results
			// with Equals rather than by reference.
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams>(() => this.MGridGPUParams)); var v_ = Impl.MGridGPUParams; return v_ == null ? null : new RGridGPUParams(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MGridGPUParams = value)); return; } Impl.MGridGPUParams = value == null ? null : (Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams)value.Implementation; } 
		}
		
		
		/// <summary>
		/// Value-typed properties like this float skip wrapping. The getter casts Invoke's boxed
		/// result back to float, and the setter assigns value to Impl as given, with no range
		/// check.
		/// </summary>
		public float MLevelSetSurfaceValue { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MLevelSetSurfaceValue)); return Impl.MLevelSetSurfaceValue; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MLevelSetSurfaceValue = value)); return; } Impl.MLevelSetSurfaceValue = value; } 
		}
		
		
		/// <summary>
		/// No bounds are applied here, so zero or negative iteration counts reach Impl unchanged.
		/// </summary>
		public int  MRayMarchingMaxIterations { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MRayMarchingMaxIterations)); return Impl.MRayMarchingMaxIterations; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRayMarchingMaxIterations = value)); return; } Impl.MRayMarchingMaxIterations = value; } 
		}
		
		
		public float MSamplingThreshold { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MSamplingThreshold)); return Impl.MSamplingThreshold; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MSamplingThreshold = value)); return; } Impl.MSamplingThreshold = value; } 
		}
		
		
		public float MOpacityMultiplier { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MOpacityMultiplier)); return Impl.MOpacityMultiplier; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MOpacityMultiplier = value)); return; } Impl.MOpacityMultiplier = value; } 
		}
		
		
		public bool MbViewPointInsideVolume { 
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MbViewPointInsideVolume)); return Impl.MbViewPointInsideVolume; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MbViewPointInsideVolume = value)); return; } Impl.MbViewPointInsideVolume = value; } 
		}
		
		
		/// <summary>
		/// Enum values pass through unchanged, including values outside the named members, since C#
		/// does not check enum ranges on assignment.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.DisplayType MDisplayType { 
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.DisplayType)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.DisplayType>(() => this.MDisplayType)); return Impl.MDisplayType; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDisplayType = value)); return; } Impl.MDisplayType = value; } 
		}
		
		
		/// <summary>
		/// Texture handles are wrapped as RTextureHandle on read and unwrapped on write.
		/// MGridGradientMap and MGridGradientMapAlpha below follow the same path.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.ITextureHandle MDensityTransferTexture { 
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ITextureHandle>(() => this.MDensityTransferTexture)); var v_ = Impl.MDensityTransferTexture; return v_ == null ? null : new RTextureHandle(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDensityTransferTexture = value)); return; } Impl.MDensityTransferTexture = value == null ? null : (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)value.Implementation; } 
		}
		
		
		/// <summary>
		/// The uint type rules out negatives, and zero goes to Impl like any other value.
		/// </summary>
		public uint MMaxVoxelsDisplayed { 
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MMaxVoxelsDisplayed)); return Impl.MMaxVoxelsDisplayed; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MMaxVoxelsDisplayed = value)); return; } Impl.MMaxVoxelsDisplayed = value; } 
		}
		
		
		/// <summary>
		/// Colors come back as a new RAColor on each read, and a color written here is stored as
		/// its Implementation.
		/// </summary>
		public IAColor MVoxelsColor { 
			get { if (InvokeRequired) return (IAColor)Invoke(new System.Func<IAColor>(() => this.MVoxelsColor)); var v_ = Impl.MVoxelsColor; return v_ == null ? null : new RAColor(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MVoxelsColor = value)); return; } Impl.MVoxelsColor = value == null ? null : (IAColor)value.Implementation; } 
		}
		
		
		/// <summary>
		/// This is a separate property from MRayMarchingMaxIterations; setting one does not touch
		/// the other in this proxy.
		/// </summary>
		public int MMaxIterations { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MMaxIterations)); return Impl.MMaxIterations; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MMaxIterations = value)); return; } Impl.MMaxIterations = value; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridColorType MGridColorType { 
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridColorType)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridColorType>(() => this.MGridColorType)); return Impl.MGridColorType; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MGridColorType = value)); return; } Impl.MGridColorType = value; } 
		}
		
		
		public IAColor MGridColor { 
			get { if (InvokeRequired) return (IAColor)Invoke(new System.Func<IAColor>(() => this.MGridColor)); var v_ = Impl.MGridColor; return v_ == null ? null : new RAColor(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MGridColor = value)); return; } Impl.MGridColor = value == null ? null : (IAColor)value.Implementation; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ITextureHandle MGridGradientMap { 
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ITextureHandle>(() => this.MGridGradientMap)); var v_ = Impl.MGridGradientMap; return v_ == null ? null : new RTextureHandle(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MGridGradientMap = value)); return; } Impl.MGridGradientMap = value == null ? null : (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)value.Implementation; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ITextureHandle MGridGradientMapAlpha { 
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ITextureHandle>(() => this.MGridGradientMapAlpha)); var v_ = Impl.MGridGradientMapAlpha; return v_ == null ? null : new RTextureHandle(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MGridGradientMapAlpha = value)); return; } Impl.MGridGradientMapAlpha = value == null ? null : (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)value.Implementation; } 
		}
		
		
		public float MBlackbodyIntensity { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MBlackbodyIntensity)); return Impl.MBlackbodyIntensity; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MBlackbodyIntensity = value)); return; } Impl.MBlackbodyIntensity = value; } 
		}
		
		
		public bool MBlackbodyNormalize { 
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MBlackbodyNormalize)); return Impl.MBlackbodyNormalize; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MBlackbodyNormalize = value)); return; } Impl.MBlackbodyNormalize = value; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.SliceAxis MSliceAxis { 
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.SliceAxis)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.SliceAxis>(() => this.MSliceAxis)); return Impl.MSliceAxis; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MSliceAxis = value)); return; } Impl.MSliceAxis = value; } 
		}
		
		
		/// <summary>
		/// A matrix like MNodeTM, following the same wrap-on-read, unwrap-on-write rule.
		/// </summary>
		public IMatrix3 MSliceCoordinates { 
			get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.MSliceCoordinates)); var v_ = Impl.MSliceCoordinates; return v_ == null ? null : new RMatrix3(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MSliceCoordinates = value)); return; } Impl.MSliceCoordinates = value == null ? null : (IMatrix3)value.Implementation; } 
		}
		
		
		public float MSliceAxisThickness { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MSliceAxisThickness)); return Impl.MSliceAxisThickness; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MSliceAxisThickness = value)); return; } Impl.MSliceAxisThickness = value; } 
		}
		
		
		/// <summary>
		/// Returns right after Invoke, so Impl.CleanUp is not called a second time on the calling
		/// thread.
		/// </summary>
		public void CleanUp(){ if(InvokeRequired) { Invoke(new CleanUpHandler(CleanUp_ImplDisplayParams)); return; } CleanUp_ImplDisplayParams();  }
		private delegate void CleanUpHandler();
		/// <summary>
		/// Forwards once to Impl. This proxy holds no state to reset, so later property reads still
		/// go to the same Impl.
		/// </summary>
		private void CleanUp_ImplDisplayParams(){ Impl.CleanUp(); }
		
		
	}
}
