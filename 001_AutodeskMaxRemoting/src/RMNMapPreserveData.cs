/*
 * Wraps an IMNMapPreserveData so that Clear, Initialize and Apply run against it on the sync
 * thread. Each call is marshaled through Invoke when InvokeRequired is true and made directly
 * otherwise. Mesh, bit array and point arguments are unwrapped to their Implementation before
 * forwarding. Hashing and equality follow the innermost Implementation, as in the face proxy.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	public class RMNMapPreserveData : Proxy, IImplementable, IMNMapPreserveData
	{
		private IMNMapPreserveData impl;
		public RMNMapPreserveData(IMNMapPreserveData impl, ISynchronizeInvoke sync) : base(sync){this.impl = impl;}
		internal IMNMapPreserveData Impl => impl;

		public virtual void Dispose() { }

		/// <summary>
		/// Exposes the innermost object, which is also what the equality members compare.
		/// </summary>
		public object Implementation => impl.Implementation;
		IntPtr INativeObject.NativePointer => (this.Implementation as INativeObject).NativePointer;

		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) { if (obj == null) return false; return this.Equals((obj as IMNMapPreserveData)); }
		public bool Equals(IMNMapPreserveData other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
		public void Clear()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ClearHandler(Clear_ImplMNMapPreserveData));
				return;
			}
			Clear_ImplMNMapPreserveData();
		}

		private void Clear_ImplMNMapPreserveData()
		{
			Impl.Clear();
		}

		private delegate void ClearHandler();

		public void Initialize(IMNMesh mm, IMapBitArray mapsToDo)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new InitializeHandler(Initialize_ImplMNMapPreserveData), mm, mapsToDo);
				return;
			}
			Initialize_ImplMNMapPreserveData(mm, mapsToDo);
		}

		private void Initialize_ImplMNMapPreserveData(IMNMesh mm, IMapBitArray mapsToDo)
		{
			// mm and mapsToDo are unwrapped separately, and each null is forwarded as null.
			Impl.Initialize(mm == null ? null : ((IMNMesh)mm.Implementation), mapsToDo == null ? null : ((IMapBitArray)mapsToDo.Implementation));
		}

		private delegate void InitializeHandler(IMNMesh mm, IMapBitArray mapsToDo);

		public void Apply(IMNMesh mm, IPoint3 pDelta, int numDeltas)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ApplyHandler(Apply_ImplMNMapPreserveData), mm, pDelta, numDeltas);
				return;
			}
			Apply_ImplMNMapPreserveData(mm, pDelta, numDeltas);
		}

		private void Apply_ImplMNMapPreserveData(IMNMesh mm, IPoint3 pDelta, int numDeltas)
		{
			// pDelta is unwrapped like the mesh, while numDeltas goes through as given; how many
			// points are read from pDelta is left to the wrapped Apply.
			Impl.Apply(mm == null ? null : ((IMNMesh)mm.Implementation), pDelta == null ? null : ((IPoint3)pDelta.Implementation), numDeltas);
		}

		private delegate void ApplyHandler(IMNMesh mm, IPoint3 pDelta, int numDeltas);
	}
}
