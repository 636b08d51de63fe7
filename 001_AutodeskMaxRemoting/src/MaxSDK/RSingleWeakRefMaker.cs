/*
 * Re-types an RSingleRefMaker proxy as a weak-reference maker without adding members; all
 * behaviour comes from the base class.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
    /// <summary>
    /// Implements the native interface <see cref="Autodesk.Max.MaxSDK.ISingleWeakRefMaker" />
    /// </summary>
    public class RSingleWeakRefMaker : RSingleRefMaker, Autodesk.Max.MaxSDK.ISingleWeakRefMaker
    {
        /// <summary>
        /// Hides the base Impl with a cast of Implementation to the narrower interface.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.ISingleWeakRefMaker Impl => (Autodesk.Max.MaxSDK.ISingleWeakRefMaker)Implementation;

        public RSingleWeakRefMaker(Autodesk.Max.MaxSDK.ISingleWeakRefMaker impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
