/*
 * A typed proxy for an IScaleModBox that adds only an IScaleModBox-typed Impl over
 * RTransformModBox.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;
using SysColor = System.Drawing.Color;

namespace Autodesk.Max.Remoting
{
    public class RScaleModBox : RTransformModBox, IScaleModBox
    {
        internal new IScaleModBox Impl
        {
            get { return (IScaleModBox)Implementation; }
        }

        public RScaleModBox(IScaleModBox impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
    }
}
