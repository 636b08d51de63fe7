namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Autodesk.Max.Remoting;
    using Autodesk.Max;
    using System;
    
    public class REffectHandle : Autodesk.Max.Remoting.MaxSDK.Graphics.RSmartHandle, Autodesk.Max.MaxSDK.Graphics.IEffectHandle
    {
        
        private delegate Autodesk.Max.MaxSDK.Graphics.IEffectHandle AssignHandler(Autodesk.Max.MaxSDK.Graphics.IEffectHandle from);
        
        private delegate void ActivateHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc);
        
        private delegate void TerminateHandler();
        
        private delegate uint GetPassCountHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc);
        
        private delegate void ActivatePassHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc, uint pass);
        
        private delegate void PassesFinishedHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc);
        
        private delegate bool InitializeWithFileHandler(string fileName);
        
        private delegate bool InitializeWithResourceHandler(int iShaderID, System.IntPtr hInst, string strTypeName, System.IntPtr errorInfo);
        
        private delegate int ParameterCountHandler();
        
        private delegate int GetParameterIndexHandler(string parameterName);
        
        private delegate void SetActiveTechniqueByNameHandler(string techniqueName);
        
        private delegate int ActiveTechniqueHandler();
        
        private delegate void ActiveTechniqueHandlerSetter(int techIndex);
        
        private delegate Autodesk.Max.MaxSDK.IArray<string> TechniqueNamesHandler();
        
        private delegate Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle CreateEffectInstanceHandler();
        
        internal new Autodesk.Max.MaxSDK.Graphics.IEffectHandle Impl
        {
            get
            {
                return ((Autodesk.Max.MaxSDK.Graphics.IEffectHandle)(((Autodesk.Max.Remoting.Proxy)(this)).Implementation));
            }
        }
        
        public REffectHandle(Autodesk.Max.MaxSDK.Graphics.IEffectHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IEffectHandle Assign(Autodesk.Max.MaxSDK.Graphics.IEffectHandle from)
        {
            Autodesk.Max.MaxSDK.Graphics.IEffectHandle result = default(Autodesk.Max.MaxSDK.Graphics.IEffectHandle);
            if (this.InvokeRequired)
            {
                result = ((Autodesk.Max.MaxSDK.Graphics.IEffectHandle)(this.Invoke(new REffectHandle.AssignHandler(this.Assign_ImplEffectHandle), new object[] {
                                    from})));
            }
            else
            {
                result = this.Assign_ImplEffectHandle(from);
            }
            if ((result == null))
            {
                return null;
            }
            return new REffectHandle(result, this.__Sync);
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IEffectHandle Assign_ImplEffectHandle(Autodesk.Max.MaxSDK.Graphics.IEffectHandle from)
        {
            return this.Impl.Assign(((from != null) ? ((Autodesk.Max.MaxSDK.Graphics.IEffectHandle)((from as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.MaxSDK.Graphics.IEffectHandle)(null))));
        }
        
        public void Activate(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new REffectHandle.ActivateHandler(this.Activate_ImplEffectHandle), new object[] {
                            dc});
                return;
            }
            this.Activate_ImplEffectHandle(dc);
        }
        
        private void Activate_ImplEffectHandle(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc)
        {
            this.Impl.Activate(((dc != null) ? ((Autodesk.Max.MaxSDK.Graphics.IDrawContext)((dc as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.MaxSDK.Graphics.IDrawContext)(null))));
        }
        
        public void Terminate()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new REffectHandle.TerminateHandler(this.Terminate_ImplEffectHandle), new object[0]);
                return;
            }
            this.Terminate_ImplEffectHandle();
        }
        
        private void Terminate_ImplEffectHandle()
        {
            this.Impl.Terminate();
        }
        
        public uint GetPassCount(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc)
        {
            if (this.InvokeRequired)
            {
                return ((uint)(this.Invoke(new REffectHandle.GetPassCountHandler(this.GetPassCount_ImplEffectHandle), new object[] {
                                    dc})));
            }
            return this.GetPassCount_ImplEffectHandle(dc);
        }
        
        private uint GetPassCount_ImplEffectHandle(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc)
        {
            return this.Impl.GetPassCount(((dc != null) ? ((Autodesk.Max.MaxSDK.Graphics.IDrawContext)((dc as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.MaxSDK.Graphics.IDrawContext)(null))));
        }
        
        public void ActivatePass(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc, uint pass)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new REffectHandle.ActivatePassHandler(this.ActivatePass_ImplEffectHandle), new object[] {
                            dc,
                            pass});
                return;
            }
            this.ActivatePass_ImplEffectHandle(dc, pass);
        }
        
        private void ActivatePass_ImplEffectHandle(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc, uint pass)
        {
            this.Impl.ActivatePass(((dc != null) ? ((Autodesk.Max.MaxSDK.Graphics.IDrawContext)((dc as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.MaxSDK.Graphics.IDrawContext)(null))), pass);
        }
        
        public void PassesFinished(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new REffectHandle.PassesFinishedHandler(this.PassesFinished_ImplEffectHandle), new object[] {
                            dc});
                return;
            }
            this.PassesFinished_ImplEffectHandle(dc);
        }
        
        private void PassesFinished_ImplEffectHandle(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc)
        {
            this.Impl.PassesFinished(((dc != null) ? ((Autodesk.Max.MaxSDK.Graphics.IDrawContext)((dc as Autodesk.Max.IImplementable).Implementation)) : ((Autodesk.Max.MaxSDK.Graphics.IDrawContext)(null))));
        }
        
        public bool InitializeWithFile(string fileName)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new REffectHandle.InitializeWithFileHandler(this.InitializeWithFile_ImplEffectHandle), new object[] {
                                    fileName})));
            }
            return this.InitializeWithFile_ImplEffectHandle(fileName);
        }
        
        private bool InitializeWithFile_ImplEffectHandle(string fileName)
        {
            return this.Impl.InitializeWithFile(fileName);
        }
        
        public bool InitializeWithResource(int iShaderID, System.IntPtr hInst, string strTypeName, System.IntPtr errorInfo)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new REffectHandle.InitializeWithResourceHandler(this.InitializeWithResource_ImplEffectHandle), new object[] {
                                    iShaderID,
                                    hInst,
                                    strTypeName,
                                    errorInfo})));
            }
            return this.InitializeWithResource_ImplEffectHandle(iShaderID, hInst, strTypeName, errorInfo);
        }
        
        private bool InitializeWithResource_ImplEffectHandle(int iShaderID, System.IntPtr hInst, string strTypeName, System.IntPtr errorInfo)
        {
            return this.Impl.InitializeWithResource(iShaderID, hInst, strTypeName, errorInfo);
        }
        
        public int ParameterCount
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new REffectHandle.ParameterCountHandler(this.ParameterCount_ImplEffectHandle), new object[0])));
                }
                return this.ParameterCount_ImplEffectHandle();
            }
        }
        
        private int ParameterCount_ImplEffectHandle()
        {
            return this.Impl.ParameterCount;
        }
        
        public int GetParameterIndex(string parameterName)
        {
            if (this.InvokeRequired)
            {
                return ((int)(this.Invoke(new REffectHandle.GetParameterIndexHandler(this.GetParameterIndex_ImplEffectHandle), new object[] {
                                    parameterName})));
            }
            return this.GetParameterIndex_ImplEffectHandle(parameterName);
        }
        
        private int GetParameterIndex_ImplEffectHandle(string parameterName)
        {
            return this.Impl.GetParameterIndex(parameterName);
        }
        
        public void SetActiveTechniqueByName(string techniqueName)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new REffectHandle.SetActiveTechniqueByNameHandler(this.SetActiveTechniqueByName_ImplEffectHandle), new object[] {
                            techniqueName});
                return;
            }
            this.SetActiveTechniqueByName_ImplEffectHandle(techniqueName);
        }
        
        private void SetActiveTechniqueByName_ImplEffectHandle(string techniqueName)
        {
            this.Impl.SetActiveTechniqueByName(techniqueName);
        }
        
        public int ActiveTechnique
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new REffectHandle.ActiveTechniqueHandler(this.ActiveTechnique_ImplEffectHandle), new object[0])));
                }
                return this.ActiveTechnique_ImplEffectHandle();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new REffectHandle.ActiveTechniqueHandlerSetter(this.ActiveTechnique_ImplEffectHandle), new object[] {
                                value});
                    return;
                }
                this.ActiveTechnique_ImplEffectHandle(value);
            }
        }
        
        private int ActiveTechnique_ImplEffectHandle()
        {
            return this.Impl.ActiveTechnique;
        }
        
        private void ActiveTechnique_ImplEffectHandle(int techIndex)
        {
            this.Impl.ActiveTechnique = techIndex;
        }
        
        public Autodesk.Max.MaxSDK.IArray<string> TechniqueNames
        {
            get
            {
                Autodesk.Max.MaxSDK.IArray<string> result = default(Autodesk.Max.MaxSDK.IArray<string>);
                if (this.InvokeRequired)
                {
                    result = ((Autodesk.Max.MaxSDK.IArray<string>)(this.Invoke(new REffectHandle.TechniqueNamesHandler(this.TechniqueNames_ImplEffectHandle), new object[0])));
                }
                else
                {
                    result = this.TechniqueNames_ImplEffectHandle();
                }
                if ((result == null))
                {
                    return null;
                }
                return new Autodesk.Max.Remoting.MaxSDK.RArray<string>(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.MaxSDK.IArray<string> TechniqueNames_ImplEffectHandle()
        {
            return this.Impl.TechniqueNames;
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle CreateEffectInstance()
        {
            Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle result = default(Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle);
            if (this.InvokeRequired)
            {
                result = ((Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle)(this.Invoke(new REffectHandle.CreateEffectInstanceHandler(this.CreateEffectInstance_ImplEffectHandle), new object[0])));
            }
            else
            {
                result = this.CreateEffectInstance_ImplEffectHandle();
            }
            if ((result == null))
            {
                return null;
            }
            return new REffectInstanceHandle(result, this.__Sync);
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle CreateEffectInstance_ImplEffectHandle()
        {
            return this.Impl.CreateEffectInstance();
        }
    }
}
