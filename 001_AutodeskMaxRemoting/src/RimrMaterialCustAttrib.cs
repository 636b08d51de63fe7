/*
 * Wraps an Autodesk.Max.IimrMaterialCustAttrib, a custom attribute derived from RCustAttrib, so
 * that its opaque flag and per-slot shader settings can be read and written from any thread. Each
 * public getter and setter checks InvokeRequired and then either calls its private _Impl twin or
 * passes a matching delegate with the boxed arguments to Invoke; the _Impl methods call Impl. Only
 * SetShader unwraps an argument, and only GetShader wraps a result, through Utilities.UpCast with
 * __Sync.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting.Contexts;

using Autodesk.Max;
using Autodesk.Max.IllumSystems;
using Autodesk.Max.Plugins;
using Autodesk.Max.Ribbon;
using Autodesk.Max.Rendering;
using Autodesk.Max.Tools;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    public class RimrMaterialCustAttrib : RCustAttrib, IimrMaterialCustAttrib
    {
        /// <summary>
        /// Recasts Implementation to IimrMaterialCustAttrib, hiding the Impl of RCustAttrib.
        /// </summary>
        internal new Autodesk.Max.IimrMaterialCustAttrib Impl
        {
            get
            {
                return (Autodesk.Max.IimrMaterialCustAttrib)Implementation;
            }
        }

        
        /// <summary>
        /// Hands impl and sync to RCustAttrib and does nothing else.
        /// </summary>
        public RimrMaterialCustAttrib(Autodesk.Max.IimrMaterialCustAttrib impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        } 
          
        public Boolean GetOpaque(Int32 t)
        {
             if (this.InvokeRequired)  
             {
                GetOpaqueHandler d = new GetOpaqueHandler(GetOpaque_ImplimrMaterialCustAttrib);
                object[] p = new object[]{t};
                // On the marshalled path, the Boolean from Impl.GetOpaque(t) is unboxed from
                // Invoke's object.
                return (Boolean)this.Invoke(d, p);
            }
            else 
            {
                return GetOpaque_ImplimrMaterialCustAttrib(t);
            }
        }

        private Boolean GetOpaque_ImplimrMaterialCustAttrib(Int32 t)
        {
            return Impl.GetOpaque(t);
        }

        public void SetOpaque(Boolean val, Int32 t)
        {
            if (this.InvokeRequired)  
            {
                SetOpaqueHandler d = new SetOpaqueHandler(SetOpaque_ImplimrMaterialCustAttrib);
                // The arguments are boxed as val, then t, to match SetOpaqueHandler; the object
                // that Invoke returns is ignored.
                object[] p = new object[]{val, t};
                this.Invoke(d, p);
            }
            else 
            {
                SetOpaque_ImplimrMaterialCustAttrib(val, t);
            }
        }

        private void SetOpaque_ImplimrMaterialCustAttrib(Boolean val, Int32 t)
        {
            // Forwards val and t unchanged to Impl.SetOpaque.
            Impl.SetOpaque(val, t);
        }

        /// <summary>
        /// The slot enum selects which shader Impl returns. The raw ITexmap then goes with __Sync
        /// to Utilities.UpCast on the calling thread, and the cast returns this namespace's
        /// ITexmap.
        /// </summary>
        public ITexmap GetShader(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
        {
             if (this.InvokeRequired)  
             {
                GetShaderHandler d = new GetShaderHandler(GetShader_ImplimrMaterialCustAttrib);
                object[] p = new object[]{slot};
                return ((ITexmap)Autodesk.Max.Remoting.Utilities.UpCast(((Autodesk.Max.ITexmap)this.Invoke(d, p)), __Sync));
            }
            else 
            {
                return ((ITexmap)Autodesk.Max.Remoting.Utilities.UpCast(GetShader_ImplimrMaterialCustAttrib(slot), __Sync));
            }
        }

        private Autodesk.Max.ITexmap GetShader_ImplimrMaterialCustAttrib(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
        {
            // Passes slot to Impl unchanged; the ITexmap returned here is the raw object, not yet
            // wrapped.
            return Impl.GetShader(slot);
        }

        public void SetShader(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, ITexmap shader)
        {
            if (this.InvokeRequired)  
            {
                SetShaderHandler d = new SetShaderHandler(SetShader_ImplimrMaterialCustAttrib);
                // The caller's ITexmap wrapper is boxed as it is;
                // SetShader_ImplimrMaterialCustAttrib unwraps it.
                object[] p = new object[]{slot, shader};
                this.Invoke(d, p);
            }
            else 
            {
                SetShader_ImplimrMaterialCustAttrib(slot, shader);
            }
        }

        private void SetShader_ImplimrMaterialCustAttrib(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, ITexmap shader)
        {
            // A null shader reaches Impl.SetShader as null for that slot; otherwise the underlying
            // Implementation of the wrapper is passed.
            Impl.SetShader(slot, shader != null ? (ITexmap)shader.Implementation : null);
        }

        public Boolean GetLockEnabled(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
        {
            if (this.InvokeRequired)
            {
                // Unlike most members here, this one builds the delegate and the one-element array
                // inline; the behaviour is the same.
                return ((Boolean)this.Invoke(new GetLockEnabledHandler(GetLockEnabled_ImplimrMaterialCustAttrib), new object[]{slot}));
            }
            else
            {
                return GetLockEnabled_ImplimrMaterialCustAttrib(slot);
            }
        }

        private Boolean GetLockEnabled_ImplimrMaterialCustAttrib(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
        {
            return Impl.GetLockEnabled(slot);
        }

        public void SetLockEnabled(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, Boolean enable)
        {
            if (this.InvokeRequired)  
            {
                SetLockEnabledHandler d = new SetLockEnabledHandler(SetLockEnabled_ImplimrMaterialCustAttrib);
                object[] p = new object[]{slot, enable};
                this.Invoke(d, p);
            }
            else 
            {
                SetLockEnabled_ImplimrMaterialCustAttrib(slot, enable);
            }
        }

        private void SetLockEnabled_ImplimrMaterialCustAttrib(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, Boolean enable)
        {
            // enable is forwarded unchanged, and the wrapper does not consult GetLockEnabled
            // first.
            Impl.SetLockEnabled(slot, enable);
        }

        /// <summary>
        /// GetShaderLocked and IsShaderLocked both take only a slot and return a Boolean, but they
        /// forward to different Impl members, and this wrapper does not relate their results.
        /// </summary>
        public Boolean GetShaderLocked(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
        {
            if (this.InvokeRequired)
            {
                return ((Boolean)this.Invoke(new GetShaderLockedHandler(GetShaderLocked_ImplimrMaterialCustAttrib), new object[]{slot}));
            }
            else
            {
                return GetShaderLocked_ImplimrMaterialCustAttrib(slot);
            }
        }

        private Boolean GetShaderLocked_ImplimrMaterialCustAttrib(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
        {
            return Impl.GetShaderLocked(slot);
        }

        /// <summary>
        /// lock_ is forwarded to Impl.SetShaderLocked as given; the trailing underscore keeps the
        /// name apart from the C# lock keyword.
        /// </summary>
        public void SetShaderLocked(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, Boolean lock_)
        {
            if (this.InvokeRequired)  
            {
                SetShaderLockedHandler d = new SetShaderLockedHandler(SetShaderLocked_ImplimrMaterialCustAttrib);
                object[] p = new object[]{slot, lock_};
                this.Invoke(d, p);
            }
            else 
            {
                SetShaderLocked_ImplimrMaterialCustAttrib(slot, lock_);
            }
        }

        private void SetShaderLocked_ImplimrMaterialCustAttrib(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, Boolean lock_)
        {
            Impl.SetShaderLocked(slot, lock_);
        }

        /// <summary>
        /// Forwards to Impl.IsShaderLocked, which is a separate member from the GetShaderLocked
        /// above.
        /// </summary>
        public Boolean IsShaderLocked(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
        {
            if (this.InvokeRequired)
            {
                return ((Boolean)this.Invoke(new IsShaderLockedHandler(IsShaderLocked_ImplimrMaterialCustAttrib), new object[]{slot}));
            }
            else
            {
                return IsShaderLocked_ImplimrMaterialCustAttrib(slot);
            }
        }

        private Boolean IsShaderLocked_ImplimrMaterialCustAttrib(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
        {
            return Impl.IsShaderLocked(slot);
        }

        /// <summary>
        /// The delegate signatures mirror the _Impl methods. SetShaderHandler takes the wrapper
        /// ITexmap because unwrapping happens inside the _Impl method.
        /// </summary>
        private delegate Boolean GetLockEnabledHandler(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);
        private delegate Boolean GetOpaqueHandler(Int32 t);
        private delegate Autodesk.Max.ITexmap GetShaderHandler(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);
        private delegate Boolean GetShaderLockedHandler(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);
        private delegate Boolean IsShaderLockedHandler(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot);
        private delegate void SetLockEnabledHandler(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, Boolean enable);
        private delegate void SetOpaqueHandler(Boolean val, Int32 t);
        private delegate void SetShaderHandler(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, ITexmap shader);
        private delegate void SetShaderLockedHandler(Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, Boolean lock_);
    }
}
