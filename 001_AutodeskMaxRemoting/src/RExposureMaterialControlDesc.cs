/*
 * Adds to the RFPInterfaceDesc wrapper only a constructor and Impl, which recasts the inherited
 * Implementation as IExposureMaterialControlDesc on each access and throws InvalidCastException if
 * that object is of another type; all other behaviour is inherited.
 */
#pragma warning disable 1591
#pragma warning disable 649

using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RExposureMaterialControlDesc : Autodesk.Max.Remoting.RFPInterfaceDesc, IExposureMaterialControlDesc
    {
        internal global::Autodesk.Max.IExposureMaterialControlDesc Impl => (global::Autodesk.Max.IExposureMaterialControlDesc)Implementation;

        public RExposureMaterialControlDesc(global::Autodesk.Max.IExposureMaterialControlDesc impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

    }
}
#pragma warning restore 649
#pragma warning restore 1591
