/*
 * Wraps an IMSTRKeyValuePair so that reads and writes of its key and value strings, and its
 * OperatorEquals comparison, go through Invoke when InvokeRequired is true and go straight to the
 * wrapped object otherwise. Equality and hashing defer to the wrapped Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.INode
{
	public class RMSTRKeyValuePair : Proxy, IImplementable, Autodesk.Max.INode.IMSTRKeyValuePair, IEquatable<Autodesk.Max.INode.IMSTRKeyValuePair>
	{
		private Autodesk.Max.INode.IMSTRKeyValuePair impl;
	
		public RMSTRKeyValuePair(Autodesk.Max.INode.IMSTRKeyValuePair impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
	
		internal Autodesk.Max.INode.IMSTRKeyValuePair Impl {
			get {
				return impl;
			}
		}
	
		public virtual void Dispose() {
		}
	
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
	
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
	
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
	
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return Equals(obj as Autodesk.Max.INode.IMSTRKeyValuePair);
		}
	
		public bool Equals(Autodesk.Max.INode.IMSTRKeyValuePair other) {
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		public string MKey {
			// When a switch is needed, the lambda re-enters this same getter through Invoke, and
			// the line below does the read.
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.MKey));
				return Impl.MKey;
			}
			// The return after Invoke stops the value from being written a second time on the
			// calling side.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MKey = value)); return; }
				Impl.MKey = value;
			}
		}
		public string MValue {
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.MValue));
				return Impl.MValue;
			}
			// This follows the same re-entry pattern as MKey, with its own early return after
			// Invoke.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MValue = value)); return; }
				Impl.MValue = value;
			}
		}
		private delegate bool OperatorEqualsHandler(Autodesk.Max.INode.IMSTRKeyValuePair other);
		public bool OperatorEquals(Autodesk.Max.INode.IMSTRKeyValuePair other) {
			if (InvokeRequired) {
				return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplMSTRKeyValuePair), new object[]{other});
			}
			else {
				return OperatorEquals_ImplMSTRKeyValuePair(other);
			}
		}
	
		private bool OperatorEquals_ImplMSTRKeyValuePair(Autodesk.Max.INode.IMSTRKeyValuePair other) {
			// A wrapper argument is unwrapped to its Implementation before the native comparison.
			// A null argument, or one that is not IImplementable, passes on as null.
			return Impl.OperatorEquals((Autodesk.Max.INode.IMSTRKeyValuePair)(other as IImplementable)?.Implementation);
		}
	}
}
