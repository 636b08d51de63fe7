/*
 * Proxies view-window metadata that exposes one enum, MCreationType, read and written through
 * Invoke when InvokeRequired is true; equality and hashing are taken from the wrapped object's
 * Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RViewWindowMetaData: Proxy, IImplementable, IViewWindowMetaData {

		private IViewWindowMetaData impl;

		public RViewWindowMetaData(IViewWindowMetaData impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IViewWindowMetaData Impl {
			get {
				return this.impl;
			}
		}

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
			// An argument that is not an IViewWindowMetaData becomes null and yields false.
			return this.Equals(obj as IViewWindowMetaData);
		}

		public bool Equals(IViewWindowMetaData other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// The enum crosses Invoke boxed and is cast back on read. On write, any value of the
		/// enum's underlying type, named or not, is forwarded unchanged.
		/// </summary>
		public Autodesk.Max.ViewWindowMetaData.CreationTypeEnum MCreationType { get{ if (InvokeRequired) return (Autodesk.Max.ViewWindowMetaData.CreationTypeEnum)Invoke(new System.Func<Autodesk.Max.ViewWindowMetaData.CreationTypeEnum>(() => this.MCreationType)); return Impl.MCreationType; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.MCreationType = value)); return; } Impl.MCreationType = value; } }
	}
}
