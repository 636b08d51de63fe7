/*
 * Typed wrapper for a native simple spline dialog procedure. It adds only an Impl accessor that
 * casts the inherited Implementation to ISimpleSplineDlgProc; everything else comes from
 * RParamMapUserDlgProc.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSimpleSplineDlgProc : RParamMapUserDlgProc, Autodesk.Max.ISimpleSplineDlgProc, Autodesk.Max.IParamMapUserDlgProc
    {
        internal Autodesk.Max.ISimpleSplineDlgProc Impl
        {
            get
            {
                return (Autodesk.Max.ISimpleSplineDlgProc)this.Implementation;
            }
        }
        public RSimpleSplineDlgProc(Autodesk.Max.ISimpleSplineDlgProc impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
    }
}
