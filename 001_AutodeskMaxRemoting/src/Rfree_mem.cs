/*
 * Proxies an Ifree_mem record that links blocks through Next and Prev and carries a Size. Reading
 * a link wraps the neighbour in a new Rfree_mem sharing __Sync, or returns null; writing a link
 * stores the neighbour's Implementation. Every access runs on the owning thread through Invoke
 * when InvokeRequired is true.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Record for a block in a linked list of free memory, with size and neighbour links.
	/// </summary>
	public class Rfree_mem : Proxy, IImplementable, Ifree_mem
	{
		private Ifree_mem impl;

		public Rfree_mem(Ifree_mem impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal Ifree_mem Impl { get { return impl; } }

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
		
		
		public override int GetHashCode () {
			return Implementation.GetHashCode();
		}

		public override bool Equals (object obj) {
			if (obj == null) return false;
			return Equals(obj as Ifree_mem);
		}

		public bool Equals (Ifree_mem other) {
			if (other == null) return false;
			return Implementation.Equals (other.Implementation);
		}
	
		
	public Ifree_mem Next {
		get { if (InvokeRequired) return (Ifree_mem)Invoke(new System.Func<Ifree_mem>(() => this.Next));
			// Each hop along the list is a separate marshalled read that builds a new proxy; use
			// Equals, which compares Implementation, to detect a block already visited.
			var v_ = Impl.Next; return v_ == null ? null : new Rfree_mem(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
			Impl.Next = value == null ? null : (Ifree_mem)value.Implementation;
		}
	}

	public Ifree_mem Prev {
		get { if (InvokeRequired) return (Ifree_mem)Invoke(new System.Func<Ifree_mem>(() => this.Prev));
			var v_ = Impl.Prev; return v_ == null ? null : new Rfree_mem(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Prev = value)); return; }
			// Setting Prev to null stores null on the wrapped record.
			Impl.Prev = value == null ? null : (Ifree_mem)value.Implementation;
		}
	}

	/// <summary>
	/// Size is an unsigned int passed through unchanged in both directions.
	/// </summary>
	public uint Size {
		get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Size));
			return Impl.Size;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; }
			Impl.Size = value;
		}
	}
	}
}
