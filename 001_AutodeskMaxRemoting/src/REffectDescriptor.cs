/*
 * Wraps an IEffectDescriptor so callers on any thread can use it. Each member checks
 * InvokeRequired: when it is true, a private _ImplEffectDescriptor method runs through Invoke with
 * a matching private delegate; otherwise the member calls that method directly. Those private
 * methods are the only place the wrapped object is called, always through Impl. Equals,
 * GetHashCode and NativePointer work from the wrapped object's Implementation, so two wrappers
 * over the same target compare equal. A parser from CreateParser comes back in its own proxy that
 * shares this instance's synchronizer.
 */
#pragma warning disable 1591
#pragma warning disable 649

using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class REffectDescriptor : Proxy, IImplementable, IEffectDescriptor
    {
        /// <summary>
        /// Target of every forwarded call, set once in the constructor and never replaced here; a
        /// null value only fails later, with a NullReferenceException on first use.
        /// </summary>
        private global::Autodesk.Max.IEffectDescriptor impl;

        /// <summary>
        /// Initializes a new instance of the <see cref='REffectDescriptor'/> class.
        /// </summary>
        public REffectDescriptor(global::Autodesk.Max.IEffectDescriptor impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IEffectDescriptor Impl => impl;

        /// <summary>
        /// Empty: disposing the wrapper does nothing and does not touch the wrapped object.
        /// </summary>
        public virtual void Dispose() { }

        /// <summary>
        /// Returns impl.Implementation, not impl itself; equality, hashing and the native pointer
        /// all use this value.
        /// </summary>
        public object Implementation => impl.Implementation;

        /// <summary>
        /// Explicit interface member; it throws InvalidCastException if Implementation is not an
        /// INativeObject.
        /// </summary>
        IntPtr global::Autodesk.Max.INativeObject.NativePointer => ((global::Autodesk.Max.INativeObject)Implementation).NativePointer;

        public override int GetHashCode()
        {
            // Hashes the wrapped Implementation so that the hash agrees with Equals.
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // A non-null object that is not an IEffectDescriptor becomes null through 'as', and
            // the overload below then returns false.
            return Equals(obj as global::Autodesk.Max.IEffectDescriptor);
        }

        public bool Equals(global::Autodesk.Max.IEffectDescriptor other)
        {
            if (ReferenceEquals(other, null))
                return false;

            // Equal when both sides report equal Implementation objects, so this wrapper equals
            // any IEffectDescriptor with an equal Implementation, whether that is a proxy or not.
            return Implementation.Equals(other.Implementation);
        }

        public global::Autodesk.Max.IIEffectParser CreateParser()
        {
            // Invoke returns object, so the result is cast back; on the direct path the private
            // method runs synchronously on the current thread.
            var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IIEffectParser)Invoke(new CreateParserHandler(CreateParser_ImplEffectDescriptor)) : CreateParser_ImplEffectDescriptor();
            if (returnItem == null) return null;

            // A null result stays null; any other result gets a fresh RIEffectParser on each call,
            // sharing __Sync so the parser's members are dispatched the same way.
            return new global::Autodesk.Max.Remoting.RIEffectParser(returnItem, __Sync);
        }

        /// <summary>
        /// Its signature matches the private method so Invoke can call it; every forwarded member
        /// has a delegate like this.
        /// </summary>
        private delegate IIEffectParser CreateParserHandler();
        private global::Autodesk.Max.IIEffectParser CreateParser_ImplEffectDescriptor()
        {
            return Impl.CreateParser();
        }

        public uint ParserID
        {
            get
            {
                if (!InvokeRequired)
                    return ParserID_ImplEffectDescriptor();
                // Invoke returns the uint boxed as object, and the cast unboxes it.
                return (uint)Invoke(new ParserIDHandler(ParserID_ImplEffectDescriptor));
            }
        }

        private delegate uint ParserIDHandler();
        private uint ParserID_ImplEffectDescriptor()
        {
            return Impl.ParserID;
        }

        public string ParserFileFilterName
        {
            get
            {
                if (!InvokeRequired)
                    return ParserFileFilterName_ImplEffectDescriptor();
                return (string)Invoke(new ParserFileFilterNameHandler(ParserFileFilterName_ImplEffectDescriptor));
            }
        }

        private delegate string ParserFileFilterNameHandler();
        private string ParserFileFilterName_ImplEffectDescriptor()
        {
            return Impl.ParserFileFilterName;
        }

        public string ParserFileExtension
        {
            get
            {
                if (!InvokeRequired)
                    return ParserFileExtension_ImplEffectDescriptor();
                return (string)Invoke(new ParserFileExtensionHandler(ParserFileExtension_ImplEffectDescriptor));
            }
        }

        private delegate string ParserFileExtensionHandler();
        private string ParserFileExtension_ImplEffectDescriptor()
        {
            return Impl.ParserFileExtension;
        }

    }
}
#pragma warning restore 649
#pragma warning restore 1591
