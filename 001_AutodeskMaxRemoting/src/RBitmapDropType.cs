/*
 * A bitmap drop type proxy that takes all forwarding from RDropType and adds only a typed Impl
 * accessor.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RBitmapDropType : RDropType, IBitmapDropType
    {
        internal IBitmapDropType Impl => (IBitmapDropType)Implementation;
        public RBitmapDropType(IBitmapDropType impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
