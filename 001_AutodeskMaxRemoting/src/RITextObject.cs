/*
 * Wraps a text-object interface so each member can be called from any thread. Every method and
 * property checks InvokeRequired: if it is true, the matching private _ImplITextObject helper is
 * wrapped in a delegate, its arguments are boxed in an object array, it is run through Invoke, and
 * the result is cast back; otherwise the helper runs directly. All helpers call through Impl, the
 * object given to the constructor. Equality, hashing and the native pointer go one level deeper,
 * to impl.Implementation, so proxies over the same implementation compare equal.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RITextObject : Proxy, IImplementable, IITextObject, System.IDisposable, INativeObject, IEquatable<IITextObject>
    {
        /// <summary>
        /// Set once by the constructor and only read afterwards through Impl; every forwarded call
        /// depends on it.
        /// </summary>
        private IITextObject impl;

        /// <summary>
        /// The sync object is handed to the Proxy base; InvokeRequired and Invoke, used by every
        /// member below, are inherited rather than declared here.
        /// </summary>
        public RITextObject(IITextObject impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IITextObject Impl
        {
            get
            {
                return impl;
            }
        }



        public virtual void Dispose()
        {

        }



        /// <summary>
        /// Unlike Impl, this returns the wrapped object's own Implementation, which is what
        /// equality, hashing and the native pointer are based on.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Hashes the inner implementation so the value agrees with Equals: two proxies over the
        /// same implementation give the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// A non-null object that is not an IITextObject becomes null through the as cast, so the
        /// typed overload returns false; for example Equals("abc") is false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return Equals(obj as IITextObject);
        }

        /// <summary>
        /// Compares inner implementations with their own Equals rather than proxy references, so
        /// this proxy equals any IITextObject whose Implementation matches.
        /// </summary>
        public bool Equals(IITextObject other)
        {
            if (other == null)
                return false;

            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Explicit implementation, reachable only through an INativeObject reference;
        /// Implementation must implement INativeObject, or the cast throws InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        #region Methods

        /// <summary>
        /// On the marshalled path the (bool) cast unboxes the object Invoke returns; the string is
        /// forwarded unchanged, null included.
        /// </summary>
        public bool ChangeText(string string_)
        {
            return (!InvokeRequired ? ChangeText_ImplITextObject(string_) : (bool)Invoke(new ChangeTextHandler(ChangeText_ImplITextObject), new object[]{string_}));
        }
        private bool ChangeText_ImplITextObject(string string_)
        {
            return Impl.ChangeText(string_);
        }
        /// <summary>
        /// Both arguments travel in one object array, so flags is boxed on the way in and unboxed
        /// when the helper is called.
        /// </summary>
        public bool ChangeFont(string name, uint flags)
        {
            return (!InvokeRequired ? ChangeFont_ImplITextObject(name, flags) : (bool)Invoke(new ChangeFontHandler(ChangeFont_ImplITextObject), new object[]{name, flags}));
        }
        private bool ChangeFont_ImplITextObject(string name, uint flags)
        {
            return Impl.ChangeFont(name, flags);
        }

        /// <summary>
        /// Delegate types matching the helpers' signatures, needed because Invoke takes a Delegate
        /// rather than a method group.
        /// </summary>
        delegate bool ChangeTextHandler(string string_);
        delegate bool ChangeFontHandler(string name, uint flags);



        #endregion


        #region Properties

        public string Font
        {
            get
            {
                return (!InvokeRequired ? Font_ImplITextObject() : (string)Invoke(new FontHandler(Font_ImplITextObject), new object[]{}));
            }
        }
        private string Font_ImplITextObject()
        {
            return Impl.Font;
        }
        public string String
        {
            get
            {
                return (!InvokeRequired ? String_ImplITextObject() : (string)Invoke(new StringHandler(String_ImplITextObject), new object[]{}));
            }
        }
        private string String_ImplITextObject()
        {
            return Impl.String;
        }
        /// <summary>
        /// The getter and setter helpers share one name; the delegate type picks the overload,
        /// ItalicHandler binding the bool-returning one and ItalicHandlerSetter the one taking a
        /// bool.
        /// </summary>
        public bool Italic
        { 
            get
            {
                return (!InvokeRequired ? Italic_ImplITextObject() : (bool)Invoke(new ItalicHandler(Italic_ImplITextObject), new object[]{}));
            }
            set
            {
                // The setter helper returns nothing, so whatever Invoke returns is discarded.
                if(InvokeRequired)
                    this.Invoke(new ItalicHandlerSetter(Italic_ImplITextObject), new object[]{value});
                else
                    Italic_ImplITextObject(value);
            }
        }
        private bool Italic_ImplITextObject()
        {
            return Impl.Italic;
        }
        private void Italic_ImplITextObject(bool sw)
        {
            Impl.Italic = sw;
        }
        public bool Underline
        { 
            get
            {
                return (!InvokeRequired ? Underline_ImplITextObject() : (bool)Invoke(new UnderlineHandler(Underline_ImplITextObject), new object[]{}));
            }
            set
            {
                if(InvokeRequired)
                    this.Invoke(new UnderlineHandlerSetter(Underline_ImplITextObject), new object[]{value});
                else
                    Underline_ImplITextObject(value);
            }
        }
        private bool Underline_ImplITextObject()
        {
            return Impl.Underline;
        }
        private void Underline_ImplITextObject(bool sw)
        {
            Impl.Underline = sw;
        }


        /// <summary>
        /// No range check happens here: whether a given type is accepted is up to
        /// Impl.SetAlignment, whose bool result is returned as is.
        /// </summary>
        public bool SetAlignment(int type)
        {
            return (!InvokeRequired ? SetAlignment_ImplITextObject(type) : (bool)Invoke(new SetAlignmentHandler(SetAlignment_ImplITextObject), new object[]{type}));
        }
        private bool SetAlignment_ImplITextObject(int type)
        {
            return Impl.SetAlignment(type);
        }

        /// <summary>
        /// Read-only; the value changes only through SetAlignment.
        /// </summary>
        public int Alignment
        {
            get
            {
                return (!InvokeRequired ? Alignment_ImplITextObject() : (int)Invoke(new AlignmentHandler(Alignment_ImplITextObject), new object[]{}));
            }
        }
        private int Alignment_ImplITextObject()
        {
            return Impl.Alignment;
        }


        /// <summary>
        /// One delegate per getter, plus a Setter variant for each writable property; the Setter
        /// types bind to the overloaded helpers taking a value.
        /// </summary>
        delegate string FontHandler();
        delegate string StringHandler();
        delegate bool ItalicHandler();
        delegate void ItalicHandlerSetter(bool sw);
        delegate bool UnderlineHandler();
        delegate void UnderlineHandlerSetter(bool sw);
        delegate bool SetAlignmentHandler(int type);
        delegate int AlignmentHandler();


        #endregion
    }
}
