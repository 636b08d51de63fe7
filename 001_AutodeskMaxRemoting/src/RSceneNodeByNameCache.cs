/*
 * Wraps a scene-node-by-name cache so that its single query can be routed through the
 * ISynchronizeInvoke given at construction. GetSceneNodeByName picks a direct call or Invoke by
 * InvokeRequired. It then wraps any found node in an RINode that shares this proxy's __Sync.
 * Equality and hashing follow the wrapped Implementation.
 */
namespace Autodesk.Max.Remoting {
	using System;
	using Object = System.Object;
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;

	/// <remarks>
	/// A cache for finding nodes by name - often more efficient than using IInterface.GetSceneNodeByName which always does a 
	/// linear search.
	/// </remarks>
	public class RSceneNodeByNameCache : Proxy, IImplementable, ISceneNodeByNameCache {
		private ISceneNodeByNameCache impl;

		public RSceneNodeByNameCache(ISceneNodeByNameCache impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal ISceneNodeByNameCache Impl {
			get { return impl; }
		}

		#region IDisposable member
		public virtual void Dispose() {
		}
		#endregion IDisposable member

		#region IImplementable members

		public object Implementation {
			get { return impl.Implementation; }
		}
		#endregion

		#region INativeObject members

		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion 

		#region ISceneNodeByNameCache members


		public override int GetHashCode() => Implementation.GetHashCode();

		public override bool Equals(Object obj) {
            if (obj == null) 
                return false;
            return Equals(obj as ISceneNodeByNameCache);
        }

		public bool Equals(ISceneNodeByNameCache other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		private delegate IINode GetSceneNodeByNameHandler(string name, bool exactMatch, bool caseSensitive);
		public IINode GetSceneNodeByName(string name, bool exactMatch, bool caseSensitive) {
			// All three arguments pass through unchanged on both paths, and the result comes back
			// as the raw implementation node.
			IINode result = (!InvokeRequired)?GetSceneNodeByName_ImplSceneNodeByNameCache(name, exactMatch, caseSensitive):((IINode)Invoke(new GetSceneNodeByNameHandler(GetSceneNodeByName_ImplSceneNodeByNameCache), name, exactMatch, caseSensitive));
			// A miss stays null instead of being wrapped.
			if (result == null) return null;
			// Each hit builds a new RINode, so two lookups of the same node return distinct
			// wrapper instances.
			return new RINode(result, __Sync);
		}

		private IINode GetSceneNodeByName_ImplSceneNodeByNameCache(string name, bool exactMatch, bool caseSensitive) {
			return Impl.GetSceneNodeByName(name, exactMatch, caseSensitive);
		}
		#endregion ISceneNodeByNameCache members
	}
}
