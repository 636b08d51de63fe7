/*
 * Extends the REPolyMod proxy with the IEPolyMod13 calls for setting mesh vertices and the
 * manipulate grip. Each public member checks InvokeRequired. If it is set, the member hands a
 * private delegate and its boxed arguments to Invoke; otherwise it calls the matching
 * _ImplEPolyMod13 method directly. Those methods unwrap node and point arguments to their
 * Implementation and then call Impl.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REPolyMod13
		: REPolyMod
		, IEPolyMod13
	{
		internal new IEPolyMod13 Impl
		{
			get { return (IEPolyMod13)Implementation; }
		}

		public REPolyMod13(IEPolyMod13 impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		/// <summary>
		/// The wrapper keeps no state between EPMeshStartSetVertices, EPMeshSetVert and
		/// EPMeshEndSetVertices. Each call is forwarded on its own, so pairing them is left to the
		/// caller.
		/// </summary>
		public void EPMeshStartSetVertices(IINode pNode)
		{
			if (InvokeRequired)
			{
				Invoke(new EPMeshStartSetVerticesHandler(EPMeshStartSetVertices_ImplEPolyMod13), new object[] { pNode });
				return;
			}
			EPMeshStartSetVertices_ImplEPolyMod13(pNode);
		}

		private void EPMeshStartSetVertices_ImplEPolyMod13(IINode pNode)
		{
			Impl.EPMeshStartSetVertices(pNode != null ? (IINode)pNode.Implementation : null);
		}

		public void EPMeshSetVert(int vert, IPoint3 in_point, IINode pNode)
		{
			if (InvokeRequired)
			{
				Invoke(new EPMeshSetVertHandler(EPMeshSetVert_ImplEPolyMod13), new object[] { vert, in_point, pNode });
				return;
			}
			EPMeshSetVert_ImplEPolyMod13(vert, in_point, pNode);
		}

		private void EPMeshSetVert_ImplEPolyMod13(int vert, IPoint3 in_point, IINode pNode)
		{
			// A null in_point or pNode is passed to Impl as null rather than dereferenced.
			Impl.EPMeshSetVert(vert,
				in_point != null ? (IPoint3)in_point.Implementation : null,
				pNode != null ? (IINode)pNode.Implementation : null);
		}

		public void EPMeshEndSetVertices(IINode pNode)
		{
			if (InvokeRequired)
			{
				Invoke(new EPMeshEndSetVerticesHandler(EPMeshEndSetVertices_ImplEPolyMod13), new object[] { pNode });
				return;
			}
			EPMeshEndSetVertices_ImplEPolyMod13(pNode);
		}

		private void EPMeshEndSetVertices_ImplEPolyMod13(IINode pNode)
		{
			Impl.EPMeshEndSetVertices(pNode != null ? (IINode)pNode.Implementation : null);
		}

		public void SetManipulateGrip()
		{
			if (InvokeRequired)
			{
				Invoke(new SetManipulateGripHandler(SetManipulateGrip_ImplEPolyMod13), new object[0]);
				return;
			}
			SetManipulateGrip_ImplEPolyMod13();
		}

		private void SetManipulateGrip_ImplEPolyMod13()
		{
			Impl.SetManipulateGrip();
		}

		public bool ManipulateGrip
		{
			get
			{
				if (!InvokeRequired)
				{
					return ManipulateGrip_ImplEPolyMod13();
				}
				// Invoke returns object, so the bool result is unboxed here.
				return (bool)Invoke(new ManipulateGripHandler(ManipulateGrip_ImplEPolyMod13), new object[0]);
			}
		}

		private bool ManipulateGrip_ImplEPolyMod13()
		{
			return Impl.ManipulateGrip;
		}

		/// <summary>
		/// Invoke takes a Delegate, so each forwarded signature needs one of these concrete types.
		/// </summary>
		private delegate void EPMeshEndSetVerticesHandler(IINode pNode);
		private delegate void EPMeshSetVertHandler(int vert, IPoint3 in_point, IINode pNode);
		private delegate void EPMeshStartSetVerticesHandler(IINode pNode);
		private delegate bool ManipulateGripHandler();
		private delegate void SetManipulateGripHandler();
	}
}
