/*
 * Proxies an Ilayout_data record of five int fields. Each getter and setter checks InvokeRequired
 * and, when it is true, re-enters itself through Invoke with a lambda so the read or write lands
 * on the owning thread.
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
	/// Plain layout record of position, size and column count. Fields are read and written on the
	/// owning thread, through Invoke when needed, with no checks.
	/// </summary>
	public class Rlayout_data : Proxy, IImplementable, Ilayout_data
	{
		private Ilayout_data impl;

		public Rlayout_data(Ilayout_data impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal Ilayout_data Impl { get { return impl; } }

		/// <summary>
		/// Empty: the wrapped record is not released here.
		/// </summary>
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
		
		
		/// <summary>
		/// Hashing and equality forward to Implementation, so two proxies over the same record
		/// behave as the same dictionary key.
		/// </summary>
		public override int GetHashCode () {
			return Implementation.GetHashCode();
		}

		public override bool Equals (object obj) {
			if (obj == null) return false;
			return Equals(obj as Ilayout_data);
		}

		public bool Equals (Ilayout_data other) {
			if (other == null) return false;
			return Implementation.Equals (other.Implementation);
		}
	
		
	public int Left {
		// The lambda calls this getter again on the thread Invoke runs it on, where the direct
		// branch below reads Impl.
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Left));
			return Impl.Left;
		}
		// Setting several fields takes several separate Invoke calls; nothing groups Left, Top,
		// Width and Height into one update.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Left = value)); return; }
			Impl.Left = value;
		}
	}

	public int Top {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Top));
			return Impl.Top;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Top = value)); return; }
			Impl.Top = value;
		}
	}

	public int Width {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Width));
			return Impl.Width;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Width = value)); return; }
			Impl.Width = value;
		}
	}

	public int Height {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Height));
			return Impl.Height;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Height = value)); return; }
			Impl.Height = value;
		}
	}

	public int Columns {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Columns));
			return Impl.Columns;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Columns = value)); return; }
			Impl.Columns = value;
		}
	}
	}
}
