/*
 * Proxies a sub-animation load record with a read-only name buffer and an integer type. Both
 * accessors check InvokeRequired and, if it is true, run again inside Invoke so Impl is reached
 * within that call.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;

using Autodesk.Max;

public class RLoadSubAnimInfo : Proxy, IImplementable, ILoadSubAnimInfo {
    private ILoadSubAnimInfo impl;

    /// <summary>
    /// sync goes to the Proxy base, which provides InvokeRequired and Invoke.
    /// </summary>
    public RLoadSubAnimInfo(ILoadSubAnimInfo impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal ILoadSubAnimInfo Impl {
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

        return Equals(obj as ILoadSubAnimInfo);
    }

    #endregion

    #region IEquatable<ILoadSubAnimInfo>

    public bool Equals(ILoadSubAnimInfo other) {

        if (other == null)  return false;

        // Equal when both sides report the same Implementation, wrapped or not.
        return Implementation.Equals(other.Implementation);

    }
    #endregion




    
    public char[] Name {
        // No setter; the array from Impl is returned as is.
        get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Name));
            return Impl.Name;
        }
    }

    
    public int Type {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
            return Impl.Type;
        }
        // When marshalled, the lambda captures value and the early return stops a second write.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
            Impl.Type = (value);
        }
    }

}
