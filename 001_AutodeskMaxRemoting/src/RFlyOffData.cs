/*
 * Wraps an IFlyOffData so its four int properties and two icon properties can be read and written
 * from any thread. Each accessor that sees InvokeRequired true calls itself again inside a lambda
 * passed to Invoke; once it is false, the accessor works on the wrapped object. Icons are
 * rewrapped as RMaxBmpFileIcon on the way out and reduced to their Implementation on the way in.
 * Equality and hashing follow the underlying object.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Proxy for fly-off button data.
    /// </summary>
    public class RFlyOffData : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IFlyOffData, Autodesk.Max.IImplementable
    {
        
        /// <summary>
        /// Only the constructor assigns this, and it is not null-checked, so a null value surfaces
        /// at the first access.
        /// </summary>
        private Autodesk.Max.IFlyOffData impl;
        
        public RFlyOffData(Autodesk.Max.IFlyOffData impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal Autodesk.Max.IFlyOffData Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// Returns impl.Implementation, which is the object Equals and GetHashCode compare, not
        /// impl itself.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the underlying object is not an INativeObject.
        /// </summary>
        nint Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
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
            return this.Equals((obj as Autodesk.Max.IFlyOffData));
        }
        
        /// <summary>
        /// Both sides reduce to Implementation, so separate proxies over one object are equal. A
        /// null argument, or one that is not an IFlyOffData, is unequal.
        /// </summary>
        public bool Equals(Autodesk.Max.IFlyOffData other)
        {
            if (((other == null) 
                        == true))
            {
                return false;
            }
            return this.Implementation.Equals(((((other)).Implementation)));
        }
        
        public int IOutEn
        {
            // The lambda re-reads this same property; its result comes back from Invoke as object
            // and is unboxed to int.
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IOutEn));
                return this.Impl.IOutEn;
            }
            // The setter returns right after Invoke, so the direct assignment below does not also
            // run on the calling path.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.IOutEn = value)); return; }
                this.Impl.IOutEn = value;
            }
        }
        
        public int IInEn
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IInEn));
                return this.Impl.IInEn;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.IInEn = value)); return; }
                this.Impl.IInEn = value;
            }
        }
        
        public int IOutDis
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IOutDis));
                return this.Impl.IOutDis;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.IOutDis = value)); return; }
                this.Impl.IOutDis = value;
            }
        }
        
        public int IInDis
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.IInDis));
                return this.Impl.IInDis;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.IInDis = value)); return; }
                this.Impl.IInDis = value;
            }
        }
        
        public Autodesk.Max.IMaxBmpFileIcon MpIcon
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IMaxBmpFileIcon)Invoke(new System.Func<Autodesk.Max.IMaxBmpFileIcon>(() => this.MpIcon));
                // Every read builds a new wrapper, so two reads give different instances that still
                // compare equal by implementation.
                var v_ = this.Impl.MpIcon; return v_ == null ? null : new Autodesk.Max.Remoting.RMaxBmpFileIcon(v_, this.__Sync);
            }
            // A null value passes through as null. Any other value is replaced by its
            // Implementation cast to IMaxBmpFileIcon, which throws InvalidCastException if that
            // object is not one.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MpIcon = value)); return; }
                // The setter accepts any IMaxBmpFileIcon or null, unwrapped through IImplementable.
                this.Impl.MpIcon = value == null ? null : ((Autodesk.Max.IMaxBmpFileIcon)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Same rewrap-on-read and unwrap-on-write rules as MpIcon, applied to the wrapped
        /// MpInIcon.
        /// </summary>
        public Autodesk.Max.IMaxBmpFileIcon MpInIcon
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IMaxBmpFileIcon)Invoke(new System.Func<Autodesk.Max.IMaxBmpFileIcon>(() => this.MpInIcon));
                var v_ = this.Impl.MpInIcon; return v_ == null ? null : new Autodesk.Max.Remoting.RMaxBmpFileIcon(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MpInIcon = value)); return; }
                this.Impl.MpInIcon = value == null ? null : ((Autodesk.Max.IMaxBmpFileIcon)(((value)).Implementation));
            }
        }
    }
}
