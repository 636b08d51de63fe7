#pragma warning disable 108835
#pragma warning disable 108185

using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    /// <remarks>
    ///     This remoting class makes accessible/callable the members contained in its parent interface. This includes any required type 
    ///     marshaling internally to allow complex parameter and return types to be marshaled back to the original caller's thread.
    /// </remarks>
    public class RIPFViewport : RFPMixinInterface, Autodesk.Max.IIPFViewport {
		/// <summary>
		/// The cast holds for objects built by the constructor, because it only accepts an
		/// IIPFViewport.
		/// </summary>
		internal Autodesk.Max.IIPFViewport Impl => (Autodesk.Max.IIPFViewport)Implementation;
		/// <summary>
		/// Every member below marshals to the thread behind this sync object.
		/// </summary>
		public RIPFViewport(Autodesk.Max.IIPFViewport impl, ISynchronizeInvoke sync)
			: base(impl, sync) {
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="time">int</param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="psNode">see cref="IINode"/></param>
		/// <param name="pgNode">see cref="IINode"/></param>
		/// <param name="vpt">see cref="IViewExp"/></param>
		/// <param name="flags">int</param>
		/// <returns></returns>		
		public int Display(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode psNode, Autodesk.Max.IINode pgNode, Autodesk.Max.IViewExp vpt, int flags) {
			// Invoke returns object, so the host's int result is unboxed by the cast. A direct
			// call on the host thread skips the boxing.
			if (!InvokeRequired)
				return Display_ImplIPFViewport(pCont, time, pSystem, psNode, pgNode, vpt, flags); else
                return (int)Invoke(new DisplayHandler(Display_ImplIPFViewport), new object[] { pCont, time, pSystem, psNode, pgNode, vpt, flags });
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="time">int</param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="psNode">see cref="IINode"/></param>
		/// <param name="pgNode">see cref="IINode"/></param>
		/// <param name="vpt">see cref="IViewExp"/></param>
		/// <param name="flags">int</param>
		/// <returns></returns>
		private int Display_ImplIPFViewport(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode psNode, Autodesk.Max.IINode pgNode, Autodesk.Max.IViewExp vpt, int flags) {
			// The time and flags values are ints and pass through as they are. Each non-null
			// wrapped argument must implement IImplementable, or reading Implementation throws
			// NullReferenceException.
			return Impl.Display((pCont != null ? ((Autodesk.Max.IIObject)pCont.Implementation) : null), time, (pSystem != null ? ((Autodesk.Max.IObject)pSystem.Implementation) : null), (psNode != null ? ((Autodesk.Max.IINode)psNode.Implementation) : null), (pgNode != null ? ((Autodesk.Max.IINode)pgNode.Implementation) : null), (vpt != null ? ((Autodesk.Max.IViewExp)vpt.Implementation) : null), flags);
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="time">int</param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="psNode">see cref="IINode"/></param>
		/// <param name="pgNode">see cref="IINode"/></param>
		/// <param name="type">int</param>
		/// <param name="crossing">int</param>
		/// <param name="flags">int</param>
		/// <param name="p">see cref="IIPoint2"/></param>
		/// <param name="vpt">see cref="IViewExp"/></param>
		/// <returns></returns>		
		public int HitTest(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode psNode, Autodesk.Max.IINode pgNode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt) {
			// Hit-testing is marshalled in the same blocking way as Display.
			if (!InvokeRequired)
				return HitTest_ImplIPFViewport(pCont, time, pSystem, psNode, pgNode, type, crossing, flags, p, vpt); else
                return (int)Invoke(new HitTestHandler(HitTest_ImplIPFViewport), new object[] { pCont, time, pSystem, psNode, pgNode, type, crossing, flags, p, vpt });
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="time">int</param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="psNode">see cref="IINode"/></param>
		/// <param name="pgNode">see cref="IINode"/></param>
		/// <param name="type">int</param>
		/// <param name="crossing">int</param>
		/// <param name="flags">int</param>
		/// <param name="p">see cref="IIPoint2"/></param>
		/// <param name="vpt">see cref="IViewExp"/></param>
		/// <returns></returns>
		private int HitTest_ImplIPFViewport(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode psNode, Autodesk.Max.IINode pgNode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt) {
			// The point p is unwrapped like the other objects. The plain ints type, crossing and
			// flags pass through unchanged.
			return Impl.HitTest((pCont != null ? ((Autodesk.Max.IIObject)pCont.Implementation) : null), time, (pSystem != null ? ((Autodesk.Max.IObject)pSystem.Implementation) : null), (psNode != null ? ((Autodesk.Max.IINode)psNode.Implementation) : null), (pgNode != null ? ((Autodesk.Max.IINode)pgNode.Implementation) : null), type, crossing, flags, (p != null ? ((Autodesk.Max.IIPoint2)(p as Autodesk.Max.IImplementable).Implementation) : null), (vpt != null ? ((Autodesk.Max.IViewExp)vpt.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="time">int</param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="pgNode">see cref="IINode"/></param>
		/// <param name="vp">see cref="IViewExp"/></param>
		/// <param name="box">see cref="IBox3"/></param>
		public void GetWorldBoundBox(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pgNode, Autodesk.Max.IViewExp vp, Autodesk.Max.IBox3 box) {
			// Returns nothing. Any result the host writes goes into the host object behind box,
			// which is then visible through the caller's wrapper once this returns.
			if (InvokeRequired)
				Invoke(new GetWorldBoundBoxHandler(GetWorldBoundBox_ImplIPFViewport), new object[] { pCont, time, pSystem, pgNode, vp, box });
			else
				GetWorldBoundBox_ImplIPFViewport(pCont, time, pSystem, pgNode, vp, box);
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="time">int</param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="pgNode">see cref="IINode"/></param>
		/// <param name="vp">see cref="IViewExp"/></param>
		/// <param name="box">see cref="IBox3"/></param>
		private void GetWorldBoundBox_ImplIPFViewport(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pgNode, Autodesk.Max.IViewExp vp, Autodesk.Max.IBox3 box) {
			// Box is unwrapped, so the host works on the same object the caller's wrapper holds,
			// not on a copy made here.
			Impl.GetWorldBoundBox((pCont != null ? ((Autodesk.Max.IIObject)pCont.Implementation) : null), time, (pSystem != null ? ((Autodesk.Max.IObject)pSystem.Implementation) : null), (pgNode != null ? ((Autodesk.Max.IINode)pgNode.Implementation) : null), (vp != null ? ((Autodesk.Max.IViewExp)vp.Implementation) : null), (box != null ? ((Autodesk.Max.IBox3)box.Implementation) : null));
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="time">int</param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="pgNode">see cref="IINode"/></param>
		/// <param name="vp">see cref="IViewExp"/></param>
		/// <param name="box">see cref="IBox3"/></param>
		public void GetLocalBoundBox(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pgNode, Autodesk.Max.IViewExp vp, Autodesk.Max.IBox3 box) {
			// Same shape as GetWorldBoundBox. The call blocks until the host has filled in the
			// box.
			if (InvokeRequired)
				Invoke(new GetLocalBoundBoxHandler(GetLocalBoundBox_ImplIPFViewport), new object[] { pCont, time, pSystem, pgNode, vp, box });
			else
				GetLocalBoundBox_ImplIPFViewport(pCont, time, pSystem, pgNode, vp, box);
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="time">int</param>
		/// <param name="pSystem">see cref="IObject"/></param>
		/// <param name="pgNode">see cref="IINode"/></param>
		/// <param name="vp">see cref="IViewExp"/></param>
		/// <param name="box">see cref="IBox3"/></param>
		private void GetLocalBoundBox_ImplIPFViewport(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode pgNode, Autodesk.Max.IViewExp vp, Autodesk.Max.IBox3 box) {
			// Same unwrapping rule. A non-null argument that is not a wrapper throws.
			Impl.GetLocalBoundBox((pCont != null ? ((Autodesk.Max.IIObject)pCont.Implementation) : null), time, (pSystem != null ? ((Autodesk.Max.IObject)pSystem.Implementation) : null), (pgNode != null ? ((Autodesk.Max.IINode)pgNode.Implementation) : null), (vp != null ? ((Autodesk.Max.IViewExp)vp.Implementation) : null), (box != null ? ((Autodesk.Max.IBox3)box.Implementation) : null));
		}

		/// <summary>
		/// Both accessors of this property marshal to the host thread, so no colour value is stored
		/// in the wrapper.
		/// </summary>
		public uint WireColor {
			get {
				// The getter unboxes the uint that Invoke returns.
				if (InvokeRequired)
					return (uint)Invoke(new WireColorHandler(WireColor_ImplIPFViewport));
				else
					return WireColor_ImplIPFViewport();
			}

			// The setter has its own delegate type so that it binds to the one-argument overload
			// of WireColor_ImplIPFViewport.
			set {
				if (InvokeRequired)
					Invoke(new WireColorHandlerSetter(WireColor_ImplIPFViewport), new object[] { value });
				else
					WireColor_ImplIPFViewport(value);
			}
		}

		/// <summary></summary>
		/// <returns></returns>
		private uint WireColor_ImplIPFViewport() {
			// Read on the host thread only.
			return Impl.WireColor;
		}

		/// <summary></summary>
		/// <param name="color"></param>
		private void WireColor_ImplIPFViewport(uint color) {
			 // Written on the host thread only.
			 Impl.WireColor = color;
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="time">int</param>
		/// <param name="gw">see cref="IGraphicsWindow"/></param>
		/// <param name="rect">see cref="IBox2"/></param>
		public void MaybeEnlargeViewportRect(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IBox2 rect) {
			// Blocks until the host is done with rect, so any change the host makes to it is
			// complete when this returns.
			if (InvokeRequired)
				Invoke(new MaybeEnlargeViewportRectHandler(MaybeEnlargeViewportRect_ImplIPFViewport), new object[] { pCont, time, gw, rect });
			else
				MaybeEnlargeViewportRect_ImplIPFViewport(pCont, time, gw, rect);
		}

		/// <summary></summary>
		/// <param name="pCont">see cref="IIObject"/></param>
		/// <param name="time">int</param>
		/// <param name="gw">see cref="IGraphicsWindow"/></param>
		/// <param name="rect">see cref="IBox2"/></param>
		private void MaybeEnlargeViewportRect_ImplIPFViewport(Autodesk.Max.IIObject pCont, int time, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IBox2 rect) {
			// The graphics window and the rectangle are unwrapped. Null stays null.
			Impl.MaybeEnlargeViewportRect((pCont != null ? ((Autodesk.Max.IIObject)pCont.Implementation) : null), time, (gw != null ? ((Autodesk.Max.IGraphicsWindow)gw.Implementation) : null), (rect != null ? ((Autodesk.Max.IBox2)rect.Implementation) : null));
		}
	
		/// <summary>
		/// One delegate per marshalled method. Each signature must match its _ImplIPFViewport
		/// target exactly.
		/// </summary>
		private delegate int DisplayHandler(Autodesk.Max.IIObject pCont , int time , Autodesk.Max.IObject pSystem , Autodesk.Max.IINode psNode , Autodesk.Max.IINode pgNode , Autodesk.Max.IViewExp vpt , int flags );
		private delegate int HitTestHandler(Autodesk.Max.IIObject pCont , int time , Autodesk.Max.IObject pSystem , Autodesk.Max.IINode psNode , Autodesk.Max.IINode pgNode , int type , int crossing , int flags , Autodesk.Max.IIPoint2 p , Autodesk.Max.IViewExp vpt );
		private delegate void GetWorldBoundBoxHandler(Autodesk.Max.IIObject pCont , int time , Autodesk.Max.IObject pSystem , Autodesk.Max.IINode pgNode , Autodesk.Max.IViewExp vp , Autodesk.Max.IBox3 box );
		private delegate void GetLocalBoundBoxHandler(Autodesk.Max.IIObject pCont , int time , Autodesk.Max.IObject pSystem , Autodesk.Max.IINode pgNode , Autodesk.Max.IViewExp vp , Autodesk.Max.IBox3 box );
		/// <summary>
		/// Two delegate types are needed because WireColor_ImplIPFViewport is overloaded, and the
		/// delegate type selects which overload is bound.
		/// </summary>
		private delegate uint WireColorHandler();
		private delegate void WireColorHandlerSetter(uint color);		
		private delegate void MaybeEnlargeViewportRectHandler(Autodesk.Max.IIObject pCont , int time , Autodesk.Max.IGraphicsWindow gw , Autodesk.Max.IBox2 rect );
		
	}
}
