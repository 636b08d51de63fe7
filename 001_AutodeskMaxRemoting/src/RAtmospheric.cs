using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Atmospheric effect proxy, inheriting effect behaviour from RSpecialFX and adding Shade.
	/// </summary>
	public class RAtmospheric : RSpecialFX, IAtmospheric {

		internal new IAtmospheric Impl { get { return (IAtmospheric)Implementation; } }

		public RAtmospheric(IAtmospheric impl, ISynchronizeInvoke sync) : base(impl, sync) {}
		/// <summary>
		/// This method is called to shade space.
		/// <remarks>Implementer Note: It is important to realize that the colors returned should be premultiplied with respect to the
		/// transparency.</remarks>
		///	</summary>
		/// <param name="sc"><para>Provides access to many properties related to shading, including the ability to shade other
		/// materials. See Class ShadeContext.</para></param>
		/// <param name="p0"><para>The point in space one end of the ray.</para></param>
		/// <param name="p1"><para>The point in space the other end of the ray (0 for atmospheric effects).</para></param>
		/// <param name="isBG">TRUE if shading the background.</param>
		public void Shade(IShadeContext sc, IPoint3 p0, IPoint3 p1, IColor color, IColor trans, bool isBG) {
			// Shade returns nothing, so output has to come back through the color and trans
			// objects passed in.
			if (InvokeRequired) {
				Invoke(new ShadeHandler(Shade_ImplAtmospheric), sc, p0, p1, color, trans, isBG);
				return;
			}
			Shade_ImplAtmospheric(sc, p0, p1, color, trans, isBG);
		}
		private void Shade_ImplAtmospheric(IShadeContext sc, IPoint3 p0, IPoint3 p1, IColor color, IColor trans, bool isBG) {
			// Color and trans are unwrapped, so the wrapped effect works on the same underlying
			// objects the caller holds.
			Impl.Shade(sc != null ? (IShadeContext)(sc.Implementation) : null, p0 != null ? (IPoint3)(p0.Implementation) : null, p1 != null ? (IPoint3)(p1.Implementation) : null, color != null ? (IColor)(color.Implementation) : null, trans != null ? (IColor)(trans.Implementation) : null, isBG);
		}


		#region - Delegates -

		private delegate void ShadeHandler(IShadeContext sc, IPoint3 p0, IPoint3 p1, IColor color, IColor trans, bool isBG);
		#endregion
	}
}
