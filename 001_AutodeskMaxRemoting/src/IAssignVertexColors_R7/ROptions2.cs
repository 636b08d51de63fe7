/*
 * Adds the ReuseIllumination setting to the vertex-color options proxy and inherits every other
 * property, along with equality and marshalling, from ROptions.
 */
namespace Autodesk.Max.Remoting.IAssignVertexColors_R7
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.IAssignVertexColors;
    using global::Autodesk.Max.IAssignVertexColors_R7;

    using System.ComponentModel;

    public class ROptions2 : Remoting.IAssignVertexColors.ROptions, global::Autodesk.Max.IAssignVertexColors_R7.IOptions2
    {
        /// <summary>
        /// Hides the base Impl by casting Implementation, the object exposed by the wrapped
        /// instance, instead of reading the stored field; it throws InvalidCastException if that
        /// object is not an IOptions2.
        /// </summary>
        internal new global::Autodesk.Max.IAssignVertexColors_R7.IOptions2 Impl
        {
            get { return (global::Autodesk.Max.IAssignVertexColors_R7.IOptions2)Implementation; }
        }

        public ROptions2(global::Autodesk.Max.IAssignVertexColors_R7.IOptions2 impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public bool ReuseIllumination
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ReuseIllumination));
                return Impl.ReuseIllumination;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ReuseIllumination = value)); return; }
                Impl.ReuseIllumination = value;
            }
        }
    }
}
