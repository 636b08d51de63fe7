/*
 * Wraps an IPreviewParams so that its settings can be read and written off the synchronizing
 * thread. Each property checks InvokeRequired, re-enters itself through the inherited Invoke when
 * needed, and otherwise reads or writes Impl directly. The proxy stores nothing but impl, so every
 * read fetches the current value from Impl. Equality, hashing and the native pointer come from the
 * underlying Implementation, as in the other proxies.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  using Object = System.Object;
  public class RPreviewParams : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPreviewParams, IEquatable<Autodesk.Max.IPreviewParams>, IDisposable, INativeObject {
    private Autodesk.Max.IPreviewParams impl;
    /// <summary>
    /// The sync object goes to the Proxy base; impl is kept as given, and a null impl is not
    /// checked here.
    /// </summary>
    public RPreviewParams(Autodesk.Max.IPreviewParams impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    internal Autodesk.Max.IPreviewParams Impl { get { return impl; } }
    public virtual void Dispose() {
      
    }
    /// <summary>
    /// Equals, GetHashCode and NativePointer all read this property, which is one level below Impl.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer
    {  get{
      // The cast throws InvalidCastException if the underlying Implementation is not an
      // INativeObject.
      return ((INativeObject) this.Implementation).NativePointer;
    } }
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }
    
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      // Any non-null object that is not an IPreviewParams turns into null through the as cast and
      // compares unequal.
      return Equals(obj as IPreviewParams);
    }
    public bool Equals(Autodesk.Max.IPreviewParams other) {
      if (other == null) return false;
      // Two distinct proxies over the same Implementation compare equal, which keeps this
      // consistent with GetHashCode.
      return Implementation.Equals(other.Implementation);
    }
    #region IPreviewParams Impl
    /// <summary>
    /// Every property below follows one pattern: the lambda re-enters the property through Invoke,
    /// and only the branch where InvokeRequired is false reads or writes Impl; the boxed result of
    /// the getter is unboxed to bool or int.
    /// </summary>
    public bool OutputType { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.OutputType)); return Impl.OutputType; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.OutputType = value)); return; } Impl.OutputType = value; } }

    /// <summary>
    /// The int value is forwarded unchanged; no range check is made by the proxy.
    /// </summary>
    public int PctSize { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.PctSize)); return Impl.PctSize; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PctSize = value)); return; } Impl.PctSize = value; } }

    /// <summary>
    /// Start and End are forwarded separately, and the proxy does not check one against the other.
    /// </summary>
    public int Start { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Start)); return Impl.Start; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Start = value)); return; } Impl.Start = value; } }

    public int End { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.End)); return Impl.End; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.End = value)); return; } Impl.End = value; } }

    /// <summary>
    /// Skip and Fps are forwarded as given, so zero or negative values reach Impl unchanged.
    /// </summary>
    public int Skip { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Skip)); return Impl.Skip; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Skip = value)); return; } Impl.Skip = value; } }

    public int Fps { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Fps)); return Impl.Fps; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fps = value)); return; } Impl.Fps = value; } }

    /// <summary>
    /// Each Dsp flag is a separate bool property that is marshalled on its own, so setting several
    /// flags costs one Invoke round trip per flag when InvokeRequired is set.
    /// </summary>
    public bool DspGeometry { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspGeometry)); return Impl.DspGeometry; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspGeometry = value)); return; } Impl.DspGeometry = value; } }

    public bool DspShapes { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspShapes)); return Impl.DspShapes; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspShapes = value)); return; } Impl.DspShapes = value; } }

    public bool DspLights { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspLights)); return Impl.DspLights; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspLights = value)); return; } Impl.DspLights = value; } }

    public bool DspCameras { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspCameras)); return Impl.DspCameras; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspCameras = value)); return; } Impl.DspCameras = value; } }

    public bool DspHelpers { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspHelpers)); return Impl.DspHelpers; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspHelpers = value)); return; } Impl.DspHelpers = value; } }

    public bool DspSpaceWarps { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspSpaceWarps)); return Impl.DspSpaceWarps; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspSpaceWarps = value)); return; } Impl.DspSpaceWarps = value; } }

    public bool DspParticles { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspParticles)); return Impl.DspParticles; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspParticles = value)); return; } Impl.DspParticles = value; } }

    public bool DspBones { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspBones)); return Impl.DspBones; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspBones = value)); return; } Impl.DspBones = value; } }

    public bool DspGrid { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspGrid)); return Impl.DspGrid; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspGrid = value)); return; } Impl.DspGrid = value; } }

    public bool DspSafeFrame { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspSafeFrame)); return Impl.DspSafeFrame; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspSafeFrame = value)); return; } Impl.DspSafeFrame = value; } }

    public bool DspFrameNums { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspFrameNums)); return Impl.DspFrameNums; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspFrameNums = value)); return; } Impl.DspFrameNums = value; } }

    public bool DspBkg { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DspBkg)); return Impl.DspBkg; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DspBkg = value)); return; } Impl.DspBkg = value; } }

    /// <summary>
    /// RndLevel is passed through as a plain int with no mapping done in the proxy.
    /// </summary>
    public int RndLevel { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RndLevel)); return Impl.RndLevel; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.RndLevel = value)); return; } Impl.RndLevel = value; } }

    /// <summary>
    /// The last setting follows the same pattern: the setter returns right after Invoke, without
    /// writing Impl on the calling thread.
    /// </summary>
    public bool UseMPCamEffect { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UseMPCamEffect)); return Impl.UseMPCamEffect; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseMPCamEffect = value)); return; } Impl.UseMPCamEffect = value; } }

    #endregion
  }
}
