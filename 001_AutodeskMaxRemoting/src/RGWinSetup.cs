using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {

  /// <summary>
  /// Interface to access the window's settings
  /// </summary>
  public class RGWinSetup : Proxy, IImplementable, IGWinSetup, IEquatable<IGWinSetup>, IDisposable, INativeObject {

    private IGWinSetup impl;

    public RGWinSetup(IGWinSetup impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal IGWinSetup Impl {
      get {
        return impl;
      }
    }

    public virtual void Dispose() {
    }

    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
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
      return Equals(obj as IGWinSetup);
    }

    public bool Equals(IGWinSetup other) {
      if (other == null) return false;
      return Implementation.Equals(((IImplementable)other).Implementation);
    }

    /// <summary>
    /// Caption, renderer and device are handed back as arrays straight from the implementation.
    /// </summary>
    public char[] Caption {
      get {
        return Impl.Caption;
      }
    }

    public char[] Renderer {
      get {
        return Impl.Renderer;
      }
    }

    public char[] Device {
      get {
        return Impl.Device;
      }
    }

    public uint WinStyle {
      get {
        return Impl.WinStyle;
      }
      set {
        Impl.WinStyle = value;
      }
    }

    /// <summary>
    /// Size and Place are System.Drawing.Point values, so readers get copies and must assign back
    /// to change them.
    /// </summary>
    public System.Drawing.Point Size {
      get {
        return Impl.Size;
      }
      set {
        Impl.Size = value;
      }
    }

    public System.Drawing.Point Place {
      get {
        return Impl.Place;
      }
      set {
        Impl.Place = value;
      }
    }

    public IntPtr Id {
      get {
        return Impl.Id;
      }
      set {
        Impl.Id = value;
      }
    }

    public int Type {
      get {
        return Impl.Type;
      }
      set {
        Impl.Type = value;
      }
    }

    public bool QuietMode {
      get {
        return Impl.QuietMode;
      }
      set {
        Impl.QuietMode = value;
      }
    }

  } // RGWinSetup

} // Autodesk.Max.Remoting
