/*
 * Wraps an IATSNotification behind the same synchronizer-based Proxy base as the other ATS
 * wrappers, but forwards no members of its own. It only exposes the wrapped object's
 * Implementation and native pointer, and it compares and hashes by that Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RATSNotification : Proxy, Autodesk.Max.IImplementable, IATSNotification
    {
        Autodesk.Max.IATSNotification impl;
        public RATSNotification(Autodesk.Max.IATSNotification impl, ISynchronizeInvoke sync) : base(sync){ this.impl = impl; }
        internal Autodesk.Max.IATSNotification Impl { get { return impl; } }
        public virtual void Dispose(){}
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The cast throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode(){ return Implementation.GetHashCode(); }
        public override bool Equals(object obj){ if ( obj == null ) return false; return Equals(obj as Autodesk.Max.IATSNotification); }
        public bool Equals(Autodesk.Max.IATSNotification other){ if ( other == null ) return false; return Implementation.Equals(other.Implementation); }
    }
}
