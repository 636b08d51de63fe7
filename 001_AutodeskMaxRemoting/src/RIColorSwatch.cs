/*
 * Wraps an IIColorSwatch so each of its members can be called from any thread. Every public member
 * checks InvokeRequired. When it is true, the member passes a delegate for its private
 * _ImplIColorSwatch twin to Invoke; otherwise it calls the twin directly. The twins do the real
 * work on Impl. On the way in they unwrap wrapper arguments to their Implementation objects, and
 * on the way out they wrap IAColor results in RAColor with the same __Sync. The nested delegate
 * types at the end exist only to give Invoke a typed target for each twin.
 */
using System;
using Autodesk.Max;
using System.Drawing;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Implementation, InvokeRequired, Invoke, __Sync and the constructor all come from
	/// RICustomControl; this class adds only the per-member dispatch.
	/// </summary>
	public class RIColorSwatch : RICustomControl, IIColorSwatch, IEquatable<Autodesk.Max.IInterfaceServer>, IDisposable
	{
		/// <summary>
		/// Impl is cast fresh from the base's Implementation on each access, so this class keeps no
		/// second reference to the wrapped swatch.
		/// </summary>
		internal IIColorSwatch Impl { get { return (IIColorSwatch)Implementation; } }

		public RIColorSwatch (IIColorSwatch impl, ISynchronizeInvoke sync) : base(impl, sync) {}

		/// <summary>
		/// Invoke returns object, so the Color comes back boxed and the cast unboxes it; the direct
		/// path involves no boxing.
		/// </summary>
		public System.Drawing.Color SetColor (System.Drawing.Color c, int notify)
		{
			return InvokeRequired
				? (System.Drawing.Color)Invoke(new SetColorHandler(SetColor_ImplIColorSwatch), c, notify)
				: SetColor_ImplIColorSwatch(c, notify);
		}

		private System.Drawing.Color SetColor_ImplIColorSwatch (System.Drawing.Color c, int notify)
		{
			return Impl.SetColor(c, notify);
		}

		/// <summary>
		/// This overload needs its own delegate type, SetColorHandler_, because the method group
		/// SetColor_ImplIColorSwatch has two overloads and only the delegate's signature picks the
		/// IColor one.
		/// </summary>
		public System.Drawing.Color SetColor (Autodesk.Max.IColor c, int notify)
		{
			return InvokeRequired
				? (System.Drawing.Color)Invoke(new SetColorHandler_(SetColor_ImplIColorSwatch), c, notify)
				: SetColor_ImplIColorSwatch(c, notify);
		}

		private System.Drawing.Color SetColor_ImplIColorSwatch (Autodesk.Max.IColor c, int notify)
		{
			// Impl receives the wrapped native color, not the wrapper. A null c is passed on as
			// null instead of throwing on c.Implementation.
			return Impl.SetColor(c == null ? null : (Autodesk.Max.IColor)c.Implementation, notify);
		}

		public Autodesk.Max.IAColor SetAColor (Autodesk.Max.IAColor c, int notify)
		{
			return InvokeRequired
				? (Autodesk.Max.IAColor)Invoke(new SetAColorHandler(SetAColor_ImplIColorSwatch), c, notify)
				: SetAColor_ImplIColorSwatch(c, notify);
		}

		private Autodesk.Max.IAColor SetAColor_ImplIColorSwatch (Autodesk.Max.IAColor c, int notify)
		{
			var resVal = Impl.SetAColor(c == null ? null : (Autodesk.Max.IAColor)c.Implementation, notify);
			// A null result stays null. Any other result gets a new RAColor sharing this object's
			// __Sync, so calls on the returned color are dispatched the same way. Two calls
			// therefore return different wrapper objects.
			return resVal == null ? null : new RAColor(resVal, __Sync);
		}

		/// <summary>
		/// Dispatch works as in SetColor but forwards to Impl.InitColor; notify is passed through
		/// unchanged in this and every other overload.
		/// </summary>
		public System.Drawing.Color InitColor (System.Drawing.Color c, int notify)
		{
			return InvokeRequired
				? (System.Drawing.Color)Invoke(new InitColorHandler(InitColor_ImplIColorSwatch), c, notify)
				: InitColor_ImplIColorSwatch(c, notify);
		}

		private System.Drawing.Color InitColor_ImplIColorSwatch (System.Drawing.Color c, int notify)
		{
			return Impl.InitColor(c, notify);
		}

		public System.Drawing.Color InitColor (Autodesk.Max.IColor c, int notify)
		{
			return InvokeRequired
				? (System.Drawing.Color)Invoke(new InitColorHandler_(InitColor_ImplIColorSwatch), c, notify)
				: InitColor_ImplIColorSwatch(c, notify);
		}

		private System.Drawing.Color InitColor_ImplIColorSwatch (Autodesk.Max.IColor c, int notify)
		{
			return Impl.InitColor(c == null ? null : (Autodesk.Max.IColor)c.Implementation, notify);
		}

		public Autodesk.Max.IAColor InitAColor (Autodesk.Max.IAColor c, int notify)
		{
			return InvokeRequired
				? (Autodesk.Max.IAColor)Invoke(new InitAColorHandler(InitAColor_ImplIColorSwatch), c, notify)
				: InitAColor_ImplIColorSwatch(c, notify);
		}

		private Autodesk.Max.IAColor InitAColor_ImplIColorSwatch (Autodesk.Max.IAColor c, int notify)
		{
			var resVal = Impl.InitAColor(c == null ? null : (Autodesk.Max.IAColor)c.Implementation, notify);
			return resVal == null ? null : new RAColor(resVal, __Sync);
		}

		/// <summary>
		/// Getter and setter each dispatch on their own, so reading and then writing UseAlpha is
		/// two separate Invoke calls, not one step.
		/// </summary>
		public bool UseAlpha {
			get {
				return InvokeRequired
					? (bool)Invoke(new UseAlphaHandler(UseAlpha_ImplIColorSwatch))
					: UseAlpha_ImplIColorSwatch();
			} set {
				// The setter discards Invoke's return value. The new value is the single Invoke
				// argument, and UseAlphaHandlerSetter binds it to the bool overload of the twin.
				if (InvokeRequired)
					Invoke(new UseAlphaHandlerSetter(UseAlpha_ImplIColorSwatch), value);
				else
					UseAlpha_ImplIColorSwatch(value);
			}
		}

		private bool UseAlpha_ImplIColorSwatch ()
		{
			return Impl.UseAlpha;
		}

		/// <summary>
		/// This shares its name with the getter twin above; the two are told apart only by the
		/// delegate type that UseAlphaHandler or UseAlphaHandlerSetter gives them.
		/// </summary>
		private void UseAlpha_ImplIColorSwatch (bool onOff)
		{
			Impl.UseAlpha = onOff;
		}

		public bool IgnoreColorCorrection {
			get {
				return InvokeRequired
					? (bool)Invoke(new IgnoreColorCorrectionHandler(IgnoreColorCorrection_ImplIColorSwatch))
					: IgnoreColorCorrection_ImplIColorSwatch();
			} set {
				if (InvokeRequired)
					Invoke(new IgnoreColorCorrectionHandlerSetter(IgnoreColorCorrection_ImplIColorSwatch), value);
				else
					IgnoreColorCorrection_ImplIColorSwatch(value);
			}
		}

		private bool IgnoreColorCorrection_ImplIColorSwatch ()
		{
			return Impl.IgnoreColorCorrection;
		}

		private void IgnoreColorCorrection_ImplIColorSwatch (bool ignore)
		{
			Impl.IgnoreColorCorrection = ignore;
		}

		/// <summary>
		/// The property is read-only. Its result is a System.Drawing.Color value, so unlike AColor
		/// it needs no wrapping.
		/// </summary>
		public System.Drawing.Color Color {
			get {
				return InvokeRequired
					? (System.Drawing.Color)Invoke(new ColorHandler(Color_ImplIColorSwatch))
					: Color_ImplIColorSwatch();
			}
		}

		private System.Drawing.Color Color_ImplIColorSwatch ()
		{
			return Impl.Color;
		}

		public Autodesk.Max.IAColor AColor {
			get {
				return InvokeRequired
					? (Autodesk.Max.IAColor)Invoke(new AColorHandler(AColor_ImplIColorSwatch))
					: AColor_ImplIColorSwatch();
			}
		}

		private Autodesk.Max.IAColor AColor_ImplIColorSwatch ()
		{
			// Impl's color is wrapped in RAColor here exactly as in SetAColor and InitAColor, with
			// null passed back as null.
			var resVal = Impl.AColor;
			return resVal == null ? null : new RAColor(resVal, __Sync);
		}

		public void ForceDitherMode (bool onOff)
		{
			if (InvokeRequired)
				Invoke(new ForceDitherModeHandler(ForceDitherMode_ImplIColorSwatch), onOff);
			else
				ForceDitherMode_ImplIColorSwatch(onOff);
		}

		private void ForceDitherMode_ImplIColorSwatch (bool onOff)
		{
			Impl.ForceDitherMode(onOff);
		}

		public void SetModal ()
		{
			if (InvokeRequired)
				Invoke(new SetModalHandler(SetModal_ImplIColorSwatch));
			else
				SetModal_ImplIColorSwatch();
		}

		private void SetModal_ImplIColorSwatch ()
		{
			Impl.SetModal();
		}

		/// <summary>
		/// onOff is an int, not a bool, and is handed to Impl.Activate as is.
		/// </summary>
		public void Activate (int onOff)
		{
			if (InvokeRequired)
				Invoke(new ActivateHandler(Activate_ImplIColorSwatch), onOff);
			else
				Activate_ImplIColorSwatch(onOff);
		}

		private void Activate_ImplIColorSwatch (int onOff)
		{
			Impl.Activate(onOff);
		}

		public void EditThis (bool startNew)
		{
			if (InvokeRequired)
				Invoke(new EditThisHandler(EditThis_ImplIColorSwatch), startNew);
			else
				EditThis_ImplIColorSwatch(startNew);
		}

		private void EditThis_ImplIColorSwatch (bool startNew)
		{
			Impl.EditThis(startNew);
		}

		public void SetKeyBrackets (bool onOff)
		{
			if (InvokeRequired)
				Invoke(new SetKeyBracketsHandler(SetKeyBrackets_ImplIColorSwatch), onOff);
			else
				SetKeyBrackets_ImplIColorSwatch(onOff);
		}

		private void SetKeyBrackets_ImplIColorSwatch (bool onOff)
		{
			Impl.SetKeyBrackets(onOff);
		}

		public bool NotifyAfterAccept {
			get {
				return InvokeRequired
					? (bool)Invoke(new NotifyAfterAcceptHandler(NotifyAfterAccept_ImplIColorSwatch))
					: NotifyAfterAccept_ImplIColorSwatch();
			} set {
				if (InvokeRequired)
					Invoke(new NotifyAfterAcceptHandlerSetter(NotifyAfterAccept_ImplIColorSwatch), value);
				else
					NotifyAfterAccept_ImplIColorSwatch(value);
			}
		}

		private bool NotifyAfterAccept_ImplIColorSwatch ()
		{
			return Impl.NotifyAfterAccept;
		}

		private void NotifyAfterAccept_ImplIColorSwatch (bool onOff)
		{
			Impl.NotifyAfterAccept = onOff;
		}

		/// <summary>
		/// There is one private delegate type per twin signature. The trailing underscore marks the
		/// IColor overloads so they do not clash with the System.Drawing.Color ones.
		/// </summary>
		private delegate System.Drawing.Color SetColorHandler (System.Drawing.Color c, int notify);

		private delegate System.Drawing.Color SetColorHandler_ (Autodesk.Max.IColor c, int notify);

		private delegate Autodesk.Max.IAColor SetAColorHandler (Autodesk.Max.IAColor c, int notify);

		private delegate System.Drawing.Color InitColorHandler (System.Drawing.Color c, int notify);

		private delegate System.Drawing.Color InitColorHandler_ (Autodesk.Max.IColor c, int notify);

		private delegate Autodesk.Max.IAColor InitAColorHandler (Autodesk.Max.IAColor c, int notify);

		/// <summary>
		/// For each property, a getter delegate and a setter delegate bind to the two overloads of
		/// one twin name; the setter delegate takes the new value.
		/// </summary>
		private delegate bool UseAlphaHandler ();

		private delegate void UseAlphaHandlerSetter (bool onOff);

		private delegate bool IgnoreColorCorrectionHandler ();

		private delegate void IgnoreColorCorrectionHandlerSetter (bool ignore);

		private delegate System.Drawing.Color ColorHandler ();

		private delegate Autodesk.Max.IAColor AColorHandler ();

		private delegate void ForceDitherModeHandler (bool onOff);

		private delegate void SetModalHandler ();

		private delegate void ActivateHandler (int onOff);

		private delegate void EditThisHandler (bool startNew);

		private delegate void SetKeyBracketsHandler (bool onOff);

		private delegate bool NotifyAfterAcceptHandler ();

		private delegate void NotifyAfterAcceptHandlerSetter (bool onOff);
	}
}
