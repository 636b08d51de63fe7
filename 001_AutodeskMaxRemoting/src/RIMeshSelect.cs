/*
 * Wraps an IIMeshSelect so that calls made from any thread reach it on the thread owned by the
 * ISynchronizeInvoke given to the constructor. Each member checks InvokeRequired: when true it
 * passes a delegate bound to its private _ImplIMeshSelect twin to Invoke and waits for the result;
 * otherwise it calls the twin directly. Identity, hashing and the native pointer all come from the
 * wrapped object's Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	public class RIMeshSelect : Proxy, IImplementable, IIMeshSelect {
		
		public virtual void Dispose() {
			
		}
		
		public object Implementation { get { return impl.Implementation; } }
		System.IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// A null, or an object that is not an IIMeshSelect, becomes null through the as cast and
		/// so compares false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) { return false; }
			return Equals(obj as IIMeshSelect);
		}
		/// <summary>
		/// Two wrappers around the same underlying object are equal, which matches GetHashCode,
		/// since that also hashes Implementation.
		/// </summary>
		public bool Equals(IIMeshSelect other) {
			if (other == null) { return false; }
			return Implementation.Equals(other.Implementation);
		}
		
		internal IIMeshSelect Impl { get { return impl; } }
		private IIMeshSelect impl;
		public RIMeshSelect(IIMeshSelect impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		public uint SelLevel {
			get {
				// Invoke returns object, so the cast unboxes the uint it carries back.
				return InvokeRequired? (uint)Invoke(new SelLevelHandler(this.SelLevel_ImplIMeshSelect), new object[]{}): SelLevel_ImplIMeshSelect();
			}
			set {
				if (this.InvokeRequired) {
					Invoke(new SelLevelHandlerSetter(this.SelLevel_ImplIMeshSelect), new object[]{value});
					return;
				}
				SelLevel_ImplIMeshSelect(value);
			}
		}
		delegate uint SelLevelHandler();
		uint SelLevel_ImplIMeshSelect() {
			return Impl.SelLevel;
		}
		/// <summary>
		/// The setter twin overloads the getter twin, and only its parameter tells them apart; each
		/// delegate type binds to the matching overload.
		/// </summary>
		delegate void SelLevelHandlerSetter(uint level);
		void SelLevel_ImplIMeshSelect(uint level) {
			Impl.SelLevel = level;
		}
		public void LocalDataChanged() {
			if (this.InvokeRequired) {
				Invoke(new LocalDataChangedHandler(this.LocalDataChanged_ImplIMeshSelect), new object[]{});
				return;
			}
			LocalDataChanged_ImplIMeshSelect();
		}
		delegate void LocalDataChangedHandler();
		void LocalDataChanged_ImplIMeshSelect() {
			Impl.LocalDataChanged();
		}
		public bool WeightedVertSel {
			get {
				return InvokeRequired? (bool)Invoke(new WeightedVertSelHandler(this.WeightedVertSel_ImplIMeshSelect), new object[]{}): WeightedVertSel_ImplIMeshSelect();
			}
		}
		delegate bool WeightedVertSelHandler();
		bool WeightedVertSel_ImplIMeshSelect() {
			return Impl.WeightedVertSel;
		}
		public bool CanAssignWeightedVertSel {
			get {
				return InvokeRequired? (bool)Invoke(new CanAssignWeightedVertSelHandler(this.CanAssignWeightedVertSel_ImplIMeshSelect), new object[]{}): CanAssignWeightedVertSel_ImplIMeshSelect();
			}
		}
		delegate bool CanAssignWeightedVertSelHandler();
		bool CanAssignWeightedVertSel_ImplIMeshSelect() {
			return Impl.CanAssignWeightedVertSel;
		}
	}
}
