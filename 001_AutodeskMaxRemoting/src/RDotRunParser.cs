namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	/// <summary>
	/// Methods for parsing *.run file.
	/// </summary>
	public partial class RDotRunParser : global::Autodesk.Max.Remoting.RParser, global::Autodesk.Max.IDotRunParser
	{
		/// <summary>
		/// Narrows the base implementation to the parser type; the cast throws if the wrapped
		/// object is not an IDotRunParser. All parsing members come from RParser.
		/// </summary>
		internal new __CPP.IDotRunParser Impl { get { return (__CPP.IDotRunParser)(this.Implementation); } }

		/// <summary>
		/// Constructor.
		/// </summary>
		public RDotRunParser(__CPP.IDotRunParser impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	}
}
