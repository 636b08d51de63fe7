/*
 * Wraps an IIMenuGlobalContext in a proxy that marshals calls across threads. Each forwarding
 * accessor and method tests InvokeRequired. It either sends a private delegate for its
 * _ImplIMenuGlobalContext helper through Invoke or calls that helper inline, and only the helpers
 * touch the wrapped context. Handles, ints and bools cross unchanged, boxed on the Invoke path.
 * Interface-typed values are unwrapped to their Implementation on the way in. On the way out they
 * are rewrapped in new RIMenuSettings, RIPoint2, RIMenuTimer or RItemID proxies sharing __Sync.
 * Equality and hashing follow the wrapped Implementation.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// <see cref="Autodesk.Max.IMenuGlobalContext"/>
    /// </summary>
    public class RIMenuGlobalContext : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIMenuGlobalContext
    {
        /// <summary>
        /// The wrapped context, fixed at construction. No null check is made, so a null impl
        /// surfaces as an exception at the first forwarded call.
        /// </summary>
        private Autodesk.Max.IIMenuGlobalContext impl;
        internal Autodesk.Max.IIMenuGlobalContext Impl { get { return impl; } }
        /// <summary>
        /// sync is handed to the Proxy base. The InvokeRequired, Invoke and __Sync members used
        /// throughout come from there, and __Sync is passed on to every proxy this class creates.
        /// </summary>
        public RIMenuGlobalContext(Autodesk.Max.IIMenuGlobalContext impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        /// <summary>
        /// Empty: disposing the proxy leaves the wrapped context, and any proxies already handed
        /// out, untouched.
        /// </summary>
        public virtual void Dispose() { }
        /// <summary>
        /// Reports the wrapped context's Implementation rather than this proxy; Equals, GetHashCode
        /// and NativePointer all read it.
        /// </summary>
        public object Implementation { get { return Impl.Implementation; } }

        #region Base Interface Implementations

        /// <summary>
        /// Visible only through an INativeObject reference; it throws InvalidCastException when
        /// Implementation is not an INativeObject.
        /// </summary>
        System.IntPtr INativeObject.NativePointer
        {
            get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; }
        }

        #endregion

        #region System.Object overrides
        /// <summary>
        /// Kept consistent with Equals: both key on Implementation, so proxies over one context
        /// hash alike.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // The as-cast turns any object that is not an IIMenuGlobalContext into null, which the
            // typed overload reports as unequal.
            return this.Equals(obj as Autodesk.Max.IIMenuGlobalContext );
        }
        #endregion

        #region System.IEquatable<IIMenuGlobalContext> Interface
        public bool Equals(Autodesk.Max.IIMenuGlobalContext other)
        {
            if (other == null)
                return false;
            // Equality is by Implementation, so a raw IIMenuGlobalContext and a proxy around it
            // compare equal when their Implementation values are equal.
            return (Implementation.Equals(other.Implementation));
        }
        #endregion

        #region Delegates
        #region Delegate IMenuSettingsHandler


        /// <summary>
        /// There is one private delegate per forwarded accessor or method, used only to pass the
        /// matching helper to Invoke. Its parameter and return types must match that helper, which
        /// is how the compiler chooses between the getter and setter overloads sharing one helper
        /// name.
        /// </summary>
        private delegate Autodesk.Max.IIMenuSettings IMenuSettingsHandler();
        #endregion
        #region Delegate IMenuSettingsHandlerSetter


        private delegate void IMenuSettingsHandlerSetter(Autodesk.Max.IIMenuSettings pIMenuSettings);
        #endregion
        #region Delegate CursorPositionHandler


        private delegate Autodesk.Max.IIPoint2 CursorPositionHandler();
        #endregion
        #region Delegate InitialCursorPositionHandler


        private delegate Autodesk.Max.IIPoint2 InitialCursorPositionHandler();
        #endregion
        #region Delegate InitialCursorPositionHandlerSetter


        private delegate void InitialCursorPositionHandlerSetter(Autodesk.Max.IIPoint2 initPos);
        #endregion
        #region Delegate IMenuTimerHandler


        private delegate Autodesk.Max.IIMenuTimer IMenuTimerHandler();
        #endregion
        #region Delegate IMenuTimerHandlerSetter


        private delegate void IMenuTimerHandlerSetter(Autodesk.Max.IIMenuTimer pIMenuTimer);
        #endregion
        #region Delegate HDisplayWndHandler


        /// <summary>
        /// The handle delegates carry raw IntPtr values; nothing in this class interprets, copies
        /// out of or frees them.
        /// </summary>
        private delegate System.IntPtr HDisplayWndHandler();
        #endregion
        #region Delegate HDisplayWndHandlerSetter


        private delegate void HDisplayWndHandlerSetter(System.IntPtr hDisplayWnd);
        #endregion
        #region Delegate HMessageWndHandler


        private delegate System.IntPtr HMessageWndHandler();
        #endregion
        #region Delegate HMessageWndHandlerSetter


        private delegate void HMessageWndHandlerSetter(System.IntPtr hDisplayWnd);
        #endregion
        #region Delegate HDisplayDCHandler


        private delegate System.IntPtr HDisplayDCHandler();
        #endregion
        #region Delegate HDisplayDCHandlerSetter


        private delegate void HDisplayDCHandlerSetter(System.IntPtr hDisplayDC);
        #endregion
        #region Delegate TitleHFontHandler


        private delegate System.IntPtr TitleHFontHandler();
        #endregion
        #region Delegate TitleHFontHandlerSetter


        private delegate void TitleHFontHandlerSetter(System.IntPtr hTitleFont);
        #endregion
        #region Delegate ItemHFontHandler


        private delegate System.IntPtr ItemHFontHandler();
        #endregion
        #region Delegate ItemHFontHandlerSetter


        private delegate void ItemHFontHandlerSetter(System.IntPtr hItemFont);
        #endregion
        #region Delegate AcceleratorHFontHandler


        private delegate System.IntPtr AcceleratorHFontHandler();
        #endregion
        #region Delegate AcceleratorHFontHandlerSetter


        private delegate void AcceleratorHFontHandlerSetter(System.IntPtr hItemFont);
        #endregion
        #region Delegate UniformItemSizeHandler


        private delegate Autodesk.Max.IIPoint2 UniformItemSizeHandler();
        #endregion
        #region Delegate UniformItemSizeHandlerSetter


        private delegate void UniformItemSizeHandlerSetter(Autodesk.Max.IIPoint2 itemSize);
        #endregion
        #region Delegate TitleBarHeightHandler


        /// <summary>
        /// TitleBarHeight, the two item ID getters and the selection flags have no setter delegates
        /// because those properties are read-only in this class.
        /// </summary>
        private delegate int TitleBarHeightHandler();
        #endregion
        #region Delegate CurrentItemIDHandler


        private delegate Autodesk.Max.IItemID CurrentItemIDHandler();
        #endregion
        #region Delegate SelectionItemIDHandler


        private delegate Autodesk.Max.IItemID SelectionItemIDHandler();
        #endregion
        #region Delegate SelectionHandler


        private delegate bool SelectionHandler();
        #endregion
        #region Delegate IsCurrentMenuSelectedHandler


        private delegate bool IsCurrentMenuSelectedHandler();
        #endregion
        #region Delegate IsCurrentItemSelectedHandler


        private delegate bool IsCurrentItemSelectedHandler();
        #endregion
        #region Delegate SelectCurrentItemHandler


        /// <summary>
        /// These are parameterless void delegates, so the Invoke calls that use them pass an empty
        /// argument array to match.
        /// </summary>
        private delegate void SelectCurrentItemHandler();
        #endregion
        #region Delegate UpdateCursorPositionHandler


        private delegate void UpdateCursorPositionHandler();
        #endregion
        #endregion

        #region Functions Wrappers
        public void UpdateCursorPosition()
        {
            // When marshalled, the update runs on the sync object's thread, and the Invoke result
            // is discarded because the method returns nothing.
            if (InvokeRequired)
                Invoke(new UpdateCursorPositionHandler(UpdateCursorPosition_ImplIMenuGlobalContext), new object[] {  });
            else
                UpdateCursorPosition_ImplIMenuGlobalContext();
        }
        private void UpdateCursorPosition_ImplIMenuGlobalContext()
        {
            // Direct call on the wrapped context; any exception it throws propagates to the caller
            // of this helper.
            this.Impl.UpdateCursorPosition();
        }
        #endregion

        #region Properties
        public Autodesk.Max.IIMenuSettings IMenuSettings {
            get {
                // Cast from object after Invoke; a null result skips wrapping below.
                Autodesk.Max.IIMenuSettings retValue = InvokeRequired? (Autodesk.Max.IIMenuSettings)Invoke(new IMenuSettingsHandler(IMenuSettings_ImplIMenuGlobalContext), new object [] {  }): IMenuSettings_ImplIMenuGlobalContext();
                // Non-null settings come back as a new RIMenuSettings on the same sync object, so
                // each read returns a different wrapper object.
                return ((retValue == null) ? null : new Autodesk.Max.Remoting.RIMenuSettings(retValue, __Sync));
            }
            set {
                // value is forwarded still wrapped; unwrapping happens in the helper, after any
                // thread switch.
                if (InvokeRequired)
                    Invoke(new IMenuSettingsHandlerSetter(IMenuSettings_ImplIMenuGlobalContext), new object[] { value });
                else
                    IMenuSettings_ImplIMenuGlobalContext(value);
            }
        }
        private Autodesk.Max.IIMenuSettings IMenuSettings_ImplIMenuGlobalContext()
        {
            return ((this.Impl.IMenuSettings));
        }
        private void IMenuSettings_ImplIMenuGlobalContext(Autodesk.Max.IIMenuSettings pIMenuSettings)
        {
            // Only the Implementation of the supplied settings reaches the wrapped context, and
            // null is passed as null. A non-null value that is not IImplementable makes the
            // as-cast yield null, and the access then throws NullReferenceException.
            this.Impl.IMenuSettings = ((pIMenuSettings == null) ? null : ((Autodesk.Max.IIMenuSettings)((((object)pIMenuSettings) as Autodesk.Max.IImplementable).Implementation)));
        }
        public Autodesk.Max.IIPoint2 CursorPosition {
            get {
                // No setter here: this proxy offers no way to assign the cursor position, only to
                // read it or call UpdateCursorPosition.
                Autodesk.Max.IIPoint2 retValue = InvokeRequired? (Autodesk.Max.IIPoint2)Invoke(new CursorPositionHandler(CursorPosition_ImplIMenuGlobalContext), new object [] {  }): CursorPosition_ImplIMenuGlobalContext();
                // A null point stays null; otherwise the result is a fresh RIPoint2 on the same
                // sync object.
                return ((retValue == null) ? null : new Autodesk.Max.Remoting.RIPoint2(retValue, __Sync));
            }
        }
        private Autodesk.Max.IIPoint2 CursorPosition_ImplIMenuGlobalContext()
        {
            return ((this.Impl.CursorPosition));
        }
        public Autodesk.Max.IIPoint2 InitialCursorPosition {
            get {
                // Read path mirrors CursorPosition: unbox from Invoke, then wrap a non-null point
                // in a new RIPoint2.
                Autodesk.Max.IIPoint2 retValue = InvokeRequired? (Autodesk.Max.IIPoint2)Invoke(new InitialCursorPositionHandler(InitialCursorPosition_ImplIMenuGlobalContext), new object [] {  }): InitialCursorPosition_ImplIMenuGlobalContext();
                return ((retValue == null) ? null : new Autodesk.Max.Remoting.RIPoint2(retValue, __Sync));
            }
            set {
                // The point is forwarded as given and unwrapped only inside the helper.
                if (InvokeRequired)
                    Invoke(new InitialCursorPositionHandlerSetter(InitialCursorPosition_ImplIMenuGlobalContext), new object[] { value });
                else
                    InitialCursorPosition_ImplIMenuGlobalContext(value);
            }
        }
        private Autodesk.Max.IIPoint2 InitialCursorPosition_ImplIMenuGlobalContext()
        {
            return ((this.Impl.InitialCursorPosition));
        }
        private void InitialCursorPosition_ImplIMenuGlobalContext(Autodesk.Max.IIPoint2 initPos)
        {
            // Same unwrap rule as the settings setter: the point's Implementation, or null.
            this.Impl.InitialCursorPosition = ((initPos == null) ? null : ((Autodesk.Max.IIPoint2)((((object)initPos) as Autodesk.Max.IImplementable).Implementation)));
        }
        public Autodesk.Max.IIMenuTimer IMenuTimer {
            get {
                Autodesk.Max.IIMenuTimer retValue = InvokeRequired? (Autodesk.Max.IIMenuTimer)Invoke(new IMenuTimerHandler(IMenuTimer_ImplIMenuGlobalContext), new object [] {  }): IMenuTimer_ImplIMenuGlobalContext();
                // Timers are rewrapped as RIMenuTimer; each property's wrapper type follows its
                // declared interface.
                return ((retValue == null) ? null : new Autodesk.Max.Remoting.RIMenuTimer(retValue, __Sync));
            }
            set {
                if (InvokeRequired)
                    Invoke(new IMenuTimerHandlerSetter(IMenuTimer_ImplIMenuGlobalContext), new object[] { value });
                else
                    IMenuTimer_ImplIMenuGlobalContext(value);
            }
        }
        private Autodesk.Max.IIMenuTimer IMenuTimer_ImplIMenuGlobalContext()
        {
            return ((this.Impl.IMenuTimer));
        }
        private void IMenuTimer_ImplIMenuGlobalContext(Autodesk.Max.IIMenuTimer pIMenuTimer)
        {
            // A supplied timer is reduced to its Implementation before assignment; null clears it
            // to null.
            this.Impl.IMenuTimer = ((pIMenuTimer == null) ? null : ((Autodesk.Max.IIMenuTimer)((((object)pIMenuTimer) as Autodesk.Max.IImplementable).Implementation)));
        }
        public System.IntPtr HDisplayWnd {
            get {
                // IntPtr is a struct, so the Invoke result is unboxed by the cast rather than
                // null-checked or wrapped.
                return InvokeRequired? (System.IntPtr)Invoke(new HDisplayWndHandler(HDisplayWnd_ImplIMenuGlobalContext), new object [] {  }): HDisplayWnd_ImplIMenuGlobalContext();
            }
            set {
                // Handles are boxed into the argument array and cross threads as plain values.
                if (InvokeRequired)
                    Invoke(new HDisplayWndHandlerSetter(HDisplayWnd_ImplIMenuGlobalContext), new object[] { value });
                else
                    HDisplayWnd_ImplIMenuGlobalContext(value);
            }
        }
        private System.IntPtr HDisplayWnd_ImplIMenuGlobalContext()
        {
            return ((this.Impl.HDisplayWnd));
        }
        private void HDisplayWnd_ImplIMenuGlobalContext(System.IntPtr hDisplayWnd)
        {
            this.Impl.HDisplayWnd = ((hDisplayWnd == null) ? default(System.IntPtr) : ((hDisplayWnd)));
        }
        public System.IntPtr HMessageWnd {
            get {
                return InvokeRequired? (System.IntPtr)Invoke(new HMessageWndHandler(HMessageWnd_ImplIMenuGlobalContext), new object [] {  }): HMessageWnd_ImplIMenuGlobalContext();
            }
            set {
                if (InvokeRequired)
                    Invoke(new HMessageWndHandlerSetter(HMessageWnd_ImplIMenuGlobalContext), new object[] { value });
                else
                    HMessageWnd_ImplIMenuGlobalContext(value);
            }
        }
        private System.IntPtr HMessageWnd_ImplIMenuGlobalContext()
        {
            return ((this.Impl.HMessageWnd));
        }
        private void HMessageWnd_ImplIMenuGlobalContext(System.IntPtr hDisplayWnd)
        {
            // The parameter is named hDisplayWnd, but this helper writes HMessageWnd, not
            // HDisplayWnd.
            this.Impl.HMessageWnd = ((hDisplayWnd == null) ? default(System.IntPtr) : ((hDisplayWnd)));
        }
        public System.IntPtr HDisplayDC {
            get {
                // The device context handle passes through as a plain value, the same as the
                // window handles.
                return InvokeRequired? (System.IntPtr)Invoke(new HDisplayDCHandler(HDisplayDC_ImplIMenuGlobalContext), new object [] {  }): HDisplayDC_ImplIMenuGlobalContext();
            }
            set {
                if (InvokeRequired)
                    Invoke(new HDisplayDCHandlerSetter(HDisplayDC_ImplIMenuGlobalContext), new object[] { value });
                else
                    HDisplayDC_ImplIMenuGlobalContext(value);
            }
        }
        private System.IntPtr HDisplayDC_ImplIMenuGlobalContext()
        {
            return ((this.Impl.HDisplayDC));
        }
        private void HDisplayDC_ImplIMenuGlobalContext(System.IntPtr hDisplayDC)
        {
            this.Impl.HDisplayDC = ((hDisplayDC == null) ? default(System.IntPtr) : ((hDisplayDC)));
        }
        public System.IntPtr TitleHFont {
            get {
                // Font handles, like the other IntPtr properties, are read and written without
                // wrapping.
                return InvokeRequired? (System.IntPtr)Invoke(new TitleHFontHandler(TitleHFont_ImplIMenuGlobalContext), new object [] {  }): TitleHFont_ImplIMenuGlobalContext();
            }
            set {
                if (InvokeRequired)
                    Invoke(new TitleHFontHandlerSetter(TitleHFont_ImplIMenuGlobalContext), new object[] { value });
                else
                    TitleHFont_ImplIMenuGlobalContext(value);
            }
        }
        private System.IntPtr TitleHFont_ImplIMenuGlobalContext()
        {
            return ((this.Impl.TitleHFont));
        }
        private void TitleHFont_ImplIMenuGlobalContext(System.IntPtr hTitleFont)
        {
            this.Impl.TitleHFont = ((hTitleFont == null) ? default(System.IntPtr) : ((hTitleFont)));
        }
        public System.IntPtr ItemHFont {
            get {
                return InvokeRequired? (System.IntPtr)Invoke(new ItemHFontHandler(ItemHFont_ImplIMenuGlobalContext), new object [] {  }): ItemHFont_ImplIMenuGlobalContext();
            }
            set {
                if (InvokeRequired)
                    Invoke(new ItemHFontHandlerSetter(ItemHFont_ImplIMenuGlobalContext), new object[] { value });
                else
                    ItemHFont_ImplIMenuGlobalContext(value);
            }
        }
        private System.IntPtr ItemHFont_ImplIMenuGlobalContext()
        {
            return ((this.Impl.ItemHFont));
        }
        private void ItemHFont_ImplIMenuGlobalContext(System.IntPtr hItemFont)
        {
            // The item font handle is written straight to the wrapped context.
            this.Impl.ItemHFont = ((hItemFont == null) ? default(System.IntPtr) : ((hItemFont)));
        }
        public System.IntPtr AcceleratorHFont {
            get {
                return InvokeRequired? (System.IntPtr)Invoke(new AcceleratorHFontHandler(AcceleratorHFont_ImplIMenuGlobalContext), new object [] {  }): AcceleratorHFont_ImplIMenuGlobalContext();
            }
            set {
                if (InvokeRequired)
                    Invoke(new AcceleratorHFontHandlerSetter(AcceleratorHFont_ImplIMenuGlobalContext), new object[] { value });
                else
                    AcceleratorHFont_ImplIMenuGlobalContext(value);
            }
        }
        private System.IntPtr AcceleratorHFont_ImplIMenuGlobalContext()
        {
            return ((this.Impl.AcceleratorHFont));
        }
        private void AcceleratorHFont_ImplIMenuGlobalContext(System.IntPtr hItemFont)
        {
            // The parameter hItemFont here feeds AcceleratorHFont, not ItemHFont.
            this.Impl.AcceleratorHFont = ((hItemFont == null) ? default(System.IntPtr) : ((hItemFont)));
        }
        public Autodesk.Max.IIPoint2 UniformItemSize {
            get {
                Autodesk.Max.IIPoint2 retValue = InvokeRequired? (Autodesk.Max.IIPoint2)Invoke(new UniformItemSizeHandler(UniformItemSize_ImplIMenuGlobalContext), new object [] {  }): UniformItemSize_ImplIMenuGlobalContext();
                // The uniform item size returns as a fresh RIPoint2, like the other point
                // properties.
                return ((retValue == null) ? null : new Autodesk.Max.Remoting.RIPoint2(retValue, __Sync));
            }
            set {
                if (InvokeRequired)
                    Invoke(new UniformItemSizeHandlerSetter(UniformItemSize_ImplIMenuGlobalContext), new object[] { value });
                else
                    UniformItemSize_ImplIMenuGlobalContext(value);
            }
        }
        private Autodesk.Max.IIPoint2 UniformItemSize_ImplIMenuGlobalContext()
        {
            return ((this.Impl.UniformItemSize));
        }
        private void UniformItemSize_ImplIMenuGlobalContext(Autodesk.Max.IIPoint2 itemSize)
        {
            // A supplied size is reduced to its Implementation; null is written as null.
            this.Impl.UniformItemSize = ((itemSize == null) ? null : ((Autodesk.Max.IIPoint2)((((object)itemSize) as Autodesk.Max.IImplementable).Implementation)));
        }
        public int TitleBarHeight {
            get {
                // The int result is unboxed from Invoke; there is no setter.
                return InvokeRequired? (int)Invoke(new TitleBarHeightHandler(TitleBarHeight_ImplIMenuGlobalContext), new object [] {  }): TitleBarHeight_ImplIMenuGlobalContext();
            }
        }
        private int TitleBarHeight_ImplIMenuGlobalContext()
        {
            return ((this.Impl.TitleBarHeight));
        }
        public Autodesk.Max.IItemID CurrentItemID {
            get {
                Autodesk.Max.IItemID retValue = InvokeRequired? (Autodesk.Max.IItemID)Invoke(new CurrentItemIDHandler(CurrentItemID_ImplIMenuGlobalContext), new object [] {  }): CurrentItemID_ImplIMenuGlobalContext();
                // Item IDs come back as a new RItemID bound to the same sync object; null stays
                // null.
                return ((retValue == null) ? null : new Autodesk.Max.Remoting.RItemID(retValue, __Sync));
            }
        }
        private Autodesk.Max.IItemID CurrentItemID_ImplIMenuGlobalContext()
        {
            return ((this.Impl.CurrentItemID));
        }
        public Autodesk.Max.IItemID SelectionItemID {
            get {
                Autodesk.Max.IItemID retValue = InvokeRequired? (Autodesk.Max.IItemID)Invoke(new SelectionItemIDHandler(SelectionItemID_ImplIMenuGlobalContext), new object [] {  }): SelectionItemID_ImplIMenuGlobalContext();
                // Same wrapping as CurrentItemID, applied to the value of SelectionItemID.
                return ((retValue == null) ? null : new Autodesk.Max.Remoting.RItemID(retValue, __Sync));
            }
        }
        private Autodesk.Max.IItemID SelectionItemID_ImplIMenuGlobalContext()
        {
            return ((this.Impl.SelectionItemID));
        }
        public bool Selection {
            get {
                // Plain bool read; like the other flags it is boxed through Invoke when
                // marshalled.
                return InvokeRequired? (bool)Invoke(new SelectionHandler(Selection_ImplIMenuGlobalContext), new object [] {  }): Selection_ImplIMenuGlobalContext();
            }
        }
        private bool Selection_ImplIMenuGlobalContext()
        {
            return ((this.Impl.Selection));
        }
        public bool IsCurrentMenuSelected {
            get {
                return InvokeRequired? (bool)Invoke(new IsCurrentMenuSelectedHandler(IsCurrentMenuSelected_ImplIMenuGlobalContext), new object [] {  }): IsCurrentMenuSelected_ImplIMenuGlobalContext();
            }
        }
        private bool IsCurrentMenuSelected_ImplIMenuGlobalContext()
        {
            return ((this.Impl.IsCurrentMenuSelected));
        }
        public bool IsCurrentItemSelected {
            get {
                // Read-only flag forwarded unchanged from the wrapped context.
                return InvokeRequired? (bool)Invoke(new IsCurrentItemSelectedHandler(IsCurrentItemSelected_ImplIMenuGlobalContext), new object [] {  }): IsCurrentItemSelected_ImplIMenuGlobalContext();
            }
        }
        private bool IsCurrentItemSelected_ImplIMenuGlobalContext()
        {
            return ((this.Impl.IsCurrentItemSelected));
        }
        public void SelectCurrentItem()
        {
            // SelectCurrentItem sits among the properties but forwards like UpdateCursorPosition:
            // it marshals if required, then calls the wrapped method.
            if (InvokeRequired)
                Invoke(new SelectCurrentItemHandler(SelectCurrentItem_ImplIMenuGlobalContext), new object[] {  });
            else
                SelectCurrentItem_ImplIMenuGlobalContext();
        }
        private void SelectCurrentItem_ImplIMenuGlobalContext()
        {
            // Direct call on the wrapped context; it takes no arguments, so nothing needs
            // unwrapping.
            this.Impl.SelectCurrentItem();
        }
        #endregion

    }
}
