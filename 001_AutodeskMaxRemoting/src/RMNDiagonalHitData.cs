/*
 * Extends RHitData with MFace and MDiag, two integer fields, each read and written through Invoke
 * when InvokeRequired is true and directly otherwise.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
    public class RMNDiagonalHitData : RHitData, IMNDiagonalHitData {

        /// <summary>
        /// Hides the base Impl with the narrower type by casting the base's Implementation. The
        /// cast throws if that object is not an IMNDiagonalHitData.
        /// </summary>
        internal new IMNDiagonalHitData Impl { get { return (IMNDiagonalHitData)Implementation; } }

        public RMNDiagonalHitData(IMNDiagonalHitData impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// The setter re-enters itself through Invoke and returns, so Impl.MFace is written once;
        /// MDiag works the same way.
        /// </summary>
        public int MFace { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MFace)); return Impl.MFace; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MFace = value)); return; } Impl.MFace = value; } }

        public int MDiag { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MDiag)); return Impl.MDiag; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDiag = value)); return; } Impl.MDiag = value; } }

    }
}
