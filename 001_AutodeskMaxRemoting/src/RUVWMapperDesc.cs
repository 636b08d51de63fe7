using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Adds Channel to the mapper proxy. Channel is read and written on the owning thread, through
    /// Invoke when needed.
    /// </summary>
    public class RUVWMapperDesc : RUVWMapper, IUVWMapperDesc
    {
    /// <summary>
    /// Hides the base Impl so it is typed as IUVWMapperDesc. The cast throws if Implementation is
    /// not one.
    /// </summary>
    internal new IUVWMapperDesc Impl { get { return (IUVWMapperDesc)Implementation; } }

    public RUVWMapperDesc(IUVWMapperDesc impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    public int Channel {
        get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Channel));
            return Impl.Channel;
        }
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Channel = value)); return; }
            Impl.Channel = value;
        }
    }
    }
}
