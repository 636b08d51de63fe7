/*
 * Proxies a structure with a single pointer-sized member, DwInitParam, reading and writing it
 * through Invoke when InvokeRequired is true; identity and hashing come from the wrapped object's
 * Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RTABDLG_NMHDR: Proxy, IImplementable, ITABDLG_NMHDR {

		private ITABDLG_NMHDR impl;

		public RTABDLG_NMHDR(ITABDLG_NMHDR impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal ITABDLG_NMHDR Impl {
			get {
				return this.impl;
			}
		}

		/// <summary>
		/// Does nothing, so disposing the proxy leaves the wrapped object as it was.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return this.impl.Implementation; }
		}
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		   return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return this.Equals(obj as ITABDLG_NMHDR);
		}

		public bool Equals(ITABDLG_NMHDR other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Only the IntPtr value crosses the thread boundary; whatever memory it addresses is
		/// neither copied nor marshalled by this proxy.
		/// </summary>
		public IntPtr DwInitParam { get{ if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.DwInitParam)); return Impl.DwInitParam; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.DwInitParam = value)); return; } Impl.DwInitParam = value; } }
	}
}
