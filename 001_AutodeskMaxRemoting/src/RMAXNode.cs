using System.ComponentModel;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// MAXNode interface
	/// <para>This interface defines a hook back to a MAXScript value wrapper from the underlying IINode</para>
	/// </summary>
	public class RMAXNode : RMAXWrapper, IMAXNode
    {
        internal new IMAXNode Impl { get { return (IMAXNode)Implementation; } }
        public RMAXNode(IMAXNode impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Each get builds a new RINode, so repeated reads return distinct proxies that compare
        /// equal only through their underlying object. A set accepts any IINode.
        /// </summary>
        public IINode Node { get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.Node)); var v_ = Impl.Node; return v_ == null ? null : new RINode(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Node = value)); return; } Impl.Node = value == null ? null : (IINode)value.Implementation; } }

        /// <summary>
        /// The call is marshalled to the owning thread when required and returns nothing, so it
        /// blocks until the underlying call finishes.
        /// </summary>
        public void WorldToCurrentCoordsys(IScaleValue s) 
		{
			if (InvokeRequired) Invoke(new WorldToCurrentCoordsysHandler(WorldToCurrentCoordsys_ImplMAXNode), s);
			else WorldToCurrentCoordsys_ImplMAXNode(s);
		}
		delegate void WorldToCurrentCoordsysHandler(IScaleValue s);
        void WorldToCurrentCoordsys_ImplMAXNode(IScaleValue s) 
		{
			// A null scale value is forwarded as null. A non-null value must be an IImplementable
			// proxy.
			Impl.WorldToCurrentCoordsys((s != null)?(IScaleValue)s.Implementation:null);
		}

        public void WorldFromCurrentCoordsys(IScaleValue s) 
		{
			if (InvokeRequired) Invoke(new WorldFromCurrentCoordsysHandler(WorldFromCurrentCoordsys_ImplMAXNode), s);
			else WorldFromCurrentCoordsys_ImplMAXNode(s);
		}
		delegate void WorldFromCurrentCoordsysHandler(IScaleValue s);
        void WorldFromCurrentCoordsys_ImplMAXNode(IScaleValue s) 
		{
			Impl.WorldFromCurrentCoordsys((s != null)?(IScaleValue)s.Implementation:null);
		}

    }
}
