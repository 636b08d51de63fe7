/*
 * Extends the foreground-callback proxy with SetObj. SetObj is marshalled through Invoke like the
 * base members and unwraps its target to its Implementation, with null passed as null.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public  class RChangeFGObject : Autodesk.Max.Remoting.RChangeForegroundCallback, Autodesk.Max.IChangeFGObject
	{

		internal Autodesk.Max.IChangeFGObject Impl
		{
			get
			{
				// Casts the base's Implementation, the object inside impl, not impl itself as the
				// base's Impl returns.
				return (Autodesk.Max.IChangeFGObject)this.Implementation;
			}
		}

		public RChangeFGObject(Autodesk.Max.IChangeFGObject impl, ISynchronizeInvoke sync)
			:
				base(impl, sync)
		{
		}

		private delegate void SetObjHandler(Autodesk.Max.IReferenceTarget o);

		public void SetObj(Autodesk.Max.IReferenceTarget o)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new Autodesk.Max.Remoting.RChangeFGObject.SetObjHandler(this.SetObj_ImplChangeFGObject), new object[] {o});
				return;
			}
			this.SetObj_ImplChangeFGObject(o);
		}

		private void SetObj_ImplChangeFGObject(Autodesk.Max.IReferenceTarget o)
		{
			Impl.SetObj(((o) != null ? (Autodesk.Max.IReferenceTarget)(((Autodesk.Max.IImplementable)(object)o).Implementation) : null));
		}
	}
}
