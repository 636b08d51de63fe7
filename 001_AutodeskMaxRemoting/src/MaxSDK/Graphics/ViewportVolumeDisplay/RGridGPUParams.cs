/*
 * Wraps the GPU grid parameters held by Impl in proxy properties. When InvokeRequired is true,
 * each property reruns itself through the inherited Invoke; otherwise it reads or writes Impl
 * directly. Texture, point and box values are wrapped in new proxies on read and unwrapped to
 * their Implementation on write, with null passed through as null. uint, bool and float values go
 * through unchanged. Hashing and equality compare Impl.Implementation, so separate wrappers over
 * one object are equal.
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
	/// Proxy for the GPU grid params. As in RDisplayParams, CleanUp is marshalled.
	/// </summary>
	public class RGridGPUParams : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams, INativeObject{
		/// <summary>
		/// Assigned once in the constructor with no null check; every member reads through it.
		/// </summary>
		internal Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams Impl { get; }
		public RGridGPUParams(Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams impl, ISynchronizeInvoke sync) : base(sync){
			Impl = impl;
		}
		
		public virtual void Dispose(){}
		
		public object Implementation { get { return Impl.Implementation; } }
		
		/// <summary>
		/// The cast to INativeObject throws InvalidCastException if the underlying object does not
		/// implement it.
		/// </summary>
		nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		
		public override int GetHashCode(){ return Implementation.GetHashCode(); }
		public override bool Equals(object obj){ if(obj == null) return false; return Equals(obj as Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams); }
		/// <summary>
		/// Equality by underlying object matters here because RDisplayParams.MGridGPUParams builds
		/// a new RGridGPUParams on every read.
		/// </summary>
		public bool Equals(Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams other) { if(other == null) return false; return Implementation.Equals(other.Implementation); }
		
		public Autodesk.Max.MaxSDK.Graphics.ITextureHandle M3DTexture { 
			// Each read of a non-null texture builds a new RTextureHandle sharing __Sync;
			// MOctreeTexture below works the same way.
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ITextureHandle>(() => this.M3DTexture)); var v_ = Impl.M3DTexture; return v_ == null ? null : new RTextureHandle(v_, __Sync); } 
			// Any ITextureHandle or null is accepted here.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.M3DTexture = value)); return; } Impl.M3DTexture = value == null ? null : (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)value.Implementation; } 
		}
		
		
		public Autodesk.Max.MaxSDK.Graphics.ITextureHandle MOctreeTexture { 
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)Invoke(new System.Func<Autodesk.Max.MaxSDK.Graphics.ITextureHandle>(() => this.MOctreeTexture)); var v_ = Impl.MOctreeTexture; return v_ == null ? null : new RTextureHandle(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MOctreeTexture = value)); return; } Impl.MOctreeTexture = value == null ? null : (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)value.Implementation; } 
		}
		
		
		public IPoint3 MpVoxelPositions { 
			// A single IPoint3 is wrapped here, while the count sits apart in MNumVoxelsPositions.
			// This proxy does not tie the two together, so keeping them consistent is up to the
			// caller.
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.MpVoxelPositions)); var v_ = Impl.MpVoxelPositions; return v_ == null ? null : new RPoint3(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MpVoxelPositions = value)); return; } Impl.MpVoxelPositions = value == null ? null : (IPoint3)value.Implementation; } 
		}
		
		
		/// <summary>
		/// Forwarded without checks; this proxy does not derive it from MpVoxelPositions.
		/// </summary>
		public uint MNumVoxelsPositions { 
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MNumVoxelsPositions)); return Impl.MNumVoxelsPositions; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MNumVoxelsPositions = value)); return; } Impl.MNumVoxelsPositions = value; } 
		}
		
		
		public IPoint3 MVoxelsSize { 
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.MVoxelsSize)); var v_ = Impl.MVoxelsSize; return v_ == null ? null : new RPoint3(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MVoxelsSize = value)); return; } Impl.MVoxelsSize = value == null ? null : (IPoint3)value.Implementation; } 
		}
		
		
		/// <summary>
		/// The bounding box is wrapped in a new RBox3 on read and unwrapped on write, with null
		/// allowed both ways.
		/// </summary>
		public IBox3 MNodeLocalBoundingBox { 
			get { if (InvokeRequired) return (IBox3)Invoke(new System.Func<IBox3>(() => this.MNodeLocalBoundingBox)); var v_ = Impl.MNodeLocalBoundingBox; return v_ == null ? null : new RBox3(v_, __Sync); } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MNodeLocalBoundingBox = value)); return; } Impl.MNodeLocalBoundingBox = value == null ? null : (IBox3)value.Implementation; } 
		}
		
		
		public bool MbIsLevelSetGrid { 
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MbIsLevelSetGrid)); return Impl.MbIsLevelSetGrid; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MbIsLevelSetGrid = value)); return; } Impl.MbIsLevelSetGrid = value; } 
		}
		
		
		public float MBackgroundValue { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MBackgroundValue)); return Impl.MBackgroundValue; } 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MBackgroundValue = value)); return; } Impl.MBackgroundValue = value; } 
		}
		
		
		/// <summary>
		/// Returns right after Invoke, so Impl.CleanUp is not called again on the calling thread.
		/// </summary>
		public void CleanUp(){ if(InvokeRequired) { Invoke(new CleanUpHandler(CleanUp_ImplGridGPUParams)); return; } CleanUp_ImplGridGPUParams();  }
		private delegate void CleanUpHandler();
		private void CleanUp_ImplGridGPUParams(){ Impl.CleanUp(); }
		
		
	}
}
