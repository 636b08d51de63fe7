/*
 * Proxies an attach controller so that every call reaches Impl on the thread of the given
 * ISynchronizeInvoke. Each member checks InvokeRequired. It then either calls its private twin at
 * once or passes the twin to Invoke as a delegate of matching signature. Each read-write property
 * has a getter twin and a setter twin that share one name and differ only by parameters. Node and
 * point arguments are unwrapped to their Implementation before they reach Impl, and a returned
 * node is wrapped in a new RINode.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.InterfaceServerClasses.Extensions;
using Autodesk.Max.Remoting.MaxPlus;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using System.Drawing.Imaging;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    public class RIAttachCtrl : RBaseInterface,IIAttachCtrl
    {
        public RIAttachCtrl(IIAttachCtrl impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Typed view of Implementation used by every twin. The explicit cast throws
        /// InvalidCastException if Implementation holds another type.
        /// </summary>
        internal new IIAttachCtrl Impl
        {
            get { return (IIAttachCtrl)Implementation; }
        } 

        public bool SetObject(IINode node)
        {
            if (!InvokeRequired)
            {
                return SetObject_ImplIAttachCtrl(node);
            }
            return (bool)Invoke(new SetObjectHandler(SetObject_ImplIAttachCtrl), new object[] { node });
        }

        private bool SetObject_ImplIAttachCtrl(IINode node)
        {
            // Unwrapping happens here, on the owning thread, and a null node is forwarded as null.
            return Impl.SetObject(node != null ? (IINode)node.Implementation : null);
        }

        public IINode Object
        {
            get
            {
                IINode result = InvokeRequired
                    ? (IINode)Invoke(new ObjectHandler(Object_ImplIAttachCtrl), Array.Empty<object>())
                    : Object_ImplIAttachCtrl();
                // When Impl returns no node, the property returns null rather than an RINode
                // around null.
                if (result == null)
                {
                    return null;
                }
                // Each read creates a new RINode, so repeated reads of the same node are not
                // reference-equal.
                return new RINode(result, __Sync);
            }
        }

        private IINode Object_ImplIAttachCtrl()
        {
            return Impl.Object;
        }

        public void SetKeyPos(int t, uint faceIndex, IPoint3 bary)
        {
            if (InvokeRequired)
            {
                // The array order must match SetKeyPosHandler, which is t, faceIndex, bary. t and
                // faceIndex are boxed values, and only bary is unwrapped later in the twin.
                Invoke(new SetKeyPosHandler(SetKeyPos_ImplIAttachCtrl), new object[] { t, faceIndex, bary });
                return;
            }
            SetKeyPos_ImplIAttachCtrl(t, faceIndex, bary);
        }

        private void SetKeyPos_ImplIAttachCtrl(int t, uint faceIndex, IPoint3 bary)
        {
            // A null bary is forwarded as null, while a non-null point is replaced by its
            // Implementation.
            Impl.SetKeyPos(t, faceIndex, bary != null ? (IPoint3)bary.Implementation : null);
        }

        public bool Align
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Align_ImplIAttachCtrl();
                }
                return (bool)Invoke(new AlignHandler(Align_ImplIAttachCtrl), Array.Empty<object>());
            }
            set
            {
                if (InvokeRequired)
                {
                    // The delegate type selects the overload. AlignHandlerSetter takes a bool, so
                    // it binds to the one-parameter twin, while AlignHandler binds to the
                    // parameterless getter.
                    Invoke(new AlignHandlerSetter(Align_ImplIAttachCtrl), new object[] { value });
                    return;
                }
                Align_ImplIAttachCtrl(value);
            }
        }

        private bool Align_ImplIAttachCtrl()
        {
            return Impl.Align;
        }

        private void Align_ImplIAttachCtrl(bool align)
        {
            Impl.Align = align;
        }

        public bool ManualUpdate
        {
            get
            {
                if (!InvokeRequired)
                {
                    return ManualUpdate_ImplIAttachCtrl();
                }
                return (bool)Invoke(new ManualUpdateHandler(ManualUpdate_ImplIAttachCtrl), Array.Empty<object>());
            }
            set
            {
                if (InvokeRequired)
                {
                    // Overload selection works as for Align: ManualUpdateHandlerSetter binds to
                    // the bool-taking twin, and ManualUpdateHandler binds to the getter.
                    Invoke(new ManualUpdateHandlerSetter(ManualUpdate_ImplIAttachCtrl), new object[] { value });
                    return;
                }
                ManualUpdate_ImplIAttachCtrl(value);
            }
        }

        private bool ManualUpdate_ImplIAttachCtrl()
        {
            return Impl.ManualUpdate;
        }

        private void ManualUpdate_ImplIAttachCtrl(bool manUpdate)
        {
            Impl.ManualUpdate = manUpdate;
        }

        public void Invalidate(bool forceUpdate)
        {
            if (InvokeRequired)
            {
                // forceUpdate is boxed and passed through unchanged, and the caller blocks until
                // Impl.Invalidate returns on the owning thread.
                Invoke(new InvalidateHandler(Invalidate_ImplIAttachCtrl), new object[] { forceUpdate });
                return;
            }
            Invalidate_ImplIAttachCtrl(forceUpdate);
        }

        private void Invalidate_ImplIAttachCtrl(bool forceUpdate)
        {
            Impl.Invalidate(forceUpdate);
        }

        /// <summary>
        /// The getter and setter delegates differ in signature, which lets a single overloaded
        /// method name feed both.
        /// </summary>
        private delegate bool AlignHandler();
        private delegate void AlignHandlerSetter(bool align);
        private delegate void InvalidateHandler(bool forceUpdate);
        private delegate bool ManualUpdateHandler();
        private delegate void ManualUpdateHandlerSetter(bool manUpdate);
        private delegate IINode ObjectHandler();
        private delegate void SetKeyPosHandler(int t, uint faceIndex, IPoint3 bary);
        private delegate bool SetObjectHandler(IINode node);
    }
}
