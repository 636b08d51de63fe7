using System;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for font metrics. Every field is read and written directly on the calling thread, with
	/// no Invoke.
	/// </summary>
	public class RBezFontMetrics : Proxy, IImplementable, IBezFontMetrics, System.IEquatable<IBezFontMetrics>, System.IDisposable, INativeObject {
		private IBezFontMetrics impl;
		public RBezFontMetrics(IBezFontMetrics impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IBezFontMetrics Impl { get { return impl; } }

		public virtual void Dispose() {
		}
		public object Implementation { get { return ((IImplementable) impl).Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject) Implementation).NativePointer; } }

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			return Equals(obj as IBezFontMetrics);
		}

		public bool Equals(IBezFontMetrics other) {
			if (other == null) {
				return false;
			}
			return Implementation.Equals(((IImplementable) other).Implementation);
		}

		/// <summary>
		/// The int metrics from here through DigitizedAspectY map one-to-one onto the host fields.
		/// </summary>
		public int Height
		{
			get {
				return Impl.Height;
			}
			set {
				Impl.Height = value;
			}
		}

		public int Ascent
		{
			get {
				return Impl.Ascent;
			}
			set {
				Impl.Ascent = value;
			}
		}

		public int Descent
		{
			get {
				return Impl.Descent;
			}
			set {
				Impl.Descent = value;
			}
		}

		public int InternalLeading
		{
			get {
				return Impl.InternalLeading;
			}
			set {
				Impl.InternalLeading = value;
			}
		}

		public int ExternalLeading
		{
			get {
				return Impl.ExternalLeading;
			}
			set {
				Impl.ExternalLeading = value;
			}
		}

		public int AveCharWidth
		{
			get {
				return Impl.AveCharWidth;
			}
			set {
				Impl.AveCharWidth = value;
			}
		}

		public int MaxCharWidth
		{
			get {
				return Impl.MaxCharWidth;
			}
			set {
				Impl.MaxCharWidth = value;
			}
		}

		public int Weight
		{
			get {
				return Impl.Weight;
			}
			set {
				Impl.Weight = value;
			}
		}

		public int Overhang
		{
			get {
				return Impl.Overhang;
			}
			set {
				Impl.Overhang = value;
			}
		}

		public int DigitizedAspectX
		{
			get {
				return Impl.DigitizedAspectX;
			}
			set {
				Impl.DigitizedAspectX = value;
			}
		}

		public int DigitizedAspectY
		{
			get {
				return Impl.DigitizedAspectY;
			}
			set {
				Impl.DigitizedAspectY = value;
			}
		}

		/// <summary>
		/// The byte metrics from here through CharSet pass through unchanged.
		/// </summary>
		public byte Italic
		{
			get {
				return Impl.Italic;
			}
			set {
				Impl.Italic = value;
			}
		}

		public byte Underlined
		{
			get {
				return Impl.Underlined;
			}
			set {
				Impl.Underlined = value;
			}
		}

		public byte StruckOut
		{
			get {
				return Impl.StruckOut;
			}
			set {
				Impl.StruckOut = value;
			}
		}

		public byte PitchAndFamily
		{
			get {
				return Impl.PitchAndFamily;
			}
			set {
				Impl.PitchAndFamily = value;
			}
		}

		public byte CharSet
		{
			get {
				return Impl.CharSet;
			}
			set {
				Impl.CharSet = value;
			}
		}

		/// <summary>
		/// The uint metrics from here through AvgWidth pass through unchanged.
		/// </summary>
		public uint Flags
		{
			get {
				return Impl.Flags;
			}
			set {
				Impl.Flags = value;
			}
		}

		public uint SizeEM
		{
			get {
				return Impl.SizeEM;
			}
			set {
				Impl.SizeEM = value;
			}
		}

		public uint CellHeight
		{
			get {
				return Impl.CellHeight;
			}
			set {
				Impl.CellHeight = value;
			}
		}

		public uint AvgWidth
		{
			get {
				return Impl.AvgWidth;
			}
			set {
				Impl.AvgWidth = value;
			}
		}
	}
}
