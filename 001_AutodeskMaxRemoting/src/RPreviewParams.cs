using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  using Object = System.Object;
  /// <summary>
  /// Wraps preview render settings; only the sync object is stored for marshalling, and no member
  /// of this type marshals.
  /// </summary>
  public class RPreviewParams : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPreviewParams, IEquatable<Autodesk.Max.IPreviewParams>, IDisposable, INativeObject {
    private Autodesk.Max.IPreviewParams impl;
    public RPreviewParams(Autodesk.Max.IPreviewParams impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    internal Autodesk.Max.IPreviewParams Impl { get { return impl; } }
    public virtual void Dispose() {
      
    }
    public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
    IntPtr INativeObject.NativePointer
    {  get{
      return ((INativeObject) this.Implementation).NativePointer;
    } }
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }
    
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      return Equals(obj as IPreviewParams);
    }
    public bool Equals(Autodesk.Max.IPreviewParams other) {
      if ((object)other == null) return false;
      return Implementation.Equals(((Autodesk.Max.IImplementable) other).Implementation);
    }
    #region IPreviewParams Impl
    /// <summary>
    /// Every property here gets and sets the wrapped object on the calling thread with no
    /// marshalling, so callers on other threads reach it directly.
    /// </summary>
    public bool OutputType { get { return Impl.OutputType; } set { Impl.OutputType = value; } }

    public int PctSize { get { return Impl.PctSize; } set { Impl.PctSize = value; } }

    public int Start { get { return Impl.Start; } set { Impl.Start = value; } }

    public int End { get { return Impl.End; } set { Impl.End = value; } }

    public int Skip { get { return Impl.Skip; } set { Impl.Skip = value; } }

    public int Fps { get { return Impl.Fps; } set { Impl.Fps = value; } }

    public bool DspGeometry { get { return Impl.DspGeometry; } set { Impl.DspGeometry = value; } }

    public bool DspShapes { get { return Impl.DspShapes; } set { Impl.DspShapes = value; } }

    public bool DspLights { get { return Impl.DspLights; } set { Impl.DspLights = value; } }

    public bool DspCameras { get { return Impl.DspCameras; } set { Impl.DspCameras = value; } }

    public bool DspHelpers { get { return Impl.DspHelpers; } set { Impl.DspHelpers = value; } }

    public bool DspSpaceWarps { get { return Impl.DspSpaceWarps; } set { Impl.DspSpaceWarps = value; } }

    public bool DspParticles { get { return Impl.DspParticles; } set { Impl.DspParticles = value; } }

    public bool DspBones { get { return Impl.DspBones; } set { Impl.DspBones = value; } }

    public bool DspGrid { get { return Impl.DspGrid; } set { Impl.DspGrid = value; } }

    public bool DspSafeFrame { get { return Impl.DspSafeFrame; } set { Impl.DspSafeFrame = value; } }

    public bool DspFrameNums { get { return Impl.DspFrameNums; } set { Impl.DspFrameNums = value; } }

    public bool DspBkg { get { return Impl.DspBkg; } set { Impl.DspBkg = value; } }

    public int RndLevel { get { return Impl.RndLevel; } set { Impl.RndLevel = value; } }

    public bool UseMPCamEffect { get { return Impl.UseMPCamEffect; } set { Impl.UseMPCamEffect = value; } }

    #endregion
  }
}
