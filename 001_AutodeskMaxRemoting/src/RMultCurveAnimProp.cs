/*
 * Exposes the wrapped property's Ml list through a proxy, with reads and writes marshalled to the
 * thread of the given ISynchronizeInvoke.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RMultCurveAnimProp : RAnimProperty, IMultCurveAnimProp, IAnimProperty, IEquatable<IAnimProperty>, IDisposable, INativeObject
    {
        internal new IMultCurveAnimProp Impl { get { return (IMultCurveAnimProp)Implementation; } }
        public RMultCurveAnimProp(IMultCurveAnimProp impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// Off the owner thread, both accessors re-enter themselves through Invoke. There
        /// InvokeRequired is false, so the getter wraps a non-null list in a new RMultCurveList and
        /// the setter stores value's Implementation, or null.
        /// </summary>
        public IMultCurveList Ml { get { if (InvokeRequired) return (IMultCurveList)Invoke(new System.Func<IMultCurveList>(() => this.Ml)); var v_ = Impl.Ml; return v_ == null ? null : new RMultCurveList(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ml = value)); return; } Impl.Ml = value == null ? null : (IMultCurveList)value.Implementation; } }
    }
}
