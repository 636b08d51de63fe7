using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    public class RMSPluginCamera : RMSPluginObject<IGenCamera>,
#if !NET_35 && !NET_40
IMSPluginCamera
#else
IMSPluginCamera
#endif
    {
        internal new IMSPluginCamera Impl => (IMSPluginCamera)Implementation;

        public RMSPluginCamera(IMSPluginCamera impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
  
        #region MSPluginCamera

        #region Functions

        #region EvalCameraState

        private delegate RefResult EvalCameraStateHandler(int time, IInterval valid, ICameraState cs);

        public RefResult EvalCameraState(int time, IInterval valid, ICameraState cs)
        {
            return this.InvokeRequired
                    ? (RefResult)this.Invoke(new EvalCameraStateHandler(this.EvalCameraState_ImplMSPluginCamera), time, valid, cs)
                    : this.EvalCameraState_ImplMSPluginCamera(time, valid, cs);
        }

        private RefResult EvalCameraState_ImplMSPluginCamera(int time, IInterval valid, ICameraState cs)
        {
            return Impl.EvalCameraState(time, (valid != null ? (IInterval)(((IImplementable)valid)).Implementation : null), (cs != null ? (ICameraState)(((IImplementable)cs)).Implementation : null));
        }

        #endregion


        #region SetOrtho

        private delegate void SetOrthoHandler(bool b);

        public void SetOrtho(bool b)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetOrthoHandler(this.SetOrtho_ImplMSPluginCamera), b);
                return;
            }
            this.SetOrtho_ImplMSPluginCamera(b);
        }

        private void SetOrtho_ImplMSPluginCamera(bool b)
        {
            Impl.SetOrtho(b);
        }

        #endregion


        #region IsOrtho

        private delegate bool IsOrthoHandler();

        public bool IsOrtho
        {
            get
            {
                return this.InvokeRequired
                    ? (bool)this.Invoke(new IsOrthoHandler(this.IsOrtho_ImplMSPluginCamera))
                    : this.IsOrtho_ImplMSPluginCamera();
            }
        }

        private bool IsOrtho_ImplMSPluginCamera()
        {
            return Impl.IsOrtho;
        }

        #endregion


        #region SetFOV

        private delegate void SetFOVHandler(int t, float f);

        public void SetFOV(int t, float f)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetFOVHandler(this.SetFOV_ImplMSPluginCamera), t, f);
                return;
            }
            this.SetFOV_ImplMSPluginCamera(t, f);
        }

        private void SetFOV_ImplMSPluginCamera(int t, float f)
        {
            Impl.SetFOV(t, f);
        }

        #endregion


        #region GetFOV

        private delegate float GetFOVHandler(int t, IInterval valid);

        public float GetFOV(int t, IInterval valid)
        {
            return this.InvokeRequired
                    ? (float)this.Invoke(new GetFOVHandler(this.GetFOV_ImplMSPluginCamera), t, valid)
                    : this.GetFOV_ImplMSPluginCamera(t, valid);
        }

        private float GetFOV_ImplMSPluginCamera(int t, IInterval valid)
        {
            return Impl.GetFOV(t, (valid != null ? (IInterval)(((IImplementable)valid)).Implementation : null));
        }

        #endregion


        #region SetTDist

        private delegate void SetTDistHandler(int t, float f);

        public void SetTDist(int t, float f)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTDistHandler(this.SetTDist_ImplMSPluginCamera), t, f);
                return;
            }
            this.SetTDist_ImplMSPluginCamera(t, f);
        }

        private void SetTDist_ImplMSPluginCamera(int t, float f)
        {
            Impl.SetTDist(t, f);
        }

        #endregion


        #region GetTDist

        private delegate float GetTDistHandler(int t, IInterval valid);

        public float GetTDist(int t, IInterval valid)
        {
            return this.InvokeRequired
                    ? (float)this.Invoke(new GetTDistHandler(this.GetTDist_ImplMSPluginCamera), t, valid)
                    : this.GetTDist_ImplMSPluginCamera(t, valid);
        }

        private float GetTDist_ImplMSPluginCamera(int t, IInterval valid)
        {
            return Impl.GetTDist(t, (valid != null ? (IInterval)(((IImplementable)valid)).Implementation : null));
        }

        #endregion
        #endregion

        #region ManualClip

        private delegate int ManualClipHandler();
        private delegate void ManualClipHandlerSetter(int onOff);

        public int ManualClip
        {
            get
            {
                return this.InvokeRequired
                    ? (int)this.Invoke(new ManualClipHandler(this.ManualClip_ImplMSPluginCamera))
                    : this.ManualClip_ImplMSPluginCamera();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new ManualClipHandlerSetter(this.ManualClip_ImplMSPluginCamera), value);
                    return;
                }
                this.ManualClip_ImplMSPluginCamera(value);
            }
        }

        private int ManualClip_ImplMSPluginCamera()
        {
            return Impl.ManualClip;
        }

        private void ManualClip_ImplMSPluginCamera(int onOff)
        {
            Impl.ManualClip = onOff;
        }

        #endregion

        #region Functions (cont.)

        #region GetClipDist

        private delegate float GetClipDistHandler(int t, int which, IInterval valid);

        public float GetClipDist(int t, int which, IInterval valid)
        {
            return this.InvokeRequired
                    ? (float)this.Invoke(new GetClipDistHandler(this.GetClipDist_ImplMSPluginCamera), t, which, valid)
                    : this.GetClipDist_ImplMSPluginCamera(t, which, valid);
        }

        private float GetClipDist_ImplMSPluginCamera(int t, int which, IInterval valid)
        {
            return Impl.GetClipDist(t, which, (valid != null ? (IInterval)(((IImplementable)valid)).Implementation : null));
        }

        #endregion


        #region SetClipDist

        private delegate void SetClipDistHandler(int t, int which, float val);

        public void SetClipDist(int t, int which, float val)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetClipDistHandler(this.SetClipDist_ImplMSPluginCamera), t, which, val);
                return;
            }
            this.SetClipDist_ImplMSPluginCamera(t, which, val);
        }

        private void SetClipDist_ImplMSPluginCamera(int t, int which, float val)
        {
            Impl.SetClipDist(t, which, val);
        }

        #endregion


        #region SetEnvRange

        private delegate void SetEnvRangeHandler(int time, int which, float f);

        public void SetEnvRange(int time, int which, float f)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetEnvRangeHandler(this.SetEnvRange_ImplMSPluginCamera), time, which, f);
                return;
            }
            this.SetEnvRange_ImplMSPluginCamera(time, which, f);
        }

        private void SetEnvRange_ImplMSPluginCamera(int time, int which, float f)
        {
            Impl.SetEnvRange(time, which, f);
        }

        #endregion


        #region GetEnvRange

        private delegate float GetEnvRangeHandler(int t, int which, IInterval valid);

        public float GetEnvRange(int t, int which, IInterval valid)
        {
            return this.InvokeRequired
                    ? (float)this.Invoke(new GetEnvRangeHandler(this.GetEnvRange_ImplMSPluginCamera), t, which, valid)
                    : this.GetEnvRange_ImplMSPluginCamera(t, which, valid);
        }

        private float GetEnvRange_ImplMSPluginCamera(int t, int which, IInterval valid)
        {
            return Impl.GetEnvRange(t, which, (valid != null ? (IInterval)(((IImplementable)valid)).Implementation : null));
        }

        #endregion


        #region SetEnvDisplay

        private delegate void SetEnvDisplayHandler(bool b, int notify);

        public void SetEnvDisplay(bool b, int notify)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetEnvDisplayHandler(this.SetEnvDisplay_ImplMSPluginCamera), b, notify);
                return;
            }
            this.SetEnvDisplay_ImplMSPluginCamera(b, notify);
        }

        private void SetEnvDisplay_ImplMSPluginCamera(bool b, int notify)
        {
            Impl.SetEnvDisplay(b, notify);
        }

        #endregion


        #region EnvDisplay

        private delegate bool EnvDisplayHandler();

        public bool EnvDisplay
        {
            get
            {
                return this.InvokeRequired
                    ? (bool)this.Invoke(new EnvDisplayHandler(this.EnvDisplay_ImplMSPluginCamera))
                    : this.EnvDisplay_ImplMSPluginCamera();
            }
        }

        private bool EnvDisplay_ImplMSPluginCamera()
        {
            return Impl.EnvDisplay;
        }

        #endregion


        #region RenderApertureChanged

        private delegate void RenderApertureChangedHandler(int t);

        public void RenderApertureChanged(int t)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RenderApertureChangedHandler(this.RenderApertureChanged_ImplMSPluginCamera), t);
                return;
            }
            this.RenderApertureChanged_ImplMSPluginCamera(t);
        }

        private void RenderApertureChanged_ImplMSPluginCamera(int t)
        {
            Impl.RenderApertureChanged(t);
        }

        #endregion


        #region UpdateTargDistance

        private delegate void UpdateTargDistanceHandler(int t, IINode inode);

        public void UpdateTargDistance(int t, IINode inode)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new UpdateTargDistanceHandler(this.UpdateTargDistance_ImplMSPluginCamera), t, inode);
                return;
            }
            this.UpdateTargDistance_ImplMSPluginCamera(t, inode);
        }

        private void UpdateTargDistance_ImplMSPluginCamera(int t, IINode inode)
        {
            Impl.UpdateTargDistance(t, (inode != null ? (IINode)(((IImplementable)inode)).Implementation : null));
        }

        #endregion


        #region UsesWireColor

        private delegate int UsesWireColorHandler();

        public int UsesWireColor
        {
            get
            {
                return this.InvokeRequired
                    ? (int)this.Invoke(new UsesWireColorHandler(this.UsesWireColor_ImplMSPluginCamera))
                    : this.UsesWireColor_ImplMSPluginCamera();
            }
        }

        private int UsesWireColor_ImplMSPluginCamera()
        {
            return Impl.UsesWireColor;
        }

        #endregion


        #region NewCamera

        private delegate IGenCamera NewCameraHandler(int type);

        public IGenCamera NewCamera(int type)
        {
            IGenCamera result = this.InvokeRequired
                    ? (IGenCamera)this.Invoke(new NewCameraHandler(this.NewCamera_ImplMSPluginCamera), type)
                    : this.NewCamera_ImplMSPluginCamera(type);
            return (result == null) ? null : (IGenCamera) new RGenCamera(result, __Sync);
        }

        private IGenCamera NewCamera_ImplMSPluginCamera(int type)
        {
            return Impl.NewCamera(type);
        }

        #endregion


        #region ConeState

        private delegate int ConeStateHandler();
        private delegate void ConeStateHandlerSetter(int s);

        public int ConeState
        {
            get
            {
                return this.InvokeRequired
                    ? (int)this.Invoke(new ConeStateHandler(this.ConeState_ImplMSPluginCamera))
                    : this.ConeState_ImplMSPluginCamera();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new ConeStateHandlerSetter(this.ConeState_ImplMSPluginCamera), value);
                    return;
                }
                this.ConeState_ImplMSPluginCamera(value);
            }
        }

        private int ConeState_ImplMSPluginCamera()
        {
            return Impl.ConeState;
        }

        private void ConeState_ImplMSPluginCamera(int s)
        {
            Impl.ConeState = s;
        }

        #endregion


        #region HorzLineState

        private delegate int HorzLineStateHandler();
        private delegate void HorzLineStateHandlerSetter(int s);

        public int HorzLineState
        {
            get
            {
                return this.InvokeRequired
                    ? (int)this.Invoke(new HorzLineStateHandler(this.HorzLineState_ImplMSPluginCamera))
                    : this.HorzLineState_ImplMSPluginCamera();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new HorzLineStateHandlerSetter(this.HorzLineState_ImplMSPluginCamera), value);
                    return;
                }
                this.HorzLineState_ImplMSPluginCamera(value);
            }
        }

        private int HorzLineState_ImplMSPluginCamera()
        {
            return Impl.HorzLineState;
        }

        private void HorzLineState_ImplMSPluginCamera(int s)
        {
            Impl.HorzLineState = s;
        }

        #endregion
        #endregion
  
        #region Functions (cont.)

        #region Enable

        private delegate void EnableHandler(int enab);

        public void Enable(int enab)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new EnableHandler(this.Enable_ImplMSPluginCamera), enab);
                return;
            }
            this.Enable_ImplMSPluginCamera(enab);
        }

        private void Enable_ImplMSPluginCamera(int enab)
        {
            Impl.Enable(enab);
        }

        #endregion


        #region SetFOVControl

        private delegate bool SetFOVControlHandler(IControl c);

        public bool SetFOVControl(IControl c)
        {
            return this.InvokeRequired
                    ? (bool)this.Invoke(new SetFOVControlHandler(this.SetFOVControl_ImplMSPluginCamera), c)
                    : this.SetFOVControl_ImplMSPluginCamera(c);
        }

        private bool SetFOVControl_ImplMSPluginCamera(IControl c)
        {
            return Impl.SetFOVControl((c != null ? (IControl)(((IImplementable)c)).Implementation : null));
        }

        #endregion


        #region FOVType

        private delegate int FOVTypeHandler();
        private delegate void FOVTypeHandlerSetter(int ft);

        public int FOVType
        {
            get
            {
                return this.InvokeRequired
                    ? (int)this.Invoke(new FOVTypeHandler(this.FOVType_ImplMSPluginCamera))
                    : this.FOVType_ImplMSPluginCamera();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new FOVTypeHandlerSetter(this.FOVType_ImplMSPluginCamera), value);
                    return;
                }
                this.FOVType_ImplMSPluginCamera(value);
            }
        }

        private int FOVType_ImplMSPluginCamera()
        {
            return Impl.FOVType;
        }

        private void FOVType_ImplMSPluginCamera(int ft)
        {
            Impl.FOVType = ft;
        }

        #endregion


        #region FOVControl

        private delegate IControl FOVControlHandler();

        public IControl FOVControl
        {
            get
            {
                return (IControl)Utilities.UpCast(this.InvokeRequired
                    ? (IControl)this.Invoke(new FOVControlHandler(this.FOVControl_ImplMSPluginCamera))
                    : this.FOVControl_ImplMSPluginCamera(), __Sync);
            }
        }

        private IControl FOVControl_ImplMSPluginCamera()
        {
            return Impl.FOVControl;
        }

        #endregion


        #region Type

        private delegate int TypeHandler();
        private delegate void TypeHandlerSetter(int tp);

        public int Type
        {
            get
            {
                return this.InvokeRequired
                    ? (int)this.Invoke(new TypeHandler(this.Type_ImplMSPluginCamera))
                    : this.Type_ImplMSPluginCamera();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new TypeHandlerSetter(this.Type_ImplMSPluginCamera), value);
                    return;
                }
                this.Type_ImplMSPluginCamera(value);
            }
        }

        private int Type_ImplMSPluginCamera()
        {
            return Impl.Type;
        }

        private void Type_ImplMSPluginCamera(int tp)
        {
            Impl.Type = tp;
        }

        #endregion


        #region SetDOFEnable

        private delegate void SetDOFEnableHandler(int t, bool onOff);

        public void SetDOFEnable(int t, bool onOff)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetDOFEnableHandler(this.SetDOFEnable_ImplMSPluginCamera), t, onOff);
                return;
            }
            this.SetDOFEnable_ImplMSPluginCamera(t, onOff);
        }

        private void SetDOFEnable_ImplMSPluginCamera(int t, bool onOff)
        {
            Impl.SetDOFEnable(t, onOff);
        }

        #endregion


        #region GetDOFEnable

        private delegate bool GetDOFEnableHandler(int t, IInterval valid);

        public bool GetDOFEnable(int t, IInterval valid)
        {
            return this.InvokeRequired
                    ? (bool)this.Invoke(new GetDOFEnableHandler(this.GetDOFEnable_ImplMSPluginCamera), t, valid)
                    : this.GetDOFEnable_ImplMSPluginCamera(t, valid);
        }

        private bool GetDOFEnable_ImplMSPluginCamera(int t, IInterval valid)
        {
            return Impl.GetDOFEnable(t, (valid != null ? (IInterval)(((IImplementable)valid)).Implementation : null));
        }

        #endregion


        #region SetDOFFStop

        private delegate void SetDOFFStopHandler(int t, float fs);

        public void SetDOFFStop(int t, float fs)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetDOFFStopHandler(this.SetDOFFStop_ImplMSPluginCamera), t, fs);
                return;
            }
            this.SetDOFFStop_ImplMSPluginCamera(t, fs);
        }

        private void SetDOFFStop_ImplMSPluginCamera(int t, float fs)
        {
            Impl.SetDOFFStop(t, fs);
        }

        #endregion


        #region GetDOFFStop

        private delegate float GetDOFFStopHandler(int t, IInterval valid);

        public float GetDOFFStop(int t, IInterval valid)
        {
            return this.InvokeRequired
                    ? (float)this.Invoke(new GetDOFFStopHandler(this.GetDOFFStop_ImplMSPluginCamera), t, valid)
                    : this.GetDOFFStop_ImplMSPluginCamera(t, valid);
        }

        private float GetDOFFStop_ImplMSPluginCamera(int t, IInterval valid)
        {
            return Impl.GetDOFFStop(t, (valid != null ? (IInterval)(((IImplementable)valid)).Implementation : null));
        }

        #endregion
        #endregion
        #endregion
    }
}
