/*
 * Adds Level and Index to the RThunk proxy as read-write ints over the wrapped IFreeThunk. Each
 * accessor re-enters itself through Invoke in a lambda while InvokeRequired is true, and otherwise
 * reads or writes the wrapped object. The proxy keeps no copy of either value.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Free thunk proxy; Level and Index are read and written on the owning thread, through Invoke
    /// when needed.
    /// </summary>
    public class RFreeThunk : Autodesk.Max.Remoting.RThunk, Autodesk.Max.IFreeThunk, Autodesk.Max.IThunk, Autodesk.Max.IValue, Autodesk.Max.ICollectable
    {
        
        internal new Autodesk.Max.IFreeThunk Impl
        {
            get
            {
                return ((Autodesk.Max.IFreeThunk)(this.Implementation));
            }
        }
        
        public RFreeThunk(Autodesk.Max.IFreeThunk impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        public int Level
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Level));
                return this.Impl.Level;
            }
            // Level and Index are set separately, so a caller changing both makes two routed calls
            // with nothing tying them together.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Level = value)); return; }
                this.Impl.Level = value;
            }
        }
        
        public int Index
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index));
                return this.Impl.Index;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }
                this.Impl.Index = value;
            }
        }
    }
}
