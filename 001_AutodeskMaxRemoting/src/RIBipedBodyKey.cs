/*
 * Forwards six IK-related fields of the wrapped IIBipedBodyKey, two floats and four ints, to the
 * owning thread, passing the values through unchanged.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the IK fields to the shared biped key fields from RIBipedKey. Every access runs on the
	/// owning thread, through Invoke when needed.
	/// </summary>
	public class RIBipedBodyKey : RIBipedKey, IIBipedBodyKey, IIBipedKey, IIKey, System.IEquatable<IIKey>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Declares a new Impl that hides RIBipedKey.Impl. Both cast the same Implementation; this
		/// one casts to IIBipedBodyKey so the IK members are reachable, while code in RIBipedKey
		/// still uses its own Impl.
		/// </summary>
		internal IIBipedBodyKey Impl => (IIBipedBodyKey)Implementation;

		public RIBipedBodyKey(IIBipedBodyKey impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public float IkBlend
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.IkBlend));
				return Impl.IkBlend;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IkBlend = value)); return; }
				Impl.IkBlend = value;
			}
		}

		public float IkAnkleTen
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.IkAnkleTen));
				return Impl.IkAnkleTen;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IkAnkleTen = value)); return; }
				Impl.IkAnkleTen = value;
			}
		}

		/// <summary>
		/// IkSpace and the pivot fields are raw ints; the proxy checks no range and maps no values.
		/// </summary>
		public int IkSpace
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IkSpace));
				return Impl.IkSpace;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IkSpace = value)); return; }
				Impl.IkSpace = value;
			}
		}

		public int IkJoinedPivot
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IkJoinedPivot));
				return Impl.IkJoinedPivot;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IkJoinedPivot = value)); return; }
				Impl.IkJoinedPivot = value;
			}
		}

		public int IkPivotIndex
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IkPivotIndex));
				return Impl.IkPivotIndex;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IkPivotIndex = value)); return; }
				Impl.IkPivotIndex = value;
			}
		}

		/// <summary>
		/// IkPivotIndex and IkNumPivots are set independently. Nothing here keeps the index below
		/// the count, so any such rule is left to Impl.
		/// </summary>
		public int IkNumPivots
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IkNumPivots));
				return Impl.IkNumPivots;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.IkNumPivots = value)); return; }
				Impl.IkNumPivots = value;
			}
		}
	}
}
