using System;
using Autodesk.Max;
using RPointer = System.IntPtr;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		/// <summary>
		/// Factory wrapper for hit records. The next argument links a record to an existing one and
		/// is unwrapped before use.
		/// </summary>
		public partial class R__GlobalMeshSubHitRec
		{
			public override IMeshSubHitRec Create(uint dist, int index, IMeshSubHitRec next)
			{
				// The arguments are boxed into Invoke's params array in delegate order: dist,
				// index, next. Reordering the parameters of CreateHandler without changing this
				// list would shift the values or fail at invoke time.
				IMeshSubHitRec __result = this.InvokeRequired ? (IMeshSubHitRec)this.Invoke(new CreateHandler(Create_ImplMeshSubHitRec), dist, index, next) : Create_ImplMeshSubHitRec(dist, index, next);
				if (__result == null)
				{
					return null;
				}
				return new RMeshSubHitRec(__result, this.__Sync);
			}
		}
	}
}
