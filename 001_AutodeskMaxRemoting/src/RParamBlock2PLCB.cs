/*
 * Proxies the fields of a post-load callback, reading and writing them on the wrapped
 * IParamBlock2PLCB. Each accessor first checks InvokeRequired. If that is true, it re-runs the
 * same accessor inside Invoke, where the check is expected to fall through to the direct branch.
 * Getters that return objects wrap a non-null result in a fresh proxy sharing __Sync. Setters
 * store the argument's Implementation, so the wrapped callback receives the underlying objects
 * rather than proxies.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy for a parameter-block post-load callback.
    /// </summary>
    public class RParamBlock2PLCB : RPostLoadCallback, IParamBlock2PLCB
    {
        internal new IParamBlock2PLCB Impl
        {
            get { return (IParamBlock2PLCB)this.Implementation; }
        }

        //Start Constructor Code
        public RParamBlock2PLCB(IParamBlock2PLCB impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        //End Constructor Code
        
        public IParamVersionDesc Versions
        {
            get
            { if (InvokeRequired) return (IParamVersionDesc)Invoke(new System.Func<IParamVersionDesc>(() => this.Versions));
                {
                    // A new RParamVersionDesc is built on every read, so two reads give different
                    // proxy instances over the same value; null stays null.
                    var v_ = Impl.Versions; return v_ == null ? null : new RParamVersionDesc(v_, this.__Sync);
                }
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Versions = value)); return; }
                // The value may be any IParamVersionDesc or null, unwrapped through IImplementable.
                Impl.Versions = value == null ? null : (IParamVersionDesc)value.Implementation;
            }
        }
            
        public int Count
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Count));
                {
                    return this.Impl.Count;
                }
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; }
                Impl.Count = value;
            }
        }
            
        public IParamBlockDesc2 Curdesc
        {
            get
            { if (InvokeRequired) return (IParamBlockDesc2)Invoke(new System.Func<IParamBlockDesc2>(() => this.Curdesc));
                {
                    // As with Versions, the result is wrapped anew on each read, here in an
                    // RParamBlockDesc2 bound to the same __Sync.
                    var v_ = Impl.Curdesc; return v_ == null ? null : new RParamBlockDesc2(v_, this.__Sync);
                }
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Curdesc = value)); return; }
                // Any IParamBlockDesc2 is accepted here. Its wrapped native object is what gets
                // stored.
                Impl.Curdesc = value == null ? null : (IParamBlockDesc2)value.Implementation;
            }
        }
            
        public IReferenceTarget Targ
        {
            get
            { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => this.Targ));
                {
                    // Each read wraps a non-null target in a new RReferenceTarget sharing __Sync.
                    var v_ = Impl.Targ; return v_ == null ? null : new RReferenceTarget(v_, this.__Sync);
                }
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Targ = value)); return; }
                // Any IReferenceTarget or null is accepted.
                Impl.Targ = value == null ? null : (IReferenceTarget)value.Implementation;
            }
        }
            
        public int PbRefNum
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.PbRefNum));
                {
                    return this.Impl.PbRefNum;
                }
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.PbRefNum = value)); return; }
                Impl.PbRefNum = value;
            }
        }
    }
}
