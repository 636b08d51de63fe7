/*
 * Wraps a guest object so that Rsvp runs on the thread the synchronizing object requires, while
 * identity comes from the underlying object. Hashing and both Equals methods read
 * impl.Implementation, so two RIGuest instances over the same object compare equal and hash alike.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Remoting;
	using Autodesk.Max;

	public class RIGuest : Proxy, IImplementable, IIGuest {
		IIGuest impl;

		public RIGuest(IIGuest impl, ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		internal IIGuest Impl
		{
			get
			{
				return impl;
			}
		}
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get
			{
				return impl.Implementation;
			}
		}

		#region INativeObject Members

		IntPtr INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject)Implementation).NativePointer;
			}
		}

		#endregion

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if(obj == null)
				return false;
			
			// A non-null object that is not an IIGuest becomes null through the as cast and so
			// yields false.
			return this.Equals(obj as IIGuest);
		}
		#region Equals Members

		public bool Equals(IIGuest other)
		{
			if(other == null)
				return false;
			
			return this.Implementation.Equals(other.Implementation);
		}

		#endregion
		#region IGuest Members

		private delegate void RsvpHandler (IIHost  host, IIGeomImp  return_envelope, IMatrix3  tm);
public void Rsvp(IIHost  host, IIGeomImp  return_envelope, IMatrix3  tm)
{
   if(this.InvokeRequired) {
      base.Invoke(new RsvpHandler(this.Rsvp_ImplIGuest), new object[] { host, return_envelope, tm });
   } else {
      this.Rsvp_ImplIGuest(host, return_envelope, tm);
   }
}
private void Rsvp_ImplIGuest(IIHost  host, IIGeomImp  return_envelope, IMatrix3  tm)
{
   // Each proxy argument is swapped for its Implementation, with null passed on as null; the call
   // goes to impl itself, not to impl.Implementation.
   impl.Rsvp( (host != null) ? (IIHost)(host.Implementation) : null, (return_envelope != null) ? (IIGeomImp)(return_envelope.Implementation) : null, (tm != null) ? (IMatrix3)(tm.Implementation) : null);
}
		#endregion
	}
}
