/*
 * Lets callers on any thread use an IIDXShaderManagerInterface built on RFPStaticInterface. Each
 * public member checks InvokeRequired. It then either runs its private
 * _ImplIDXShaderManagerInterface twin directly or passes that twin to Invoke through a matching
 * delegate. The twins unwrap IMtlBase arguments to their Implementation before calling Impl. The
 * two custom-attribute lookups pass their results through Utilities.UpCast with __Sync.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
    public class RIDXShaderManagerInterface : RFPStaticInterface, IIDXShaderManagerInterface
    {
    internal new IIDXShaderManagerInterface Impl { get { return (IIDXShaderManagerInterface)this.Implementation; } }
        
        
        public RIDXShaderManagerInterface(IIDXShaderManagerInterface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

        private delegate Autodesk.Max.ICustAttrib FindViewportShaderManagerHandler(Autodesk.Max.IMtlBase mtl);
        public Autodesk.Max.ICustAttrib FindViewportShaderManager(Autodesk.Max.IMtlBase mtl)
        {
            // The ternary only decides how the twin is called. Utilities.UpCast sits outside it,
            // so it runs on the calling thread after the marshalled call has returned, and its
            // result is then cast to ICustAttrib.
            return (Autodesk.Max.ICustAttrib)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.ICustAttrib)this.Invoke(new FindViewportShaderManagerHandler(FindViewportShaderManager_ImplIDXShaderManagerInterface), new object[] { mtl }) : FindViewportShaderManager_ImplIDXShaderManagerInterface(mtl)), __Sync);
        }

        private Autodesk.Max.ICustAttrib FindViewportShaderManager_ImplIDXShaderManagerInterface(Autodesk.Max.IMtlBase mtl)
        {
            // An mtl that is null or not IImplementable reaches Impl as null.
            return Impl.FindViewportShaderManager((Autodesk.Max.IMtlBase)(mtl as IImplementable)?.Implementation);
        }

        private delegate Autodesk.Max.ICustAttrib AddViewportShaderManagerHandler(Autodesk.Max.IMtlBase mtl);
        public Autodesk.Max.ICustAttrib AddViewportShaderManager(Autodesk.Max.IMtlBase mtl)
        {
            // Same shape as FindViewportShaderManager: the returned attribute goes through UpCast
            // with __Sync instead of being handed back raw.
            return (Autodesk.Max.ICustAttrib)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.ICustAttrib)this.Invoke(new AddViewportShaderManagerHandler(AddViewportShaderManager_ImplIDXShaderManagerInterface), new object[] { mtl }) : AddViewportShaderManager_ImplIDXShaderManagerInterface(mtl)), __Sync);
        }

        private Autodesk.Max.ICustAttrib AddViewportShaderManager_ImplIDXShaderManagerInterface(Autodesk.Max.IMtlBase mtl)
        {
            return Impl.AddViewportShaderManager((Autodesk.Max.IMtlBase)(mtl as IImplementable)?.Implementation);
        }

        private delegate void SetVisibleHandler(bool show);
        public void SetVisible(bool show)
        {
            if (!InvokeRequired)
                SetVisible_ImplIDXShaderManagerInterface(show);
            else
                this.Invoke(new SetVisibleHandler(SetVisible_ImplIDXShaderManagerInterface), new object[] { show });
        }

        private void SetVisible_ImplIDXShaderManagerInterface(bool show)
        {
            Impl.SetVisible(show);
        }

        private delegate bool IsVisible_Handler();
        /// <summary>
        /// Every read goes through the InvokeRequired check and asks Impl again; the value is never
        /// cached.
        /// </summary>
        public bool IsVisible_
        {
            get 
            {
                if (!InvokeRequired)
                    return (IsVisible__ImplIDXShaderManagerInterface());
                else return (bool)(this.Invoke(new IsVisible_Handler(IsVisible__ImplIDXShaderManagerInterface), new object[] { }));
            }
        }

        private bool IsVisible__ImplIDXShaderManagerInterface()
        {
            return Impl.IsVisible_;
        }
    }
}
