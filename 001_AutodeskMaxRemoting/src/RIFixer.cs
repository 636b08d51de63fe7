/*
 * Wraps an IIFixer for cross-thread use but adds no members, only the typed Impl cast and a
 * constructor.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public class RIFixer : RFPStaticInterface, IIFixer
	{
		internal new Autodesk.Max.IIFixer Impl
		{
			get { return (Autodesk.Max.IIFixer)Implementation; }
		}


		public RIFixer(Autodesk.Max.IIFixer impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}

	}
}
