/*
 * Proxies a manager information block: size and version words, a configuration block, a network
 * status, server and job counts, and a read-only reserved buffer. When InvokeRequired is true,
 * each accessor calls Invoke with a lambda that reruns itself, so Impl is used inside that call;
 * otherwise it uses Impl directly. Cfg and NetStatus are wrapped as new proxies sharing __Sync
 * when read, and reduced to their Implementation when written.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Runtime.Remoting.Activation;
using System.Drawing;

using Autodesk.Max;

public class RManagerInfo : Proxy, IImplementable, IManagerInfo {
    private IManagerInfo impl;

    /// <summary>
    /// sync goes to Proxy, which supplies the __Sync passed to RConfigurationBlock and
    /// RNetworkStatus.
    /// </summary>
    public RManagerInfo(IManagerInfo impl, ISynchronizeInvoke sync) : base(sync) {
        this.impl = impl;
    }

    internal IManagerInfo Impl {
        get {
            return this.impl;
        }
    }

    /// <summary>
    /// Empty; disposing the proxy does not release the wrapped block.
    /// </summary>
    public virtual void Dispose() {
    }

    #region IImplementable
    public object Implementation {
        get {
            return this.impl.Implementation;
        }
    }

    /// <summary>
    /// The cast throws InvalidCastException if the underlying object is not an INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer{
        get {
            return ((INativeObject)Implementation).NativePointer;
        }
    }

    #endregion

    #region Object

    /// <summary>
    /// Hashes the underlying object, consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj) {

        if (obj == null) return false;

        return Equals(obj as IManagerInfo);
    }

    #endregion

    #region IEquatable<IManagerInfo>

    public bool Equals(IManagerInfo other) {

        if (other == null)  return false;

        // A proxy equals any IManagerInfo, wrapped or not, that reports the same Implementation.
        return Implementation.Equals(other.Implementation);

    }
    #endregion




    
    public UInt32 Size {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Size));
            return Impl.Size;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; }
            Impl.Size = (value);
        }
    }

    
    public UInt32 Version {
        get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.Version));
            return Impl.Version;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Version = value)); return; }
            Impl.Version = (value);
        }
    }

    
    public IConfigurationBlock Cfg {
        get { if (InvokeRequired) return (IConfigurationBlock)Invoke(new System.Func<IConfigurationBlock>(() => this.Cfg));
            // Each read creates a new RConfigurationBlock.
            var v_ = Impl.Cfg; return v_ == null ? null : (IConfigurationBlock)(new RConfigurationBlock(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cfg = value)); return; }
            // Accepts any IConfigurationBlock or null.
            Impl.Cfg = value == null ? null : (IConfigurationBlock)(value.Implementation);
        }
    }

    
    public INetworkStatus NetStatus {
        get { if (InvokeRequired) return (INetworkStatus)Invoke(new System.Func<INetworkStatus>(() => this.NetStatus));
            // Like Cfg, a fresh proxy on each read; compare results with Equals.
            var v_ = Impl.NetStatus; return v_ == null ? null : (INetworkStatus)(new RNetworkStatus(v_, __Sync));
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.NetStatus = value)); return; }
            // Accepts any INetworkStatus, and stores its innermost object.
            Impl.NetStatus = value == null ? null : (INetworkStatus)(value.Implementation);
        }
    }

    
    /// <summary>
    /// Servers and Jobs are counts passed through unchecked; this proxy does not relate them to any
    /// list.
    /// </summary>
    public int Servers {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Servers));
            return Impl.Servers;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Servers = value)); return; }
            Impl.Servers = (value);
        }
    }

    
    public int Jobs {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Jobs));
            return Impl.Jobs;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Jobs = value)); return; }
            Impl.Jobs = (value);
        }
    }

    
    /// <summary>
    /// No setter; the array comes straight from Impl.
    /// </summary>
    public char[] Reserved {
        get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Reserved));
            return Impl.Reserved;
        }
    }

}
