/*
 * Proxies the two IICatRegistry2 methods, GetCat and UpdateCat, which take the same five
 * arguments. Each runs its private _ImplICatRegistry2 method through Invoke when InvokeRequired is
 * true, and directly otherwise. GetCat's int result is returned unchanged.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy type for the <see cref="Autodesk.Max.IICatRegistry2"/> interface.
	/// </summary>
	public class RICatRegistry2 : RICatRegistry, IICatRegistry2
	{
		private delegate int GetCatHandler (SClass_ID sid, IClass_ID cid, string title, int category, bool open);
		private delegate void UpdateCatHandler (SClass_ID sid, IClass_ID cid, string title, int category, bool open);
		/// <summary>
		/// Hides the inherited Impl with an IICatRegistry2 cast of the same Implementation.
		/// </summary>
		internal IICatRegistry2 Impl => (IICatRegistry2)Implementation;

		public RICatRegistry2 (IICatRegistry2 impl, ISynchronizeInvoke sync) : base (impl, sync) { }

		public int GetCat (SClass_ID sid, IClass_ID cid, string title, int category, bool open)
		{
			if (InvokeRequired)
			{
				var d = new GetCatHandler (GetCat_ImplICatRegistry2);
				return (int)Invoke (d, new object [] { sid, cid, title, category, open });
			}
			return GetCat_ImplICatRegistry2 (sid, cid, title, category, open);
		}

		private int GetCat_ImplICatRegistry2(SClass_ID sid, IClass_ID cid, string title, int category, bool open)
		{
				// Only cid is unwrapped to its Implementation, with null kept as null. sid, title,
				// category and open are forwarded exactly as given.
				return Impl.GetCat (sid, cid!=null? (IClass_ID)cid.Implementation : null, title, category, open);
		}

		public void UpdateCat (SClass_ID sid, IClass_ID cid, string title, int category, bool open)
		{
			if (InvokeRequired)
			{
				var d = new UpdateCatHandler (UpdateCat_ImplICatRegistry2);
				Invoke (d, new object [] { sid, cid, title, category, open });
				return;
			}
			UpdateCat_ImplICatRegistry2 (sid, cid, title, category, open);
		}

		private void UpdateCat_ImplICatRegistry2(SClass_ID sid, IClass_ID cid, string title, int category, bool open)
		{
				// Uses the same argument handling as GetCat, but returns nothing.
				Impl.UpdateCat (sid, cid!=null? (IClass_ID)cid.Implementation : null, title, category, open);
		}
	}
}
