/*
 * Holds an IIObjParam and a synchronizer in the RInterface base, and exposes that object typed as
 * IIObjParam through Impl.
 */
namespace Autodesk.Max.Remoting
{
	using System.Runtime.Remoting;
	using System.ComponentModel;
	
	using Autodesk.Max;
	
	public class RIObjParam : RInterface, IIObjParam
	{
		internal new Autodesk.Max.IIObjParam Impl{
			get{
				return (Autodesk.Max.IIObjParam)this.Implementation;
			}
		}
		public RIObjParam(Autodesk.Max.IIObjParam impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync){}
	}
}
