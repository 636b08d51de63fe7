using System;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
	/// <summary>
	/// For use by an IHardwareMaterial to help monitor the life cycle of a RefeernceObject.
	/// Max uses these classes to help it manage RefeernceObject dependencies without over burdening
	/// the RefeernceObject objects with reference counts, etc.
	/// See class MCHWProxyServicesExample that implements the proxy usage of the IProxyServices interface.
	/// </summary>
	public class RSafeReferenceObjectProxy<RefObjectType> : Proxy, ISafeReferenceObjectProxy<RefObjectType>, IImplementable {
		/// <summary>
		/// Holds the wrapped proxy. AddRef and Release are marshalled, but equality and hashing are
		/// not.
		/// </summary>
		private ISafeReferenceObjectProxy<RefObjectType> impl;
		public RSafeReferenceObjectProxy(ISafeReferenceObjectProxy<RefObjectType> impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal ISafeReferenceObjectProxy<RefObjectType> Impl { get { return impl; } }

		/// <summary>
		/// An empty Dispose, so it does not call Release; reference counts are only changed through
		/// the properties.
		/// </summary>
		public virtual void Dispose() { }
		public object Implementation { get { return impl.Implementation; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) { return obj == null ? false : Equals(obj as ISafeReferenceObjectProxy<RefObjectType>); }
		public bool Equals(ISafeReferenceObjectProxy<RefObjectType> other) { return other == null ? false : Implementation.Equals(other.Implementation); }
		/// <summary>
		/// This is a property, but reading it changes the native reference count, so each read adds
		/// one reference. A debugger watch counts as a read.
		/// </summary>
		public int AddRef { get { return InvokeRequired ? (int)Invoke(new AddRefHandler(AddRef_ImplSafeReferenceObjectProxy)) : AddRef_ImplSafeReferenceObjectProxy(); } }
		/// <summary>
		/// Each read drops a reference. Reads must be balanced with AddRef, or the object outlives
		/// or underlives its users.
		/// </summary>
		public int Release { get { return InvokeRequired ? (int)Invoke(new ReleaseHandler(Release_ImplSafeReferenceObjectProxy)) : Release_ImplSafeReferenceObjectProxy(); } }
		private delegate int AddRefHandler();
		private delegate int ReleaseHandler();

		/// <summary>
		/// Runs on the owning thread when reached through Invoke, so the count only changes there.
		/// </summary>
		private int AddRef_ImplSafeReferenceObjectProxy() { return Impl.AddRef; }

		private int Release_ImplSafeReferenceObjectProxy() { return Impl.Release; }

	}

}
