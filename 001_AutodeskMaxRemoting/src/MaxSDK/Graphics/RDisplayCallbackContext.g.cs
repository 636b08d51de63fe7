namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Autodesk.Max.Remoting;
    using System;
    
    public class RDisplayCallbackContext : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext
    {
        
        private Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext impl;
        
        public RDisplayCallbackContext(Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        public virtual void Dispose()
        {
        }
        
        public object Implementation
        {
            get
            {
                return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
            }
        }
        
        System.IntPtr Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>
        ///Returns the hash code of the underlying implementation
        /// </summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>
        ///Compares this object with the underlying implementation.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext));
        }
        
        /// <summary>
        ///Compares this object with the underlying implementation.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)(other)).Implementation);
        }
    }
}
