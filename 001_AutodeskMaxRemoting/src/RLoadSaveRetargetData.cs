/*
 * Proxy over a record of string, Boolean and point properties that describe a current and an
 * incoming side. Each property is marshalled onto the owning thread through Invoke when needed and
 * is otherwise read or written on Impl. Strings and Booleans cross unchanged. Only Scale is
 * wrapped in an RPoint3 on read and unwrapped on write. Equality and hashing follow the innermost
 * Implementation, and Dispose releases nothing.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	using Boolean = System.Boolean;
	using String = System.String;
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RLoadSaveRetargetData : Proxy,IImplementable,ILoadSaveRetargetData{
		#region Proxy impl
		/// <summary>
		/// Set once in the constructor and never reassigned. Every member reaches the wrapped
		/// object through it.
		/// </summary>
		private ILoadSaveRetargetData impl;
		public RLoadSaveRetargetData( ILoadSaveRetargetData impl, ISynchronizeInvoke sync ) : base(sync)  {
			this.impl = impl;
		}

		internal ILoadSaveRetargetData Impl { get { return impl; } }
		#endregion
		public virtual void Dispose() {
			
		}		
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}

		/// <summary>
		/// This explicit NativePointer is reachable only through an INativeObject reference, and it
		/// takes its value from the innermost Implementation.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode () { return Implementation.GetHashCode(); }
		public override bool Equals (object obj)
		{
			// A null argument returns false before the as-cast. An argument of another type
			// becomes null in the as-cast and also returns false.
			if (obj == null) return false;
			return Equals(obj as ILoadSaveRetargetData);
		}
		public bool Equals(ILoadSaveRetargetData other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#region ILoadSaveRetargetData properties

		/// <summary>
		/// Name strings pass both ways with no trimming or null checks, so a null name reaches Impl
		/// as null.
		/// </summary>
		public String CurrentNodeName {
			get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.CurrentNodeName));
				return Impl.CurrentNodeName;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentNodeName = value)); return; }
					Impl.CurrentNodeName = value;
			}
		}

		/// <summary>
		/// The Current and Incoming properties are independent, and setting one side never touches
		/// the other in this proxy.
		/// </summary>
		public String IncomingNodeName {
			get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.IncomingNodeName));
				return Impl.IncomingNodeName;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IncomingNodeName = value)); return; }
					Impl.IncomingNodeName = value;
			}
		}

		public Boolean Absolute {
			// Boolean reads unbox the Invoke result, so that result must be a boxed bool from the
			// re-entered getter.
			get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Absolute));
				return Impl.Absolute;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Absolute = value)); return; }
					Impl.Absolute = value;
			}
		}

		/// <summary>
		/// Each read wraps the point anew; the setter accepts any IPoint3.
		/// </summary>
		public IPoint3 Scale {
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Scale));
				var v_ = Impl.Scale; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Scale = value)); return; }
					// The incoming point is unwrapped to its Implementation, so Impl receives the
					// underlying value rather than a proxy. Null is passed as null.
					Impl.Scale = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		public String CurrentBase {
			get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.CurrentBase));
				return Impl.CurrentBase;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentBase = value)); return; }
					Impl.CurrentBase = value;
			}
		}

		public String IncomingBase {
			get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.IncomingBase));
				return Impl.IncomingBase;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IncomingBase = value)); return; }
					Impl.IncomingBase = value;
			}
		}

		/// <summary>
		/// The chain names are plain strings forwarded one by one. Nothing here checks that a base
		/// chain and an end chain belong together.
		/// </summary>
		public String CurrentBaseChain {
			get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.CurrentBaseChain));
				return Impl.CurrentBaseChain;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentBaseChain = value)); return; }
					Impl.CurrentBaseChain = value;
			}
		}

		public String CurrentEndChain {
			get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.CurrentEndChain));
				return Impl.CurrentEndChain;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentEndChain = value)); return; }
					Impl.CurrentEndChain = value;
			}
		}

		public String IncomingBaseChain {
			get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.IncomingBaseChain));
				return Impl.IncomingBaseChain;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IncomingBaseChain = value)); return; }
					Impl.IncomingBaseChain = value;
			}
		}

		public String IncomingEndChain {
			get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.IncomingEndChain));
				return Impl.IncomingEndChain;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IncomingEndChain = value)); return; }
					Impl.IncomingEndChain = value;
			}
		}

		/// <summary>
		/// FKRetargetingEnabled and FKChainBase are separate properties, so setting the flag does
		/// not set or clear the chain base here.
		/// </summary>
		public Boolean FKRetargetingEnabled {
			get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.FKRetargetingEnabled));
				return Impl.FKRetargetingEnabled;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FKRetargetingEnabled = value)); return; }
					Impl.FKRetargetingEnabled = value;
			}
		}

		public String FKChainBase {
			get { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.FKChainBase));
				return Impl.FKChainBase;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FKChainBase = value)); return; }
					Impl.FKChainBase = value;
			}
		}
		#endregion
		#region ILoadSaveRetargetData methods
		#endregion
	}
}
