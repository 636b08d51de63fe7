/*
 * Proxies a 24-bit LogLUV pixel, exposing its byte value and an Assign method that takes a float
 * array. Assign runs through Invoke when InvokeRequired is true and wraps its result in a new
 * proxy with the same __Sync.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

public class RLogLUV24Pixel : Proxy, IImplementable, ILogLUV24Pixel {
    private ILogLUV24Pixel impl;

    public RLogLUV24Pixel(ILogLUV24Pixel impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal ILogLUV24Pixel Impl {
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

        return Equals(obj as ILogLUV24Pixel);
    }

    #endregion

    #region IEquatable<ILogLUV24Pixel>

    public bool Equals(ILogLUV24Pixel other) {

        if (other == null)  return false;

        return Implementation.Equals(other.Implementation);

    }
    #endregion


    /// <summary>
    /// Named delegate type so Assign can hand Invoke a delegate plus an object array of arguments.
    /// </summary>
    private delegate ILogLUV24Pixel AssignHandler(float[] c);
    public ILogLUV24Pixel Assign(float[] c) {
        // c is passed to Invoke inside an object array, and the result is cast back to
        // ILogLUV24Pixel.
        ILogLUV24Pixel ret_val = InvokeRequired ? (ILogLUV24Pixel)(Invoke(new AssignHandler(Assign_ImplLogLUV24Pixel), new object[]{c})) : Assign_ImplLogLUV24Pixel(c);
        // Any non-null result is returned in a new RLogLUV24Pixel; null is passed through.
        return ret_val == null ? null : new RLogLUV24Pixel(ret_val, __Sync);
    }
    /// <summary>
    /// The body of Assign, run either directly or through Invoke; c goes to Impl.Assign unchanged.
    /// </summary>
    ILogLUV24Pixel Assign_ImplLogLUV24Pixel(float[] c) {
        return Impl.Assign(c);
    }

    

    
    public byte[] Value {
        // No setter; Value can only be read through this proxy.
        get { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => this.Value));
            return Impl.Value;
        }
    }

}
