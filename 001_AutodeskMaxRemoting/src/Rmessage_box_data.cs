/*
 * Proxies an Imessage_box_data record holding a title, a message, a beep flag, flags and a result,
 * and marshals each access through Invoke when InvokeRequired is true.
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
	/// Base of Rmessage_box_data_ex, which reaches the same wrapped record through the inherited
	/// Implementation.
	/// </summary>
	public class Rmessage_box_data : Proxy, IImplementable, Imessage_box_data
	{
		private Imessage_box_data impl;

		public Rmessage_box_data(Imessage_box_data impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal Imessage_box_data Impl { get { return impl; } }

		/// <summary>
		/// Virtual and empty, so a subclass may override it; nothing is released here.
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
		/// Equality and hashing forward to Implementation.
		/// </summary>
		public override int GetHashCode () {
			return Implementation.GetHashCode();
		}

		public override bool Equals (object obj) {
			if (obj == null) return false;
			return Equals(obj as Imessage_box_data);
		}

		public bool Equals (Imessage_box_data other) {
			if (other == null) return false;
			return Implementation.Equals (other.Implementation);
		}
	
		
	/// <summary>
	/// Title and Message have getters only, so this proxy can read them but not change them.
	/// </summary>
	public string Title {
		get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Title));
			return Impl.Title;
		}
	}

	public string Message {
		get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Message));
			return Impl.Message;
		}
	}

	public bool Beep {
		get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Beep));
			return Impl.Beep;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Beep = value)); return; }
			Impl.Beep = value;
		}
	}

	public int Flags {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Flags));
			return Impl.Flags;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
			Impl.Flags = value;
		}
	}

	/// <summary>
	/// Result and Flags are plain ints stored as given; nothing here interprets their values.
	/// </summary>
	public int Result {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Result));
			return Impl.Result;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Result = value)); return; }
			Impl.Result = value;
		}
	}
	}
}
