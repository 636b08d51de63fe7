/*
 * Wraps an IIMenuElement so that its members can be called from any thread. Each forwarding member
 * checks InvokeRequired. When it is true, the member sends a private delegate for its matching
 * _ImplIMenuElement helper through Invoke; otherwise it calls the helper directly. Only the
 * helpers touch the wrapped element. Point arguments are unwrapped to their Implementation on the
 * way in, and point or box results come back in new proxies sharing the same __Sync, so values
 * handed out marshal the same way. Equality and hashing follow the wrapped Implementation, not the
 * proxy instance.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// <see cref="Autodesk.Max.IMenuElement"/>
    /// </summary>
    public class RIMenuElement : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIMenuElement
    {
        /// <summary>
        /// The wrapped element, set once by the constructor and read by every helper. The
        /// constructor does not check it for null, so a null impl fails only at the first forwarded
        /// call.
        /// </summary>
        private Autodesk.Max.IIMenuElement impl;
        internal Autodesk.Max.IIMenuElement Impl { get { return impl; } }
        /// <summary>
        /// sync goes to the Proxy base, which supplies the InvokeRequired, Invoke and __Sync
        /// members used below.
        /// </summary>
        public RIMenuElement(Autodesk.Max.IIMenuElement impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        /// <summary>
        /// Does nothing: the proxy releases neither impl nor sync.
        /// </summary>
        public virtual void Dispose() { }
        /// <summary>
        /// Forwards to the wrapped element's own Implementation, so this proxy reports what it
        /// wraps rather than itself; equality, hashing and NativePointer all read it.
        /// </summary>
        public object Implementation { get { return Impl.Implementation; } }

        #region Base Interface Implementations

        /// <summary>
        /// Reachable only through an INativeObject reference; the cast throws InvalidCastException
        /// if Implementation is not an INativeObject.
        /// </summary>
        System.IntPtr INativeObject.NativePointer
        {
            get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; }
        }

        #endregion

        #region System.Object overrides
        /// <summary>
        /// Hashes the wrapped Implementation so the hash agrees with Equals, which compares the
        /// same value.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // Anything that is not an IIMenuElement becomes null through the as-cast and so
            // compares unequal.
            return this.Equals(obj as Autodesk.Max.IIMenuElement );
        }
        #endregion

        #region System.IEquatable<IIMenuElement> Interface
        public bool Equals(Autodesk.Max.IIMenuElement other)
        {
            if (other == null)
                return false;
            // Two different wrapper objects over the same Implementation compare equal.
            return (Implementation.Equals(other.Implementation));
        }
        #endregion

        #region Delegates
        #region Delegate SetOriginHandler


        /// <summary>
        /// These delegates exist only to hand each helper to Invoke; each signature must match its
        /// helper, which is also how the compiler picks the getter or the setter overload of a
        /// shared helper name.
        /// </summary>
        private delegate void SetOriginHandler(Autodesk.Max.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location);
        #endregion
        #region Delegate OriginHandler


        private delegate Autodesk.Max.IIPoint2 OriginHandler();
        #endregion
        #region Delegate VisibleHandler


        private delegate bool VisibleHandler();
        #endregion
        #region Delegate VisibleHandlerSetter


        private delegate void VisibleHandlerSetter(bool visible);
        #endregion
        #region Delegate TitleHandler


        private delegate string TitleHandler();
        #endregion
        #region Delegate TitleHandlerSetter


        private delegate void TitleHandlerSetter(string customTitle);
        #endregion
        #region Delegate EnabledHandler


        private delegate bool EnabledHandler();
        #endregion
        #region Delegate EnabledHandlerSetter


        private delegate void EnabledHandlerSetter(bool enabled);
        #endregion
        #region Delegate SizeHandler


        private delegate Autodesk.Max.IIPoint2 SizeHandler();
        #endregion
        #region Delegate RectHandler


        private delegate Autodesk.Max.IBox2 RectHandler();
        #endregion
        #region Delegate IsInRectHandler


        private delegate bool IsInRectHandler(Autodesk.Max.IIPoint2 point);
        #endregion
        #endregion

        #region Functions Wrappers
        public void SetOrigin(Autodesk.Max.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location)
        {
            // The return value of Invoke is ignored for void members; the argument array order
            // must match the delegate's parameters, origin first and then location.
            if (InvokeRequired)
                Invoke(new SetOriginHandler(SetOrigin_ImplIMenuElement), new object[] { origin,location });
            else
                SetOrigin_ImplIMenuElement(origin,location);
        }
        private void SetOrigin_ImplIMenuElement(Autodesk.Max.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location)
        {
            // A non-null origin is replaced by its Implementation before reaching the wrapped
            // element, and null passes through as null. If origin is not IImplementable, the
            // as-cast yields null and the access throws NullReferenceException. location is an
            // enum and is passed unchanged.
            this.Impl.SetOrigin(((origin == null) ? null : ((Autodesk.Max.IIPoint2)((((object)origin) as Autodesk.Max.IImplementable).Implementation))), location);
        }
        #endregion

        #region Properties
        public Autodesk.Max.IIPoint2 Origin {
            get {
                // Invoke returns object, so the result is cast back to IIPoint2 before the null
                // check.
                Autodesk.Max.IIPoint2 retValue = InvokeRequired? (Autodesk.Max.IIPoint2)Invoke(new OriginHandler(Origin_ImplIMenuElement), new object [] {  }): Origin_ImplIMenuElement();
                // A null point stays null. Anything else gets a new RIPoint2 bound to the same
                // sync object, so each read yields a distinct wrapper.
                return ((retValue == null) ? null : new Autodesk.Max.Remoting.RIPoint2(retValue, __Sync));
            }
        }
        private Autodesk.Max.IIPoint2 Origin_ImplIMenuElement()
        {
            return ((this.Impl.Origin));
        }
        public bool Visible { 
            get {
                // bool results come back boxed from Invoke and are unboxed by the cast.
                return InvokeRequired? (bool)Invoke(new VisibleHandler(Visible_ImplIMenuElement), new object [] {  }): Visible_ImplIMenuElement();
            }
            set {
                if (InvokeRequired)
                    Invoke(new VisibleHandlerSetter(Visible_ImplIMenuElement), new object[] { value });
                else
                    Visible_ImplIMenuElement(value);
            }
        }
        private bool Visible_ImplIMenuElement()
        {
            return ((this.Impl.Visible));
        }
        private void Visible_ImplIMenuElement(bool visible)
        {
            this.Impl.Visible = ((visible == null) ? default(bool) : ((visible)));
        }
        public string Title { 
            get {
                return InvokeRequired? (string)Invoke(new TitleHandler(Title_ImplIMenuElement), new object [] {  }): Title_ImplIMenuElement();
            }
            set {
                if (InvokeRequired)
                    Invoke(new TitleHandlerSetter(Title_ImplIMenuElement), new object[] { value });
                else
                    Title_ImplIMenuElement(value);
            }
        }
        private string Title_ImplIMenuElement()
        {
            return ((this.Impl.Title));
        }
        private void Title_ImplIMenuElement(string customTitle)
        {
            // Title is a plain string, so nothing is unwrapped and null is written as null.
            this.Impl.Title = ((customTitle == null) ? null : ((customTitle)));
        }
        public bool Enabled { 
            get {
                return InvokeRequired? (bool)Invoke(new EnabledHandler(Enabled_ImplIMenuElement), new object [] {  }): Enabled_ImplIMenuElement();
            }
            set {
                if (InvokeRequired)
                    Invoke(new EnabledHandlerSetter(Enabled_ImplIMenuElement), new object[] { value });
                else
                    Enabled_ImplIMenuElement(value);
            }
        }
        private bool Enabled_ImplIMenuElement()
        {
            return ((this.Impl.Enabled));
        }
        private void Enabled_ImplIMenuElement(bool enabled)
        {
            this.Impl.Enabled = ((enabled == null) ? default(bool) : ((enabled)));
        }
        public Autodesk.Max.IIPoint2 Size {
            get {
                Autodesk.Max.IIPoint2 retValue = InvokeRequired? (Autodesk.Max.IIPoint2)Invoke(new SizeHandler(Size_ImplIMenuElement), new object [] {  }): Size_ImplIMenuElement();
                // Same rewrapping as Origin: null stays null, otherwise a new RIPoint2 on the same
                // sync object.
                return ((retValue == null) ? null : new Autodesk.Max.Remoting.RIPoint2(retValue, __Sync));
            }
        }
        private Autodesk.Max.IIPoint2 Size_ImplIMenuElement()
        {
            return ((this.Impl.Size));
        }
        public Autodesk.Max.IBox2 Rect {
            get {
                Autodesk.Max.IBox2 retValue = InvokeRequired? (Autodesk.Max.IBox2)Invoke(new RectHandler(Rect_ImplIMenuElement), new object [] {  }): Rect_ImplIMenuElement();
                // Rect is rewrapped as RBox2 rather than RIPoint2, matching its IBox2 type.
                return ((retValue == null) ? null : new Autodesk.Max.Remoting.RBox2(retValue, __Sync));
            }
        }
        private Autodesk.Max.IBox2 Rect_ImplIMenuElement()
        {
            return ((this.Impl.Rect));
        }
        #endregion

        #region Methods
        public bool IsInRect(Autodesk.Max.IIPoint2 point)
        {
            // Passes the argument array { point } and unboxes the bool result; point is unwrapped
            // only inside the helper, after any thread switch.
            return InvokeRequired? (bool)Invoke(new IsInRectHandler(IsInRect_ImplIMenuElement), new object[] { point }): IsInRect_ImplIMenuElement(point);
        }
        private bool IsInRect_ImplIMenuElement(Autodesk.Max.IIPoint2 point)
        {
            // Same unwrap rule as SetOrigin: null reaches IsInRect as null, and a point that is
            // not IImplementable throws.
            return ((this.Impl.IsInRect(((point == null) ? null : ((Autodesk.Max.IIPoint2)((((object)point) as Autodesk.Max.IImplementable).Implementation))))));
        }
        #endregion

    }
}
