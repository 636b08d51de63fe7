/*
 * Proxies a 32-bit LogLUV pixel, exposing a uint value that can be read and written and an Assign
 * method that takes a float array. Assign and both accessors go through Invoke when InvokeRequired
 * is true. Assign's result comes back wrapped in a new proxy sharing __Sync.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

public class RLogLUV32Pixel : Proxy, IImplementable, ILogLUV32Pixel {
    private ILogLUV32Pixel impl;

    public RLogLUV32Pixel(ILogLUV32Pixel impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal ILogLUV32Pixel Impl {
        get {
            return this.impl;
        }
    }

    public virtual void Dispose() {
    }

    #region IImplementable
    public object Implementation {
        get {
            return this.impl.Implementation;
        }
    }

    IntPtr INativeObject.NativePointer{
        get {
            return ((INativeObject)Implementation).NativePointer;
        }
    }

    #endregion

    #region Object

    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {

        if (obj == null) return false;

        return Equals(obj as ILogLUV32Pixel);
    }

    #endregion

    #region IEquatable<ILogLUV32Pixel>

    public bool Equals(ILogLUV32Pixel other) {

        if (other == null)  return false;

        return Implementation.Equals(other.Implementation);

    }
    #endregion


    /// <summary>
    /// Named delegate so Assign can pass its argument to Invoke as an object array.
    /// </summary>
    private delegate ILogLUV32Pixel AssignHandler(float[] c);
    public ILogLUV32Pixel Assign(float[] c) {
        // On the marshalled path, the returned object is cast back to ILogLUV32Pixel.
        ILogLUV32Pixel ret_val = InvokeRequired ? (ILogLUV32Pixel)(Invoke(new AssignHandler(Assign_ImplLogLUV32Pixel), new object[]{c})) : Assign_ImplLogLUV32Pixel(c);
        // A new RLogLUV32Pixel is made for any non-null result; null comes back as null.
        return ret_val == null ? null : new RLogLUV32Pixel(ret_val, __Sync);
    }
    /// <summary>
    /// Where the actual call to Impl.Assign happens, on whichever path Assign picked.
    /// </summary>
    ILogLUV32Pixel Assign_ImplLogLUV32Pixel(float[] c) {
        return Impl.Assign(c);
    }

    

    
    public uint Value {
        get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Value));
            return Impl.Value;
        }
        // When marshalled, the lambda captures value and the early return stops a second write to
        // Impl.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Value = value)); return; }
            Impl.Value = (value);
        }
    }

}
