/*
 * Adds no members: it only narrows Impl to the object value class interface, on top of what
 * RValueMetaClass forwards.
 */
using Autodesk.Max;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RIObjectValueClass : RValueMetaClass, IIObjectValueClass
    {
        internal new Autodesk.Max.IIObjectValueClass Impl {
            get { return (Autodesk.Max.IIObjectValueClass)Implementation; }
        }

        public RIObjectValueClass (Autodesk.Max.IIObjectValueClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        }
}
