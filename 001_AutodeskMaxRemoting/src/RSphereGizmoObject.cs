/*
 * Wraps an ISphereGizmoObject with a synchronizing object and adds only a typed Impl view to the
 * RGizmoObject base.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RSphereGizmoObject : RGizmoObject, ISphereGizmoObject
    {
        internal ISphereGizmoObject Impl => (ISphereGizmoObject)Implementation;
        public RSphereGizmoObject(ISphereGizmoObject impl, ISynchronizeInvoke sync): 
                base(impl, sync)
        {
        }
    }
}
