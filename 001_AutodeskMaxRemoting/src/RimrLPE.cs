/*
 * Exposes the Lpe string of an Autodesk.Max.IimrLPE through a wrapper derived from
 * RFPStaticInterface. Each read of Lpe calls Impl.Lpe, either directly or through Invoke with an
 * empty argument array when InvokeRequired is true, and nothing is cached.
 */
using System;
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
    using String = System.String;
    public class RimrLPE : RFPStaticInterface, IimrLPE
    {
        internal new Autodesk.Max.IimrLPE Impl
        {
            get
            {
                return (Autodesk.Max.IimrLPE)Implementation;
            }
        }

        
        public RimrLPE(Autodesk.Max.IimrLPE impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        } 
          
        public String Lpe
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The string comes back from Invoke as an object and is cast back to String; a
                    // null value stays null.
                    return ((String)this.Invoke(new LpeHandler(Lpe_ImplimrLPE), new object[]{}));
                }
                else
                {
                    return Lpe_ImplimrLPE();
                }
            }
        }

        private String Lpe_ImplimrLPE()
        {
            return Impl.Lpe;
        }

        private delegate String LpeHandler();
    }
}
