/*
 * Wraps an IBezFontMetrics as a set of value properties: int, byte and uint fields that pass
 * straight through to the wrapped object. Each getter and setter has the same shape. When
 * InvokeRequired, a lambda repeats the access through Invoke and the boxed result is unboxed to
 * the property's own type. Otherwise it reads or writes Impl directly. No property is
 * range-checked or converted, so any value of its type is stored as given.
 */
using System;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for font metrics. Every field is read and written on the owning thread, through Invoke
	/// when needed.
	/// </summary>
	public class RBezFontMetrics : Proxy, IImplementable, IBezFontMetrics, System.IEquatable<IBezFontMetrics>, System.IDisposable, INativeObject {
		private IBezFontMetrics impl;
		public RBezFontMetrics(IBezFontMetrics impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IBezFontMetrics Impl { get { return impl; } }

		public virtual void Dispose() {
		}
		/// <summary>
		/// This is the host object behind impl, which Equals and GetHashCode compare.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject) Implementation).NativePointer; } }

		public override int GetHashCode() {
			// Hashing by the host object keeps GetHashCode in step with Equals below.
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			// A non-IBezFontMetrics object becomes null through the as cast and compares unequal.
			return Equals(obj as IBezFontMetrics);
		}

		public bool Equals(IBezFontMetrics other) {
			if (other == null) {
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		public int Height
		{
			// Func<int> boxes an int, so the (int) cast unboxes to the exact type. The byte and
			// uint properties below pair their Func type with the matching cast in the same way.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Height));
				return Impl.Height;
			}
			// A setter called from another thread returns only after Invoke returns. Each property
			// write is its own Invoke, so setting several fields makes several separate calls.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Height = value)); return; }
				Impl.Height = value;
			}
		}

		public int Ascent
		{
			// Ascent, Descent and the other int fields that follow are read and written with
			// exactly the same steps as Height.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Ascent));
				return Impl.Ascent;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ascent = value)); return; }
				Impl.Ascent = value;
			}
		}

		public int Descent
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Descent));
				return Impl.Descent;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Descent = value)); return; }
				Impl.Descent = value;
			}
		}

		public int InternalLeading
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.InternalLeading));
				return Impl.InternalLeading;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.InternalLeading = value)); return; }
				Impl.InternalLeading = value;
			}
		}

		public int ExternalLeading
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ExternalLeading));
				return Impl.ExternalLeading;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ExternalLeading = value)); return; }
				Impl.ExternalLeading = value;
			}
		}

		public int AveCharWidth
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.AveCharWidth));
				return Impl.AveCharWidth;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AveCharWidth = value)); return; }
				Impl.AveCharWidth = value;
			}
		}

		public int MaxCharWidth
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MaxCharWidth));
				return Impl.MaxCharWidth;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MaxCharWidth = value)); return; }
				Impl.MaxCharWidth = value;
			}
		}

		public int Weight
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Weight));
				return Impl.Weight;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Weight = value)); return; }
				Impl.Weight = value;
			}
		}

		public int Overhang
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Overhang));
				return Impl.Overhang;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Overhang = value)); return; }
				Impl.Overhang = value;
			}
		}

		public int DigitizedAspectX
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DigitizedAspectX));
				return Impl.DigitizedAspectX;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DigitizedAspectX = value)); return; }
				Impl.DigitizedAspectX = value;
			}
		}

		public int DigitizedAspectY
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DigitizedAspectY));
				return Impl.DigitizedAspectY;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DigitizedAspectY = value)); return; }
				Impl.DigitizedAspectY = value;
			}
		}

		/// <summary>
		/// Italic is a byte rather than a bool, so any value from 0 to 255 is passed through
		/// untouched. Underlined and StruckOut below are handled the same way.
		/// </summary>
		public byte Italic
		{
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.Italic));
				return Impl.Italic;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Italic = value)); return; }
				Impl.Italic = value;
			}
		}

		public byte Underlined
		{
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.Underlined));
				return Impl.Underlined;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Underlined = value)); return; }
				Impl.Underlined = value;
			}
		}

		public byte StruckOut
		{
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.StruckOut));
				return Impl.StruckOut;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.StruckOut = value)); return; }
				Impl.StruckOut = value;
			}
		}

		/// <summary>
		/// PitchAndFamily is stored as one byte. The proxy does not split or check it.
		/// </summary>
		public byte PitchAndFamily
		{
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.PitchAndFamily));
				return Impl.PitchAndFamily;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PitchAndFamily = value)); return; }
				Impl.PitchAndFamily = value;
			}
		}

		/// <summary>
		/// CharSet is likewise a raw byte, passed through unchanged.
		/// </summary>
		public byte CharSet
		{
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.CharSet));
				return Impl.CharSet;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CharSet = value)); return; }
				Impl.CharSet = value;
			}
		}

		/// <summary>
		/// Flags is a uint, and all 32 bits pass through unchanged in both directions.
		/// </summary>
		public uint Flags
		{
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
				return Impl.Flags;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				Impl.Flags = value;
			}
		}

		/// <summary>
		/// SizeEM, CellHeight and AvgWidth are uint, unlike the int fields above, so negative
		/// values cannot be assigned through them.
		/// </summary>
		public uint SizeEM
		{
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.SizeEM));
				return Impl.SizeEM;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SizeEM = value)); return; }
				Impl.SizeEM = value;
			}
		}

		public uint CellHeight
		{
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.CellHeight));
				return Impl.CellHeight;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CellHeight = value)); return; }
				Impl.CellHeight = value;
			}
		}

		public uint AvgWidth
		{
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.AvgWidth));
				return Impl.AvgWidth;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AvgWidth = value)); return; }
				Impl.AvgWidth = value;
			}
		}
	}
}
