/*
 * Extends the message-box proxy with a parent window handle, a second flags word and a reserved
 * value, each marshalled through Invoke when InvokeRequired is true.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Remoting
{
	public class Rmessage_box_data_ex : Rmessage_box_data, Imessage_box_data_ex
	{

		public Rmessage_box_data_ex(Imessage_box_data_ex impl, ISynchronizeInvoke sync)
		: base(impl, sync) { }

		/// <summary>
		/// Hides the base Impl with one that casts the inherited Implementation to
		/// Imessage_box_data_ex; the field accessors in this class use it.
		/// </summary>
		internal new Imessage_box_data_ex Impl { get { return (Imessage_box_data_ex) Implementation; } }

	public IntPtr Parent {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Parent));
			return Impl.Parent;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Parent = value)); return; }
			Impl.Parent = value;
		}
	}

	public uint Flags2 {
		get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags2));
			return Impl.Flags2;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags2 = value)); return; }
			Impl.Flags2 = value;
		}
	}

	/// <summary>
	/// Reserved is a UIntPtr passed through unchanged.
	/// </summary>
	public UIntPtr Reserved {
		get { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.Reserved));
			return Impl.Reserved;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Reserved = value)); return; }
			Impl.Reserved = value;
		}
	}
	}
}
