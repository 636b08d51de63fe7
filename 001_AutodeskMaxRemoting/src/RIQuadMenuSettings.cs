/*
 * Wraps an IIQuadMenuSettings object so its quad menu and general menu settings can be read and
 * changed through a synchronizing object. Each property and method that reaches the wrapped object
 * first checks InvokeRequired. If that is false, it calls a private _Impl method that touches the
 * wrapped object directly. Otherwise it builds a private delegate bound to that same method,
 * passes it with its arguments to Invoke, and casts the returned object back to the member's type.
 * Color and menu-color results come back wrapped in RColor or RMenuColors built with __Sync, while
 * color arguments are unwrapped to their Implementation before they reach the wrapped object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
namespace Autodesk.Max.Remoting
{
    using Color = System.Drawing.Color;
    /// <summary>
    /// The class adds two groups of members to RFPStaticInterface: quad-specific ones that are
    /// public on the class, and IIMenuSettings ones written as explicit interface implementations.
    /// IEquatable is declared against IIMenuSettings, not IIQuadMenuSettings, so Equals accepts any
    /// menu settings object.
    /// </summary>
    public class RIQuadMenuSettings : RFPStaticInterface, Autodesk.Max.IIQuadMenuSettings, System.IEquatable<Autodesk.Max.IIMenuSettings>
	{
		/// <summary>
		/// Typed view of the inherited Implementation, hiding the base member of the same name with
		/// new. The cast runs on every read, so it throws InvalidCastException if Implementation
		/// holds anything that is not an IIQuadMenuSettings. Every _Impl method below reaches the
		/// wrapped object only through this property.
		/// </summary>
		internal new Autodesk.Max.IIQuadMenuSettings Impl { get { return (Autodesk.Max.IIQuadMenuSettings)Implementation; } }

		/// <summary>
		/// Hands the wrapped object and the synchronizing object to the base class and stores
		/// nothing itself. InvokeRequired, Invoke, Implementation and __Sync, which are used
		/// throughout, are all inherited from RFPStaticInterface, because this class declares none
		/// of them.
		/// </summary>
		public RIQuadMenuSettings(Autodesk.Max.IIQuadMenuSettings impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }


		/// <summary>
		/// The getter and the setter test InvokeRequired in opposite senses but choose the same
		/// way: a direct call when no marshalling is needed, otherwise Invoke with a delegate. The
		/// getter unboxes Invoke's object result with a cast to QuadIndex, so the boxed value must
		/// be exactly that enum type or the cast throws. The setter returns right after Invoke, so
		/// the value is written once and not again directly.
		/// </summary>
		public Autodesk.Max.QuadIndex FirstQuadDisplayed { get { if(!InvokeRequired) {return FirstQuadDisplayed_ImplIQuadMenuSettings();} return (Autodesk.Max.QuadIndex)Invoke(new FirstQuadDisplayedHandler(FirstQuadDisplayed_ImplIQuadMenuSettings)); } set { if(InvokeRequired) {Invoke(new FirstQuadDisplayedHandlerSetter(FirstQuadDisplayed_ImplIQuadMenuSettings), value);return;}FirstQuadDisplayed_ImplIQuadMenuSettings(value);}}
		/// <summary>
		/// Read half of an overloaded pair. The delegate type built at the call site selects the
		/// overload: FirstQuadDisplayedHandler takes no parameters and binds here, while the Setter
		/// delegate takes one QuadIndex and binds to the overload below.
		/// </summary>
		private Autodesk.Max.QuadIndex FirstQuadDisplayed_ImplIQuadMenuSettings() { return Impl.FirstQuadDisplayed; }
		/// <summary>
		/// Write half. It runs on whichever thread reaches it, directly or through Invoke, and it
		/// passes the value on without checking that it is a defined QuadIndex member.
		/// </summary>
		private void FirstQuadDisplayed_ImplIQuadMenuSettings(Autodesk.Max.QuadIndex firstQuadDisplayed) { Impl.FirstQuadDisplayed = firstQuadDisplayed; }
		/// <summary>
		/// Same marshalling shape as FirstQuadDisplayed, but the getter unboxes a bool from
		/// Invoke's result.
		/// </summary>
		public bool UseUniformQuadWidth { get { if(!InvokeRequired) {return UseUniformQuadWidth_ImplIQuadMenuSettings();} return (bool)Invoke(new UseUniformQuadWidthHandler(UseUniformQuadWidth_ImplIQuadMenuSettings)); } set { if(InvokeRequired) {Invoke(new UseUniformQuadWidthHandlerSetter(UseUniformQuadWidth_ImplIQuadMenuSettings), value);return;}UseUniformQuadWidth_ImplIQuadMenuSettings(value);}}
		private bool UseUniformQuadWidth_ImplIQuadMenuSettings() { return Impl.UseUniformQuadWidth; }
		private void UseUniformQuadWidth_ImplIQuadMenuSettings(bool useUniformQuadWidth) { Impl.UseUniformQuadWidth = useUniformQuadWidth; }
		/// <summary>
		/// This BOOL variant is independent of UseUniformQuadWidth in this class. Setting one does
		/// not touch the other here, so any link between the two lives in the wrapped object.
		/// </summary>
		public bool UseUniformQuadWidthBOOL { get { if(!InvokeRequired) {return UseUniformQuadWidthBOOL_ImplIQuadMenuSettings();} return (bool)Invoke(new UseUniformQuadWidthBOOLHandler(UseUniformQuadWidthBOOL_ImplIQuadMenuSettings)); } set { if(InvokeRequired) {Invoke(new UseUniformQuadWidthBOOLHandlerSetter(UseUniformQuadWidthBOOL_ImplIQuadMenuSettings), value);return;}UseUniformQuadWidthBOOL_ImplIQuadMenuSettings(value);}}
		private bool UseUniformQuadWidthBOOL_ImplIQuadMenuSettings() { return Impl.UseUniformQuadWidthBOOL; }
		private void UseUniformQuadWidthBOOL_ImplIQuadMenuSettings(bool useUniformQuadWidth) { Impl.UseUniformQuadWidthBOOL = useUniformQuadWidth; }
		/// <summary>
		/// A read with no marshalling needed costs no delegate allocation, because the getter
		/// returns early. Every marshalled read or write allocates a new delegate instance.
		/// </summary>
		public bool MirrorQuad { get { if(!InvokeRequired) {return MirrorQuad_ImplIQuadMenuSettings();} return (bool)Invoke(new MirrorQuadHandler(MirrorQuad_ImplIQuadMenuSettings)); } set { if(InvokeRequired) {Invoke(new MirrorQuadHandlerSetter(MirrorQuad_ImplIQuadMenuSettings), value);return;}MirrorQuad_ImplIQuadMenuSettings(value);}}
		private bool MirrorQuad_ImplIQuadMenuSettings() { return Impl.MirrorQuad; }
		private void MirrorQuad_ImplIQuadMenuSettings(bool mirrorQuad) { Impl.MirrorQuad = mirrorQuad; }
		/// <summary>
		/// The setter parameter has the same name as the plain variant's, but the value goes to
		/// MirrorQuadBOOL on the wrapped object.
		/// </summary>
		public bool MirrorQuadBOOL { get { if(!InvokeRequired) {return MirrorQuadBOOL_ImplIQuadMenuSettings();} return (bool)Invoke(new MirrorQuadBOOLHandler(MirrorQuadBOOL_ImplIQuadMenuSettings)); } set { if(InvokeRequired) {Invoke(new MirrorQuadBOOLHandlerSetter(MirrorQuadBOOL_ImplIQuadMenuSettings), value);return;}MirrorQuadBOOL_ImplIQuadMenuSettings(value);}}
		private bool MirrorQuadBOOL_ImplIQuadMenuSettings() { return Impl.MirrorQuadBOOL; }
		private void MirrorQuadBOOL_ImplIQuadMenuSettings(bool mirrorQuad) { Impl.MirrorQuadBOOL = mirrorQuad; }
		/// <summary>
		/// A marshalled set passes value as the single extra Invoke argument, which matches the
		/// one-parameter setter delegate it is bound to.
		/// </summary>
		public bool MoveCursorOnReposition { get { if(!InvokeRequired) {return MoveCursorOnReposition_ImplIQuadMenuSettings();} return (bool)Invoke(new MoveCursorOnRepositionHandler(MoveCursorOnReposition_ImplIQuadMenuSettings)); } set { if(InvokeRequired) {Invoke(new MoveCursorOnRepositionHandlerSetter(MoveCursorOnReposition_ImplIQuadMenuSettings), value);return;}MoveCursorOnReposition_ImplIQuadMenuSettings(value);}}
		private bool MoveCursorOnReposition_ImplIQuadMenuSettings() { return Impl.MoveCursorOnReposition; }
		private void MoveCursorOnReposition_ImplIQuadMenuSettings(bool moveCursorOnReposition) { Impl.MoveCursorOnReposition = moveCursorOnReposition; }
		/// <summary>
		/// Like the other BOOL variants, it has its own delegate pair and is read and written
		/// separately from MoveCursorOnReposition.
		/// </summary>
		public bool MoveCursorOnRepositionBOOL { get { if(!InvokeRequired) {return MoveCursorOnRepositionBOOL_ImplIQuadMenuSettings();} return (bool)Invoke(new MoveCursorOnRepositionBOOLHandler(MoveCursorOnRepositionBOOL_ImplIQuadMenuSettings)); } set { if(InvokeRequired) {Invoke(new MoveCursorOnRepositionBOOLHandlerSetter(MoveCursorOnRepositionBOOL_ImplIQuadMenuSettings), value);return;}MoveCursorOnRepositionBOOL_ImplIQuadMenuSettings(value);}}
		private bool MoveCursorOnRepositionBOOL_ImplIQuadMenuSettings() { return Impl.MoveCursorOnRepositionBOOL; }
		private void MoveCursorOnRepositionBOOL_ImplIQuadMenuSettings(bool moveCursorOnReposition) { Impl.MoveCursorOnRepositionBOOL = moveCursorOnReposition; }
		/// <summary>
		/// The getter casts Invoke's result to bool. If Invoke returned null, this unboxing cast
		/// would throw NullReferenceException instead of producing false.
		/// </summary>
		public bool ReturnCursorAfterReposition { get { if(!InvokeRequired) {return ReturnCursorAfterReposition_ImplIQuadMenuSettings();} return (bool)Invoke(new ReturnCursorAfterRepositionHandler(ReturnCursorAfterReposition_ImplIQuadMenuSettings)); } set { if(InvokeRequired) {Invoke(new ReturnCursorAfterRepositionHandlerSetter(ReturnCursorAfterReposition_ImplIQuadMenuSettings), value);return;}ReturnCursorAfterReposition_ImplIQuadMenuSettings(value);}}
		private bool ReturnCursorAfterReposition_ImplIQuadMenuSettings() { return Impl.ReturnCursorAfterReposition; }
		private void ReturnCursorAfterReposition_ImplIQuadMenuSettings(bool returnCursorAfterReposition) { Impl.ReturnCursorAfterReposition = returnCursorAfterReposition; }
		/// <summary>
		/// Last of the quad flag pairs. The setter forwards its argument unchanged to
		/// ReturnCursorAfterRepositionBOOL.
		/// </summary>
		public bool ReturnCursorAfterRepositionBOOL { get { if(!InvokeRequired) {return ReturnCursorAfterRepositionBOOL_ImplIQuadMenuSettings();} return (bool)Invoke(new ReturnCursorAfterRepositionBOOLHandler(ReturnCursorAfterRepositionBOOL_ImplIQuadMenuSettings)); } set { if(InvokeRequired) {Invoke(new ReturnCursorAfterRepositionBOOLHandlerSetter(ReturnCursorAfterRepositionBOOL_ImplIQuadMenuSettings), value);return;}ReturnCursorAfterRepositionBOOL_ImplIQuadMenuSettings(value);}}
		private bool ReturnCursorAfterRepositionBOOL_ImplIQuadMenuSettings() { return Impl.ReturnCursorAfterRepositionBOOL; }
		private void ReturnCursorAfterRepositionBOOL_ImplIQuadMenuSettings(bool returnCursorAfterReposition) { Impl.ReturnCursorAfterRepositionBOOL = returnCursorAfterReposition; }
		/// <summary>
		/// Sets both cursor coordinates in one call, marshalled as a single Invoke with x and y as
		/// two arguments, so the wrapped object receives the pair together. Nothing is clamped
		/// here: for example, (1.5f, -0.2f) is passed on exactly as given, and any range rule
		/// belongs to the wrapped object.
		/// </summary>
		public void SetCursorLocInBox0to1(float x, float y) { if(InvokeRequired) {Invoke(new SetCursorLocInBox0to1Handler(SetCursorLocInBox0to1_ImplIQuadMenuSettings), x, y);return;}SetCursorLocInBox0to1_ImplIQuadMenuSettings(x, y);}
		private void SetCursorLocInBox0to1_ImplIQuadMenuSettings(float x, float y) { Impl.SetCursorLocInBox0to1(x, y); }
		/// <summary>
		/// Read-only. Through this class, only SetCursorLocInBox0to1 changes it. Reading X and then
		/// Y takes two separate calls, each marshalled on its own, so a set from another thread
		/// between them can yield an X and a Y from different pairs.
		/// </summary>
		public float CursorLocXInBox0to1 { get { if(!InvokeRequired) {return CursorLocXInBox0to1_ImplIQuadMenuSettings();} return (float)Invoke(new CursorLocXInBox0to1Handler(CursorLocXInBox0to1_ImplIQuadMenuSettings)); } }
		private float CursorLocXInBox0to1_ImplIQuadMenuSettings() { return Impl.CursorLocXInBox0to1; }
		/// <summary>
		/// Y counterpart of CursorLocXInBox0to1, with its own delegate and its own Invoke.
		/// </summary>
		public float CursorLocYInBox0to1 { get { if(!InvokeRequired) {return CursorLocYInBox0to1_ImplIQuadMenuSettings();} return (float)Invoke(new CursorLocYInBox0to1Handler(CursorLocYInBox0to1_ImplIQuadMenuSettings)); } }
		private float CursorLocYInBox0to1_ImplIQuadMenuSettings() { return Impl.CursorLocYInBox0to1; }
		/// <summary>
		/// Fetches the raw IMenuColors for a quad, marshalled if needed, and then wraps it on the
		/// calling thread after Invoke returns. A null result comes back as null and is not
		/// wrapped. Anything else gets a fresh RMenuColors bound to __Sync, so two calls for the
		/// same quad return distinct wrapper objects.
		/// </summary>
		public Autodesk.Max.IMenuColors GetMenuColors(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IMenuColors)Invoke(new GetMenuColorsHandler(GetMenuColors_ImplIQuadMenuSettings), quadNum) : GetMenuColors_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RMenuColors(result, __Sync);}
		/// <summary>
		/// quadNum reaches the wrapped object unchecked. A value such as -1, or one past the last
		/// quad, is passed on, and how it is handled is up to the wrapped GetMenuColors.
		/// </summary>
		private Autodesk.Max.IMenuColors GetMenuColors_ImplIQuadMenuSettings(int quadNum) { return Impl.GetMenuColors(quadNum); }
		/// <summary>
		/// Every color setter below follows this shape. The color argument travels through Invoke
		/// still wrapped and is unwrapped inside the private method, so when marshalled the unwrap
		/// runs on the thread that executes the delegate.
		/// </summary>
		public void SetTitleBarBackgroundColor(int quadNum, Autodesk.Max.IColor color) { if(InvokeRequired) {Invoke(new SetTitleBarBackgroundColorHandler(SetTitleBarBackgroundColor_ImplIQuadMenuSettings), quadNum, color);return;}SetTitleBarBackgroundColor_ImplIQuadMenuSettings(quadNum, color);}
		/// <summary>
		/// Passes color.Implementation rather than the color itself, so a wrapper such as RColor
		/// reaches the wrapped object as the object it wraps. A null color stays null. A color
		/// whose Implementation is not an IColor also becomes null through the as cast, without
		/// throwing.
		/// </summary>
		private void SetTitleBarBackgroundColor_ImplIQuadMenuSettings(int quadNum, Autodesk.Max.IColor color) { Impl.SetTitleBarBackgroundColor(quadNum, color != null ? (color.Implementation as Autodesk.Max.IColor) : null); }
		/// <summary>
		/// Uses the same null-preserving wrap as GetMenuColors, producing an RColor tied to __Sync.
		/// The cast on Invoke's result is a reference cast, so a null from Invoke passes through it
		/// and is caught by the null check.
		/// </summary>
		public Autodesk.Max.IColor GetTitleBarBackgroundColor(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetTitleBarBackgroundColorHandler(GetTitleBarBackgroundColor_ImplIQuadMenuSettings), quadNum) : GetTitleBarBackgroundColor_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RColor(result, __Sync);}
		private Autodesk.Max.IColor GetTitleBarBackgroundColor_ImplIQuadMenuSettings(int quadNum) { return Impl.GetTitleBarBackgroundColor(quadNum); }
		/// <summary>
		/// Returns a System.Drawing.Color, which is a struct, so the value is unboxed from Invoke
		/// and returned by copy with no wrapper and no null check. Unlike
		/// GetTitleBarBackgroundColor, it can never return null.
		/// </summary>
		public Color GetTitleBarBackgroundColorRef(int quadNum) { if(!InvokeRequired) {return GetTitleBarBackgroundColorRef_ImplIQuadMenuSettings(quadNum);} return (Color)Invoke(new GetTitleBarBackgroundColorRefHandler(GetTitleBarBackgroundColorRef_ImplIQuadMenuSettings), quadNum); }
		private Color GetTitleBarBackgroundColorRef_ImplIQuadMenuSettings(int quadNum) { return Impl.GetTitleBarBackgroundColorRef(quadNum); }
		/// <summary>
		/// Title bar text color setter. A null color is forwarded as null, after the same unwrap
		/// rule as the other color setters.
		/// </summary>
		public void SetTitleBarTextColor(int quadNum, Autodesk.Max.IColor color) { if(InvokeRequired) {Invoke(new SetTitleBarTextColorHandler(SetTitleBarTextColor_ImplIQuadMenuSettings), quadNum, color);return;}SetTitleBarTextColor_ImplIQuadMenuSettings(quadNum, color);}
		private void SetTitleBarTextColor_ImplIQuadMenuSettings(int quadNum, Autodesk.Max.IColor color) { Impl.SetTitleBarTextColor(quadNum, color != null ? (color.Implementation as Autodesk.Max.IColor) : null); }
		/// <summary>
		/// Each call builds a new RColor around the raw result, so reference equality between two
		/// results never holds even when they wrap the same color.
		/// </summary>
		public Autodesk.Max.IColor GetTitleBarTextColor(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetTitleBarTextColorHandler(GetTitleBarTextColor_ImplIQuadMenuSettings), quadNum) : GetTitleBarTextColor_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RColor(result, __Sync);}
		private Autodesk.Max.IColor GetTitleBarTextColor_ImplIQuadMenuSettings(int quadNum) { return Impl.GetTitleBarTextColor(quadNum); }
		/// <summary>
		/// Value-type result. The unboxing cast needs Invoke to return a boxed Color, and a null
		/// there would throw NullReferenceException.
		/// </summary>
		public Color GetTitleBarTextColorRef(int quadNum) { if(!InvokeRequired) {return GetTitleBarTextColorRef_ImplIQuadMenuSettings(quadNum);} return (Color)Invoke(new GetTitleBarTextColorRefHandler(GetTitleBarTextColorRef_ImplIQuadMenuSettings), quadNum); }
		private Color GetTitleBarTextColorRef_ImplIQuadMenuSettings(int quadNum) { return Impl.GetTitleBarTextColorRef(quadNum); }
		/// <summary>
		/// Item background color setter. quadNum is forwarded unchecked, exactly as given.
		/// </summary>
		public void SetItemBackgroundColor(int quadNum, Autodesk.Max.IColor color) { if(InvokeRequired) {Invoke(new SetItemBackgroundColorHandler(SetItemBackgroundColor_ImplIQuadMenuSettings), quadNum, color);return;}SetItemBackgroundColor_ImplIQuadMenuSettings(quadNum, color);}
		private void SetItemBackgroundColor_ImplIQuadMenuSettings(int quadNum, Autodesk.Max.IColor color) { Impl.SetItemBackgroundColor(quadNum, color != null ? (color.Implementation as Autodesk.Max.IColor) : null); }
		/// <summary>
		/// Marshals the raw read only; the RColor wrapper is created afterwards on the calling
		/// thread.
		/// </summary>
		public Autodesk.Max.IColor GetItemBackgroundColor(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetItemBackgroundColorHandler(GetItemBackgroundColor_ImplIQuadMenuSettings), quadNum) : GetItemBackgroundColor_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RColor(result, __Sync);}
		private Autodesk.Max.IColor GetItemBackgroundColor_ImplIQuadMenuSettings(int quadNum) { return Impl.GetItemBackgroundColor(quadNum); }
		/// <summary>
		/// Same direct-or-Invoke choice as the other Ref getters, with the getter testing
		/// !InvokeRequired first.
		/// </summary>
		public Color GetItemBackgroundColorRef(int quadNum) { if(!InvokeRequired) {return GetItemBackgroundColorRef_ImplIQuadMenuSettings(quadNum);} return (Color)Invoke(new GetItemBackgroundColorRefHandler(GetItemBackgroundColorRef_ImplIQuadMenuSettings), quadNum); }
		private Color GetItemBackgroundColorRef_ImplIQuadMenuSettings(int quadNum) { return Impl.GetItemBackgroundColorRef(quadNum); }
		/// <summary>
		/// Item text color setter, using the unwrap-on-the-target-thread rule described for the
		/// title bar background.
		/// </summary>
		public void SetItemTextColor(int quadNum, Autodesk.Max.IColor color) { if(InvokeRequired) {Invoke(new SetItemTextColorHandler(SetItemTextColor_ImplIQuadMenuSettings), quadNum, color);return;}SetItemTextColor_ImplIQuadMenuSettings(quadNum, color);}
		private void SetItemTextColor_ImplIQuadMenuSettings(int quadNum, Autodesk.Max.IColor color) { Impl.SetItemTextColor(quadNum, color != null ? (color.Implementation as Autodesk.Max.IColor) : null); }
		/// <summary>
		/// A null from the wrapped object becomes a null return here, not an RColor around null.
		/// </summary>
		public Autodesk.Max.IColor GetItemTextColor(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetItemTextColorHandler(GetItemTextColor_ImplIQuadMenuSettings), quadNum) : GetItemTextColor_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RColor(result, __Sync);}
		private Autodesk.Max.IColor GetItemTextColor_ImplIQuadMenuSettings(int quadNum) { return Impl.GetItemTextColor(quadNum); }
		/// <summary>
		/// Returns the struct form of the item text color for the given quad.
		/// </summary>
		public Color GetItemTextColorRef(int quadNum) { if(!InvokeRequired) {return GetItemTextColorRef_ImplIQuadMenuSettings(quadNum);} return (Color)Invoke(new GetItemTextColorRefHandler(GetItemTextColorRef_ImplIQuadMenuSettings), quadNum); }
		private Color GetItemTextColorRef_ImplIQuadMenuSettings(int quadNum) { return Impl.GetItemTextColorRef(quadNum); }
		/// <summary>
		/// The marshalled path passes quadNum and the still-wrapped color as two Invoke arguments,
		/// in the order the setter delegate declares them.
		/// </summary>
		public void SetLastExecutedItemTextColor(int quadNum, Autodesk.Max.IColor color) { if(InvokeRequired) {Invoke(new SetLastExecutedItemTextColorHandler(SetLastExecutedItemTextColor_ImplIQuadMenuSettings), quadNum, color);return;}SetLastExecutedItemTextColor_ImplIQuadMenuSettings(quadNum, color);}
		private void SetLastExecutedItemTextColor_ImplIQuadMenuSettings(int quadNum, Autodesk.Max.IColor color) { Impl.SetLastExecutedItemTextColor(quadNum, color != null ? (color.Implementation as Autodesk.Max.IColor) : null); }
		/// <summary>
		/// Wraps a non-null result in RColor with __Sync, so later calls on that color go through
		/// the same synchronizing object.
		/// </summary>
		public Autodesk.Max.IColor GetLastExecutedItemTextColor(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetLastExecutedItemTextColorHandler(GetLastExecutedItemTextColor_ImplIQuadMenuSettings), quadNum) : GetLastExecutedItemTextColor_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RColor(result, __Sync);}
		private Autodesk.Max.IColor GetLastExecutedItemTextColor_ImplIQuadMenuSettings(int quadNum) { return Impl.GetLastExecutedItemTextColor(quadNum); }
		/// <summary>
		/// Struct copy of the last-executed item text color, with no wrapper involved.
		/// </summary>
		public Color GetLastExecutedItemTextColorRef(int quadNum) { if(!InvokeRequired) {return GetLastExecutedItemTextColorRef_ImplIQuadMenuSettings(quadNum);} return (Color)Invoke(new GetLastExecutedItemTextColorRefHandler(GetLastExecutedItemTextColorRef_ImplIQuadMenuSettings), quadNum); }
		private Color GetLastExecutedItemTextColorRef_ImplIQuadMenuSettings(int quadNum) { return Impl.GetLastExecutedItemTextColorRef(quadNum); }
		/// <summary>
		/// Highlighted item background setter. The as cast in the private method turns a color
		/// whose Implementation is not an IColor into null.
		/// </summary>
		public void SetHighlightedItemBackgroundColor(int quadNum, Autodesk.Max.IColor color) { if(InvokeRequired) {Invoke(new SetHighlightedItemBackgroundColorHandler(SetHighlightedItemBackgroundColor_ImplIQuadMenuSettings), quadNum, color);return;}SetHighlightedItemBackgroundColor_ImplIQuadMenuSettings(quadNum, color);}
		private void SetHighlightedItemBackgroundColor_ImplIQuadMenuSettings(int quadNum, Autodesk.Max.IColor color) { Impl.SetHighlightedItemBackgroundColor(quadNum, color != null ? (color.Implementation as Autodesk.Max.IColor) : null); }
		/// <summary>
		/// Same getter shape as every IColor getter in this class: raw read, null check, then a new
		/// RColor.
		/// </summary>
		public Autodesk.Max.IColor GetHighlightedItemBackgroundColor(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetHighlightedItemBackgroundColorHandler(GetHighlightedItemBackgroundColor_ImplIQuadMenuSettings), quadNum) : GetHighlightedItemBackgroundColor_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RColor(result, __Sync);}
		private Autodesk.Max.IColor GetHighlightedItemBackgroundColor_ImplIQuadMenuSettings(int quadNum) { return Impl.GetHighlightedItemBackgroundColor(quadNum); }
		/// <summary>
		/// Value-type counterpart of GetHighlightedItemBackgroundColor.
		/// </summary>
		public Color GetHighlightedItemBackgroundColorRef(int quadNum) { if(!InvokeRequired) {return GetHighlightedItemBackgroundColorRef_ImplIQuadMenuSettings(quadNum);} return (Color)Invoke(new GetHighlightedItemBackgroundColorRefHandler(GetHighlightedItemBackgroundColorRef_ImplIQuadMenuSettings), quadNum); }
		private Color GetHighlightedItemBackgroundColorRef_ImplIQuadMenuSettings(int quadNum) { return Impl.GetHighlightedItemBackgroundColorRef(quadNum); }
		/// <summary>
		/// Highlighted item text setter. It returns immediately after Invoke, so a marshalled call
		/// does not also run the direct path.
		/// </summary>
		public void SetHighlightedItemTextColor(int quadNum, Autodesk.Max.IColor color) { if(InvokeRequired) {Invoke(new SetHighlightedItemTextColorHandler(SetHighlightedItemTextColor_ImplIQuadMenuSettings), quadNum, color);return;}SetHighlightedItemTextColor_ImplIQuadMenuSettings(quadNum, color);}
		private void SetHighlightedItemTextColor_ImplIQuadMenuSettings(int quadNum, Autodesk.Max.IColor color) { Impl.SetHighlightedItemTextColor(quadNum, color != null ? (color.Implementation as Autodesk.Max.IColor) : null); }
		/// <summary>
		/// quadNum is forwarded unchecked to the wrapped GetHighlightedItemTextColor.
		/// </summary>
		public Autodesk.Max.IColor GetHighlightedItemTextColor(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetHighlightedItemTextColorHandler(GetHighlightedItemTextColor_ImplIQuadMenuSettings), quadNum) : GetHighlightedItemTextColor_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RColor(result, __Sync);}
		private Autodesk.Max.IColor GetHighlightedItemTextColor_ImplIQuadMenuSettings(int quadNum) { return Impl.GetHighlightedItemTextColor(quadNum); }
		/// <summary>
		/// Struct result. Nothing is allocated on the direct path.
		/// </summary>
		public Color GetHighlightedItemTextColorRef(int quadNum) { if(!InvokeRequired) {return GetHighlightedItemTextColorRef_ImplIQuadMenuSettings(quadNum);} return (Color)Invoke(new GetHighlightedItemTextColorRefHandler(GetHighlightedItemTextColorRef_ImplIQuadMenuSettings), quadNum); }
		private Color GetHighlightedItemTextColorRef_ImplIQuadMenuSettings(int quadNum) { return Impl.GetHighlightedItemTextColorRef(quadNum); }
		/// <summary>
		/// Border color setter, following the shared color setter shape.
		/// </summary>
		public void SetBorderColor(int quadNum, Autodesk.Max.IColor color) { if(InvokeRequired) {Invoke(new SetBorderColorHandler(SetBorderColor_ImplIQuadMenuSettings), quadNum, color);return;}SetBorderColor_ImplIQuadMenuSettings(quadNum, color);}
		private void SetBorderColor_ImplIQuadMenuSettings(int quadNum, Autodesk.Max.IColor color) { Impl.SetBorderColor(quadNum, color != null ? (color.Implementation as Autodesk.Max.IColor) : null); }
		/// <summary>
		/// Border color getter, returning null or a fresh RColor.
		/// </summary>
		public Autodesk.Max.IColor GetBorderColor(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetBorderColorHandler(GetBorderColor_ImplIQuadMenuSettings), quadNum) : GetBorderColor_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RColor(result, __Sync);}
		private Autodesk.Max.IColor GetBorderColor_ImplIQuadMenuSettings(int quadNum) { return Impl.GetBorderColor(quadNum); }
		/// <summary>
		/// Struct form of the border color, unboxed from Invoke when marshalled.
		/// </summary>
		public Color GetBorderColorRef(int quadNum) { if(!InvokeRequired) {return GetBorderColorRef_ImplIQuadMenuSettings(quadNum);} return (Color)Invoke(new GetBorderColorRefHandler(GetBorderColorRef_ImplIQuadMenuSettings), quadNum); }
		private Color GetBorderColorRef_ImplIQuadMenuSettings(int quadNum) { return Impl.GetBorderColorRef(quadNum); }
		/// <summary>
		/// Disabled shadow color setter. A null color argument is not an error here and is
		/// forwarded as null.
		/// </summary>
		public void SetDisabledShadowColor(int quadNum, Autodesk.Max.IColor color) { if(InvokeRequired) {Invoke(new SetDisabledShadowColorHandler(SetDisabledShadowColor_ImplIQuadMenuSettings), quadNum, color);return;}SetDisabledShadowColor_ImplIQuadMenuSettings(quadNum, color);}
		private void SetDisabledShadowColor_ImplIQuadMenuSettings(int quadNum, Autodesk.Max.IColor color) { Impl.SetDisabledShadowColor(quadNum, color != null ? (color.Implementation as Autodesk.Max.IColor) : null); }
		/// <summary>
		/// Wraps a non-null disabled shadow color in RColor with __Sync.
		/// </summary>
		public Autodesk.Max.IColor GetDisabledShadowColor(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetDisabledShadowColorHandler(GetDisabledShadowColor_ImplIQuadMenuSettings), quadNum) : GetDisabledShadowColor_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RColor(result, __Sync);}
		private Autodesk.Max.IColor GetDisabledShadowColor_ImplIQuadMenuSettings(int quadNum) { return Impl.GetDisabledShadowColor(quadNum); }
		/// <summary>
		/// Value-type disabled shadow color, returned by copy.
		/// </summary>
		public Color GetDisabledShadowColorRef(int quadNum) { if(!InvokeRequired) {return GetDisabledShadowColorRef_ImplIQuadMenuSettings(quadNum);} return (Color)Invoke(new GetDisabledShadowColorRefHandler(GetDisabledShadowColorRef_ImplIQuadMenuSettings), quadNum); }
		private Color GetDisabledShadowColorRef_ImplIQuadMenuSettings(int quadNum) { return Impl.GetDisabledShadowColorRef(quadNum); }
		/// <summary>
		/// Disabled highlight color setter, the last of the per-quad color setters.
		/// </summary>
		public void SetDisabledHighlightColor(int quadNum, Autodesk.Max.IColor color) { if(InvokeRequired) {Invoke(new SetDisabledHighlightColorHandler(SetDisabledHighlightColor_ImplIQuadMenuSettings), quadNum, color);return;}SetDisabledHighlightColor_ImplIQuadMenuSettings(quadNum, color);}
		private void SetDisabledHighlightColor_ImplIQuadMenuSettings(int quadNum, Autodesk.Max.IColor color) { Impl.SetDisabledHighlightColor(quadNum, color != null ? (color.Implementation as Autodesk.Max.IColor) : null); }
		/// <summary>
		/// Same null-preserving wrap as the other IColor getters.
		/// </summary>
		public Autodesk.Max.IColor GetDisabledHighlightColor(int quadNum) { var result = InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetDisabledHighlightColorHandler(GetDisabledHighlightColor_ImplIQuadMenuSettings), quadNum) : GetDisabledHighlightColor_ImplIQuadMenuSettings(quadNum); if(result == null) { return null; } return new RColor(result, __Sync);}
		private Autodesk.Max.IColor GetDisabledHighlightColor_ImplIQuadMenuSettings(int quadNum) { return Impl.GetDisabledHighlightColor(quadNum); }
		/// <summary>
		/// Struct form of the disabled highlight color, the last of the Ref getters.
		/// </summary>
		public Color GetDisabledHighlightColorRef(int quadNum) { if(!InvokeRequired) {return GetDisabledHighlightColorRef_ImplIQuadMenuSettings(quadNum);} return (Color)Invoke(new GetDisabledHighlightColorRefHandler(GetDisabledHighlightColorRef_ImplIQuadMenuSettings), quadNum); }
		private Color GetDisabledHighlightColorRef_ImplIQuadMenuSettings(int quadNum) { return Impl.GetDisabledHighlightColorRef(quadNum); }
		#region IIMenuSettings interface implementation.

		/// <summary>
		/// Explicit interface implementation, so this member is reachable only through an
		/// IIMenuSettings-typed reference, not through a variable typed as RIQuadMenuSettings. The
		/// token is passed by value and the bool result is unboxed from Invoke when marshalled.
		/// </summary>
		bool Autodesk.Max.IIMenuSettings.IsTokenValid(System.UInt32 token) { if(!InvokeRequired) {return IsTokenValid_ImplIMenuSettings(token);} return (bool)Invoke(new IsTokenValidHandlerAutodesk_Max_IIMenuSettings(IsTokenValid_ImplIMenuSettings), token); }
		private bool IsTokenValid_ImplIMenuSettings(System.UInt32 token) { return Impl.IsTokenValid(token); }
		/// <summary>
		/// A ref argument cannot travel through Invoke's argument list as a ref, so the marshalled
		/// path boxes token into a one-element array, passes that array, and unboxes args[0] back
		/// into token. For example, with token 5, if the callee sets its ref to 6 and Invoke copies
		/// it back, token becomes 6. If Invoke does not copy it back, args[0] still holds 5 and
		/// token is unchanged. The direct path passes the ref straight through.
		/// </summary>
		void Autodesk.Max.IIMenuSettings.UpdateValidityToken(ref System.UInt32 token) { if(InvokeRequired) {object[] args = new object[] { token };Invoke(new UpdateValidityTokenHandlerAutodesk_Max_IIMenuSettings(UpdateValidityToken_ImplIMenuSettings), args);token = (System.UInt32)args[0];return;}UpdateValidityToken_ImplIMenuSettings(ref token);}
		private void UpdateValidityToken_ImplIMenuSettings(ref System.UInt32 token) { Impl.UpdateValidityToken(ref token); }
		/// <summary>
		/// Takes no arguments and returns nothing. The marshalled path passes only the delegate,
		/// ignores Invoke's result, and then returns.
		/// </summary>
		void Autodesk.Max.IIMenuSettings.ResetDefaults() { if(InvokeRequired) {Invoke(new ResetDefaultsHandlerAutodesk_Max_IIMenuSettings(ResetDefaults_ImplIMenuSettings));return;}ResetDefaults_ImplIMenuSettings();}
		private void ResetDefaults_ImplIMenuSettings() { Impl.ResetDefaults(); }
		/// <summary>
		/// Integer border size, passed through both ways with no range check. Negative values reach
		/// the wrapped object as given.
		/// </summary>
		int Autodesk.Max.IIMenuSettings.BorderSz { get { if(!InvokeRequired) {return BorderSz_ImplIMenuSettings();} return (int)Invoke(new BorderSzHandlerAutodesk_Max_IIMenuSettings(BorderSz_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new BorderSzHandlerAutodesk_Max_IIMenuSettingsSetter(BorderSz_ImplIMenuSettings), value);return;}BorderSz_ImplIMenuSettings(value);}}
		private int BorderSz_ImplIMenuSettings() { return Impl.BorderSz; }
		private void BorderSz_ImplIMenuSettings(int borderSz) { Impl.BorderSz = borderSz; }
		/// <summary>
		/// Margin in points, stored as set. Compare GetHorizontalMargin, which takes a device
		/// context.
		/// </summary>
		int Autodesk.Max.IIMenuSettings.HorizontalMarginInPoints { get { if(!InvokeRequired) {return HorizontalMarginInPoints_ImplIMenuSettings();} return (int)Invoke(new HorizontalMarginInPointsHandlerAutodesk_Max_IIMenuSettings(HorizontalMarginInPoints_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new HorizontalMarginInPointsHandlerAutodesk_Max_IIMenuSettingsSetter(HorizontalMarginInPoints_ImplIMenuSettings), value);return;}HorizontalMarginInPoints_ImplIMenuSettings(value);}}
		private int HorizontalMarginInPoints_ImplIMenuSettings() { return Impl.HorizontalMarginInPoints; }
		private void HorizontalMarginInPoints_ImplIMenuSettings(int horizontalMarginInPoints) { Impl.HorizontalMarginInPoints = horizontalMarginInPoints; }
		/// <summary>
		/// Vertical counterpart of HorizontalMarginInPoints, with its own getter and setter
		/// delegates.
		/// </summary>
		int Autodesk.Max.IIMenuSettings.VerticalMarginInPoints { get { if(!InvokeRequired) {return VerticalMarginInPoints_ImplIMenuSettings();} return (int)Invoke(new VerticalMarginInPointsHandlerAutodesk_Max_IIMenuSettings(VerticalMarginInPoints_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new VerticalMarginInPointsHandlerAutodesk_Max_IIMenuSettingsSetter(VerticalMarginInPoints_ImplIMenuSettings), value);return;}VerticalMarginInPoints_ImplIMenuSettings(value);}}
		private int VerticalMarginInPoints_ImplIMenuSettings() { return Impl.VerticalMarginInPoints; }
		private void VerticalMarginInPoints_ImplIMenuSettings(int verticalMarginInPoints) { Impl.VerticalMarginInPoints = verticalMarginInPoints; }
		/// <summary>
		/// The device context handle goes through untouched as an IntPtr. When marshalled, the
		/// wrapped object uses it on whatever thread Invoke runs the delegate, not necessarily the
		/// caller's.
		/// </summary>
		int Autodesk.Max.IIMenuSettings.GetHorizontalMargin(IntPtr hDC) { if(!InvokeRequired) {return GetHorizontalMargin_ImplIMenuSettings(hDC);} return (int)Invoke(new GetHorizontalMarginHandlerAutodesk_Max_IIMenuSettings(GetHorizontalMargin_ImplIMenuSettings), hDC); }
		private int GetHorizontalMargin_ImplIMenuSettings(IntPtr hDC) { return Impl.GetHorizontalMargin(hDC); }
		/// <summary>
		/// Same handle forwarding as GetHorizontalMargin, with the int result unboxed from Invoke.
		/// </summary>
		int Autodesk.Max.IIMenuSettings.GetVerticalMargin(IntPtr hDC) { if(!InvokeRequired) {return GetVerticalMargin_ImplIMenuSettings(hDC);} return (int)Invoke(new GetVerticalMarginHandlerAutodesk_Max_IIMenuSettings(GetVerticalMargin_ImplIMenuSettings), hDC); }
		private int GetVerticalMargin_ImplIMenuSettings(IntPtr hDC) { return Impl.GetVerticalMargin(hDC); }
		/// <summary>
		/// Strings pass through unchanged, including null and empty ones. The getter's string cast
		/// is a reference cast, so a null from Invoke comes back as null without throwing.
		/// </summary>
		string Autodesk.Max.IIMenuSettings.ItemFontFace { get { if(!InvokeRequired) {return ItemFontFace_ImplIMenuSettings();} return (string)Invoke(new ItemFontFaceHandlerAutodesk_Max_IIMenuSettings(ItemFontFace_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new ItemFontFaceHandlerAutodesk_Max_IIMenuSettingsSetter(ItemFontFace_ImplIMenuSettings), value);return;}ItemFontFace_ImplIMenuSettings(value);}}
		private string ItemFontFace_ImplIMenuSettings() { return Impl.ItemFontFace; }
		private void ItemFontFace_ImplIMenuSettings(string szItemFontFace) { Impl.ItemFontFace = szItemFontFace; }
		/// <summary>
		/// Title font face, handled the same way as ItemFontFace but with its own delegates.
		/// </summary>
		string Autodesk.Max.IIMenuSettings.TitleFontFace { get { if(!InvokeRequired) {return TitleFontFace_ImplIMenuSettings();} return (string)Invoke(new TitleFontFaceHandlerAutodesk_Max_IIMenuSettings(TitleFontFace_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new TitleFontFaceHandlerAutodesk_Max_IIMenuSettingsSetter(TitleFontFace_ImplIMenuSettings), value);return;}TitleFontFace_ImplIMenuSettings(value);}}
		private string TitleFontFace_ImplIMenuSettings() { return Impl.TitleFontFace; }
		private void TitleFontFace_ImplIMenuSettings(string szTitleFontFace) { Impl.TitleFontFace = szTitleFontFace; }
		/// <summary>
		/// Font size as an int, with no lower or upper bound enforced in this class.
		/// </summary>
		int Autodesk.Max.IIMenuSettings.ItemFontSize { get { if(!InvokeRequired) {return ItemFontSize_ImplIMenuSettings();} return (int)Invoke(new ItemFontSizeHandlerAutodesk_Max_IIMenuSettings(ItemFontSize_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new ItemFontSizeHandlerAutodesk_Max_IIMenuSettingsSetter(ItemFontSize_ImplIMenuSettings), value);return;}ItemFontSize_ImplIMenuSettings(value);}}
		private int ItemFontSize_ImplIMenuSettings() { return Impl.ItemFontSize; }
		private void ItemFontSize_ImplIMenuSettings(int itemFontSize) { Impl.ItemFontSize = itemFontSize; }
		/// <summary>
		/// Title font size, forwarded unchanged in both directions.
		/// </summary>
		int Autodesk.Max.IIMenuSettings.TitleFontSize { get { if(!InvokeRequired) {return TitleFontSize_ImplIMenuSettings();} return (int)Invoke(new TitleFontSizeHandlerAutodesk_Max_IIMenuSettings(TitleFontSize_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new TitleFontSizeHandlerAutodesk_Max_IIMenuSettingsSetter(TitleFontSize_ImplIMenuSettings), value);return;}TitleFontSize_ImplIMenuSettings(value);}}
		private int TitleFontSize_ImplIMenuSettings() { return Impl.TitleFontSize; }
		private void TitleFontSize_ImplIMenuSettings(int titleFontSize) { Impl.TitleFontSize = titleFontSize; }
		/// <summary>
		/// Plain and BOOL item-height flags map to separate wrapped members, and this class does
		/// not keep them in step.
		/// </summary>
		bool Autodesk.Max.IIMenuSettings.UseUniformItemHeight { get { if(!InvokeRequired) {return UseUniformItemHeight_ImplIMenuSettings();} return (bool)Invoke(new UseUniformItemHeightHandlerAutodesk_Max_IIMenuSettings(UseUniformItemHeight_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new UseUniformItemHeightHandlerAutodesk_Max_IIMenuSettingsSetter(UseUniformItemHeight_ImplIMenuSettings), value);return;}UseUniformItemHeight_ImplIMenuSettings(value);}}
		private bool UseUniformItemHeight_ImplIMenuSettings() { return Impl.UseUniformItemHeight; }
		private void UseUniformItemHeight_ImplIMenuSettings(bool useUniformItemHeight) { Impl.UseUniformItemHeight = useUniformItemHeight; }
		/// <summary>
		/// Writes only UseUniformItemHeightBOOL on the wrapped object.
		/// </summary>
		bool Autodesk.Max.IIMenuSettings.UseUniformItemHeightBOOL { get { if(!InvokeRequired) {return UseUniformItemHeightBOOL_ImplIMenuSettings();} return (bool)Invoke(new UseUniformItemHeightBOOLHandlerAutodesk_Max_IIMenuSettings(UseUniformItemHeightBOOL_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new UseUniformItemHeightBOOLHandlerAutodesk_Max_IIMenuSettingsSetter(UseUniformItemHeightBOOL_ImplIMenuSettings), value);return;}UseUniformItemHeightBOOL_ImplIMenuSettings(value);}}
		private bool UseUniformItemHeightBOOL_ImplIMenuSettings() { return Impl.UseUniformItemHeightBOOL; }
		private void UseUniformItemHeightBOOL_ImplIMenuSettings(bool useUniformItemHeight) { Impl.UseUniformItemHeightBOOL = useUniformItemHeight; }
		/// <summary>
		/// Float passed through unchanged. For example, 1.5f or -1f reaches the wrapped object as
		/// given, since nothing here clamps it.
		/// </summary>
		float Autodesk.Max.IIMenuSettings.Opacity { get { if(!InvokeRequired) {return Opacity_ImplIMenuSettings();} return (float)Invoke(new OpacityHandlerAutodesk_Max_IIMenuSettings(Opacity_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new OpacityHandlerAutodesk_Max_IIMenuSettingsSetter(Opacity_ImplIMenuSettings), value);return;}Opacity_ImplIMenuSettings(value);}}
		private float Opacity_ImplIMenuSettings() { return Impl.Opacity; }
		private void Opacity_ImplIMenuSettings(float opacity) { Impl.Opacity = opacity; }
		/// <summary>
		/// Enum value forwarded without checking that it is a defined DisplayMethod member. The
		/// getter's cast requires a boxed DisplayMethod from Invoke.
		/// </summary>
		Autodesk.Max.DisplayMethod Autodesk.Max.IIMenuSettings.DisplayMethod { get { if(!InvokeRequired) {return DisplayMethod_ImplIMenuSettings();} return (Autodesk.Max.DisplayMethod)Invoke(new DisplayMethodHandlerAutodesk_Max_IIMenuSettings(DisplayMethod_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new DisplayMethodHandlerAutodesk_Max_IIMenuSettingsSetter(DisplayMethod_ImplIMenuSettings), value);return;}DisplayMethod_ImplIMenuSettings(value);}}
		private Autodesk.Max.DisplayMethod DisplayMethod_ImplIMenuSettings() { return Impl.DisplayMethod; }
		private void DisplayMethod_ImplIMenuSettings(Autodesk.Max.DisplayMethod displayMethod) { Impl.DisplayMethod = displayMethod; }
		/// <summary>
		/// Unsigned, so negative counts cannot be expressed through this member. Invoke's result is
		/// unboxed to System.UInt32, which needs an exactly matching boxed type.
		/// </summary>
		System.UInt32 Autodesk.Max.IIMenuSettings.AnimatedSteps { get { if(!InvokeRequired) {return AnimatedSteps_ImplIMenuSettings();} return (System.UInt32)Invoke(new AnimatedStepsHandlerAutodesk_Max_IIMenuSettings(AnimatedSteps_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new AnimatedStepsHandlerAutodesk_Max_IIMenuSettingsSetter(AnimatedSteps_ImplIMenuSettings), value);return;}AnimatedSteps_ImplIMenuSettings(value);}}
		private System.UInt32 AnimatedSteps_ImplIMenuSettings() { return Impl.AnimatedSteps; }
		private void AnimatedSteps_ImplIMenuSettings(System.UInt32 steps) { Impl.AnimatedSteps = steps; }
		/// <summary>
		/// The setter parameter is named ms. The value is a UInt32 forwarded unchanged, with zero
		/// allowed as far as this class is concerned.
		/// </summary>
		System.UInt32 Autodesk.Max.IIMenuSettings.AnimatedStepTime { get { if(!InvokeRequired) {return AnimatedStepTime_ImplIMenuSettings();} return (System.UInt32)Invoke(new AnimatedStepTimeHandlerAutodesk_Max_IIMenuSettings(AnimatedStepTime_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new AnimatedStepTimeHandlerAutodesk_Max_IIMenuSettingsSetter(AnimatedStepTime_ImplIMenuSettings), value);return;}AnimatedStepTime_ImplIMenuSettings(value);}}
		private System.UInt32 AnimatedStepTime_ImplIMenuSettings() { return Impl.AnimatedStepTime; }
		private void AnimatedStepTime_ImplIMenuSettings(System.UInt32 ms) { Impl.AnimatedStepTime = ms; }
		/// <summary>
		/// Another UInt32 setting with an ms parameter, marshalled with the same pattern as
		/// AnimatedStepTime.
		/// </summary>
		System.UInt32 Autodesk.Max.IIMenuSettings.SubMenuPauseTime { get { if(!InvokeRequired) {return SubMenuPauseTime_ImplIMenuSettings();} return (System.UInt32)Invoke(new SubMenuPauseTimeHandlerAutodesk_Max_IIMenuSettings(SubMenuPauseTime_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new SubMenuPauseTimeHandlerAutodesk_Max_IIMenuSettingsSetter(SubMenuPauseTime_ImplIMenuSettings), value);return;}SubMenuPauseTime_ImplIMenuSettings(value);}}
		private System.UInt32 SubMenuPauseTime_ImplIMenuSettings() { return Impl.SubMenuPauseTime; }
		private void SubMenuPauseTime_ImplIMenuSettings(System.UInt32 ms) { Impl.SubMenuPauseTime = ms; }
		/// <summary>
		/// Plain flag. Its BOOL twin below is a separate member on the wrapped object.
		/// </summary>
		bool Autodesk.Max.IIMenuSettings.UseLastExecutedItem { get { if(!InvokeRequired) {return UseLastExecutedItem_ImplIMenuSettings();} return (bool)Invoke(new UseLastExecutedItemHandlerAutodesk_Max_IIMenuSettings(UseLastExecutedItem_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new UseLastExecutedItemHandlerAutodesk_Max_IIMenuSettingsSetter(UseLastExecutedItem_ImplIMenuSettings), value);return;}UseLastExecutedItem_ImplIMenuSettings(value);}}
		private bool UseLastExecutedItem_ImplIMenuSettings() { return Impl.UseLastExecutedItem; }
		private void UseLastExecutedItem_ImplIMenuSettings(bool useLastExecutedItem) { Impl.UseLastExecutedItem = useLastExecutedItem; }
		/// <summary>
		/// Writes only the BOOL member, leaving UseLastExecutedItem untouched here.
		/// </summary>
		bool Autodesk.Max.IIMenuSettings.UseLastExecutedItemBOOL { get { if(!InvokeRequired) {return UseLastExecutedItemBOOL_ImplIMenuSettings();} return (bool)Invoke(new UseLastExecutedItemBOOLHandlerAutodesk_Max_IIMenuSettings(UseLastExecutedItemBOOL_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new UseLastExecutedItemBOOLHandlerAutodesk_Max_IIMenuSettingsSetter(UseLastExecutedItemBOOL_ImplIMenuSettings), value);return;}UseLastExecutedItemBOOL_ImplIMenuSettings(value);}}
		private bool UseLastExecutedItemBOOL_ImplIMenuSettings() { return Impl.UseLastExecutedItemBOOL; }
		private void UseLastExecutedItemBOOL_ImplIMenuSettings(bool useLastExecutedItem) { Impl.UseLastExecutedItemBOOL = useLastExecutedItem; }
		/// <summary>
		/// Reposition flag, marshalled like the other bool settings.
		/// </summary>
		bool Autodesk.Max.IIMenuSettings.RepositionWhenClipped { get { if(!InvokeRequired) {return RepositionWhenClipped_ImplIMenuSettings();} return (bool)Invoke(new RepositionWhenClippedHandlerAutodesk_Max_IIMenuSettings(RepositionWhenClipped_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new RepositionWhenClippedHandlerAutodesk_Max_IIMenuSettingsSetter(RepositionWhenClipped_ImplIMenuSettings), value);return;}RepositionWhenClipped_ImplIMenuSettings(value);}}
		private bool RepositionWhenClipped_ImplIMenuSettings() { return Impl.RepositionWhenClipped; }
		private void RepositionWhenClipped_ImplIMenuSettings(bool repositionWhenClipped) { Impl.RepositionWhenClipped = repositionWhenClipped; }
		/// <summary>
		/// BOOL twin of RepositionWhenClipped, read and written on its own.
		/// </summary>
		bool Autodesk.Max.IIMenuSettings.RepositionWhenClippedBOOL { get { if(!InvokeRequired) {return RepositionWhenClippedBOOL_ImplIMenuSettings();} return (bool)Invoke(new RepositionWhenClippedBOOLHandlerAutodesk_Max_IIMenuSettings(RepositionWhenClippedBOOL_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new RepositionWhenClippedBOOLHandlerAutodesk_Max_IIMenuSettingsSetter(RepositionWhenClippedBOOL_ImplIMenuSettings), value);return;}RepositionWhenClippedBOOL_ImplIMenuSettings(value);}}
		private bool RepositionWhenClippedBOOL_ImplIMenuSettings() { return Impl.RepositionWhenClippedBOOL; }
		private void RepositionWhenClippedBOOL_ImplIMenuSettings(bool repositionWhenClipped) { Impl.RepositionWhenClippedBOOL = repositionWhenClipped; }
		/// <summary>
		/// Separator flag, forwarded unchanged.
		/// </summary>
		bool Autodesk.Max.IIMenuSettings.RemoveRedundantSeparators { get { if(!InvokeRequired) {return RemoveRedundantSeparators_ImplIMenuSettings();} return (bool)Invoke(new RemoveRedundantSeparatorsHandlerAutodesk_Max_IIMenuSettings(RemoveRedundantSeparators_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new RemoveRedundantSeparatorsHandlerAutodesk_Max_IIMenuSettingsSetter(RemoveRedundantSeparators_ImplIMenuSettings), value);return;}RemoveRedundantSeparators_ImplIMenuSettings(value);}}
		private bool RemoveRedundantSeparators_ImplIMenuSettings() { return Impl.RemoveRedundantSeparators; }
		private void RemoveRedundantSeparators_ImplIMenuSettings(bool removeRedundantSeparators) { Impl.RemoveRedundantSeparators = removeRedundantSeparators; }
		/// <summary>
		/// Last explicit member of the region. Its BOOL value goes only to
		/// RemoveRedundantSeparatorsBOOL.
		/// </summary>
		bool Autodesk.Max.IIMenuSettings.RemoveRedundantSeparatorsBOOL { get { if(!InvokeRequired) {return RemoveRedundantSeparatorsBOOL_ImplIMenuSettings();} return (bool)Invoke(new RemoveRedundantSeparatorsBOOLHandlerAutodesk_Max_IIMenuSettings(RemoveRedundantSeparatorsBOOL_ImplIMenuSettings)); } set { if(InvokeRequired) {Invoke(new RemoveRedundantSeparatorsBOOLHandlerAutodesk_Max_IIMenuSettingsSetter(RemoveRedundantSeparatorsBOOL_ImplIMenuSettings), value);return;}RemoveRedundantSeparatorsBOOL_ImplIMenuSettings(value);}}
		private bool RemoveRedundantSeparatorsBOOL_ImplIMenuSettings() { return Impl.RemoveRedundantSeparatorsBOOL; }
		private void RemoveRedundantSeparatorsBOOL_ImplIMenuSettings(bool removeRedundantSeparators) { Impl.RemoveRedundantSeparatorsBOOL = removeRedundantSeparators; }
		#endregion
		
		/// <summary>
		/// Equality depends on the wrapped object, not the wrapper. Two RIQuadMenuSettings built
		/// around the same IIQuadMenuSettings compare equal even though they are different
		/// instances. A null other returns false. Otherwise this wrapper's Implementation is
		/// compared with other.Implementation through Equals, on the calling thread with no
		/// InvokeRequired check.
		/// </summary>
		public bool Equals(Autodesk.Max.IIMenuSettings other) { if(other == null) { return false; } return Implementation.Equals(other.Implementation); }

		/// <summary>
		/// Each private delegate gives Invoke a typed target for one _Impl method. Getter delegates
		/// take only the member's own arguments and return its type, while Setter delegates take
		/// the new value and return void. That difference is what binds each overloaded _Impl pair
		/// correctly.
		/// </summary>
		private delegate System.UInt32 AnimatedStepTimeHandlerAutodesk_Max_IIMenuSettings();
		private delegate void AnimatedStepTimeHandlerAutodesk_Max_IIMenuSettingsSetter(System.UInt32 ms);
		private delegate System.UInt32 AnimatedStepsHandlerAutodesk_Max_IIMenuSettings();
		private delegate void AnimatedStepsHandlerAutodesk_Max_IIMenuSettingsSetter(System.UInt32 steps);
		private delegate int BorderSzHandlerAutodesk_Max_IIMenuSettings();
		private delegate void BorderSzHandlerAutodesk_Max_IIMenuSettingsSetter(int borderSz);
		/// <summary>
		/// The cursor location delegates have no Setter forms, because those coordinates are
		/// written only through SetCursorLocInBox0to1Handler.
		/// </summary>
		private delegate float CursorLocXInBox0to1Handler();
		private delegate float CursorLocYInBox0to1Handler();
		private delegate Autodesk.Max.DisplayMethod DisplayMethodHandlerAutodesk_Max_IIMenuSettings();
		private delegate void DisplayMethodHandlerAutodesk_Max_IIMenuSettingsSetter(Autodesk.Max.DisplayMethod displayMethod);
		private delegate Autodesk.Max.QuadIndex FirstQuadDisplayedHandler();
		private delegate void FirstQuadDisplayedHandlerSetter(Autodesk.Max.QuadIndex firstQuadDisplayed);
		/// <summary>
		/// IColor getters and struct Color getters need separate delegate types because their
		/// return types differ, even though both take just the quad number.
		/// </summary>
		private delegate Autodesk.Max.IColor GetBorderColorHandler(int quadNum);
		private delegate Color GetBorderColorRefHandler(int quadNum);
		private delegate Autodesk.Max.IColor GetDisabledHighlightColorHandler(int quadNum);
		private delegate Color GetDisabledHighlightColorRefHandler(int quadNum);
		private delegate Autodesk.Max.IColor GetDisabledShadowColorHandler(int quadNum);
		private delegate Color GetDisabledShadowColorRefHandler(int quadNum);
		private delegate Autodesk.Max.IColor GetHighlightedItemBackgroundColorHandler(int quadNum);
		private delegate Color GetHighlightedItemBackgroundColorRefHandler(int quadNum);
		private delegate Autodesk.Max.IColor GetHighlightedItemTextColorHandler(int quadNum);
		private delegate Color GetHighlightedItemTextColorRefHandler(int quadNum);
		/// <summary>
		/// Carries the device context handle as an IntPtr so Invoke can pass it as a boxed
		/// argument.
		/// </summary>
		private delegate int GetHorizontalMarginHandlerAutodesk_Max_IIMenuSettings(IntPtr hDC);
		private delegate Autodesk.Max.IColor GetItemBackgroundColorHandler(int quadNum);
		private delegate Color GetItemBackgroundColorRefHandler(int quadNum);
		private delegate Autodesk.Max.IColor GetItemTextColorHandler(int quadNum);
		private delegate Color GetItemTextColorRefHandler(int quadNum);
		private delegate Autodesk.Max.IColor GetLastExecutedItemTextColorHandler(int quadNum);
		private delegate Color GetLastExecutedItemTextColorRefHandler(int quadNum);
		/// <summary>
		/// Returns the raw IMenuColors. Wrapping in RMenuColors happens after Invoke, outside the
		/// delegate.
		/// </summary>
		private delegate Autodesk.Max.IMenuColors GetMenuColorsHandler(int quadNum);
		private delegate Autodesk.Max.IColor GetTitleBarBackgroundColorHandler(int quadNum);
		private delegate Color GetTitleBarBackgroundColorRefHandler(int quadNum);
		private delegate Autodesk.Max.IColor GetTitleBarTextColorHandler(int quadNum);
		private delegate Color GetTitleBarTextColorRefHandler(int quadNum);
		private delegate int GetVerticalMarginHandlerAutodesk_Max_IIMenuSettings(IntPtr hDC);
		private delegate int HorizontalMarginInPointsHandlerAutodesk_Max_IIMenuSettings();
		private delegate void HorizontalMarginInPointsHandlerAutodesk_Max_IIMenuSettingsSetter(int horizontalMarginInPoints);
		/// <summary>
		/// Returns bool, which GetHorizontalMargin-style callers do not share, so it has its own
		/// delegate type.
		/// </summary>
		private delegate bool IsTokenValidHandlerAutodesk_Max_IIMenuSettings(System.UInt32 token);
		private delegate string ItemFontFaceHandlerAutodesk_Max_IIMenuSettings();
		private delegate void ItemFontFaceHandlerAutodesk_Max_IIMenuSettingsSetter(string szItemFontFace);
		private delegate int ItemFontSizeHandlerAutodesk_Max_IIMenuSettings();
		private delegate void ItemFontSizeHandlerAutodesk_Max_IIMenuSettingsSetter(int itemFontSize);
		private delegate bool MirrorQuadBOOLHandler();
		private delegate void MirrorQuadBOOLHandlerSetter(bool mirrorQuad);
		private delegate bool MirrorQuadHandler();
		private delegate void MirrorQuadHandlerSetter(bool mirrorQuad);
		private delegate bool MoveCursorOnRepositionBOOLHandler();
		private delegate void MoveCursorOnRepositionBOOLHandlerSetter(bool moveCursorOnReposition);
		private delegate bool MoveCursorOnRepositionHandler();
		private delegate void MoveCursorOnRepositionHandlerSetter(bool moveCursorOnReposition);
		private delegate float OpacityHandlerAutodesk_Max_IIMenuSettings();
		private delegate void OpacityHandlerAutodesk_Max_IIMenuSettingsSetter(float opacity);
		private delegate bool RemoveRedundantSeparatorsBOOLHandlerAutodesk_Max_IIMenuSettings();
		private delegate void RemoveRedundantSeparatorsBOOLHandlerAutodesk_Max_IIMenuSettingsSetter(bool removeRedundantSeparators);
		private delegate bool RemoveRedundantSeparatorsHandlerAutodesk_Max_IIMenuSettings();
		private delegate void RemoveRedundantSeparatorsHandlerAutodesk_Max_IIMenuSettingsSetter(bool removeRedundantSeparators);
		private delegate bool RepositionWhenClippedBOOLHandlerAutodesk_Max_IIMenuSettings();
		private delegate void RepositionWhenClippedBOOLHandlerAutodesk_Max_IIMenuSettingsSetter(bool repositionWhenClipped);
		private delegate bool RepositionWhenClippedHandlerAutodesk_Max_IIMenuSettings();
		private delegate void RepositionWhenClippedHandlerAutodesk_Max_IIMenuSettingsSetter(bool repositionWhenClipped);
		/// <summary>
		/// Parameterless and void, matching ResetDefaults_ImplIMenuSettings, which takes and
		/// returns nothing.
		/// </summary>
		private delegate void ResetDefaultsHandlerAutodesk_Max_IIMenuSettings();
		private delegate bool ReturnCursorAfterRepositionBOOLHandler();
		private delegate void ReturnCursorAfterRepositionBOOLHandlerSetter(bool returnCursorAfterReposition);
		private delegate bool ReturnCursorAfterRepositionHandler();
		private delegate void ReturnCursorAfterRepositionHandlerSetter(bool returnCursorAfterReposition);
		private delegate void SetBorderColorHandler(int quadNum, Autodesk.Max.IColor color);
		/// <summary>
		/// Two float parameters, in x then y order, matching the arguments passed to Invoke by
		/// SetCursorLocInBox0to1.
		/// </summary>
		private delegate void SetCursorLocInBox0to1Handler(float x, float y);
		private delegate void SetDisabledHighlightColorHandler(int quadNum, Autodesk.Max.IColor color);
		private delegate void SetDisabledShadowColorHandler(int quadNum, Autodesk.Max.IColor color);
		private delegate void SetHighlightedItemBackgroundColorHandler(int quadNum, Autodesk.Max.IColor color);
		private delegate void SetHighlightedItemTextColorHandler(int quadNum, Autodesk.Max.IColor color);
		private delegate void SetItemBackgroundColorHandler(int quadNum, Autodesk.Max.IColor color);
		private delegate void SetItemTextColorHandler(int quadNum, Autodesk.Max.IColor color);
		private delegate void SetLastExecutedItemTextColorHandler(int quadNum, Autodesk.Max.IColor color);
		private delegate void SetTitleBarBackgroundColorHandler(int quadNum, Autodesk.Max.IColor color);
		private delegate void SetTitleBarTextColorHandler(int quadNum, Autodesk.Max.IColor color);
		private delegate System.UInt32 SubMenuPauseTimeHandlerAutodesk_Max_IIMenuSettings();
		private delegate void SubMenuPauseTimeHandlerAutodesk_Max_IIMenuSettingsSetter(System.UInt32 ms);
		private delegate string TitleFontFaceHandlerAutodesk_Max_IIMenuSettings();
		private delegate void TitleFontFaceHandlerAutodesk_Max_IIMenuSettingsSetter(string szTitleFontFace);
		private delegate int TitleFontSizeHandlerAutodesk_Max_IIMenuSettings();
		private delegate void TitleFontSizeHandlerAutodesk_Max_IIMenuSettingsSetter(int titleFontSize);
		/// <summary>
		/// Declares token by ref so the delegate can bind UpdateValidityToken_ImplIMenuSettings.
		/// The marshalled caller supplies it through an object array and reads the value back from
		/// that array.
		/// </summary>
		private delegate void UpdateValidityTokenHandlerAutodesk_Max_IIMenuSettings(ref System.UInt32 token);
		private delegate bool UseLastExecutedItemBOOLHandlerAutodesk_Max_IIMenuSettings();
		private delegate void UseLastExecutedItemBOOLHandlerAutodesk_Max_IIMenuSettingsSetter(bool useLastExecutedItem);
		private delegate bool UseLastExecutedItemHandlerAutodesk_Max_IIMenuSettings();
		private delegate void UseLastExecutedItemHandlerAutodesk_Max_IIMenuSettingsSetter(bool useLastExecutedItem);
		private delegate bool UseUniformItemHeightBOOLHandlerAutodesk_Max_IIMenuSettings();
		private delegate void UseUniformItemHeightBOOLHandlerAutodesk_Max_IIMenuSettingsSetter(bool useUniformItemHeight);
		private delegate bool UseUniformItemHeightHandlerAutodesk_Max_IIMenuSettings();
		private delegate void UseUniformItemHeightHandlerAutodesk_Max_IIMenuSettingsSetter(bool useUniformItemHeight);
		/// <summary>
		/// BOOL width delegates are separate from the plain ones below, even though both sets carry
		/// a bool.
		/// </summary>
		private delegate bool UseUniformQuadWidthBOOLHandler();
		private delegate void UseUniformQuadWidthBOOLHandlerSetter(bool useUniformQuadWidth);
		private delegate bool UseUniformQuadWidthHandler();
		private delegate void UseUniformQuadWidthHandlerSetter(bool useUniformQuadWidth);
		/// <summary>
		/// The final getter and setter pair binds the two VerticalMarginInPoints_ImplIMenuSettings
		/// overloads.
		/// </summary>
		private delegate int VerticalMarginInPointsHandlerAutodesk_Max_IIMenuSettings();
		private delegate void VerticalMarginInPointsHandlerAutodesk_Max_IIMenuSettingsSetter(int verticalMarginInPoints);
    }
}
