/*
 * Proxies a graphics window's settings, marshalling each property read and write onto the thread
 * behind the synchronizing object. Instead of named delegates, every accessor wraps a lambda that
 * re-enters the same property. The re-entered call then finds InvokeRequired false and touches
 * Impl directly. Identity comes from the unwrapped Implementation, as in the other Proxy-based
 * wrappers. Values are plain arrays, points, handles and numbers, so nothing is wrapped on the way
 * out.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {

  /// <summary>
  /// Interface to access the window's settings
  /// </summary>
  public class RGWinSetup : Proxy, IImplementable, IGWinSetup, IEquatable<IGWinSetup>, IDisposable, INativeObject {

    /// <summary>
    /// The constructor stores the wrapped settings object here, and every property reads or writes
    /// through it.
    /// </summary>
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
        return impl.Implementation;
      }
    }

    /// <summary>
    /// The cast requires the unwrapped object to implement INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer {
      get {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    /// <summary>
    /// An object that is not an IGWinSetup becomes null through the as-cast and compares false.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IGWinSetup);
    }

    public bool Equals(IGWinSetup other) {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// Caption, Renderer and Device are read-only and return the arrays Impl hands back, without
    /// wrapping.
    /// </summary>
    public char[] Caption {
      // The lambda calls this property again. This ends only because the marshalled call runs
      // where InvokeRequired is false; otherwise it would re-enter without end.
      get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Caption));
        return Impl.Caption;
      }
    }

    public char[] Renderer {
      get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Renderer));
        return Impl.Renderer;
      }
    }

    public char[] Device {
      get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Device));
        return Impl.Device;
      }
    }

    public uint WinStyle {
      get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.WinStyle));
        return Impl.WinStyle;
      }
      // The setter's Action captures value, so the same value is assigned when the lambda runs on
      // the synchronizing thread.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.WinStyle = value)); return; }
        Impl.WinStyle = value;
      }
    }

    /// <summary>
    /// Size and Place are both carried as System.Drawing.Point, a struct, so the caller receives
    /// its own copy.
    /// </summary>
    public System.Drawing.Point Size {
      get { if (InvokeRequired) return (System.Drawing.Point)Invoke(new System.Func<System.Drawing.Point>(() => this.Size));
        return Impl.Size;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; }
        Impl.Size = value;
      }
    }

    public System.Drawing.Point Place {
      get { if (InvokeRequired) return (System.Drawing.Point)Invoke(new System.Func<System.Drawing.Point>(() => this.Place));
        return Impl.Place;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Place = value)); return; }
        Impl.Place = value;
      }
    }

    /// <summary>
    /// The window handle is a raw IntPtr, read and written without conversion.
    /// </summary>
    public IntPtr Id {
      get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Id));
        return Impl.Id;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; }
        Impl.Id = value;
      }
    }

    public int Type {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
        return Impl.Type;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
        Impl.Type = value;
      }
    }

    public bool QuietMode {
      get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.QuietMode));
        return Impl.QuietMode;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.QuietMode = value)); return; }
        Impl.QuietMode = value;
      }
    }

  } // RGWinSetup

} // Autodesk.Max.Remoting
