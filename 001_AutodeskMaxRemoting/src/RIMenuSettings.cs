/*
 * Wraps an IIMenuSettings object in a proxy that routes its settings calls through the Proxy
 * base's thread check. Each settings member tests InvokeRequired. When it is false, the member
 * calls a private _ImplIMenuSettings method directly. Otherwise it wraps that same method in a
 * matching private delegate and passes it to Invoke, with the arguments boxed in an object array,
 * then casts the object result back. Only those private methods touch the wrapped impl, so the
 * direct and marshalled paths share one forwarding step. Equality, hashing and the native pointer
 * come from the wrapped object's Implementation, not from the proxy itself.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;
    
    /// <summary>
    /// The class implements IIMenuSettings purely by forwarding. Through
    /// IEquatable&lt;IIMenuSettings&gt;, it compares by underlying Implementation rather than by
    /// proxy reference. InvokeRequired and Invoke, used by every forwarding member below, are
    /// inherited from the Proxy base.
    /// </summary>
    public class RIMenuSettings : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.IIMenuSettings, System.IEquatable<Autodesk.Max.IIMenuSettings> {
        
        /// <summary>
        /// The wrapped settings object. It is set once in the constructor and never reassigned in
        /// this class. Nothing here checks it for null, so a null impl only shows up when a member
        /// first reaches through it.
        /// </summary>
        private Autodesk.Max.IIMenuSettings impl;
        
        /// <summary>
        /// Stores impl as given and hands sync to the Proxy base. The InvokeRequired and Invoke
        /// members used throughout this class come from that base.
        /// </summary>
        public RIMenuSettings(Autodesk.Max.IIMenuSettings impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync) {
            this.impl = impl;
        }
        
        /// <summary>
        /// Internal accessor for the wrapped object. The private forwarding methods read through it
        /// rather than the field, so it is the single point where calls leave the proxy.
        /// </summary>
        internal Autodesk.Max.IIMenuSettings Impl {
            get {
                return impl;
            }
        }
        
        /// <summary>
        /// Releases nothing: the wrapped impl is neither disposed nor cleared, so the proxy stays
        /// usable after this call. It is virtual so a subclass can add its own cleanup.
        /// </summary>
        public virtual void Dispose() {
        }
        
        /// <summary>
        /// Returns the wrapped object's own Implementation rather than impl itself, so the proxy
        /// reports whatever impl reports. It is read directly on the calling thread without going
        /// through Invoke, and Equals, GetHashCode and NativePointer all build on it.
        /// </summary>
        public object Implementation {
            get {
                return ((impl)).Implementation;
            }
        }
        
        /// <summary>
        /// This is an explicit INativeObject implementation, so it is reachable only through that
        /// interface. Implementation is cast to INativeObject: the cast throws InvalidCastException
        /// when the underlying object lacks that interface, and a null Implementation fails with
        /// NullReferenceException on the property access.
        /// </summary>
        System.IntPtr Autodesk.Max.INativeObject.NativePointer {
            get {
                return ((Autodesk.Max.INativeObject)(Implementation)).NativePointer;
            }
        }
        
        /// <summary>
        /// Hashes the underlying Implementation, which keeps it consistent with Equals. Two proxies
        /// over the same object therefore produce the same hash code. Implementation must be
        /// non-null for this call to succeed.
        /// </summary>
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        
        /// <summary>
        /// An object that is not an IIMenuSettings becomes null through the as cast and then
        /// compares unequal in the typed overload. The explicit null check just short-circuits a
        /// null argument before that cast.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return Equals((obj as Autodesk.Max.IIMenuSettings));
        }
        
        /// <summary>
        /// Two IIMenuSettings are equal when their Implementation values are equal. A fresh proxy
        /// built around the same wrapped object therefore equals an older one. The comparison runs
        /// on the calling thread with no Invoke.
        /// </summary>
        public bool Equals(Autodesk.Max.IIMenuSettings other) {
            if ((other == null)) {
                return false;
            }
            return Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// When InvokeRequired is false, the check runs directly. Otherwise the token is boxed into
        /// a one-element array, IsTokenValid_ImplIMenuSettings runs through Invoke, and the object
        /// result is unboxed to bool. That cast succeeds only if Invoke hands back a boxed bool.
        /// </summary>
        public bool IsTokenValid(uint token) {
            if ((InvokeRequired == false)) {
                return IsTokenValid_ImplIMenuSettings(token);
            }
            else {
                // IsTokenValidHandler fixes the signature Invoke will call with. The argument
                // array must match it in count and order, which here is a single uint.
                return ((bool)(Invoke(new IsTokenValidHandler(IsTokenValid_ImplIMenuSettings), new object[] {
                            token})));
            }
        }
        
        /// <summary>
        /// Both the direct and the marshalled paths of IsTokenValid end here, so a change to how
        /// the check reaches impl belongs in this one method.
        /// </summary>
        private bool IsTokenValid_ImplIMenuSettings(uint token) {
            return Impl.IsTokenValid(token);
        }
        
        /// <summary>
        /// Takes token by ref so that impl can replace it. On the direct path, the ref is passed
        /// straight through to impl with no copying.
        /// </summary>
        public void UpdateValidityToken(ref uint token) {
            if ((InvokeRequired == false)) {
                UpdateValidityToken_ImplIMenuSettings(ref token);
            }
            else {
                // A ref argument cannot ride in an object array by reference, so the token is
                // boxed into args and the possibly updated value is read back from args[0] after
                // Invoke returns. For example, a token of 5 that impl changes to 6 reaches the
                // caller as 6 only through this copy-back; without it, the caller keeps 5.
                object[] args = new object[] {
                            token};
                Invoke(new UpdateValidityTokenHandler(UpdateValidityToken_ImplIMenuSettings), args);
                // This is an unboxing cast, so args[0] must still hold a boxed uint; any other
                // type or a null in that slot makes the cast throw.
                token = ((uint)(args[0]));
            }
        }
        
        /// <summary>
        /// Forwards the ref directly, so whatever impl writes into token is the value both paths of
        /// UpdateValidityToken hand back to their caller.
        /// </summary>
        private void UpdateValidityToken_ImplIMenuSettings(ref uint token) {
            Impl.UpdateValidityToken(ref token);
        }
        
        /// <summary>
        /// The delegate takes no parameters, so an empty argument array is passed. The call returns
        /// void, and no result is read from Invoke on the marshalled path.
        /// </summary>
        public void ResetDefaults() {
            if ((InvokeRequired == false)) {
                ResetDefaults_ImplIMenuSettings();
            }
            else {
                Invoke(new ResetDefaultsHandler(ResetDefaults_ImplIMenuSettings), new object[0]);
            }
        }
        
        private void ResetDefaults_ImplIMenuSettings() {
            Impl.ResetDefaults();
        }
        
        /// <summary>
        /// The getter and setter both route through the overloaded BorderSz_ImplIMenuSettings. The
        /// getter uses the parameterless overload that returns int, and the setter uses the one
        /// taking an int. The int cast on the marshalled getter unboxes Invoke's result, so that
        /// result must be a boxed int.
        /// </summary>
        public int BorderSz {
            get {
                if ((InvokeRequired == false)) {
                    return BorderSz_ImplIMenuSettings();
                }
                else {
                    // BorderSzHandler binds the method group to the parameterless overload. The
                    // delegate type, not the method name, is what selects which of the two
                    // same-named methods runs.
                    return ((int)(Invoke(new BorderSzHandler(BorderSz_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    BorderSz_ImplIMenuSettings(value);
                }
                else {
                    // BorderSzHandlerSetter selects the int-taking overload of
                    // BorderSz_ImplIMenuSettings. The value is boxed into the array, and Invoke's
                    // result is ignored because the setter returns nothing.
                    Invoke(new BorderSzHandlerSetter(BorderSz_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        /// <summary>
        /// The two private overloads share one name and differ only in their parameters. That is
        /// why each property needs a separate getter delegate type and setter delegate type.
        /// </summary>
        private int BorderSz_ImplIMenuSettings() {
            return Impl.BorderSz;
        }
        
        private void BorderSz_ImplIMenuSettings(int borderSz) {
            Impl.BorderSz = borderSz;
        }
        
        /// <summary>
        /// Read and written like BorderSz. The value reaches impl unchanged, with no range check in
        /// this class, so zero or negative margins are left to impl.
        /// </summary>
        public int HorizontalMarginInPoints {
            get {
                if ((InvokeRequired == false)) {
                    return HorizontalMarginInPoints_ImplIMenuSettings();
                }
                else {
                    return ((int)(Invoke(new HorizontalMarginInPointsHandler(HorizontalMarginInPoints_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    HorizontalMarginInPoints_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new HorizontalMarginInPointsHandlerSetter(HorizontalMarginInPoints_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private int HorizontalMarginInPoints_ImplIMenuSettings() {
            return Impl.HorizontalMarginInPoints;
        }
        
        private void HorizontalMarginInPoints_ImplIMenuSettings(int horizontalMarginInPoints) {
            Impl.HorizontalMarginInPoints = horizontalMarginInPoints;
        }
        
        /// <summary>
        /// Follows the same routing as HorizontalMarginInPoints but forwards to impl's separate
        /// VerticalMarginInPoints member. The two margins are stored and read independently.
        /// </summary>
        public int VerticalMarginInPoints {
            get {
                if ((InvokeRequired == false)) {
                    return VerticalMarginInPoints_ImplIMenuSettings();
                }
                else {
                    return ((int)(Invoke(new VerticalMarginInPointsHandler(VerticalMarginInPoints_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    VerticalMarginInPoints_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new VerticalMarginInPointsHandlerSetter(VerticalMarginInPoints_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private int VerticalMarginInPoints_ImplIMenuSettings() {
            return Impl.VerticalMarginInPoints;
        }
        
        private void VerticalMarginInPoints_ImplIMenuSettings(int verticalMarginInPoints) {
            Impl.VerticalMarginInPoints = verticalMarginInPoints;
        }
        
        /// <summary>
        /// Unlike HorizontalMarginInPoints, this takes hDC and returns impl's answer for it. The
        /// IntPtr is boxed into the argument array and passed on unchanged, so the handle must
        /// still be valid when the call reaches impl.
        /// </summary>
        public int GetHorizontalMargin(System.IntPtr hDC) {
            if ((InvokeRequired == false)) {
                return GetHorizontalMargin_ImplIMenuSettings(hDC);
            }
            else {
                return ((int)(Invoke(new GetHorizontalMarginHandler(GetHorizontalMargin_ImplIMenuSettings), new object[] {
                            hDC})));
            }
        }
        
        /// <summary>
        /// Forwards hDC exactly as received. No conversion or null-pointer check is done before
        /// impl sees it.
        /// </summary>
        private int GetHorizontalMargin_ImplIMenuSettings(System.IntPtr hDC) {
            return Impl.GetHorizontalMargin(hDC);
        }
        
        /// <summary>
        /// Mirrors GetHorizontalMargin: hDC is boxed for the marshalled path, and impl's int result
        /// is unboxed from Invoke on the way back.
        /// </summary>
        public int GetVerticalMargin(System.IntPtr hDC) {
            if ((InvokeRequired == false)) {
                return GetVerticalMargin_ImplIMenuSettings(hDC);
            }
            else {
                return ((int)(Invoke(new GetVerticalMarginHandler(GetVerticalMargin_ImplIMenuSettings), new object[] {
                            hDC})));
            }
        }
        
        private int GetVerticalMargin_ImplIMenuSettings(System.IntPtr hDC) {
            return Impl.GetVerticalMargin(hDC);
        }
        
        /// <summary>
        /// String results are cast rather than unboxed. A null from impl therefore comes back as
        /// null on either path, where the value-type casts elsewhere in this class would throw.
        /// </summary>
        public string ItemFontFace {
            get {
                if ((InvokeRequired == false)) {
                    return ItemFontFace_ImplIMenuSettings();
                }
                else {
                    return ((string)(Invoke(new ItemFontFaceHandler(ItemFontFace_ImplIMenuSettings), new object[0])));
                }
            }
            // The string is handed to impl as given. Null and empty values are not filtered or
            // replaced here.
            set {
                if ((InvokeRequired == false)) {
                    ItemFontFace_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new ItemFontFaceHandlerSetter(ItemFontFace_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private string ItemFontFace_ImplIMenuSettings() {
            return Impl.ItemFontFace;
        }
        
        private void ItemFontFace_ImplIMenuSettings(string szItemFontFace) {
            Impl.ItemFontFace = szItemFontFace;
        }
        
        /// <summary>
        /// Follows the same routing as ItemFontFace but forwards to impl's TitleFontFace. The item
        /// and title font faces are separate members with no link in this class.
        /// </summary>
        public string TitleFontFace {
            get {
                if ((InvokeRequired == false)) {
                    return TitleFontFace_ImplIMenuSettings();
                }
                else {
                    return ((string)(Invoke(new TitleFontFaceHandler(TitleFontFace_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    TitleFontFace_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new TitleFontFaceHandlerSetter(TitleFontFace_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private string TitleFontFace_ImplIMenuSettings() {
            return Impl.TitleFontFace;
        }
        
        private void TitleFontFace_ImplIMenuSettings(string szTitleFontFace) {
            Impl.TitleFontFace = szTitleFontFace;
        }
        
        /// <summary>
        /// Passed through without validation in either direction. The getter's int cast unboxes the
        /// object Invoke returns on the marshalled path.
        /// </summary>
        public int ItemFontSize {
            get {
                if ((InvokeRequired == false)) {
                    return ItemFontSize_ImplIMenuSettings();
                }
                else {
                    return ((int)(Invoke(new ItemFontSizeHandler(ItemFontSize_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    ItemFontSize_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new ItemFontSizeHandlerSetter(ItemFontSize_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private int ItemFontSize_ImplIMenuSettings() {
            return Impl.ItemFontSize;
        }
        
        private void ItemFontSize_ImplIMenuSettings(int itemFontSize) {
            Impl.ItemFontSize = itemFontSize;
        }
        
        /// <summary>
        /// Routed like ItemFontSize but forwards to impl's TitleFontSize, so item and title sizes
        /// are set independently.
        /// </summary>
        public int TitleFontSize {
            get {
                if ((InvokeRequired == false)) {
                    return TitleFontSize_ImplIMenuSettings();
                }
                else {
                    return ((int)(Invoke(new TitleFontSizeHandler(TitleFontSize_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    TitleFontSize_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new TitleFontSizeHandlerSetter(TitleFontSize_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private int TitleFontSize_ImplIMenuSettings() {
            return Impl.TitleFontSize;
        }
        
        private void TitleFontSize_ImplIMenuSettings(int titleFontSize) {
            Impl.TitleFontSize = titleFontSize;
        }
        
        /// <summary>
        /// This property and UseUniformItemHeightBOOL are both bool here, yet they forward to two
        /// separate members of impl. A value set through one is seen through the other only if impl
        /// links them.
        /// </summary>
        public bool UseUniformItemHeight {
            get {
                if ((InvokeRequired == false)) {
                    return UseUniformItemHeight_ImplIMenuSettings();
                }
                else {
                    return ((bool)(Invoke(new UseUniformItemHeightHandler(UseUniformItemHeight_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    UseUniformItemHeight_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new UseUniformItemHeightHandlerSetter(UseUniformItemHeight_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private bool UseUniformItemHeight_ImplIMenuSettings() {
            return Impl.UseUniformItemHeight;
        }
        
        private void UseUniformItemHeight_ImplIMenuSettings(bool useUniformItemHeight) {
            Impl.UseUniformItemHeight = useUniformItemHeight;
        }
        
        /// <summary>
        /// Forwards to impl's UseUniformItemHeightBOOL, not to UseUniformItemHeight. The private
        /// overloads and delegates are its own, so the two paths never share a call.
        /// </summary>
        public bool UseUniformItemHeightBOOL {
            get {
                if ((InvokeRequired == false)) {
                    return UseUniformItemHeightBOOL_ImplIMenuSettings();
                }
                else {
                    return ((bool)(Invoke(new UseUniformItemHeightBOOLHandler(UseUniformItemHeightBOOL_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    UseUniformItemHeightBOOL_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new UseUniformItemHeightBOOLHandlerSetter(UseUniformItemHeightBOOL_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private bool UseUniformItemHeightBOOL_ImplIMenuSettings() {
            return Impl.UseUniformItemHeightBOOL;
        }
        
        private void UseUniformItemHeightBOOL_ImplIMenuSettings(bool useUniformItemHeight) {
            Impl.UseUniformItemHeightBOOL = useUniformItemHeight;
        }
        
        /// <summary>
        /// The float cast unboxes exactly, so Invoke must return a boxed float; a boxed double
        /// would throw InvalidCastException. No clamping is done here, so values outside whatever
        /// range impl expects go straight through.
        /// </summary>
        public float Opacity {
            get {
                if ((InvokeRequired == false)) {
                    return Opacity_ImplIMenuSettings();
                }
                else {
                    return ((float)(Invoke(new OpacityHandler(Opacity_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    Opacity_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new OpacityHandlerSetter(Opacity_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private float Opacity_ImplIMenuSettings() {
            return Impl.Opacity;
        }
        
        private void Opacity_ImplIMenuSettings(float opacity) {
            Impl.Opacity = opacity;
        }
        
        /// <summary>
        /// Enum values travel boxed. Unboxing to DisplayMethod accepts a boxed DisplayMethod or a
        /// boxed value of its underlying integer type, and values outside the declared members pass
        /// through unchecked.
        /// </summary>
        public Autodesk.Max.DisplayMethod DisplayMethod {
            get {
                if ((InvokeRequired == false)) {
                    return DisplayMethod_ImplIMenuSettings();
                }
                else {
                    return ((Autodesk.Max.DisplayMethod)(Invoke(new DisplayMethodHandler(DisplayMethod_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    DisplayMethod_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new DisplayMethodHandlerSetter(DisplayMethod_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private Autodesk.Max.DisplayMethod DisplayMethod_ImplIMenuSettings() {
            return Impl.DisplayMethod;
        }
        
        private void DisplayMethod_ImplIMenuSettings(Autodesk.Max.DisplayMethod displayMethod) {
            Impl.DisplayMethod = displayMethod;
        }
        
        /// <summary>
        /// A uint unboxes only from a boxed uint. Zero is forwarded like any other value, with no
        /// check in this class.
        /// </summary>
        public uint AnimatedSteps {
            get {
                if ((InvokeRequired == false)) {
                    return AnimatedSteps_ImplIMenuSettings();
                }
                else {
                    return ((uint)(Invoke(new AnimatedStepsHandler(AnimatedSteps_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    AnimatedSteps_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new AnimatedStepsHandlerSetter(AnimatedSteps_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private uint AnimatedSteps_ImplIMenuSettings() {
            return Impl.AnimatedSteps;
        }
        
        private void AnimatedSteps_ImplIMenuSettings(uint steps) {
            Impl.AnimatedSteps = steps;
        }
        
        /// <summary>
        /// Forwarded as a uint in both directions, with no conversion of units and no lower or
        /// upper bound applied before impl receives it.
        /// </summary>
        public uint AnimatedStepTime {
            get {
                if ((InvokeRequired == false)) {
                    return AnimatedStepTime_ImplIMenuSettings();
                }
                else {
                    return ((uint)(Invoke(new AnimatedStepTimeHandler(AnimatedStepTime_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    AnimatedStepTime_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new AnimatedStepTimeHandlerSetter(AnimatedStepTime_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private uint AnimatedStepTime_ImplIMenuSettings() {
            return Impl.AnimatedStepTime;
        }
        
        private void AnimatedStepTime_ImplIMenuSettings(uint ms) {
            Impl.AnimatedStepTime = ms;
        }
        
        /// <summary>
        /// Routed like AnimatedStepTime but forwards to impl's own SubMenuPauseTime member. Both
        /// values are uints with no bounds check here.
        /// </summary>
        public uint SubMenuPauseTime {
            get {
                if ((InvokeRequired == false)) {
                    return SubMenuPauseTime_ImplIMenuSettings();
                }
                else {
                    return ((uint)(Invoke(new SubMenuPauseTimeHandler(SubMenuPauseTime_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    SubMenuPauseTime_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new SubMenuPauseTimeHandlerSetter(SubMenuPauseTime_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private uint SubMenuPauseTime_ImplIMenuSettings() {
            return Impl.SubMenuPauseTime;
        }
        
        private void SubMenuPauseTime_ImplIMenuSettings(uint ms) {
            Impl.SubMenuPauseTime = ms;
        }
        
        /// <summary>
        /// This is paired with UseLastExecutedItemBOOL: both are bool in this class, but each
        /// forwards to its own member of impl through its own private overloads.
        /// </summary>
        public bool UseLastExecutedItem {
            get {
                if ((InvokeRequired == false)) {
                    return UseLastExecutedItem_ImplIMenuSettings();
                }
                else {
                    return ((bool)(Invoke(new UseLastExecutedItemHandler(UseLastExecutedItem_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    UseLastExecutedItem_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new UseLastExecutedItemHandlerSetter(UseLastExecutedItem_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private bool UseLastExecutedItem_ImplIMenuSettings() {
            return Impl.UseLastExecutedItem;
        }
        
        private void UseLastExecutedItem_ImplIMenuSettings(bool useLastExecutedItem) {
            Impl.UseLastExecutedItem = useLastExecutedItem;
        }
        
        /// <summary>
        /// Kept separate from UseLastExecutedItem. Writing one does not update the other in this
        /// class.
        /// </summary>
        public bool UseLastExecutedItemBOOL {
            get {
                if ((InvokeRequired == false)) {
                    return UseLastExecutedItemBOOL_ImplIMenuSettings();
                }
                else {
                    return ((bool)(Invoke(new UseLastExecutedItemBOOLHandler(UseLastExecutedItemBOOL_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    UseLastExecutedItemBOOL_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new UseLastExecutedItemBOOLHandlerSetter(UseLastExecutedItemBOOL_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private bool UseLastExecutedItemBOOL_ImplIMenuSettings() {
            return Impl.UseLastExecutedItemBOOL;
        }
        
        private void UseLastExecutedItemBOOL_ImplIMenuSettings(bool useLastExecutedItem) {
            Impl.UseLastExecutedItemBOOL = useLastExecutedItem;
        }
        
        /// <summary>
        /// This is paired with RepositionWhenClippedBOOL in the same way as the other bool pairs.
        /// Each forwards to its own member of impl.
        /// </summary>
        public bool RepositionWhenClipped {
            get {
                if ((InvokeRequired == false)) {
                    return RepositionWhenClipped_ImplIMenuSettings();
                }
                else {
                    return ((bool)(Invoke(new RepositionWhenClippedHandler(RepositionWhenClipped_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    RepositionWhenClipped_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new RepositionWhenClippedHandlerSetter(RepositionWhenClipped_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private bool RepositionWhenClipped_ImplIMenuSettings() {
            return Impl.RepositionWhenClipped;
        }
        
        private void RepositionWhenClipped_ImplIMenuSettings(bool repositionWhenClipped) {
            Impl.RepositionWhenClipped = repositionWhenClipped;
        }
        
        /// <summary>
        /// Uses its own handler types, so a marshalled call reaches impl's
        /// RepositionWhenClippedBOOL and never RepositionWhenClipped.
        /// </summary>
        public bool RepositionWhenClippedBOOL {
            get {
                if ((InvokeRequired == false)) {
                    return RepositionWhenClippedBOOL_ImplIMenuSettings();
                }
                else {
                    return ((bool)(Invoke(new RepositionWhenClippedBOOLHandler(RepositionWhenClippedBOOL_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    RepositionWhenClippedBOOL_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new RepositionWhenClippedBOOLHandlerSetter(RepositionWhenClippedBOOL_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private bool RepositionWhenClippedBOOL_ImplIMenuSettings() {
            return Impl.RepositionWhenClippedBOOL;
        }
        
        private void RepositionWhenClippedBOOL_ImplIMenuSettings(bool repositionWhenClipped) {
            Impl.RepositionWhenClippedBOOL = repositionWhenClipped;
        }
        
        /// <summary>
        /// Forwards to impl's RemoveRedundantSeparators. The bool is boxed for the setter and
        /// unboxed from Invoke for the getter.
        /// </summary>
        public bool RemoveRedundantSeparators {
            get {
                if ((InvokeRequired == false)) {
                    return RemoveRedundantSeparators_ImplIMenuSettings();
                }
                else {
                    return ((bool)(Invoke(new RemoveRedundantSeparatorsHandler(RemoveRedundantSeparators_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    RemoveRedundantSeparators_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new RemoveRedundantSeparatorsHandlerSetter(RemoveRedundantSeparators_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private bool RemoveRedundantSeparators_ImplIMenuSettings() {
            return Impl.RemoveRedundantSeparators;
        }
        
        private void RemoveRedundantSeparators_ImplIMenuSettings(bool removeRedundantSeparators) {
            Impl.RemoveRedundantSeparators = removeRedundantSeparators;
        }
        
        /// <summary>
        /// This is the last bool pair, separate from RemoveRedundantSeparators and forwarding to
        /// impl's member of the same name.
        /// </summary>
        public bool RemoveRedundantSeparatorsBOOL {
            get {
                if ((InvokeRequired == false)) {
                    return RemoveRedundantSeparatorsBOOL_ImplIMenuSettings();
                }
                else {
                    return ((bool)(Invoke(new RemoveRedundantSeparatorsBOOLHandler(RemoveRedundantSeparatorsBOOL_ImplIMenuSettings), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    RemoveRedundantSeparatorsBOOL_ImplIMenuSettings(value);
                }
                else {
                    Invoke(new RemoveRedundantSeparatorsBOOLHandlerSetter(RemoveRedundantSeparatorsBOOL_ImplIMenuSettings), new object[] {
                                value});
                }
            }
        }
        
        private bool RemoveRedundantSeparatorsBOOL_ImplIMenuSettings() {
            return Impl.RemoveRedundantSeparatorsBOOL;
        }
        
        private void RemoveRedundantSeparatorsBOOL_ImplIMenuSettings(bool removeRedundantSeparators) {
            Impl.RemoveRedundantSeparatorsBOOL = removeRedundantSeparators;
        }
        
        /// <summary>
        /// Each delegate's signature must match its _ImplIMenuSettings target exactly. Otherwise
        /// the method-group conversion at the matching Invoke call does not compile.
        /// </summary>
        private delegate bool IsTokenValidHandler(uint token);
        
        /// <summary>
        /// The ref here matches the ref parameter of UpdateValidityToken_ImplIMenuSettings. Without
        /// it, the method group would not bind to this delegate type.
        /// </summary>
        private delegate void UpdateValidityTokenHandler(ref uint token);
        
        private delegate void ResetDefaultsHandler();
        
        /// <summary>
        /// Getter delegates take nothing and return the property type, while their Setter partners
        /// take the value and return void. Together they choose between the two overloads that
        /// share each property's private method name.
        /// </summary>
        private delegate int BorderSzHandler();
        
        private delegate void BorderSzHandlerSetter(int borderSz);
        
        private delegate int HorizontalMarginInPointsHandler();
        
        private delegate void HorizontalMarginInPointsHandlerSetter(int horizontalMarginInPoints);
        
        private delegate int VerticalMarginInPointsHandler();
        
        private delegate void VerticalMarginInPointsHandlerSetter(int verticalMarginInPoints);
        
        private delegate int GetHorizontalMarginHandler(System.IntPtr hDC);
        
        private delegate int GetVerticalMarginHandler(System.IntPtr hDC);
        
        private delegate string ItemFontFaceHandler();
        
        private delegate void ItemFontFaceHandlerSetter(string szItemFontFace);
        
        private delegate string TitleFontFaceHandler();
        
        private delegate void TitleFontFaceHandlerSetter(string szTitleFontFace);
        
        private delegate int ItemFontSizeHandler();
        
        private delegate void ItemFontSizeHandlerSetter(int itemFontSize);
        
        private delegate int TitleFontSizeHandler();
        
        private delegate void TitleFontSizeHandlerSetter(int titleFontSize);
        
        private delegate bool UseUniformItemHeightHandler();
        
        private delegate void UseUniformItemHeightHandlerSetter(bool useUniformItemHeight);
        
        private delegate bool UseUniformItemHeightBOOLHandler();
        
        private delegate void UseUniformItemHeightBOOLHandlerSetter(bool useUniformItemHeight);
        
        private delegate float OpacityHandler();
        
        private delegate void OpacityHandlerSetter(float opacity);
        
        /// <summary>
        /// The DisplayMethod pair carries the enum type itself, so the delegate signatures line up
        /// with the private overloads that read and write impl.DisplayMethod.
        /// </summary>
        private delegate Autodesk.Max.DisplayMethod DisplayMethodHandler();
        
        private delegate void DisplayMethodHandlerSetter(Autodesk.Max.DisplayMethod displayMethod);
        
        private delegate uint AnimatedStepsHandler();
        
        private delegate void AnimatedStepsHandlerSetter(uint steps);
        
        private delegate uint AnimatedStepTimeHandler();
        
        private delegate void AnimatedStepTimeHandlerSetter(uint ms);
        
        private delegate uint SubMenuPauseTimeHandler();
        
        private delegate void SubMenuPauseTimeHandlerSetter(uint ms);
        
        private delegate bool UseLastExecutedItemHandler();
        
        private delegate void UseLastExecutedItemHandlerSetter(bool useLastExecutedItem);
        
        private delegate bool UseLastExecutedItemBOOLHandler();
        
        private delegate void UseLastExecutedItemBOOLHandlerSetter(bool useLastExecutedItem);
        
        private delegate bool RepositionWhenClippedHandler();
        
        private delegate void RepositionWhenClippedHandlerSetter(bool repositionWhenClipped);
        
        private delegate bool RepositionWhenClippedBOOLHandler();
        
        private delegate void RepositionWhenClippedBOOLHandlerSetter(bool repositionWhenClipped);
        
        private delegate bool RemoveRedundantSeparatorsHandler();
        
        private delegate void RemoveRedundantSeparatorsHandlerSetter(bool removeRedundantSeparators);
        
        private delegate bool RemoveRedundantSeparatorsBOOLHandler();
        
        /// <summary>
        /// This is the final setter delegate, binding the bool-taking overload of
        /// RemoveRedundantSeparatorsBOOL_ImplIMenuSettings for the marshalled setter.
        /// </summary>
        private delegate void RemoveRedundantSeparatorsBOOLHandlerSetter(bool removeRedundantSeparators);
    }
}
