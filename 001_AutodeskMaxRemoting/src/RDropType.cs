/*
 * Base proxy for drop types: it holds the wrapped drop type, defines identity by the underlying
 * implementation, and forwards type code, loading, drop effect and drag-readiness queries.
 * Equality and hashing both go through Implementation, so two proxies over the same native object
 * compare equal and hash alike. Each forwarding member marshals through Invoke when InvokeRequired
 * is true and otherwise calls its private counterpart, which reads the wrapped object through
 * Impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    public class RDropType : Proxy, IImplementable, IDropType, IEquatable<IDropType>, IDisposable, INativeObject
	{
        /// <summary>
        /// Set once in the constructor. Impl returns it as is, while Implementation goes one level
        /// deeper to its own Implementation.
        /// </summary>
        private IDropType impl;
        
        public RDropType(IDropType impl, ISynchronizeInvoke sync)
        : base(sync)
        {
            this.impl = impl;
        }
        
        internal IDropType Impl {
			get { return impl; }
		}
		
		public virtual void Dispose() { }
		
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The cast is unchecked, so this throws InvalidCastException if the implementation is not
        /// an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }
        public override int GetHashCode() {return this.Implementation.GetHashCode();}
        public override bool Equals(object obj)
        {
            // A non-null object that is not an IDropType becomes null through the as cast and then
            // fails the reference check in Equals(IDropType), giving false.
            if( obj == null )return false;
            else return this.Equals(obj as IDropType);
        }
        public bool Equals(IDropType other)
        {
            // other may be any IDropType, not only an RDropType; its Implementation is compared
            // with this one's.
            if( object.ReferenceEquals( other, null ) ) return false;
            else return this.Implementation.Equals(other.Implementation);
        }

        public int TypeCode
        {
            get
            {
                if (!InvokeRequired) return TypeCode_ImplDropType();
                return (int)Invoke(new TypeCodeHandler(TypeCode_ImplDropType), Array.Empty<object>());
            }
        }
        private int TypeCode_ImplDropType()
        {
            return Impl.TypeCode;
        }

        public bool IsDropType(int code)
        {
            if (!InvokeRequired) return IsDropType_ImplDropType(code);
            return (bool)Invoke(new IsDropTypeHandler(IsDropType_ImplDropType), new object[] { code });
        }
        private bool IsDropType_ImplDropType(int code)
        {
            return Impl.IsDropType(code);
        }

        public bool Load(bool showProgress)
        {
            if (!InvokeRequired) return Load_ImplDropType(showProgress);
            // showProgress is boxed into the argument array, and the bool result is unboxed after
            // Invoke returns.
            return (bool)Invoke(new LoadHandler(Load_ImplDropType), new object[] { showProgress });
        }
        private bool Load_ImplDropType(bool showProgress)
        {
            return Impl.Load(showProgress);
        }

        public uint DropEffect
        {
            get
            {
                if (!InvokeRequired) return DropEffect_ImplDropType();
                return (uint)Invoke(new DropEffectHandler(DropEffect_ImplDropType), Array.Empty<object>());
            }
        }
        private uint DropEffect_ImplDropType()
        {
            return Impl.DropEffect;
        }

        public void CancelDragDropCheck()
        {
            if (InvokeRequired)
            {
                // Array.Empty supplies a shared zero-length argument list for parameterless
                // delegates instead of allocating one per call.
                Invoke(new CancelDragDropCheckHandler(CancelDragDropCheck_ImplDropType), Array.Empty<object>());
                return;
            }
            CancelDragDropCheck_ImplDropType();
        }
        private void CancelDragDropCheck_ImplDropType()
        {
            Impl.CancelDragDropCheck();
        }

        public bool ReadyToDrag
        {
            get
            {
                if (!InvokeRequired) return ReadyToDrag_ImplDropType();
                return (bool)Invoke(new ReadyToDragHandler(ReadyToDrag_ImplDropType), Array.Empty<object>());
            }
        }
        private bool ReadyToDrag_ImplDropType()
        {
            return Impl.ReadyToDrag;
        }

        private delegate void CancelDragDropCheckHandler();
        private delegate uint DropEffectHandler();
        private delegate bool IsDropTypeHandler(int code);
        private delegate bool LoadHandler(bool showProgress);
        private delegate bool ReadyToDragHandler();
        private delegate int TypeCodeHandler();
    }
}
