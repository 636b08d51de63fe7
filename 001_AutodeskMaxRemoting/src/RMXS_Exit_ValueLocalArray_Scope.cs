/*
 * Wraps an IMXS_Exit_ValueLocalArray_Scope by handing it and the synchronizer to the RNoncopyable
 * base. Its only addition is Impl, which casts the inherited Implementation back to this interface
 * on each access.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RMXS_Exit_ValueLocalArray_Scope : Autodesk.Max.Remoting.MaxSDK.Util.RNoncopyable, Autodesk.Max.IMXS_Exit_ValueLocalArray_Scope
    {
        internal new Autodesk.Max.IMXS_Exit_ValueLocalArray_Scope Impl { get { return (Autodesk.Max.IMXS_Exit_ValueLocalArray_Scope)Implementation; } }

        public RMXS_Exit_ValueLocalArray_Scope(Autodesk.Max.IMXS_Exit_ValueLocalArray_Scope impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        

    }
    
}
