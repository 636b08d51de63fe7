/*
 * Wraps an IActionPredicateClass on the RValueMetaClass proxy base and adds only Impl, which casts
 * the base Implementation back to IActionPredicateClass.
 */
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RActionPredicateClass : RValueMetaClass, IActionPredicateClass {

    #region internal Impl

    internal IActionPredicateClass Impl { get { return (IActionPredicateClass)Implementation; } }

    #endregion
    
    #region Constructor

    public RActionPredicateClass(IActionPredicateClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        
    }
    #endregion



}
}
