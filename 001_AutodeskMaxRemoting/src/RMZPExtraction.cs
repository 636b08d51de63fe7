/*
 * Wraps an IMZPExtraction so that its two string properties are read and written on the thread of
 * the ISynchronizeInvoke supplied at construction. Each accessor checks InvokeRequired and, when
 * it is set, re-runs itself through Invoke as a lambda; the nested run finds InvokeRequired false
 * and touches Impl directly. The strings pass through unchanged, with no wrapping. Equality and
 * hashing follow the Implementation reported by the wrapped object.
 */
#pragma warning disable CS1591
namespace Autodesk.Max.Remoting
{
    using System;
    
    
    public class RMZPExtraction : Proxy, Autodesk.Max.IMZPExtraction
    {
        
        private Autodesk.Max.IMZPExtraction impl;
        
        public RMZPExtraction(Autodesk.Max.IMZPExtraction impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal Autodesk.Max.IMZPExtraction Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        public virtual void Dispose()
        {
            {
            }
        }
        
        public object Implementation
        {
            get
            {
                return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
            }
        }

        nint Autodesk.Max.INativeObject.NativePointer => ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;
        
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals(((global::Autodesk.Max.IMZPExtraction)(obj)));
        }
        
        public bool Equals(global::Autodesk.Max.IMZPExtraction other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((global::Autodesk.Max.IImplementable)(other)).Implementation);
        }
        
        public string ZipName
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ZipName));
                return this.Impl.ZipName;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ZipName = value)); return; }
                this.Impl.ZipName = value;
            }
        }
        
        public string ExtractedName
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ExtractedName));
                return this.Impl.ExtractedName;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ExtractedName = value)); return; }
                this.Impl.ExtractedName = value;
            }
        }
    }
}
#pragma warning restore CS1591
