namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

/// <summary>
/// Wraps an IMaxJob. Its char arrays are read-only here, and its nested objects are rewrapped on
/// each read.
/// </summary>
public class RMaxJob : Proxy, IImplementable, IMaxJob {
    private IMaxJob impl;

    public RMaxJob(IMaxJob impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IMaxJob Impl {
        get {
            return this.impl;
        }
    }

    public virtual void Dispose() {
    }

    #region IImplementable
    public object Implementation {
        get {
            return ((IImplementable)this.impl).Implementation;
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

        return Equals(obj as IMaxJob);
    }

    #endregion

    #region IEquatable<IMaxJob>

    public bool Equals(IMaxJob other) {

        if ((object)other == null)  return false;

        return Implementation.Equals(((IImplementable)other).Implementation);

    }
    #endregion


    
    public Boolean Init {
        get {
            return (Boolean)(Impl.Init);
        }
        set {
            Impl.Init = (Boolean)(value);
        }
    }

    
    public Boolean Gammacorrection {
        get {
            return (Boolean)(Impl.Gammacorrection);
        }
        set {
            Impl.Gammacorrection = (Boolean)(value);
        }
    }

    
    public float Gammavaluein {
        get {
            return (float)(Impl.Gammavaluein);
        }
        set {
            Impl.Gammavaluein = (float)(value);
        }
    }

    
    public float Gammavalueout {
        get {
            return (float)(Impl.Gammavalueout);
        }
        set {
            Impl.Gammavalueout = (float)(value);
        }
    }

    
    public float Pixelaspect {
        get {
            return (float)(Impl.Pixelaspect);
        }
        set {
            Impl.Pixelaspect = (float)(value);
        }
    }

    
    public char[] Camera {
        get {
            return (char[])(Impl.Camera);
        }
    }

    
    public ISceneInfo SceneInfo {
        get {
            // A new RSceneInfo is made on every read; compare with Equals.
            return (ISceneInfo)(new RSceneInfo(Impl.SceneInfo, __Sync));
        }
        set {
            Impl.SceneInfo = (ISceneInfo)(((RSceneInfo)value).Implementation);
        }
    }

    
    public IMaxJobRenderElements Re {
        get {
            return (IMaxJobRenderElements)(new RMaxJobRenderElements(Impl.Re, __Sync));
        }
        set {
            // Accepts only an RMaxJobRenderElements; other implementations fail the cast.
            Impl.Re = (IMaxJobRenderElements)(((RMaxJobRenderElements)value).Implementation);
        }
    }

    
    public char[] Reserved {
        get {
            return (char[])(Impl.Reserved);
        }
    }

}
