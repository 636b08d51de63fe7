/*
 * Wraps an IIFilter for cross-thread use but adds no members, only the typed Impl cast and a
 * constructor.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public class RIFilter : RFPStaticInterface, IIFilter
	{
		internal new Autodesk.Max.IIFilter Impl
		{
			get { return (Autodesk.Max.IIFilter)Implementation; }
		}


		public RIFilter(Autodesk.Max.IIFilter impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}

	}
}
