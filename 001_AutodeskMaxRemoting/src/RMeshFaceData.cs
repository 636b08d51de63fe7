using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public partial class RMeshFaceData : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMeshFaceData, IEquatable<IMeshFaceData>, IDisposable{
    /// <summary>
    /// The members below read and write Impl directly without checking InvokeRequired, so they run
    /// on the caller's thread.
    /// </summary>
    private IMeshFaceData impl;
    public RMeshFaceData(IMeshFaceData impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal Autodesk.Max.IMeshFaceData Impl { get {return impl;} }
    public virtual void Dispose() { }
    public object Implementation { get { return ((IImplementable)impl).Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }
    public override int GetHashCode(){ return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IMeshFaceData);
    }
    public bool Equals(IMeshFaceData other) { if (other == null) return false; return Implementation.Equals(((IImplementable)other).Implementation); }
    public System.UIntPtr Id{
      get {
        return Impl.Id;
      }
      set{
        Impl.Id = value;
      }
    }
    public System.Int32 NumFaces{
      get {
        return Impl.NumFaces;
      }
      set{
        Impl.NumFaces = value;
      }
    }
    public Autodesk.Max.IGWFace Faces{
      get {
        // Every read builds a new RGWFace around the current value, so two reads are different
        // proxies.
        var v_ = Impl.Faces; return v_ == null ? null : new Autodesk.Max.Remoting.RGWFace(v_, this.__Sync);
      }
      set{
        // value must be an RGWFace. Any other IGWFace throws InvalidCastException, and null throws
        // NullReferenceException when Implementation is read.
        Impl.Faces = (IGWFace)((Autodesk.Max.Remoting.RGWFace)value).Implementation;
      }
    }
    public Autodesk.Max.IPoint3 FaceNor{
      get {
        var v_ = Impl.FaceNor; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, this.__Sync);
      }
      set{
        // Same rule as Faces: only an RPoint3 is accepted, and its implementation is stored.
        Impl.FaceNor = (IPoint3)((Autodesk.Max.Remoting.RPoint3)value).Implementation;
      }
    }
    public Autodesk.Max.IGWFace NorFaces{
      get {
        var v_ = Impl.NorFaces; return v_ == null ? null : new Autodesk.Max.Remoting.RGWFace(v_, this.__Sync);
      }
      set{
        Impl.NorFaces = (IGWFace)((Autodesk.Max.Remoting.RGWFace)value).Implementation;
      }
    }
    public System.UInt32 MapFlags{
      get {
        return Impl.MapFlags;
      }
      set{
        Impl.MapFlags = value;
      }
    }
    public System.Int32 DisplayFlags{
      get {
        return Impl.DisplayFlags;
      }
      set{
        Impl.DisplayFlags = value;
      }
    }
    public Autodesk.Max.IBitArray FaceSel{
      get {
        var v_ = Impl.FaceSel; return v_ == null ? null : new Autodesk.Max.Remoting.RBitArray(v_, this.__Sync);
      }
      set{
        Impl.FaceSel = (IBitArray)((Autodesk.Max.Remoting.RBitArray)value).Implementation;
      }
    }
    public Autodesk.Max.IBitArray EdgeSel{
      get {
        var v_ = Impl.EdgeSel; return v_ == null ? null : new Autodesk.Max.Remoting.RBitArray(v_, this.__Sync);
      }
      set{
        Impl.EdgeSel = (IBitArray)((Autodesk.Max.Remoting.RBitArray)value).Implementation;
      }
    }
    /// <summary>
    /// The array comes straight from Impl and is not wrapped. There is no setter.
    /// </summary>
    public System.Int32[] NumClrFaces{
      get {
        return Impl.NumClrFaces;
      }
    }
    public System.Int32[] NumTexFaces{
      get {
        return Impl.NumTexFaces;
      }
    }
    public System.Int32 NumXYZ{
      get {
        return Impl.NumXYZ;
      }
      set{
        Impl.NumXYZ = value;
      }
    }
    public Autodesk.Max.IPoint3 Xyz{
      get {
        var v_ = Impl.Xyz; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, this.__Sync);
      }
      set{
        Impl.Xyz = (IPoint3)((Autodesk.Max.Remoting.RPoint3)value).Implementation;
      }
    }
    public System.Int32 NumNor{
      get {
        return Impl.NumNor;
      }
      set{
        Impl.NumNor = value;
      }
    }
    public Autodesk.Max.IPoint3 Nor{
      get {
        var v_ = Impl.Nor; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, this.__Sync);
      }
      set{
        Impl.Nor = (IPoint3)((Autodesk.Max.Remoting.RPoint3)value).Implementation;
      }
    }
    /// <summary>
    /// Generic proxy over the index table. The setter accepts only an RTab&lt;UInt32&gt; and stores
    /// its implementation.
    /// </summary>
    public Autodesk.Max.ITab<System.UInt32> NorIndex{
      get {
        return new Autodesk.Max.Remoting.RTab<System.UInt32>(Impl.NorIndex, this.__Sync);
      }
      set{
        Impl.NorIndex = (ITab<System.UInt32>)((Autodesk.Max.Remoting.RTab<System.UInt32>)value).Implementation;
      }
    }
    public System.Int32[] NumRGB{
      get {
        return Impl.NumRGB;
      }
    }
    public System.Int32[] NumUVW{
      get {
        return Impl.NumUVW;
      }
    }
    public System.Int32 NumMat{
      get {
        return Impl.NumMat;
      }
      set{
        Impl.NumMat = value;
      }
    }
    public Autodesk.Max.IMaterial MtlArray{
      get {
        var v_ = Impl.MtlArray; return v_ == null ? null : new Autodesk.Max.Remoting.RMaterial(v_, this.__Sync);
      }
      set{
        // Only an RMaterial is accepted, and the native material behind it is what gets stored.
        Impl.MtlArray = (IMaterial)((Autodesk.Max.Remoting.RMaterial)value).Implementation;
      }
    }
  }
}
