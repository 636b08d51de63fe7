using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {

  /// <summary>
  /// This class is used to define faces being built in the viewport. The
  /// Graphics Window DLL should instance one of these objects and pass a
  /// pointer to it back to the system in the call to BeginFace() or BeginSmoothingGroup().
  /// The units in V MUST be in 3ds units. V[0], V[1], and V[2] are the
  /// indices into the verts array that define this face.
  /// </summary>
  public class RGWFace : Proxy, IImplementable, IGWFace, IEquatable<IGWFace>, IDisposable, INativeObject {

    private IGWFace impl;

    public RGWFace(IGWFace impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal IGWFace Impl {
      get {
        return impl;
      }
    }

    public virtual void Dispose() {
    }

    public object Implementation {
      get {
        return impl.Implementation;
      }
    }

    IntPtr INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IGWFace);
    }

    public bool Equals(IGWFace other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// V holds three vertex indices into the vertex array; the array comes straight from the
    /// implementation, not through the owning thread.
    /// </summary>
    public uint[] V {
      get { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.V));
        return Impl.V;
      }
    }

    public uint Flags {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
        return Impl.Flags;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
        Impl.Flags = value;
      }
    }

  } // RGWFace

} // Autodesk.Max.Remoting
