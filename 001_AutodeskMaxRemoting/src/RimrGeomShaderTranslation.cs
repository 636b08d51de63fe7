/*
 * Wraps an Autodesk.Max.IimrGeomShaderTranslation so that its two members can be called from any
 * thread. GeomShader reads Impl.GeomShader, directly or through Invoke when InvokeRequired is
 * true, and hands the raw result with __Sync to Utilities.UpCast. GetScale unwraps its IPoint3
 * argument and forwards it to Impl.
 */
using System.ComponentModel;
using System.Runtime.Remoting.Contexts;

using Autodesk.Max;
using Autodesk.Max.IllumSystems;
using Autodesk.Max.Plugins;
using Autodesk.Max.Rendering;
using Autodesk.Max.Tools;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
    public class RimrGeomShaderTranslation : RBaseInterface, IimrGeomShaderTranslation
    {
        internal new Autodesk.Max.IimrGeomShaderTranslation Impl
        {
            get
            {
                return (Autodesk.Max.IimrGeomShaderTranslation)Implementation;
            }
        }

        
        public RimrGeomShaderTranslation(Autodesk.Max.IimrGeomShaderTranslation impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        } 
          
        public IReferenceTarget GeomShader
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // UpCast runs on the calling thread after Invoke returns, so only the read of
                    // Impl.GeomShader is marshalled.
                    return ((IReferenceTarget)Autodesk.Max.Remoting.Utilities.UpCast(((Autodesk.Max.IReferenceTarget)this.Invoke(new GeomShaderHandler(GeomShader_ImplimrGeomShaderTranslation), new object[]{})), __Sync));
                }
                else
                {
                    return ((IReferenceTarget)Autodesk.Max.Remoting.Utilities.UpCast(GeomShader_ImplimrGeomShaderTranslation(), __Sync));
                }
            }
        }

        private Autodesk.Max.IReferenceTarget GeomShader_ImplimrGeomShaderTranslation()
        {
            return Impl.GeomShader;
        }

        public void GetScale(IPoint3 scale)
        {
            if (this.InvokeRequired)  
            {
                GetScaleHandler d = new GetScaleHandler(GetScale_ImplimrGeomShaderTranslation);
                // The caller's wrapper, not its Implementation, goes into the array; unwrapping
                // happens inside GetScale_ImplimrGeomShaderTranslation.
                object[] p = new object[]{scale};
                this.Invoke(d, p);
            }
            else 
            {
                GetScale_ImplimrGeomShaderTranslation(scale);
            }
        }

        private void GetScale_ImplimrGeomShaderTranslation(IPoint3 scale)
        {
            // A null scale reaches Impl.GetScale as null. Otherwise the underlying Implementation
            // is passed, so anything Impl writes into it lands on the object that scale wraps.
            Impl.GetScale(scale != null ? (IPoint3)scale.Implementation : null);
        }

        private delegate Autodesk.Max.IReferenceTarget GeomShaderHandler();
        private delegate void GetScaleHandler(IPoint3 scale);
    }
}
