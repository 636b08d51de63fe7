/*
 * Declares the UVWMapper wrapper's fields: the real factory in impl and the ISynchronizeInvoke in
 * sync.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalUVWMapper: IGlobal.IGlobalUVWMapper, IImplementable
		{
			private IGlobal.IGlobalUVWMapper impl;
			private ISynchronizeInvoke sync;
		}
	}
}
