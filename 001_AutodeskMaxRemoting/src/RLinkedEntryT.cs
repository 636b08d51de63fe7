/*
 * Generic thread-marshalling proxy for a linked entry that holds a value of type T and a raw Next
 * pointer. Both properties re-enter through Invoke when called off the owning thread and otherwise
 * read or write Impl directly. Equality and hashing go by the innermost Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RLinkedEntryT<T> : Proxy,IImplementable,ILinkedEntryT<T>{
		#region Proxy impl
		private ILinkedEntryT<T> impl;
		public RLinkedEntryT( ILinkedEntryT<T> impl, ISynchronizeInvoke sync ) : base(sync)  {
			this.impl = impl;
		}

		/// <summary>
		/// Data and Next below are forwarded on the owning thread, through Invoke when needed.
		/// </summary>
		internal ILinkedEntryT<T> Impl { get { return impl; } }
		#endregion
		public virtual void Dispose() {
			
		}		
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}

		public override int GetHashCode () { return Implementation.GetHashCode(); }
		/// <summary>
		/// Proxies are matched by the wrapped object's Implementation. A null argument, or one that
		/// is not an entry of the same T, gives false.
		/// </summary>
		public override bool Equals (object obj)
		{
			if (obj == null) return false;
			return Equals(obj as ILinkedEntryT<T>);
		}
		public bool Equals(ILinkedEntryT<T> other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#region ILinkedEntryT<T> properties

		public T Data {
			// Data crosses without unwrapping or wrapping, so whatever T value is given is handed
			// to Impl as is. Next likewise moves as a plain IntPtr.
			get { if (InvokeRequired) return (T)Invoke(new System.Func<T>(() => this.Data));
				return Impl.Data;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Data = value)); return; }
					Impl.Data = value;
			}
		}

		public IntPtr Next {
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Next));
				return Impl.Next;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
					Impl.Next = value;
			}
		}
		#endregion
		#region ILinkedEntryT<T> methods
		#endregion
	}
}
