/*
 * Proxies an IActionPredicate over RInterfaceFunction and adds one Int16 Pred property. Pred is
 * read and written through lambdas that re-enter the property under Invoke when InvokeRequired is
 * set.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RActionPredicate : RInterfaceFunction, IActionPredicate {

    #region internal Impl

    internal IActionPredicate Impl { get { return (IActionPredicate)Implementation; } }

    #endregion
    
    #region Constructor

    public RActionPredicate(IActionPredicate impl, ISynchronizeInvoke sync) : base(impl, sync) {
        
    }
    #endregion

    #region public Int16 pred

    public Int16 Pred {
        get { if (InvokeRequired) return (Int16)Invoke(new System.Func<Int16>(() => this.Pred));
            
            Int16 result = Impl.Pred;
            return result;
        }
        // Returns right after Invoke so the assignment runs once, inside the re-entered setter.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pred = value)); return; }
            
            Impl.Pred = value;
            
        }
        
    }
    #endregion




}
}
