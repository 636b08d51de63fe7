/*
 * Proxies the job-type part of a job: init and gamma flags, gamma in and out values, pixel aspect,
 * a camera name buffer, scene info and render elements. Each accessor checks InvokeRequired and,
 * if it is true, reruns itself inside Invoke so Impl is reached within that call. SceneInfo and Re
 * come back as new proxies sharing __Sync, and values written to them are reduced to their
 * Implementation first. Equality and hashing use the underlying object.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

public class RMaxJob : Proxy, IImplementable, IMaxJob {
    private IMaxJob impl;

    /// <summary>
    /// sync is handed to Proxy; impl is kept without a null check.
    /// </summary>
    public RMaxJob(IMaxJob impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IMaxJob Impl {
        get {
            return this.impl;
        }
    }

    /// <summary>
    /// Empty; the wrapped job part is left untouched.
    /// </summary>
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

    /// <summary>
    /// Hashes the underlying object, so it agrees with Equals.
    /// </summary>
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

        if (other == null)  return false;

        // Equal when both sides report the same Implementation, whether the other side is a proxy
        // or a raw IMaxJob.
        return Implementation.Equals(other.Implementation);

    }
    #endregion


    
    public Boolean Init {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Init));
            return Impl.Init;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Init = value)); return; }
            Impl.Init = (value);
        }
    }

    
    /// <summary>
    /// Gammacorrection and the two gamma values are separate members; setting the flag here does
    /// not change them.
    /// </summary>
    public Boolean Gammacorrection {
        get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Gammacorrection));
            return Impl.Gammacorrection;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Gammacorrection = value)); return; }
            Impl.Gammacorrection = (value);
        }
    }

    
    public float Gammavaluein {
        // The lambda reruns this getter inside Invoke, and the result is cast back to float.
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Gammavaluein));
            return (float)(Impl.Gammavaluein);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Gammavaluein = value)); return; }
            Impl.Gammavaluein = (float)(value);
        }
    }

    
    public float Gammavalueout {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Gammavalueout));
            return (float)(Impl.Gammavalueout);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Gammavalueout = value)); return; }
            Impl.Gammavalueout = (float)(value);
        }
    }

    
    public float Pixelaspect {
        get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Pixelaspect));
            return (float)(Impl.Pixelaspect);
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pixelaspect = value)); return; }
            Impl.Pixelaspect = (float)(value);
        }
    }

    
    /// <summary>
    /// Camera and Reserved are read-only arrays returned from Impl unchanged.
    /// </summary>
    public char[] Camera {
        get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Camera));
            return Impl.Camera;
        }
    }

    
    public ISceneInfo SceneInfo {
        get { if (InvokeRequired) return (ISceneInfo)Invoke(new System.Func<ISceneInfo>(() => this.SceneInfo));
            // A new RSceneInfo on each read, with null passed through.
            var v_ = Impl.SceneInfo; return v_ == null ? null : (ISceneInfo)(new RSceneInfo(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.SceneInfo = value)); return; }
            // Any ISceneInfo is reduced to its Implementation before it reaches Impl.
            Impl.SceneInfo = value == null ? null : (ISceneInfo)(value.Implementation);
        }
    }

    
    public IMaxJobRenderElements Re {
        get { if (InvokeRequired) return (IMaxJobRenderElements)Invoke(new System.Func<IMaxJobRenderElements>(() => this.Re));
            // A fresh RMaxJobRenderElements on each read; compare results with Equals.
            var v_ = Impl.Re; return v_ == null ? null : (IMaxJobRenderElements)(new RMaxJobRenderElements(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Re = value)); return; }
            // Accepts any IMaxJobRenderElements; it is unwrapped through IImplementable.
            Impl.Re = value == null ? null : (IMaxJobRenderElements)(value.Implementation);
        }
    }

    
    public char[] Reserved {
        get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Reserved));
            return Impl.Reserved;
        }
    }

}
