/*
 * Wraps an IMeshOpProgress so that callers on any thread reach it through the ISynchronizeInvoke
 * passed in. Init and Progress each check InvokeRequired: when it is set they marshal through
 * Invoke to the sync thread, and otherwise they run inline. Identity, hashing and the native
 * pointer all come from the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RMeshOpProgress : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMeshOpProgress, IEquatable<Autodesk.Max.IMeshOpProgress>
	{
		private IMeshOpProgress impl;
		internal IMeshOpProgress Impl { get { return impl; } }
		/// <summary>
		/// Stores impl without a null check, so with a null impl, Implementation and the equality
		/// members throw NullReferenceException.
		/// </summary>
		public RMeshOpProgress(Autodesk.Max.IMeshOpProgress impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public virtual void Dispose() { }
		public object Implementation { get { return impl.Implementation; } }
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; }}
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// An argument that is not an IMeshOpProgress becomes null through the as cast, so it
		/// compares unequal instead of throwing.
		/// </summary>
		public override bool Equals(object obj) { if(obj == null) return false; return Equals(obj as IMeshOpProgress); }
		public bool Equals(IMeshOpProgress other) { if(other == null) return false; return Implementation.Equals(other.Implementation); }
		private delegate void InitHandler(int total);
		public void Init(int total) {
			if (InvokeRequired) Invoke(new InitHandler(Init_ImplMeshOpProgress), total);
			else Init_ImplMeshOpProgress(total);
		}
		private void Init_ImplMeshOpProgress(int total) {
			Impl.Init(total);
		}
		private delegate bool ProgressHandler(int p);
		public bool Progress(int p) {
			if (InvokeRequired) return (bool)Invoke(new ProgressHandler(Progress_ImplMeshOpProgress), p);
			else return Progress_ImplMeshOpProgress(p);
		}
		private bool Progress_ImplMeshOpProgress(int p) {
			return Impl.Progress(p);
		}
	}
}
