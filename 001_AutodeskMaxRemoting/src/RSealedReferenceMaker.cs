/*
 * Wraps an Autodesk.Max.ISealedReferenceMaker for remote use and adds no members of its own; impl
 * and sync go unchanged to RAnimatable, and Impl only recasts the stored Implementation to this
 * interface.
 */
using System.ComponentModel;
using System.Runtime.Remoting.Contexts;

using Autodesk.Max;
using Autodesk.Max.IllumSystems;
using Autodesk.Max.Plugins;
using Autodesk.Max.Ribbon;
using Autodesk.Max.Rendering;
using Autodesk.Max.Tools;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
    public class RSealedReferenceMaker : RAnimatable, ISealedReferenceMaker
    {
        internal new Autodesk.Max.ISealedReferenceMaker Impl
        {
            get
            {
                return (Autodesk.Max.ISealedReferenceMaker)Implementation;
            }
        }

        
        public RSealedReferenceMaker(Autodesk.Max.ISealedReferenceMaker impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        } 
          
    }
}
