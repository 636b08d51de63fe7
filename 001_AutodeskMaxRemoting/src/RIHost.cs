/*
 * Wraps an IIHost so that its Accomodate and Locate calls can be made from any thread, marshalling
 * through the synchronizer when InvokeRequired is true. Unlike the other wrappers, it keeps the
 * wrapped object in its own field and derives only from Proxy, so it supplies Implementation,
 * hashing and equality itself.
 */
#pragma warning disable 1591 // disable warning for xml comment sections missing
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;

	public class RIHost : Proxy, IImplementable, IIHost
	{
		#region Implementation
		IIHost impl;
		
		public RIHost(IIHost impl, ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}
		
		internal IIHost Impl { get { return this.impl; } }

		#endregion

		#region Boilerplate

		/// <summary>
		/// Does nothing; the wrapper releases no resources of its own.
		/// </summary>
		public virtual void Dispose() { }
		/// <summary>
		/// Returns the wrapped object's own Implementation, one layer further in, so equality and
		/// hashing compare the underlying objects rather than the wrapper instances.
		/// </summary>
		public object Implementation { get { return this.impl.Implementation; } }
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

		public override int GetHashCode() { return this.Implementation.GetHashCode(); }
		/// <summary>
		/// Any obj that is not an IIHost becomes null through the as-cast and therefore compares
		/// unequal.
		/// </summary>
		public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IIHost); }
		public bool Equals(IIHost other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

		#endregion


		public void Accomodate(IIGeomImp guestrep, IMatrix3 tm, IHitRecord rec)
		{
			if (this.InvokeRequired)
				this.Invoke(new AccomodateHandler(this.Accomodate_ImplIHost), new object[] {  guestrep,  tm,  rec });
			else
				this.Accomodate_ImplIHost(guestrep, tm, rec);
		}
		
		private void Accomodate_ImplIHost(IIGeomImp guestrep, IMatrix3 tm, IHitRecord rec)
		{
			this.Impl.Accomodate( (guestrep != null) ? (IIGeomImp)guestrep.Implementation : null,  (tm != null) ? (IMatrix3)tm.Implementation : null,  (rec != null) ? (IHitRecord)rec.Implementation : null);
		}
		
		public bool Locate(IINode host, IControl c, IMatrix3 oldP, IMatrix3 newP)
		{
			return (this.InvokeRequired)? (bool)this.Invoke(new LocateHandler(this.Locate_ImplIHost), new object[] {  host,  c,  oldP,  newP }) : this.Locate_ImplIHost(host, c, oldP, newP);
		}
		
		private bool Locate_ImplIHost(IINode host, IControl c, IMatrix3 oldP, IMatrix3 newP)
		{
			// All four object arguments are unwrapped, keeping nulls, and the bool result is
			// unboxed when the call is marshalled.
			return this.Impl.Locate( (host != null) ? (IINode)host.Implementation : null,  (c != null) ? (IControl)c.Implementation : null,  (oldP != null) ? (IMatrix3)oldP.Implementation : null,  (newP != null) ? (IMatrix3)newP.Implementation : null);
		}
		
		private delegate void AccomodateHandler(IIGeomImp guestrep, IMatrix3 tm, IHitRecord rec);
		private delegate bool LocateHandler(IINode host, IControl c, IMatrix3 oldP, IMatrix3 newP);
	}
}
#pragma warning restore 1591 // restore warning for xml comment sections missing
