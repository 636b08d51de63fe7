using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.IHairModifier;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.IHairModifier {
    /// <summary>
    /// Wraps hair shading parameters; every accessor runs on the caller's thread with no
    /// marshalling.
    /// </summary>
    public class RShadingParameters : Proxy, IImplementable, IShadingParameters {
        private IShadingParameters impl;
        public RShadingParameters(IShadingParameters impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IShadingParameters Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get { return ((IImplementable)impl).Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Comparison and hashing go through the wrapped implementation.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IShadingParameters);
        }

        public bool Equals(IShadingParameters other)
        {
            if (other == null) return false;
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
#pragma warning disable
        
        public IMtl Shader
        {
            get
            {
                // A new RMtl wrapper is built on every read.
                var v_ = Impl.Shader; return v_ == null ? null : new RMtl(v_, __Sync);
            }
            set
            {
                // The setter accepts only RMtl; other IMtl values or null throw
                // NullReferenceException.
                Impl.Shader = (IMtl)(value as RMtl).Implementation;
            }
        }

        public float Ambdiff
        {
            get
            {
                return Impl.Ambdiff;
            }
            set
            {
                Impl.Ambdiff = value;
            }
        }

        public float Gloss
        {
            get
            {
                return Impl.Gloss;
            }
            set
            {
                Impl.Gloss = value;
            }
        }

        public float Specular
        {
            get
            {
                return Impl.Specular;
            }
            set
            {
                Impl.Specular = value;
            }
        }

        public IColor SpecularTint
        {
            get
            {
                var v_ = Impl.SpecularTint; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            {
                // The same rule holds for both specular tints: the value must be an RColor.
                Impl.SpecularTint = (IColor)(value as RColor).Implementation;
            }
        }

        public IColor SpecularTint2
        {
            get
            {
                var v_ = Impl.SpecularTint2; return v_ == null ? null : new RColor(v_, __Sync);
            }
            set
            {
                Impl.SpecularTint2 = (IColor)(value as RColor).Implementation;
            }
        }


#pragma warning restore
    }
}
