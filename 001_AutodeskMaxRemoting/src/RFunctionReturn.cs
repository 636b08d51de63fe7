/*
 * Extends the RMAXScriptException proxy with a single ReturnResult holder for an IFunctionReturn.
 * The property re-enters itself through Invoke while InvokeRequired is true. It wraps a non-null
 * holder in a new RValueHolderMember when read, and stores the given value's Implementation when
 * written.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    
    public class RFunctionReturn : Autodesk.Max.Remoting.RMAXScriptException, Autodesk.Max.IFunctionReturn, Autodesk.Max.IMAXScriptException
    {
        
        /// <summary>
        /// Hides the base Impl; the cast throws InvalidCastException if the underlying object is
        /// not an IFunctionReturn.
        /// </summary>
        internal new Autodesk.Max.IFunctionReturn Impl
        {
            get
            {
                return ((Autodesk.Max.IFunctionReturn)(this.Implementation));
            }
        }
        
        public RFunctionReturn(Autodesk.Max.IFunctionReturn impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        public Autodesk.Max.IValueHolderMember ReturnResult
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IValueHolderMember)Invoke(new System.Func<Autodesk.Max.IValueHolderMember>(() => this.ReturnResult));
                // Every read wraps the holder in a new proxy; the setter accepts any
                // IValueHolderMember or null.
                var v_ = this.Impl.ReturnResult; return v_ == null ? null : new Autodesk.Max.Remoting.RValueHolderMember(v_, this.__Sync);
            }
            // A null value stores null; a value whose Implementation is not an IValueHolderMember
            // throws InvalidCastException.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ReturnResult = value)); return; }
                this.Impl.ReturnResult = value == null ? null : ((Autodesk.Max.IValueHolderMember)(((value)).Implementation));
            }
        }
    }
}
