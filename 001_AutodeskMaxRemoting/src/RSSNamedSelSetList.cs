/*
 * Exposes an ISSNamedSelSetList from any thread: Type and Ptr re-enter themselves through Invoke
 * using lambdas, while Count and Names go through private helpers bound to the typed delegates at
 * the end. No value is rewrapped; ints and IntPtrs are returned as they are, unboxed by cast.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a list of named selection sets. Count and Names are marshalled through Invoke.
    /// </summary>
    public class RSSNamedSelSetList : Proxy, IImplementable, ISSNamedSelSetList
    {
        // Private fields
        private ISSNamedSelSetList impl;


        public RSSNamedSelSetList(ISSNamedSelSetList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        // Private properties
        internal ISSNamedSelSetList Impl
        {
            get { return this.impl; }
        }

        // Public functions
        public virtual void Dispose()
        {
        }

        public object Implementation => this.impl.Implementation;

        nint INativeObject.NativePointer => ((INativeObject)this.Implementation).NativePointer;

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            return Equals(obj as ISSNamedSelSetList);
        }

        public bool Equals(ISSNamedSelSetList other)
        {
            if (other == null)
            {
                return false;
            }
            // Two wrappers over the same inner list compare equal, and GetHashCode agrees because
            // it also hashes Implementation.
            return this.Implementation.Equals(other.Implementation);
        }

        // Public properties
        public int Type
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Type)) : this.Impl.Type;
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; } this.Impl.Type = value; }
        }

        public IntPtr Ptr
        {
            // Ptr is returned and stored as a raw IntPtr; no wrapper or sync object is attached to
            // what it points at.
            get => InvokeRequired ? (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Ptr)) : this.Impl.Ptr;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Ptr = value)); else this.Impl.Ptr = value; }
        }




        // Public methods
        public int Count
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Count has no setter; Invoke returns the int boxed, and the cast unboxes it.
                    return (int)this.Invoke(new CountHandler(this.Count_ImplSSNamedSelSetList), new object[] { });
                }
                return this.Count_ImplSSNamedSelSetList();
            }
        }

        private int Count_ImplSSNamedSelSetList()
        {
            return this.Impl.Count;
        }

        /// <summary>
        /// i reaches the inner Names unchecked, so any range handling is left to it; the IntPtr
        /// result is passed back unconverted.
        /// </summary>
        public IntPtr Names(int i)
        {
            if (this.InvokeRequired)
            {
                return (IntPtr)this.Invoke(new NamesHandler(this.Names_ImplSSNamedSelSetList), new object[] { i });
            }
            return this.Names_ImplSSNamedSelSetList(i);
        }

        private IntPtr Names_ImplSSNamedSelSetList(int i)
        {
            return this.Impl.Names(i);
        }


        // Delegates
        private delegate int CountHandler();
        private delegate IntPtr NamesHandler(int i);
    }
}
