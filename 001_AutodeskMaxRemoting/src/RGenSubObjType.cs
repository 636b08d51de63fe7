/*
 * Forwards SetName on an IGenSubObjType through the synchronizer, using the same InvokeRequired
 * check as the other remoting wrappers; the string passes through unchanged, null included.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using UILib;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RGenSubObjType : RISubObjType, IGenSubObjType
	{
		internal IGenSubObjType Impl { get { return (IGenSubObjType)Implementation; } }
		public RGenSubObjType(IGenSubObjType impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		public void SetName(string nm) { if (InvokeRequired) { Invoke((SetNameHandler)SetName_ImplGenSubObjType, new object[]{nm}); return; } SetName_ImplGenSubObjType(nm); }

		private void SetName_ImplGenSubObjType(string nm)
		{
			Impl.SetName(nm);
		}

		/// <summary>
		/// Gives Invoke a concrete delegate type for SetName_ImplGenSubObjType.
		/// </summary>
		private delegate void SetNameHandler(string nm);
	}
} // namespace Autodesk.Max.Remoting
