/*
 * Adds only a typed Impl view over RRemapDir; every other member comes from the base class.
 */
using Autodesk.Max.MaxSDK;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	public  class RDefaultRemapDir:RRemapDir,IDefaultRemapDir{
		internal IDefaultRemapDir Impl{
			get{
				return (IDefaultRemapDir)this.Implementation;
			 }
		}
		
		public RDefaultRemapDir(IDefaultRemapDir  impl, ISynchronizeInvoke sync):base(impl, sync){ }
    }
}
