/*
 * Forwards the selection level and a local-data-changed notice to a held IIPatchSelect object.
 * Each call runs through the base's Invoke when InvokeRequired is true and directly otherwise.
 * Equality and hash code follow impl.Implementation, so proxies over the same underlying object
 * are equal.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.Remoting
{
    public class RIPatchSelect : Proxy, IImplementable, IIPatchSelect, IEquatable<IIPatchSelect>, IDisposable, INativeObject
    {
        private delegate uint SelLevelHandler();
        private delegate void SelLevelHandlerSetter(uint level);
        private delegate void LocalDataChangedHandler();

        IIPatchSelect impl;

        internal IIPatchSelect Impl
        {
            get { return impl; }
        }

        public RIPatchSelect(IIPatchSelect impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IIPatchSelect); }
        public bool Equals(IIPatchSelect other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

        public uint SelLevel
        {
            get
            {
                // The getter and setter target overloads of the same private name. The delegate
                // types, one with and one without a uint parameter, choose which overload Invoke
                // runs. The uint result arrives boxed and is unboxed by the cast.
                return InvokeRequired
                  ? (uint)(Invoke(new SelLevelHandler(SelLevel_ImplIPatchSelect), new object[] { }))
                  : SelLevel_ImplIPatchSelect();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new SelLevelHandlerSetter(SelLevel_ImplIPatchSelect), new object[] { value });
                    return;
                }
                SelLevel_ImplIPatchSelect(value);
            }
        }

        private uint SelLevel_ImplIPatchSelect()
        {
            return Impl.SelLevel;
        }

        private void SelLevel_ImplIPatchSelect(uint level)
        {
            Impl.SelLevel = level;
        }

        public void LocalDataChanged()
        {
            if (InvokeRequired)
            {
                // An empty argument array is passed because the target takes no parameters.
                Invoke(new LocalDataChangedHandler(LocalDataChanged_ImplIPatchSelect), new object[] { });
                return;
            }
            LocalDataChanged_ImplIPatchSelect();
        }

        private void LocalDataChanged_ImplIPatchSelect()
        {
            Impl.LocalDataChanged();
        }
    }
}
