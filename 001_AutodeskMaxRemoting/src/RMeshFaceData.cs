/*
 * Exposes the fields of an IMeshFaceData as properties that can be read and written from any
 * thread. When InvokeRequired is set, every accessor wraps a call back into the same property in a
 * Func or Action lambda and passes it to Invoke. The lambda relies on InvokeRequired being false
 * when Invoke runs it, so the re-entered accessor takes the direct path to Impl instead of
 * dispatching again. Scalars and int arrays pass through as they are. Object-valued fields are
 * wrapped in new RGWFace, RPoint3, RBitArray, RTab or RMaterial proxies on read and unwrapped to
 * their Implementation on write.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public partial class RMeshFaceData : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMeshFaceData, IEquatable<IMeshFaceData>, IDisposable{
    /// <summary>
    /// impl is assigned only in the constructor. Every accessor reaches it through Impl.
    /// </summary>
    private IMeshFaceData impl;
    public RMeshFaceData(IMeshFaceData impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal Autodesk.Max.IMeshFaceData Impl { get {return impl;} }
    public virtual void Dispose() { }
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }
    /// <summary>
    /// Hash and equality both derive from Implementation. Separate proxies for one object therefore
    /// behave as the same dictionary key.
    /// </summary>
    public override int GetHashCode(){ return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IMeshFaceData);
    }
    /// <summary>
    /// A null other, or an object of another type routed here through Equals(object), gives false
    /// without touching Implementation.
    /// </summary>
    public bool Equals(IMeshFaceData other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
    public System.UIntPtr Id{
      // The Func re-enters this getter, and the cast unboxes the UIntPtr that Invoke returns as
      // object.
      get { if (InvokeRequired) return (System.UIntPtr)Invoke(new System.Func<System.UIntPtr>(() => this.Id));
        return Impl.Id;
      }
      // The Action captures value, so the same value is assigned when it runs on the target
      // thread. The return prevents a second, direct assignment.
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; }
        Impl.Id = value;
      }
    }
    public System.Int32 NumFaces{
      get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.NumFaces));
        return Impl.NumFaces;
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumFaces = value)); return; }
        Impl.NumFaces = value;
      }
    }
    public Autodesk.Max.IGWFace Faces{
      get { if (InvokeRequired) return (Autodesk.Max.IGWFace)Invoke(new System.Func<Autodesk.Max.IGWFace>(() => this.Faces));
        // v_ is read once. A null field comes back as null rather than as an empty wrapper. Each
        // non-null read builds a new RGWFace, so two reads are never the same reference.
        var v_ = Impl.Faces; return v_ == null ? null : new Autodesk.Max.Remoting.RGWFace(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Faces = value)); return; }
        // value may be any IGWFace or null, unwrapped through IImplementable.
        Impl.Faces = value == null ? null : (IGWFace)value.Implementation;
      }
    }
    public Autodesk.Max.IPoint3 FaceNor{
      get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.FaceNor));
        var v_ = Impl.FaceNor; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.FaceNor = value)); return; }
        // Same rule as Faces: any IPoint3 is accepted, and its implementation is stored.
        Impl.FaceNor = value == null ? null : (IPoint3)value.Implementation;
      }
    }
    public Autodesk.Max.IGWFace NorFaces{
      get { if (InvokeRequired) return (Autodesk.Max.IGWFace)Invoke(new System.Func<Autodesk.Max.IGWFace>(() => this.NorFaces));
        var v_ = Impl.NorFaces; return v_ == null ? null : new Autodesk.Max.Remoting.RGWFace(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.NorFaces = value)); return; }
        Impl.NorFaces = value == null ? null : (IGWFace)value.Implementation;
      }
    }
    /// <summary>
    /// UInt32 and Int32 fields are returned boxed from Invoke and unboxed by the cast. Their
    /// setters pass the value through with no range check.
    /// </summary>
    public System.UInt32 MapFlags{
      get { if (InvokeRequired) return (System.UInt32)Invoke(new System.Func<System.UInt32>(() => this.MapFlags));
        return Impl.MapFlags;
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.MapFlags = value)); return; }
        Impl.MapFlags = value;
      }
    }
    public System.Int32 DisplayFlags{
      get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.DisplayFlags));
        return Impl.DisplayFlags;
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.DisplayFlags = value)); return; }
        Impl.DisplayFlags = value;
      }
    }
    public Autodesk.Max.IBitArray FaceSel{
      // FaceSel and EdgeSel follow the same wrap-on-read and unwrap-on-write rule as the point and
      // face fields, and both yield RBitArray proxies.
      get { if (InvokeRequired) return (Autodesk.Max.IBitArray)Invoke(new System.Func<Autodesk.Max.IBitArray>(() => this.FaceSel));
        var v_ = Impl.FaceSel; return v_ == null ? null : new Autodesk.Max.Remoting.RBitArray(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.FaceSel = value)); return; }
        Impl.FaceSel = value == null ? null : (IBitArray)value.Implementation;
      }
    }
    public Autodesk.Max.IBitArray EdgeSel{
      get { if (InvokeRequired) return (Autodesk.Max.IBitArray)Invoke(new System.Func<Autodesk.Max.IBitArray>(() => this.EdgeSel));
        var v_ = Impl.EdgeSel; return v_ == null ? null : new Autodesk.Max.Remoting.RBitArray(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeSel = value)); return; }
        Impl.EdgeSel = value == null ? null : (IBitArray)value.Implementation;
      }
    }
    /// <summary>
    /// The array-valued counts have no setter and are returned from Impl without wrapping. On the
    /// marshalled path, it is the array reference that the Func returns.
    /// </summary>
    public System.Int32[] NumClrFaces{
      get { if (InvokeRequired) return (System.Int32[])Invoke(new System.Func<System.Int32[]>(() => this.NumClrFaces));
        return Impl.NumClrFaces;
      }
    }
    public System.Int32[] NumTexFaces{
      get { if (InvokeRequired) return (System.Int32[])Invoke(new System.Func<System.Int32[]>(() => this.NumTexFaces));
        return Impl.NumTexFaces;
      }
    }
    /// <summary>
    /// Each setter here writes only its own field. Nothing in this proxy ties NumXYZ to Xyz or
    /// NumNor to Nor.
    /// </summary>
    public System.Int32 NumXYZ{
      get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.NumXYZ));
        return Impl.NumXYZ;
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumXYZ = value)); return; }
        Impl.NumXYZ = value;
      }
    }
    public Autodesk.Max.IPoint3 Xyz{
      get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Xyz));
        // A non-null Xyz is wrapped in a new RPoint3 bound to this.__Sync on every read.
        var v_ = Impl.Xyz; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Xyz = value)); return; }
        Impl.Xyz = value == null ? null : (IPoint3)value.Implementation;
      }
    }
    public System.Int32 NumNor{
      get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.NumNor));
        return Impl.NumNor;
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumNor = value)); return; }
        Impl.NumNor = value;
      }
    }
    public Autodesk.Max.IPoint3 Nor{
      get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Nor));
        var v_ = Impl.Nor; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Nor = value)); return; }
        Impl.Nor = value == null ? null : (IPoint3)value.Implementation;
      }
    }
    /// <summary>
    /// Generic proxy over the index table. The setter accepts any ITab&lt;UInt32&gt; and stores
    /// its implementation.
    /// </summary>
    public Autodesk.Max.ITab<System.UInt32> NorIndex{
      get { if (InvokeRequired) return (Autodesk.Max.ITab<System.UInt32>)Invoke(new System.Func<Autodesk.Max.ITab<System.UInt32>>(() => this.NorIndex));
        // As with the other object fields, a non-null table is wrapped in a new RTab<UInt32> on
        // every read, and null comes back as null.
        var v_ = Impl.NorIndex; return v_ == null ? null : new Autodesk.Max.Remoting.RTab<System.UInt32>(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.NorIndex = value)); return; }
        Impl.NorIndex = value == null ? null : (ITab<System.UInt32>)value.Implementation;
      }
    }
    /// <summary>
    /// NumRGB and NumUVW are read-only and returned unwrapped, like NumClrFaces and NumTexFaces.
    /// </summary>
    public System.Int32[] NumRGB{
      get { if (InvokeRequired) return (System.Int32[])Invoke(new System.Func<System.Int32[]>(() => this.NumRGB));
        return Impl.NumRGB;
      }
    }
    public System.Int32[] NumUVW{
      get { if (InvokeRequired) return (System.Int32[])Invoke(new System.Func<System.Int32[]>(() => this.NumUVW));
        return Impl.NumUVW;
      }
    }
    /// <summary>
    /// NumMat is forwarded on its own. Setting it writes nothing to MtlArray here.
    /// </summary>
    public System.Int32 NumMat{
      get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.NumMat));
        return Impl.NumMat;
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumMat = value)); return; }
        Impl.NumMat = value;
      }
    }
    public Autodesk.Max.IMaterial MtlArray{
      get { if (InvokeRequired) return (Autodesk.Max.IMaterial)Invoke(new System.Func<Autodesk.Max.IMaterial>(() => this.MtlArray));
        // Reads wrap a non-null material in a new RMaterial that carries this proxy's
        // synchronizer.
        var v_ = Impl.MtlArray; return v_ == null ? null : new Autodesk.Max.Remoting.RMaterial(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.MtlArray = value)); return; }
        // Any IMaterial is accepted, and the native material behind it is what gets stored.
        Impl.MtlArray = value == null ? null : (IMaterial)value.Implementation;
      }
    }
  }
}
