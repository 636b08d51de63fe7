/*
 * Extends the fragment proxy with graph operations: node count, node removal, XML load and save,
 * and a validity value. Each member uses the same pattern as the base class: InvokeRequired, then
 * Invoke with a private delegate or a direct call to an _ImplFragmentGraph helper that forwards to
 * Impl. All arguments and results here are strings or plain values, so nothing is wrapped or
 * unwrapped.
 */
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	public partial class RFragmentGraph : RFragment, Autodesk.Max.MaxSDK.Graphics.IFragmentGraph
	{
		/// <summary>
		/// Hides RFragment.Impl with the graph type; the cast relies on the graph object that was
		/// passed to the constructor.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.Graphics.IFragmentGraph Impl { get { return (Autodesk.Max.MaxSDK.Graphics.IFragmentGraph)Implementation; } }

		public RFragmentGraph(Autodesk.Max.MaxSDK.Graphics.IFragmentGraph impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		public uint NodeCount { get { return InvokeRequired ? (uint)Invoke(new NodeCountHandler(NodeCount_ImplFragmentGraph), new object[] { }) : NodeCount_ImplFragmentGraph(); } }

		uint NodeCount_ImplFragmentGraph()
		{
			return Impl.NodeCount;
		}

		private delegate uint NodeCountHandler();

		/// <summary>
		/// The node name is passed through unchanged; this proxy does no lookup or validation of
		/// its own.
		/// </summary>
		public void RemoveNode(string nodeName)
		{
			if (InvokeRequired)
				Invoke(new RemoveNodeHandler(RemoveNode_ImplFragmentGraph), new object[] { nodeName });
			else
				RemoveNode_ImplFragmentGraph(nodeName);
		}

		void RemoveNode_ImplFragmentGraph(string nodeName)
		{
			Impl.RemoveNode(nodeName);
		}

		private delegate void RemoveNodeHandler(string nodeName);

		public bool LoadXML(string filePathName)
		{
			// The path is forwarded as given, and the success flag comes from the wrapped graph;
			// SaveXML below works the same way.
			return InvokeRequired ? (bool)Invoke(new LoadXMLHandler(LoadXML_ImplFragmentGraph), new object[] { filePathName }) : LoadXML_ImplFragmentGraph(filePathName);
		}

		bool LoadXML_ImplFragmentGraph(string filePathName)
		{
			return Impl.LoadXML(filePathName);
		}

		private delegate bool LoadXMLHandler(string filePathName);

		public bool SaveXML(string filePathName)
		{
			return InvokeRequired ? (bool)Invoke(new SaveXMLHandler(SaveXML_ImplFragmentGraph), new object[] { filePathName }) : SaveXML_ImplFragmentGraph(filePathName);
		}

		bool SaveXML_ImplFragmentGraph(string filePathName)
		{
			return Impl.SaveXML(filePathName);
		}

		private delegate bool SaveXMLHandler(string filePathName);

		/// <summary>
		/// The int is whatever the wrapped graph reports; this proxy does not interpret it.
		/// </summary>
		public int CheckValidity { get { return InvokeRequired ? (int)Invoke(new CheckValidityHandler(CheckValidity_ImplFragmentGraph), new object[] { }) : CheckValidity_ImplFragmentGraph(); } }

		int CheckValidity_ImplFragmentGraph()
		{
			return Impl.CheckValidity;
		}

		private delegate int CheckValidityHandler();

	}
}
