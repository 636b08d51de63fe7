/*
 * Typed wrapper over an RValueMetaClass: it adds no calls of its own, only Impl, which casts the
 * base Implementation to IVertSelectionValueClass.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
        public class RVertSelectionValueClass : RValueMetaClass, Autodesk.Max.IVertSelectionValueClass
        {
                internal Autodesk.Max.IVertSelectionValueClass Impl { get { return (Autodesk.Max.IVertSelectionValueClass)Implementation; } }
                
                public RVertSelectionValueClass(Autodesk.Max.IVertSelectionValueClass impl, ISynchronizeInvoke sync) : base(impl, sync)
                {
                }
                
        }
}
