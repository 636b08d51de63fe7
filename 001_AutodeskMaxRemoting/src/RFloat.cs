/*
 * Adds a single float Value to the RNumber proxy. The getter and setter re-enter themselves
 * through Invoke when InvokeRequired is true, and otherwise read or write the wrapped IFloat
 * directly.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    
    
    public class RFloat : Autodesk.Max.Remoting.RNumber, Autodesk.Max.IFloat, Autodesk.Max.INumber, Autodesk.Max.IValue, Autodesk.Max.ICollectable
    {
        
        internal new Autodesk.Max.IFloat Impl
        {
            get
            {
                return ((Autodesk.Max.IFloat)(this.Implementation));
            }
        }
        
        public RFloat(Autodesk.Max.IFloat impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        public float Value
        {
            // The lambda calls this same getter again; the wrapped IFloat is read only on a pass
            // where InvokeRequired reports false.
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Value));
                return this.Impl.Value;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Value = value)); return; }
                this.Impl.Value = value;
            }
        }
    }
}
