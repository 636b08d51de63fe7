/*
 * A typed proxy for an ISceneFileDropType that adds only an ISceneFileDropType-typed Impl over
 * RFileDropType.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RSceneFileDropType : RFileDropType, ISceneFileDropType
    {
        internal new ISceneFileDropType Impl
        {
            get { return (ISceneFileDropType)Implementation; }
        }

        public RSceneFileDropType(ISceneFileDropType impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
    }
}
