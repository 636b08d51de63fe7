using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// MAX-object value (atomic object or simple node/object reference glue)
	/// </summary>
	public class RMAXObject : RMAXWrapper, IMAXObject
    {
        internal new IMAXObject Impl { get { return (IMAXObject)Implementation; } }
        public RMAXObject(IMAXObject impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Each read wraps the object in a fresh RObject. A write accepts any IObject instance.
        /// </summary>
        public IObject Obj { get { if (InvokeRequired) return (IObject)Invoke(new System.Func<IObject>(() => this.Obj)); var v_ = Impl.Obj; return v_ == null ? null : new RObject(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Obj = value)); return; } Impl.Obj = value == null ? null : (IObject)value.Implementation; } }

    }
}
