/*
 * A typed proxy for an IScaleCtrlApparatus that adds nothing beyond an IScaleCtrlApparatus-typed
 * Impl, leaving all other behaviour to RTransformCtrlApparatus.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;
using SysColor = System.Drawing.Color;

namespace Autodesk.Max.Remoting
{
    public class RScaleCtrlApparatus : RTransformCtrlApparatus, IScaleCtrlApparatus
    {
        internal new IScaleCtrlApparatus Impl
        {
            get { return (IScaleCtrlApparatus)Implementation; }
        }

        public RScaleCtrlApparatus(IScaleCtrlApparatus impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
    }
}
