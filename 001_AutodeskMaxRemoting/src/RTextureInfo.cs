/*
 * Wraps an ITextureInfo as an RBaseInterfaceServer so that its texture settings are read and
 * written on the thread that owns __Sync. Off that thread, each property accessor calls itself
 * again inside Invoke, where the check is false and Impl is reached. Most values are ints, bytes
 * or a UIntPtr and pass through unchanged. TextTM is wrapped in RMatrix3 on the way out and
 * unwrapped on the way in. Assign wraps its result in a new RTextureInfo, while OperatorEquals
 * returns Impl's bool.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Assign and OperatorEquals switch threads.
	/// </summary>
	public class RTextureInfo : RBaseInterfaceServer, ITextureInfo {

		#region Impl
		/// <summary>
		/// Re-types the inherited Implementation as ITextureInfo, hiding RBaseInterfaceServer's
		/// Impl.
		/// </summary>
		internal new ITextureInfo Impl {
			get { return (ITextureInfo)Implementation; }
		}

		public RTextureInfo(ITextureInfo impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }
		#endregion // Impl
		#region ITextureInfo implementation
		public int UseTex {
			// Off the owning thread, the lambda re-reads this.UseTex through Invoke. There
			// InvokeRequired is false, so Impl.UseTex is read, and the cast unboxes the int.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UseTex)); return Impl.UseTex; }
			// Returns right after Invoke, so the write to Impl happens once, on the owning thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseTex = value)); return; } Impl.UseTex = value; }
		}

		public int FaceMap {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FaceMap)); return Impl.FaceMap; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FaceMap = value)); return; } Impl.FaceMap = value; }
		}

		public UIntPtr TextHandle {
			// The UIntPtr is passed through unchanged, not wrapped.
			get { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.TextHandle)); return Impl.TextHandle; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TextHandle = value)); return; } Impl.TextHandle = value; }
		}

		public int UvwSource {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UvwSource)); return Impl.UvwSource; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.UvwSource = value)); return; } Impl.UvwSource = value; }
		}

		public int MapChannel {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MapChannel)); return Impl.MapChannel; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MapChannel = value)); return; } Impl.MapChannel = value; }
		}

		public IMatrix3 TextTM {
			// Through Invoke the lambda re-enters this getter, which wraps the matrix in a new
			// RMatrix3 on the owning thread. The cast therefore receives a value that is already
			// wrapped, and it is wrapped only once; null stays null.
			get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.TextTM)); var v_ = Impl.TextTM; return v_ == null ? null : new RMatrix3(v_, __Sync); }
			// The value may be any IMatrix3 or null; it is unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TextTM = value)); return; } Impl.TextTM = value == null ? null : (IMatrix3)value.Implementation; }
		}

		public byte[] Tiling {
			// Get-only; the array comes from Impl without any wrapping.
			get { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => this.Tiling)); return Impl.Tiling; }
		}

		public byte ColorOp {
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.ColorOp)); return Impl.ColorOp; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ColorOp = value)); return; } Impl.ColorOp = value; }
		}

		public byte ColorAlphaSource {
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.ColorAlphaSource)); return Impl.ColorAlphaSource; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ColorAlphaSource = value)); return; } Impl.ColorAlphaSource = value; }
		}

		public byte ColorScale {
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.ColorScale)); return Impl.ColorScale; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ColorScale = value)); return; } Impl.ColorScale = value; }
		}

		public byte AlphaOp {
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.AlphaOp)); return Impl.AlphaOp; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AlphaOp = value)); return; } Impl.AlphaOp = value; }
		}

		public byte AlphaAlphaSource {
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.AlphaAlphaSource)); return Impl.AlphaAlphaSource; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AlphaAlphaSource = value)); return; } Impl.AlphaAlphaSource = value; }
		}

		public byte AlphaScale {
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.AlphaScale)); return Impl.AlphaScale; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AlphaScale = value)); return; } Impl.AlphaScale = value; }
		}

		private delegate ITextureInfo AssignHandler(ITextureInfo from);
		public ITextureInfo Assign(ITextureInfo from) {
			// Either path yields the raw result as an object, which is checked once for null
			// below.
			var obj = InvokeRequired
				? Invoke(new AssignHandler(Assign_ImplTextureInfo), new object[] { from })
				: Assign_ImplTextureInfo(from);
			// For a non-null result this returns a new RTextureInfo sharing __Sync, not this
			// wrapper.
			return obj == null ? (ITextureInfo)null : new RTextureInfo((ITextureInfo)obj, __Sync);
		}
		private ITextureInfo Assign_ImplTextureInfo(ITextureInfo from) {
			// from is unwrapped to its Implementation; null goes through as null.
			return Impl.Assign(from != null ? (ITextureInfo)from.Implementation : null);
		}

		private delegate bool OperatorEqualsHandler(ITextureInfo b);
		public bool OperatorEquals(ITextureInfo b) {
			if (!InvokeRequired)
				return OperatorEquals_ImplTextureInfo(b);
			// The bool crosses threads boxed in an object and is unboxed here.
			return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplTextureInfo) ,new object[]{b});
		}
		private bool OperatorEquals_ImplTextureInfo(ITextureInfo b) {
			// b is unwrapped the same way as from in Assign.
			return Impl.OperatorEquals(b != null ? (ITextureInfo)b.Implementation : null);
		}

		#endregion // ITextureInfo
	} // RTextureInfo
}
