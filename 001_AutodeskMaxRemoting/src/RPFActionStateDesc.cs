/*
 * Adds only a typed Impl view to the class-descriptor proxy it extends; Impl casts the base
 * Implementation to IPFActionStateDesc on each access.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
public class RPFActionStateDesc: Autodesk.Max.Remoting.RClassDesc2, IPFActionStateDesc
{
		internal IPFActionStateDesc Impl {
			get {
				return (IPFActionStateDesc)(Implementation);
			}
		}
		
		
		public RPFActionStateDesc(Autodesk.Max.IPFActionStateDesc impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
}

}
