using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	/// <summary>
	/// The plain properties are not marshalled; only Assign and OperatorEquals switch threads.
	/// </summary>
	public class RTextureInfo : RBaseInterfaceServer, ITextureInfo {

		#region Impl
		internal new ITextureInfo Impl {
			get { return (ITextureInfo)Implementation; }
		}

		public RTextureInfo(ITextureInfo impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }
		#endregion // Impl
		#region ITextureInfo implementation
		public int UseTex {
			get { return Impl.UseTex; }
			set { Impl.UseTex = value; }
		}

		public int FaceMap {
			get { return Impl.FaceMap; }
			set { Impl.FaceMap = value; }
		}

		public UIntPtr TextHandle {
			get { return Impl.TextHandle; }
			set { Impl.TextHandle = value; }
		}

		public int UvwSource {
			get { return Impl.UvwSource; }
			set { Impl.UvwSource = value; }
		}

		public int MapChannel {
			get { return Impl.MapChannel; }
			set { Impl.MapChannel = value; }
		}

		public IMatrix3 TextTM {
			// A new wrapper is built on every read, so two reads give different proxy objects for
			// the same matrix.
			get { var v_ = Impl.TextTM; return v_ == null ? null : new RMatrix3(v_, __Sync); }
			// The value must be an RMatrix3; any other IMatrix3 or null makes the cast fail.
			set { Impl.TextTM = (IMatrix3)((RMatrix3)value).Implementation; }
		}

		public byte[] Tiling {
			// The array is returned as the implementation gives it, with no wrapping.
			get { return Impl.Tiling; }
		}

		public byte ColorOp {
			get { return Impl.ColorOp; }
			set { Impl.ColorOp = value; }
		}

		public byte ColorAlphaSource {
			get { return Impl.ColorAlphaSource; }
			set { Impl.ColorAlphaSource = value; }
		}

		public byte ColorScale {
			get { return Impl.ColorScale; }
			set { Impl.ColorScale = value; }
		}

		public byte AlphaOp {
			get { return Impl.AlphaOp; }
			set { Impl.AlphaOp = value; }
		}

		public byte AlphaAlphaSource {
			get { return Impl.AlphaAlphaSource; }
			set { Impl.AlphaAlphaSource = value; }
		}

		public byte AlphaScale {
			get { return Impl.AlphaScale; }
			set { Impl.AlphaScale = value; }
		}

		private delegate ITextureInfo AssignHandler(ITextureInfo from);
		public ITextureInfo Assign(ITextureInfo from) {
			var obj = InvokeRequired
				? Invoke(new AssignHandler(Assign_ImplTextureInfo), new object[] { from })
				: Assign_ImplTextureInfo(from);
			// The result is wrapped with the same sync object; null stays null.
			return obj == null ? (ITextureInfo)null : new RTextureInfo((ITextureInfo)obj, __Sync);
		}
		private ITextureInfo Assign_ImplTextureInfo(ITextureInfo from) {
			return Impl.Assign(from != null ? (ITextureInfo)(from as IImplementable).Implementation : (ITextureInfo)null);
		}

		private delegate bool OperatorEqualsHandler(ITextureInfo b);
		public bool OperatorEquals(ITextureInfo b) {
			if (!InvokeRequired)
				return OperatorEquals_ImplTextureInfo(b);
			return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplTextureInfo) ,new object[]{b});
		}
		private bool OperatorEquals_ImplTextureInfo(ITextureInfo b) {
			return Impl.OperatorEquals(b != null ? (ITextureInfo)(b as IImplementable).Implementation : (ITextureInfo)null);
		}

		#endregion // ITextureInfo
	} // RTextureInfo
}
