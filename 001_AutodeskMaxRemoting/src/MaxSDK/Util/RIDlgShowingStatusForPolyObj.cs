/*
 * Proxy over IIDlgShowingStatusForPolyObj built on RNoncopyable. It exposes one read-only flag,
 * one setter method and one read-write property, and each is marshalled through Invoke when
 * InvokeRequired is true. The property's getter and setter share a worker name and are told apart
 * by overload, with a separate delegate type for each direction.
 */
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    public class RIDlgShowingStatusForPolyObj : RNoncopyable, IIDlgShowingStatusForPolyObj
    {
        /// <summary>
        /// Casts the base Implementation on every access. An object that lacks this interface
        /// throws InvalidCastException here.
        /// </summary>
        internal new IIDlgShowingStatusForPolyObj Impl { get { return (IIDlgShowingStatusForPolyObj)Implementation; } }
        public RIDlgShowingStatusForPolyObj(IIDlgShowingStatusForPolyObj impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public bool IsDlgShowingForPolyObj { get { return (InvokeRequired) ? (bool)Invoke(new IsDlgShowingForPolyObjHandler(IsDlgShowingForPolyObj_ImplIDlgShowingStatusForPolyObj)) : IsDlgShowingForPolyObj_ImplIDlgShowingStatusForPolyObj(); } }
        private bool IsDlgShowingForPolyObj_ImplIDlgShowingStatusForPolyObj()
        {
            return Impl.IsDlgShowingForPolyObj;
        }
        public void SetDlgShowingForPolyObj(bool bShowing)
        {
            // bShowing is forwarded as given, and Invoke's return value is ignored.
            if (InvokeRequired)
                Invoke(new SetDlgShowingForPolyObjHandler(SetDlgShowingForPolyObj_ImplIDlgShowingStatusForPolyObj), bShowing);
            else
                SetDlgShowingForPolyObj_ImplIDlgShowingStatusForPolyObj(bShowing);
        }
        private void SetDlgShowingForPolyObj_ImplIDlgShowingStatusForPolyObj(bool bShowing)
        {
            Impl.SetDlgShowingForPolyObj(bShowing);
        }
        public bool DlgShowSettingForPolyObj
        {
            get { return (InvokeRequired) ? (bool)Invoke(new DlgShowSettingForPolyObjHandler(DlgShowSettingForPolyObj_ImplIDlgShowingStatusForPolyObj)) : DlgShowSettingForPolyObj_ImplIDlgShowingStatusForPolyObj(); }
            set
            {
                if (InvokeRequired)
                    Invoke(new DlgShowSettingForPolyObjHandlerSetter(DlgShowSettingForPolyObj_ImplIDlgShowingStatusForPolyObj), value);
                else
                    DlgShowSettingForPolyObj_ImplIDlgShowingStatusForPolyObj(value);
            }
        }
        private bool DlgShowSettingForPolyObj_ImplIDlgShowingStatusForPolyObj()
        {
            return Impl.DlgShowSettingForPolyObj;
        }
        private void DlgShowSettingForPolyObj_ImplIDlgShowingStatusForPolyObj(bool bDlgShow)
        {
            Impl.DlgShowSettingForPolyObj = bDlgShow;
        }
        private delegate bool DlgShowSettingForPolyObjHandler();
        private delegate void DlgShowSettingForPolyObjHandlerSetter(bool bDlgShow);
        private delegate bool IsDlgShowingForPolyObjHandler();
        private delegate void SetDlgShowingForPolyObjHandler(bool bShowing);
    }
}
