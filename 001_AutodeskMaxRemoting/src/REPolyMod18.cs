/*
 * Extends the REPolyMod13 proxy with the IEPolyMod18 calls that read, reset and modify per-vertex
 * and per-edge float data by channel. Each public member checks InvokeRequired. If it is set, the
 * member passes a private delegate and the boxed arguments to Invoke; otherwise it calls the
 * matching _ImplEPolyMod18 method. Those methods unwrap any node argument to its Implementation
 * and forward the rest unchanged to Impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REPolyMod18
		: REPolyMod13
		, IEPolyMod18
	{
		/// <summary>
		/// Hides the Impl of REPolyMod13, so code in this class sees Implementation as IEPolyMod18.
		/// Members declared in REPolyMod13 still bind to that class's own narrower Impl.
		/// </summary>
		internal new IEPolyMod18 Impl
		{
			get { return (IEPolyMod18)Implementation; }
		}

		public REPolyMod18(IEPolyMod18 impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public float GetVertexDataFloatValue(int channel, IntPtr numSel, bool uniform, uint vertexFlags, IINode in_pNode)
		{
			if (!InvokeRequired)
			{
				return GetVertexDataFloatValue_ImplEPolyMod18(channel, numSel, uniform, vertexFlags, in_pNode);
			}
			// When InvokeRequired is set, the arguments are boxed into an object array in
			// parameter order. The float result comes back boxed from Invoke and is unboxed by the
			// cast.
			return (float)Invoke(new GetVertexDataFloatValueHandler(GetVertexDataFloatValue_ImplEPolyMod18), new object[] { channel, numSel, uniform, vertexFlags, in_pNode });
		}

		private float GetVertexDataFloatValue_ImplEPolyMod18(int channel, IntPtr numSel, bool uniform, uint vertexFlags, IINode in_pNode)
		{
			// numSel, uniform and the flag word reach Impl as given. Only in_pNode is unwrapped,
			// and a null node stays null.
			return Impl.GetVertexDataFloatValue(channel, numSel, uniform, vertexFlags, in_pNode != null ? (IINode)in_pNode.Implementation : null);
		}

		public float GetEdgeDataFloatValue(int channel, IntPtr numSel, bool uniform, uint edgeFlags, IINode in_pNode)
		{
			if (!InvokeRequired)
			{
				return GetEdgeDataFloatValue_ImplEPolyMod18(channel, numSel, uniform, edgeFlags, in_pNode);
			}
			return (float)Invoke(new GetEdgeDataFloatValueHandler(GetEdgeDataFloatValue_ImplEPolyMod18), new object[] { channel, numSel, uniform, edgeFlags, in_pNode });
		}

		private float GetEdgeDataFloatValue_ImplEPolyMod18(int channel, IntPtr numSel, bool uniform, uint edgeFlags, IINode in_pNode)
		{
			return Impl.GetEdgeDataFloatValue(channel, numSel, uniform, edgeFlags, in_pNode != null ? (IINode)in_pNode.Implementation : null);
		}

		/// <summary>
		/// ResetVertexData and ResetEdgeData follow the same route and return nothing, so the
		/// Invoke path simply returns after the call.
		/// </summary>
		public void ResetVertexData(int channel, IINode in_pNode)
		{
			if (InvokeRequired)
			{
				Invoke(new ResetVertexDataHandler(ResetVertexData_ImplEPolyMod18), new object[] { channel, in_pNode });
				return;
			}
			ResetVertexData_ImplEPolyMod18(channel, in_pNode);
		}

		private void ResetVertexData_ImplEPolyMod18(int channel, IINode in_pNode)
		{
			Impl.ResetVertexData(channel, in_pNode != null ? (IINode)in_pNode.Implementation : null);
		}

		public void ResetEdgeData(int channel, IINode in_pNode)
		{
			if (InvokeRequired)
			{
				Invoke(new ResetEdgeDataHandler(ResetEdgeData_ImplEPolyMod18), new object[] { channel, in_pNode });
				return;
			}
			ResetEdgeData_ImplEPolyMod18(channel, in_pNode);
		}

		private void ResetEdgeData_ImplEPolyMod18(int channel, IINode in_pNode)
		{
			Impl.ResetEdgeData(channel, in_pNode != null ? (IINode)in_pNode.Implementation : null);
		}

		/// <summary>
		/// Begin, Do and End of a per-data modify are forwarded one call at a time. This wrapper
		/// stores no session state, so InPerDataModify always asks Impl.
		/// </summary>
		public void BeginPerDataModify(int mnSelLevel, int channel)
		{
			if (InvokeRequired)
			{
				Invoke(new BeginPerDataModifyHandler(BeginPerDataModify_ImplEPolyMod18), new object[] { mnSelLevel, channel });
				return;
			}
			BeginPerDataModify_ImplEPolyMod18(mnSelLevel, channel);
		}

		private void BeginPerDataModify_ImplEPolyMod18(int mnSelLevel, int channel)
		{
			Impl.BeginPerDataModify(mnSelLevel, channel);
		}

		public void DoPerDataModify(int mnSelLevel, int channel, float value)
		{
			if (InvokeRequired)
			{
				Invoke(new DoPerDataModifyHandler(DoPerDataModify_ImplEPolyMod18), new object[] { mnSelLevel, channel, value });
				return;
			}
			DoPerDataModify_ImplEPolyMod18(mnSelLevel, channel, value);
		}

		private void DoPerDataModify_ImplEPolyMod18(int mnSelLevel, int channel, float value)
		{
			Impl.DoPerDataModify(mnSelLevel, channel, value);
		}

		public bool InPerDataModify
		{
			get
			{
				if (!InvokeRequired)
				{
					return InPerDataModify_ImplEPolyMod18();
				}
				return (bool)Invoke(new InPerDataModifyHandler(InPerDataModify_ImplEPolyMod18), new object[0]);
			}
		}

		private bool InPerDataModify_ImplEPolyMod18()
		{
			return Impl.InPerDataModify;
		}

		/// <summary>
		/// The success flag is forwarded unchanged; what a false value does is decided by Impl.
		/// </summary>
		public void EndPerDataModify(bool success)
		{
			if (InvokeRequired)
			{
				Invoke(new EndPerDataModifyHandler(EndPerDataModify_ImplEPolyMod18), new object[] { success });
				return;
			}
			EndPerDataModify_ImplEPolyMod18(success);
		}

		private void EndPerDataModify_ImplEPolyMod18(bool success)
		{
			Impl.EndPerDataModify(success);
		}

		/// <summary>
		/// There is one private delegate per forwarded signature, used only to give Invoke a
		/// concrete Delegate to call.
		/// </summary>
		private delegate void BeginPerDataModifyHandler(int mnSelLevel, int channel);
		private delegate void DoPerDataModifyHandler(int mnSelLevel, int channel, float value);
		private delegate void EndPerDataModifyHandler(bool success);
		private delegate float GetEdgeDataFloatValueHandler(int channel, IntPtr numSel, bool uniform, uint edgeFlags, IINode in_pNode);
		private delegate float GetVertexDataFloatValueHandler(int channel, IntPtr numSel, bool uniform, uint vertexFlags, IINode in_pNode);
		private delegate bool InPerDataModifyHandler();
		private delegate void ResetEdgeDataHandler(int channel, IINode in_pNode);
		private delegate void ResetVertexDataHandler(int channel, IINode in_pNode);
	}
}
