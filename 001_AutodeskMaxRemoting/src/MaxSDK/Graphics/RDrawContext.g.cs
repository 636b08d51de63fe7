namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Autodesk.Max.Remoting;
    using Autodesk.Max;
    using System;
    
    public class RDrawContext : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.Graphics.IDrawContext
    {
        
        private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrixHandler();
        
        private delegate void WorldMatrixHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IMatrix44 matrix);
        
        private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 ViewMatrixHandler();
        
        private delegate void ViewMatrixHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IMatrix44 matrix);
        
        private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 ProjectionMatrixHandler();
        
        private delegate void ProjectionMatrixHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IMatrix44 matrix);
        
        private delegate Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice VirtualDeviceHandler();
        
        private delegate IINode CurrentNodeHandler();
        
        private delegate int ExtendedDisplayModeHandler();
        
        private delegate IViewExp ViewExpHandler();
        
        private delegate Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle MaterialHandler();
        
        private delegate int FrameStampHandler();
        
        private delegate int TimeHandler();
        
        private delegate bool AlphaTestEnabledHandler();
        
        private delegate void AlphaTestEnabledHandlerSetter(bool value);
        
        private delegate Autodesk.Max.MaxSDK.Graphics.CompareFunction AlphaTestFunctionHandler();
        
        private delegate void AlphaTestFunctionHandlerSetter(Autodesk.Max.MaxSDK.Graphics.CompareFunction value);
        
        private delegate float AlphaTestReferenceHandler();
        
        private delegate void AlphaTestReferenceHandlerSetter(float value);
        
        private delegate Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting ViewportSettingsHandler();
        
        private delegate bool IsHitTestHandler();
        
        private delegate void SetWorldMatrixHandler(Autodesk.Max.IMatrix3 matrix);
        
        private Autodesk.Max.MaxSDK.Graphics.IDrawContext impl;
        
        public RDrawContext(Autodesk.Max.MaxSDK.Graphics.IDrawContext impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal Autodesk.Max.MaxSDK.Graphics.IDrawContext Impl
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
            return this.Equals((obj as Autodesk.Max.MaxSDK.Graphics.IDrawContext));
        }
        
        /// <summary>
        ///Compares this object with the underlying implementation.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IDrawContext other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((Autodesk.Max.IImplementable)(other)).Implementation);
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrix
        {
            get
            {
                Autodesk.Max.MaxSDK.Graphics.IMatrix44 result = default(Autodesk.Max.MaxSDK.Graphics.IMatrix44);
                if (this.InvokeRequired)
                {
                    result = ((Autodesk.Max.MaxSDK.Graphics.IMatrix44)(this.Invoke(new RDrawContext.WorldMatrixHandler(this.WorldMatrix_ImplDrawContext), new object[0])));
                }
                else
                {
                    result = this.WorldMatrix_ImplDrawContext();
                }
                if ((result == null))
                {
                    return null;
                }
                return new RMatrix44(result, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RDrawContext.WorldMatrixHandlerSetter(this.WorldMatrix_ImplDrawContext), new object[] {
                                value});
                    return;
                }
                this.WorldMatrix_ImplDrawContext(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrix_ImplDrawContext()
        {
            return this.Impl.WorldMatrix;
        }
        
        private void WorldMatrix_ImplDrawContext(Autodesk.Max.MaxSDK.Graphics.IMatrix44 matrix)
        {
            this.Impl.WorldMatrix = ((matrix != null) ? ((Autodesk.Max.MaxSDK.Graphics.IMatrix44)((matrix as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.MaxSDK.Graphics.IMatrix44)(null)));
        }
        
        public void SetWorldMatrix(Autodesk.Max.IMatrix3 matrix)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RDrawContext.SetWorldMatrixHandler(this.SetWorldMatrix_ImplDrawContext), new object[] {
                            matrix});
                return;
            }
            this.SetWorldMatrix_ImplDrawContext(matrix);
        }
        
        private void SetWorldMatrix_ImplDrawContext(Autodesk.Max.IMatrix3 matrix)
        {
            this.Impl.SetWorldMatrix(((matrix != null) ? ((Autodesk.Max.IMatrix3)((matrix as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.IMatrix3)(null))));
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IMatrix44 ViewMatrix
        {
            get
            {
                Autodesk.Max.MaxSDK.Graphics.IMatrix44 result = default(Autodesk.Max.MaxSDK.Graphics.IMatrix44);
                if (this.InvokeRequired)
                {
                    result = ((Autodesk.Max.MaxSDK.Graphics.IMatrix44)(this.Invoke(new RDrawContext.ViewMatrixHandler(this.ViewMatrix_ImplDrawContext), new object[0])));
                }
                else
                {
                    result = this.ViewMatrix_ImplDrawContext();
                }
                if ((result == null))
                {
                    return null;
                }
                return new RMatrix44(result, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RDrawContext.ViewMatrixHandlerSetter(this.ViewMatrix_ImplDrawContext), new object[] {
                                value});
                    return;
                }
                this.ViewMatrix_ImplDrawContext(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IMatrix44 ViewMatrix_ImplDrawContext()
        {
            return this.Impl.ViewMatrix;
        }
        
        private void ViewMatrix_ImplDrawContext(Autodesk.Max.MaxSDK.Graphics.IMatrix44 matrix)
        {
            this.Impl.ViewMatrix = ((matrix != null) ? ((Autodesk.Max.MaxSDK.Graphics.IMatrix44)((matrix as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.MaxSDK.Graphics.IMatrix44)(null)));
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IMatrix44 ProjectionMatrix
        {
            get
            {
                Autodesk.Max.MaxSDK.Graphics.IMatrix44 result = default(Autodesk.Max.MaxSDK.Graphics.IMatrix44);
                if (this.InvokeRequired)
                {
                    result = ((Autodesk.Max.MaxSDK.Graphics.IMatrix44)(this.Invoke(new RDrawContext.ProjectionMatrixHandler(this.ProjectionMatrix_ImplDrawContext), new object[0])));
                }
                else
                {
                    result = this.ProjectionMatrix_ImplDrawContext();
                }
                if ((result == null))
                {
                    return null;
                }
                return new RMatrix44(result, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RDrawContext.ProjectionMatrixHandlerSetter(this.ProjectionMatrix_ImplDrawContext), new object[] {
                                value});
                    return;
                }
                this.ProjectionMatrix_ImplDrawContext(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IMatrix44 ProjectionMatrix_ImplDrawContext()
        {
            return this.Impl.ProjectionMatrix;
        }
        
        private void ProjectionMatrix_ImplDrawContext(Autodesk.Max.MaxSDK.Graphics.IMatrix44 matrix)
        {
            this.Impl.ProjectionMatrix = ((matrix != null) ? ((Autodesk.Max.MaxSDK.Graphics.IMatrix44)((matrix as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.MaxSDK.Graphics.IMatrix44)(null)));
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice VirtualDevice
        {
            get
            {
                Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice result = default(Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice);
                if (this.InvokeRequired)
                {
                    result = ((Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice)(this.Invoke(new RDrawContext.VirtualDeviceHandler(this.VirtualDevice_ImplDrawContext), new object[0])));
                }
                else
                {
                    result = this.VirtualDevice_ImplDrawContext();
                }
                if ((result == null))
                {
                    return null;
                }
                return new RIVirtualDevice(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice VirtualDevice_ImplDrawContext()
        {
            return this.Impl.VirtualDevice;
        }
        
        public Autodesk.Max.IINode CurrentNode
        {
            get
            {
                Autodesk.Max.IINode result = default(Autodesk.Max.IINode);
                if (this.InvokeRequired)
                {
                    result = ((Autodesk.Max.IINode)(this.Invoke(new RDrawContext.CurrentNodeHandler(this.CurrentNode_ImplDrawContext), new object[0])));
                }
                else
                {
                    result = this.CurrentNode_ImplDrawContext();
                }
                if ((result == null))
                {
                    return null;
                }
                return new RINode(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IINode CurrentNode_ImplDrawContext()
        {
            return this.Impl.CurrentNode;
        }
        
        public int ExtendedDisplayMode
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new RDrawContext.ExtendedDisplayModeHandler(this.ExtendedDisplayMode_ImplDrawContext), new object[0])));
                }
                return this.ExtendedDisplayMode_ImplDrawContext();
            }
        }
        
        private int ExtendedDisplayMode_ImplDrawContext()
        {
            return this.Impl.ExtendedDisplayMode;
        }
        
        public Autodesk.Max.IViewExp ViewExp
        {
            get
            {
                return Autodesk.Max.Remoting.Utilities.UpCast((this.InvokeRequired ? ((Autodesk.Max.IViewExp)(this.Invoke(new RDrawContext.ViewExpHandler(this.ViewExp_ImplDrawContext), new object[0]))) : this.ViewExp_ImplDrawContext()), this.__Sync);
            }
        }
        
        private Autodesk.Max.IViewExp ViewExp_ImplDrawContext()
        {
            return this.Impl.ViewExp;
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Material
        {
            get
            {
                Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle result = default(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle);
                if (this.InvokeRequired)
                {
                    result = ((Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)(this.Invoke(new RDrawContext.MaterialHandler(this.Material_ImplDrawContext), new object[0])));
                }
                else
                {
                    result = this.Material_ImplDrawContext();
                }
                if ((result == null))
                {
                    return null;
                }
                return new RBaseMaterialHandle(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Material_ImplDrawContext()
        {
            return this.Impl.Material;
        }
        
        public int FrameStamp
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new RDrawContext.FrameStampHandler(this.FrameStamp_ImplDrawContext), new object[0])));
                }
                return this.FrameStamp_ImplDrawContext();
            }
        }
        
        private int FrameStamp_ImplDrawContext()
        {
            return this.Impl.FrameStamp;
        }
        
        public int Time
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new RDrawContext.TimeHandler(this.Time_ImplDrawContext), new object[0])));
                }
                return this.Time_ImplDrawContext();
            }
        }
        
        private int Time_ImplDrawContext()
        {
            return this.Impl.Time;
        }
        
        public bool AlphaTestEnabled
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((bool)(this.Invoke(new RDrawContext.AlphaTestEnabledHandler(this.AlphaTestEnabled_ImplDrawContext), new object[0])));
                }
                return this.AlphaTestEnabled_ImplDrawContext();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RDrawContext.AlphaTestEnabledHandlerSetter(this.AlphaTestEnabled_ImplDrawContext), new object[] {
                                value});
                    return;
                }
                this.AlphaTestEnabled_ImplDrawContext(value);
            }
        }
        
        private bool AlphaTestEnabled_ImplDrawContext()
        {
            return this.Impl.AlphaTestEnabled;
        }
        
        private void AlphaTestEnabled_ImplDrawContext(bool value)
        {
            this.Impl.AlphaTestEnabled = value;
        }
        
        public Autodesk.Max.MaxSDK.Graphics.CompareFunction AlphaTestFunction
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((Autodesk.Max.MaxSDK.Graphics.CompareFunction)(this.Invoke(new RDrawContext.AlphaTestFunctionHandler(this.AlphaTestFunction_ImplDrawContext), new object[0])));
                }
                return this.AlphaTestFunction_ImplDrawContext();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RDrawContext.AlphaTestFunctionHandlerSetter(this.AlphaTestFunction_ImplDrawContext), new object[] {
                                value});
                    return;
                }
                this.AlphaTestFunction_ImplDrawContext(value);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.CompareFunction AlphaTestFunction_ImplDrawContext()
        {
            return this.Impl.AlphaTestFunction;
        }
        
        private void AlphaTestFunction_ImplDrawContext(Autodesk.Max.MaxSDK.Graphics.CompareFunction value)
        {
            this.Impl.AlphaTestFunction = value;
        }
        
        public float AlphaTestReference
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((float)(this.Invoke(new RDrawContext.AlphaTestReferenceHandler(this.AlphaTestReference_ImplDrawContext), new object[0])));
                }
                return this.AlphaTestReference_ImplDrawContext();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RDrawContext.AlphaTestReferenceHandlerSetter(this.AlphaTestReference_ImplDrawContext), new object[] {
                                value});
                    return;
                }
                this.AlphaTestReference_ImplDrawContext(value);
            }
        }
        
        private float AlphaTestReference_ImplDrawContext()
        {
            return this.Impl.AlphaTestReference;
        }
        
        private void AlphaTestReference_ImplDrawContext(float value)
        {
            this.Impl.AlphaTestReference = value;
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting ViewportSettings
        {
            get
            {
                Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting result = default(Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting);
                if (this.InvokeRequired)
                {
                    result = ((Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting)(this.Invoke(new RDrawContext.ViewportSettingsHandler(this.ViewportSettings_ImplDrawContext), new object[0])));
                }
                else
                {
                    result = this.ViewportSettings_ImplDrawContext();
                }
                if ((result == null))
                {
                    return null;
                }
                return new RIViewportViewSetting(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting ViewportSettings_ImplDrawContext()
        {
            return this.Impl.ViewportSettings;
        }
        
        public bool IsHitTest
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((bool)(this.Invoke(new RDrawContext.IsHitTestHandler(this.IsHitTest_ImplDrawContext), new object[0])));
                }
                return this.IsHitTest_ImplDrawContext();
            }
        }
        
        private bool IsHitTest_ImplDrawContext()
        {
            return this.Impl.IsHitTest;
        }
    }
}
