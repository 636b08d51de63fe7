/*
 * Wraps an Ienum_code so that its name can be read, and its code read and written, from any
 * thread, marshalling each access through the ISynchronizeInvoke given to the constructor.
 * Equality and hashing follow the wrapped object's Implementation rather than the proxy instance.
 */
namespace Autodesk.Max.Remoting.FPEnum
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.FPEnum;

    using System;
    using System.ComponentModel;

    public class Renum_code : Proxy, IImplementable, global::Autodesk.Max.FPEnum.Ienum_code, IEquatable<global::Autodesk.Max.FPEnum.Ienum_code>
    {
        private global::Autodesk.Max.FPEnum.Ienum_code impl;

        public Renum_code(global::Autodesk.Max.FPEnum.Ienum_code impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.FPEnum.Ienum_code Impl
        {
            get { return this.impl; }
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Consistent with Equals: proxies that share one Implementation hash alike, so in a
        /// dictionary they map to the same key.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as global::Autodesk.Max.FPEnum.Ienum_code);
        }

        public bool Equals(global::Autodesk.Max.FPEnum.Ienum_code other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Has no setter, so the name can change only on the wrapped object.
        /// </summary>
        public string Name
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name));
                return Impl.Name;
            }
        }

        /// <summary>
        /// A write made off the sync thread goes through Invoke. The lambda runs this setter again
        /// and then stores the value in Impl.Code; any int is passed on unchanged.
        /// </summary>
        public int Code
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Code));
                return Impl.Code;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Code = value)); return; }
                Impl.Code = value;
            }
        }
    }
}
