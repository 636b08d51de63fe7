/*
 * Wraps an ITextureOutput as an RMtlBase so that its output filtering and settings run on the
 * thread that owns __Sync. Filter has three overloads, for a color, a float and a point. Each
 * overload has its own delegate type and private helper, and the delegate's signature picks the
 * matching helper. Color and point results are wrapped again in RAColor and RPoint3, while floats
 * and bools come back unboxed. Invert and RollupOpen each use one delegate for reading and another
 * for writing.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting {
	public class RTextureOutput : RMtlBase, ITextureOutput, IISubMap {

		#region Impl
		/// <summary>
		/// Re-types the inherited Implementation as ITextureOutput, hiding RMtlBase's Impl.
		/// </summary>
		internal new ITextureOutput Impl {
			get { return (ITextureOutput)Implementation; }
		}

		public RTextureOutput(ITextureOutput impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }
		#endregion // Impl
		#region ITextureOutput implementation
		private delegate IAColor FilterHandler(IAColor c);
		public IAColor Filter(IAColor c) {
			// A null color result stays null; otherwise it is wrapped in a new RAColor with this
			// wrapper's __Sync.
			var obj = InvokeRequired
				? Invoke(new FilterHandler(Filter_ImplTextureOutput), new object[] { c })
				: Filter_ImplTextureOutput(c);
			return obj == null ? (IAColor)null : new RAColor((IAColor)obj, __Sync);
		}
		private IAColor Filter_ImplTextureOutput(IAColor c) {
			// c is unwrapped to its Implementation; null stays null.
			return Impl.Filter(c != null ? (IAColor)c.Implementation : null);
		}

		/// <summary>
		/// Delegate types cannot share a name within the class, hence the trailing underscores;
		/// building this delegate from Filter_ImplTextureOutput picks the float overload by its
		/// signature.
		/// </summary>
		private delegate float FilterHandler_(float f);
		public float Filter(float f) {
			if (!InvokeRequired)
				return Filter_ImplTextureOutput(f);
			return (float)Invoke(new FilterHandler_(Filter_ImplTextureOutput) ,new object[]{f});
		}
		private float Filter_ImplTextureOutput(float f) {
			return Impl.Filter(f);
		}

		private delegate IPoint3 FilterHandler__(IPoint3 p);
		public IPoint3 Filter(IPoint3 p) {
			var obj = InvokeRequired
				? Invoke(new FilterHandler__(Filter_ImplTextureOutput), new object[] { p })
				: Filter_ImplTextureOutput(p);
			// Same wrapping rule as the color overload, but using RPoint3.
			return obj == null ? (IPoint3)null : new RPoint3((IPoint3)obj, __Sync);
		}
		private IPoint3 Filter_ImplTextureOutput(IPoint3 p) {
			return Impl.Filter(p != null ? (IPoint3)p.Implementation : null);
		}

		private delegate float GetOutputLevelHandler(int t);
		public float GetOutputLevel(int t) {
			if (!InvokeRequired)
				return GetOutputLevel_ImplTextureOutput(t);
			return (float)Invoke(new GetOutputLevelHandler(GetOutputLevel_ImplTextureOutput) ,new object[]{t});
		}
		private float GetOutputLevel_ImplTextureOutput(int t) {
			return Impl.GetOutputLevel(t);
		}

		private delegate void SetOutputLevelHandler(int t, float v);
		public void SetOutputLevel(int t, float v) {
			// t and v are boxed into the argument array and reach Impl unchanged.
			if (InvokeRequired)
				Invoke(new SetOutputLevelHandler(SetOutputLevel_ImplTextureOutput) ,new object[]{t, v});
			else
				SetOutputLevel_ImplTextureOutput(t, v);
		}
		private void SetOutputLevel_ImplTextureOutput(int t, float v) {
			Impl.SetOutputLevel(t, v);
		}

		private delegate bool InvertHandler();
		/// <summary>
		/// Its void(bool) signature selects the writing Invert_ImplTextureOutput overload, while
		/// InvertHandler selects the reading one.
		/// </summary>
		private delegate void InvertHandlerSetter(bool onoff);
		public bool Invert {
			get {
				if (!InvokeRequired)
					return Invert_ImplTextureOutput();
				return (bool)Invoke(new InvertHandler(Invert_ImplTextureOutput));
			} set {
				// The setter returns nothing, so the result of Invoke is discarded.
				if (InvokeRequired)
					Invoke(new InvertHandlerSetter(Invert_ImplTextureOutput) ,new object[]{value});
				else
					Invert_ImplTextureOutput(value);
			}
		}
		private bool Invert_ImplTextureOutput() {
			return Impl.Invert;
		}
		private void Invert_ImplTextureOutput(bool onoff) {
			Impl.Invert = onoff;
		}

		private delegate bool RollupOpenHandler();
		/// <summary>
		/// Same reader and writer split as Invert.
		/// </summary>
		private delegate void RollupOpenHandlerSetter(bool open);
		public bool RollupOpen {
			get {
				if (!InvokeRequired)
					return RollupOpen_ImplTextureOutput();
				return (bool)Invoke(new RollupOpenHandler(RollupOpen_ImplTextureOutput));
			} set {
				if (InvokeRequired)
					Invoke(new RollupOpenHandlerSetter(RollupOpen_ImplTextureOutput) ,new object[]{value});
				else
					RollupOpen_ImplTextureOutput(value);
			}
		}
		private bool RollupOpen_ImplTextureOutput() {
			return Impl.RollupOpen;
		}
		private void RollupOpen_ImplTextureOutput(bool open) {
			Impl.RollupOpen = open;
		}

		#endregion // ITextureOutput
	} // RTextureOutput
}
