/*
 * Gives RRestoreObj a typed IDeletedRestore view through Impl and adds nothing else; the
 * constructor hands impl and sync to the base.
 */
using Autodesk.Max.MaxSDK;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	public  class RDeletedRestore:RRestoreObj,IDeletedRestore{
		internal IDeletedRestore Impl{
			get{
				return (IDeletedRestore)this.Implementation;
			 }
		}
		
		public RDeletedRestore(IDeletedRestore  impl, ISynchronizeInvoke sync):base(impl, sync){ }
    }
}
