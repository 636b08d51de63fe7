using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Attributes;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Remotable methods class for SingleRefMakerSplineNode (derived class).
    /// This class was designed to be derived by a remote object which contained all
    /// the method implementations with the same method signatures.
    /// </summary>
    public partial class R__Global
    {
        public partial class R__GlobalSingleRefMakerSplineNode
        {
        }
    }
}
