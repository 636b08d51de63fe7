/*
 * Wraps a parameter definition in a proxy bound to a synchronizer. Every property first checks
 * InvokeRequired; when it is true, a lambda that re-enters the same accessor goes to Invoke, so
 * the direct branch does the work once InvokeRequired is false. Identity, hashing and the native
 * pointer come from impl.Implementation rather than from the proxy. Dim is wrapped on the way out
 * and unwrapped on the way in.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Proxy for a parameter definition.
/// </summary>
public class RPB2Param: Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPB2Param
{
		/// <summary>
		/// Set once by the constructor with no null check, so a null impl only throws a
		/// NullReferenceException on first use of Implementation or any property.
		/// </summary>
		private Autodesk.Max.IPB2Param impl;
		
		public RPB2Param(Autodesk.Max.IPB2Param impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
		{
			this.impl = impl;
		}
		
		
		internal Autodesk.Max.IPB2Param Impl {
			get {
				return impl;
			}
		}
		
		public virtual void Dispose()
		{
		}
		
		public object Implementation
		{
			get {
				return impl.Implementation;
			}
		}
		IntPtr INativeObject.NativePointer
		{
			// Throws InvalidCastException if the underlying implementation object does not
			// implement INativeObject.
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			// An object that is not an IPB2Param becomes null through the as cast, so the typed
			// overload returns false instead of throwing.
			return Equals(obj as IPB2Param);
		}
		
		public bool Equals(Autodesk.Max.IPB2Param other) {
			if (other == null) {
				return false;
			}
			// Compares the underlying implementations, so two RPB2Param instances built around the
			// same object are equal and, through GetHashCode, hash alike.
			return Implementation.Equals(other.Implementation);
		}
		
		public short Id {
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Id));
				return Impl.Id;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; }
				Impl.Id = value;
			}
		}
		public int Index {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index));
				return Impl.Index;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }
				Impl.Index = value;
			}
		}
		public int TabIndex {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.TabIndex));
				return Impl.TabIndex;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TabIndex = value)); return; }
				Impl.TabIndex = value;
			}
		}
		public int BlockId {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.BlockId));
				return Impl.BlockId;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.BlockId = value)); return; }
				Impl.BlockId = value;
			}
		}
		public int Subobjno {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Subobjno));
				return Impl.Subobjno;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Subobjno = value)); return; }
				Impl.Subobjno = value;
			}
		}
		public IParamDimension Dim {
			get { if (InvokeRequired) return (IParamDimension)Invoke(new System.Func<IParamDimension>(() => this.Dim));
				// Each read builds a new RParamDimension that shares this proxy's synchronizer, so
				// compare results with Equals rather than by reference.
				var v_ = Impl.Dim; return v_ == null ? null : new RParamDimension(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dim = value)); return; }
				// Only an RParamDimension or null can be assigned here. A foreign implementation
				// throws.
				Impl.Dim = value == null ? null : (Autodesk.Max.IParamDimension)(((Autodesk.Max.Remoting.RParamDimension)(object)value).Implementation);
			}
		}
		public ParamType2 Type {
			get { if (InvokeRequired) return (ParamType2)Invoke(new System.Func<ParamType2>(() => this.Type));
				return Impl.Type;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
				Impl.Type = value;
			}
		}
}

}
