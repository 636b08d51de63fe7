/*
 * Proxies an IXYZGen, through the RMtlBase base, so its calls run on the ISynchronizeInvoke
 * owner's thread. Each member calls its private _ImplXYZGen method, either directly or through
 * Invoke depending on InvokeRequired, and that method unwraps proxy arguments before calling Impl.
 */
using System.ComponentModel;
using System.Drawing.Design;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Remoting
{
	public class RXYZGen : RMtlBase, IXYZGen
	{

		public RXYZGen(IXYZGen impl, ISynchronizeInvoke sync)
		: base(impl, sync) { }

		/// <summary>
		/// Hides the base Impl with one cast to IXYZGen.
		/// </summary>
		internal new IXYZGen Impl { get { return (IXYZGen) Implementation; } }

		public void GetXYZ(IShadeContext sc, IPoint3 p, IPoint3 dp) {
			if (InvokeRequired) Invoke(new GetXYZHandler(GetXYZ_ImplXYZGen), new object[]{ sc, p, dp });
			else GetXYZ_ImplXYZGen(sc, p, dp);
		}

				private void GetXYZ_ImplXYZGen (IShadeContext sc, IPoint3 p, IPoint3 dp) {
					// The IPoint3 arguments are unwrapped too, so p and dp reach the wrapped
					// object as the underlying points rather than their proxies.
					Impl.GetXYZ(sc != null ? (IShadeContext) sc.Implementation : null, p != null ? (IPoint3) p.Implementation : null, dp != null ? (IPoint3) dp.Implementation : null);
				}

		public bool RollupOpen {
			get {
								return InvokeRequired ? (bool) Invoke(new RollupOpenHandler(RollupOpen_ImplXYZGen)) : RollupOpen_ImplXYZGen(       );
			}
			set {
				// The setter uses its own delegate type because the getter and setter share the
				// name RollupOpen_ImplXYZGen; the delegate's bool parameter picks the overload
				// that writes.
				if (InvokeRequired) Invoke(new RollupOpenHandlerSetter(RollupOpen_ImplXYZGen), new object[]{  value });
				else RollupOpen_ImplXYZGen(value);
			}
		}

				private bool RollupOpen_ImplXYZGen () {
					return Impl.RollupOpen;
				}

				private void RollupOpen_ImplXYZGen (bool open) {
					Impl.RollupOpen = open;
				}

		public bool IsStdXYZGen {
			get {
								return InvokeRequired ? (bool) Invoke(new IsStdXYZGenHandler(IsStdXYZGen_ImplXYZGen)) : IsStdXYZGen_ImplXYZGen(       );
			}
		}

				private bool IsStdXYZGen_ImplXYZGen () {
					return Impl.IsStdXYZGen;
				}

		public void GetBumpDP(IShadeContext sc, IPoint3 dP) {
			if (InvokeRequired) Invoke(new GetBumpDPHandler(GetBumpDP_ImplXYZGen), new object[]{ sc, dP });
			else GetBumpDP_ImplXYZGen(sc, dP);
		}

				private void GetBumpDP_ImplXYZGen (IShadeContext sc, IPoint3 dP) {
					Impl.GetBumpDP(sc != null ? (IShadeContext) sc.Implementation : null, dP != null ? (IPoint3) dP.Implementation : null);
				}

	private delegate void GetBumpDPHandler(IShadeContext sc, IPoint3 dP);
	private delegate void GetXYZHandler(IShadeContext sc, IPoint3 p, IPoint3 dp);
	private delegate bool IsStdXYZGenHandler();
	private delegate bool RollupOpenHandler();
	private delegate void RollupOpenHandlerSetter(bool open);

}
}
