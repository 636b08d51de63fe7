/*
 * Wraps an ITempStore and forwards each put, get and clear operation to the wrapped object. Calls
 * run directly, or through Invoke with a named handler delegate when InvokeRequired is true.
 * Addresses travel as nint values and pass through unchanged. Point, quaternion and scale-value
 * arguments are unwrapped to their Implementation first. Every member returns void, so a Get call
 * can deliver data only through the caller's address or object argument. Equality and hashing
 * follow the underlying Implementation.
 */
namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Remote proxy object for Autodesk.Max.ITempStore interface.
  /// </summary>
  public class RTempStore : Proxy, IImplementable, Autodesk.Max.ITempStore, System.IDisposable, INativeObject {
    private Autodesk.Max.ITempStore impl;

    public RTempStore(Autodesk.Max.ITempStore impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }

    internal Autodesk.Max.ITempStore Impl {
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

    nint INativeObject.NativePointer {
      get {
        // Throws InvalidCastException when the underlying object does not implement INativeObject.
        return ((INativeObject) Implementation).NativePointer;
      }
    }

    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      // Non-matching types become null through as and compare unequal.
      return Equals(obj as Autodesk.Max.ITempStore);
    }

    public bool Equals(Autodesk.Max.ITempStore other) {
      if (other == null) {
        return false;
      }
      return Implementation.Equals(other.Implementation);
    }

    private delegate void ClearAllHandler();

    /// <summary>
    /// ClearAll takes no arguments, so Invoke is called without an argument array.
    /// </summary>
    public void ClearAll() {
      if (InvokeRequired) {
        Invoke(new ClearAllHandler(ClearAll_ImplTempStore));
      } else {
        ClearAll_ImplTempStore();
      }
    }

    private void ClearAll_ImplTempStore() {
      Impl.ClearAll();
    }

    private delegate void PutBytesHandler(int n, nint data, nint ptr);

    /// <summary>
    /// On the Invoke path, n, data and ptr are boxed into the object array and unboxed when the
    /// handler runs. The proxy checks neither n nor the addresses, so a count of 16 reaches the
    /// wrapped store as 16 whatever the buffer size.
    /// </summary>
    public void PutBytes(int n, nint data, nint ptr) {
      if (InvokeRequired) {
        Invoke(new PutBytesHandler(PutBytes_ImplTempStore), new object[] {n, data, ptr});
      } else {
        PutBytes_ImplTempStore(n, data, ptr);
      }
    }

    private void PutBytes_ImplTempStore(int n, nint data, nint ptr) {
      Impl.PutBytes(n, data, ptr);
    }

    private delegate void GetBytesHandler(int n, nint data, nint ptr);

    /// <summary>
    /// GetBytes takes the same three arguments as PutBytes. The proxy copies nothing and returns
    /// nothing, so any bytes read reach the caller only through what the wrapped store does with
    /// data and ptr.
    /// </summary>
    public void GetBytes(int n, nint data, nint ptr) {
      if (InvokeRequired) {
        Invoke(new GetBytesHandler(GetBytes_ImplTempStore), new object[] {n, data, ptr});
      } else {
        GetBytes_ImplTempStore(n, data, ptr);
      }
    }

    private void GetBytes_ImplTempStore(int n, nint data, nint ptr) {
      Impl.GetBytes(n, data, ptr);
    }

    private delegate void ClearHandler(nint ptr);

    /// <summary>
    /// Clear takes a single address, whereas ClearAll above takes none.
    /// </summary>
    public void Clear(nint ptr) {
      if (InvokeRequired) {
        Invoke(new ClearHandler(Clear_ImplTempStore), new object[] {ptr});
      } else {
        Clear_ImplTempStore(ptr);
      }
    }

    private void Clear_ImplTempStore(nint ptr) {
      Impl.Clear(ptr);
    }

    private delegate void PutFloatHandler(float f, nint ptr);

    public void PutFloat(float f, nint ptr) {
      if (InvokeRequired) {
        Invoke(new PutFloatHandler(PutFloat_ImplTempStore), new object[] {f, ptr});
      } else {
        PutFloat_ImplTempStore(f, ptr);
      }
    }

    private void PutFloat_ImplTempStore(float f, nint ptr) {
      Impl.PutFloat(f, ptr);
    }

    private delegate void PutIntHandler(int i, nint ptr);

    public void PutInt(int i, nint ptr) {
      if (InvokeRequired) {
        Invoke(new PutIntHandler(PutInt_ImplTempStore), new object[] {i, ptr});
      } else {
        PutInt_ImplTempStore(i, ptr);
      }
    }

    private void PutInt_ImplTempStore(int i, nint ptr) {
      Impl.PutInt(i, ptr);
    }

    private delegate void GetFloatHandler(nint f, nint ptr);

    /// <summary>
    /// Unlike PutFloat, which takes the float value, GetFloat takes f as an nint address and
    /// forwards it unchanged together with ptr.
    /// </summary>
    public void GetFloat(nint f, nint ptr) {
      if (InvokeRequired) {
        Invoke(new GetFloatHandler(GetFloat_ImplTempStore), new object[] {f, ptr});
      } else {
        GetFloat_ImplTempStore(f, ptr);
      }
    }

    private void GetFloat_ImplTempStore(nint f, nint ptr) {
      Impl.GetFloat(f, ptr);
    }

    private delegate void GetIntHandler(nint i, nint ptr);

    /// <summary>
    /// GetInt likewise takes i as an nint address rather than an int value.
    /// </summary>
    public void GetInt(nint i, nint ptr) {
      if (InvokeRequired) {
        Invoke(new GetIntHandler(GetInt_ImplTempStore), new object[] {i, ptr});
      } else {
        GetInt_ImplTempStore(i, ptr);
      }
    }

    private void GetInt_ImplTempStore(nint i, nint ptr) {
      Impl.GetInt(i, ptr);
    }

    private delegate void PutPoint3Handler(IPoint3 f, nint ptr);

    /// <summary>
    /// For Point3, Point4, Quat and ScaleValue, the object array carries the proxy itself.
    /// Unwrapping happens inside the _Impl method, in whatever context that method runs.
    /// </summary>
    public void PutPoint3(IPoint3 f, nint ptr) {
      if (InvokeRequired) {
        Invoke(new PutPoint3Handler(PutPoint3_ImplTempStore), new object[] {f, ptr});
      } else {
        PutPoint3_ImplTempStore(f, ptr);
      }
    }

    private void PutPoint3_ImplTempStore(IPoint3 f, nint ptr) {
      // A null f is passed on as null; a non-null f whose Implementation is not an IPoint3 makes
      // the cast throw.
      Impl.PutPoint3(f != null ? (IPoint3) f.Implementation : null, ptr);
    }

    private delegate void GetPoint3Handler(IPoint3 f, nint ptr);

    public void GetPoint3(IPoint3 f, nint ptr) {
      if (InvokeRequired) {
        Invoke(new GetPoint3Handler(GetPoint3_ImplTempStore), new object[] {f, ptr});
      } else {
        GetPoint3_ImplTempStore(f, ptr);
      }
    }

    private void GetPoint3_ImplTempStore(IPoint3 f, nint ptr) {
      // The wrapped store receives the underlying object behind f rather than the proxy, and
      // nothing is wrapped or returned.
      Impl.GetPoint3(f != null ? (IPoint3) f.Implementation : null, ptr);
    }

    private delegate void PutPoint4Handler(IPoint4 f, nint ptr);

    public void PutPoint4(IPoint4 f, nint ptr) {
      if (InvokeRequired) {
        Invoke(new PutPoint4Handler(PutPoint4_ImplTempStore), new object[] {f, ptr});
      } else {
        PutPoint4_ImplTempStore(f, ptr);
      }
    }

    private void PutPoint4_ImplTempStore(IPoint4 f, nint ptr) {
      Impl.PutPoint4(f != null ? (IPoint4) f.Implementation : null, ptr);
    }

    private delegate void GetPoint4Handler(IPoint4 f, nint ptr);

    public void GetPoint4(IPoint4 f, nint ptr) {
      if (InvokeRequired) {
        Invoke(new GetPoint4Handler(GetPoint4_ImplTempStore), new object[] {f, ptr});
      } else {
        GetPoint4_ImplTempStore(f, ptr);
      }
    }

    private void GetPoint4_ImplTempStore(IPoint4 f, nint ptr) {
      Impl.GetPoint4(f != null ? (IPoint4) f.Implementation : null, ptr);
    }

    private delegate void PutQuatHandler(IQuat f, nint ptr);

    public void PutQuat(IQuat f, nint ptr) {
      if (InvokeRequired) {
        Invoke(new PutQuatHandler(PutQuat_ImplTempStore), new object[] {f, ptr});
      } else {
        PutQuat_ImplTempStore(f, ptr);
      }
    }

    private void PutQuat_ImplTempStore(IQuat f, nint ptr) {
      Impl.PutQuat(f != null ? (IQuat) f.Implementation : null, ptr);
    }

    private delegate void GetQuatHandler(IQuat f, nint ptr);

    public void GetQuat(IQuat f, nint ptr) {
      if (InvokeRequired) {
        Invoke(new GetQuatHandler(GetQuat_ImplTempStore), new object[] {f, ptr});
      } else {
        GetQuat_ImplTempStore(f, ptr);
      }
    }

    private void GetQuat_ImplTempStore(IQuat f, nint ptr) {
      Impl.GetQuat(f != null ? (IQuat) f.Implementation : null, ptr);
    }

    private delegate void PutScaleValueHandler(IScaleValue f, nint ptr);

    public void PutScaleValue(IScaleValue f, nint ptr) {
      if (InvokeRequired) {
        Invoke(new PutScaleValueHandler(PutScaleValue_ImplTempStore), new object[] {f, ptr});
      } else {
        PutScaleValue_ImplTempStore(f, ptr);
      }
    }

    private void PutScaleValue_ImplTempStore(IScaleValue f, nint ptr) {
      // Unwrapped the same way as the point types; a null scale value is forwarded as null.
      Impl.PutScaleValue(f != null ? (IScaleValue) f.Implementation : null, ptr);
    }

    private delegate void GetScaleValueHandler(IScaleValue f, nint ptr);

    public void GetScaleValue(IScaleValue f, nint ptr) {
      if (InvokeRequired) {
        Invoke(new GetScaleValueHandler(GetScaleValue_ImplTempStore), new object[] {f, ptr});
      } else {
        GetScaleValue_ImplTempStore(f, ptr);
      }
    }

    private void GetScaleValue_ImplTempStore(IScaleValue f, nint ptr) {
      Impl.GetScaleValue(f != null ? (IScaleValue) f.Implementation : null, ptr);
    }
  }
}
