/*
 * Wraps a track view node so that each of its operations can be called from any thread. Every
 * public member tests InvokeRequired: when it is true, the member hands a private _Impl method to
 * Invoke as a delegate, and otherwise it calls that method directly. The _Impl methods do the real
 * work on the wrapped node. Before each call they swap proxy arguments for their Implementation
 * objects. Nodes that come back are wrapped again in a new RITrackViewNode, and controllers are
 * passed through Utilities.UpCast, both with the same __Sync.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.IO;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AnimatableSDK;
using Autodesk.Max.MaxSDK.Plugins;
using Autodesk.Max.MaxSDK.Scripting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RITrackViewNode :
        RReferenceTarget,
        IITrackViewNode {

        /// <summary>
        /// Reads the object passed to the constructor back through the base class's Implementation
        /// and casts it on every access, so each _Impl method talks to the wrapped node rather than
        /// to this proxy.
        /// </summary>
        internal IITrackViewNode Impl { get { return (IITrackViewNode)Implementation; } }

        public RITrackViewNode(IITrackViewNode impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// The arguments are packed into Invoke's argument list unchanged, and unwrapping happens
        /// only inside AddNode_ImplITrackViewNode, so both paths unwrap the same way.
        /// </summary>
        public void AddNode(IITrackViewNode node, string name, IClass_ID cid, int pos) {
            if (InvokeRequired) {
                Invoke((AddNodeHandler)AddNode_ImplITrackViewNode, 
                    node, name, cid, pos);
                // Without this return the call would run a second time on the calling thread after
                // Invoke finished.
                return;
            }
            AddNode_ImplITrackViewNode(node, name, cid, pos);
        }

        delegate void AddNodeHandler(IITrackViewNode node, string name, IClass_ID cid, int pos);
        void AddNode_ImplITrackViewNode(IITrackViewNode node, string name, IClass_ID cid, int pos) {
            // The node and the class ID are replaced by their Implementation objects so the
            // wrapped node receives its own kind of objects rather than proxies. A null argument
            // stays null instead of throwing on .Implementation, and the name and pos go through
            // unchanged.
            Impl.AddNode((node != null)? (IITrackViewNode)node.Implementation : null, name, (cid != null)? (IClass_ID)cid.Implementation : null, pos);
        }
        public void AddController(IControl c, string name, IClass_ID cid, int pos) {
            if (InvokeRequired) {
                Invoke((AddControllerHandler)AddController_ImplITrackViewNode, 
                    c, name, cid, pos);
                return;
            }
            AddController_ImplITrackViewNode(c, name, cid, pos);
        }

        delegate void AddControllerHandler(IControl c, string name, IClass_ID cid, int pos);
        void AddController_ImplITrackViewNode(IControl c, string name, IClass_ID cid, int pos) {
            // Same unwrapping as AddNode: the controller and the class ID become their
            // Implementation objects, and nulls pass through.
            Impl.AddController((c != null)? (IControl)c.Implementation : null, name, (cid != null)? (IClass_ID)cid.Implementation : null, pos);
        }
        public int FindItem(IClass_ID cid) {
            if (InvokeRequired) {
                // Invoke hands back an object, so the int result is unboxed here; the direct path
                // returns the int with no cast.
                return (int)Invoke((FindItemHandler)FindItem_ImplITrackViewNode, 
                    cid);
            }
            return FindItem_ImplITrackViewNode(cid);
        }

        delegate int FindItemHandler(IClass_ID cid);
        int FindItem_ImplITrackViewNode(IClass_ID cid) {
            return Impl.FindItem((cid != null)? (IClass_ID)cid.Implementation : null);
        }
        public void RemoveItem(int i) {
            if (InvokeRequired) {
                Invoke((RemoveItemHandler)RemoveItem_ImplITrackViewNode, 
                    i);
                return;
            }
            RemoveItem_ImplITrackViewNode(i);
        }

        delegate void RemoveItemHandler(int i);
        void RemoveItem_ImplITrackViewNode(int i) {
            Impl.RemoveItem(i);
        }
        /// <summary>
        /// This overload has its own delegate type, RemoveItemHandler_, because casting the method
        /// group to a delegate type is what picks which RemoveItem_ImplITrackViewNode overload gets
        /// bound.
        /// </summary>
        public void RemoveItem(IClass_ID cid) {
            if (InvokeRequired) {
                Invoke((RemoveItemHandler_)RemoveItem_ImplITrackViewNode, 
                    cid);
                return;
            }
            RemoveItem_ImplITrackViewNode(cid);
        }

        delegate void RemoveItemHandler_(IClass_ID cid);
        void RemoveItem_ImplITrackViewNode(IClass_ID cid) {
            Impl.RemoveItem((cid != null)? (IClass_ID)cid.Implementation : null);
        }
        public IControl GetController(int i) {
            // The controller from either path goes to Utilities.UpCast together with __Sync, and
            // the cast result of that call is what the caller receives, not the raw controller.
            return (IControl)Utilities.UpCast((InvokeRequired? (IControl)Invoke((GetControllerHandler)GetController_ImplITrackViewNode, 
                i) : 
                GetController_ImplITrackViewNode(i)), __Sync);
        }

        delegate IControl GetControllerHandler(int i);
        IControl GetController_ImplITrackViewNode(int i) {
            return Impl.GetController(i);
        }
        public IControl GetController(IClass_ID cid) {
            // This is the class ID overload. The class ID is unwrapped inside the _Impl method,
            // and the result goes through UpCast the same way.
            return (IControl)Utilities.UpCast((InvokeRequired? (IControl)Invoke((GetControllerHandler_)GetController_ImplITrackViewNode, 
                cid) : 
                GetController_ImplITrackViewNode(cid)), __Sync);
        }

        delegate IControl GetControllerHandler_(IClass_ID cid);
        IControl GetController_ImplITrackViewNode(IClass_ID cid) {
            return Impl.GetController((cid != null)? (IClass_ID)cid.Implementation : null);
        }
        public IITrackViewNode GetNode(int i) {
            IITrackViewNode ret = (InvokeRequired? (IITrackViewNode)Invoke((GetNodeHandler)GetNode_ImplITrackViewNode, 
                i) : 
                GetNode_ImplITrackViewNode(i));
            // A null result is returned as null rather than wrapped, so callers can test for a
            // missing child as they would on the wrapped node.
            if (ret == null)
                return null;
            // Each call builds a fresh RITrackViewNode around the returned node, sharing __Sync.
            // Two calls for the same index therefore give two distinct proxy objects.
            return new RITrackViewNode(ret, __Sync);
        }

        delegate IITrackViewNode GetNodeHandler(int i);
        IITrackViewNode GetNode_ImplITrackViewNode(int i) {
            return Impl.GetNode(i);
        }
        /// <summary>
        /// Same as GetNode(int), but it looks the child up by class ID, which is unwrapped before
        /// the lookup.
        /// </summary>
        public IITrackViewNode GetNode(IClass_ID cid) {
            IITrackViewNode ret = (InvokeRequired? (IITrackViewNode)Invoke((GetNodeHandler_)GetNode_ImplITrackViewNode, 
                cid) : 
                GetNode_ImplITrackViewNode(cid));
            if (ret == null)
                return null;
            return new RITrackViewNode(ret, __Sync);
        }

        delegate IITrackViewNode GetNodeHandler_(IClass_ID cid);
        IITrackViewNode GetNode_ImplITrackViewNode(IClass_ID cid) {
            return Impl.GetNode((cid != null)? (IClass_ID)cid.Implementation : null);
        }

        /// <summary>
        /// Each read is a separate call to the wrapped node; this proxy caches no count.
        /// </summary>
        public int NumItems {
            get {
                if (InvokeRequired) {
                    return (int)Invoke((NumItemsHandler)NumItems_ImplITrackViewNode);
                }
                return NumItems_ImplITrackViewNode();
            }
        }

        delegate int NumItemsHandler();
        int NumItems_ImplITrackViewNode() {
            return Impl.NumItems;
        }
        /// <summary>
        /// This proxy does no range check on i1 or i2; they reach the wrapped node as given.
        /// </summary>
        public void SwapPositions(int i1, int i2) {
            if (InvokeRequired) {
                Invoke((SwapPositionsHandler)SwapPositions_ImplITrackViewNode, 
                    i1, i2);
                return;
            }
            SwapPositions_ImplITrackViewNode(i1, i2);
        }

        delegate void SwapPositionsHandler(int i1, int i2);
        void SwapPositions_ImplITrackViewNode(int i1, int i2) {
            Impl.SwapPositions(i1, i2);
        }
        public string GetName(int i) {
            if (InvokeRequired) {
                return (string)Invoke((GetNameHandler)GetName_ImplITrackViewNode, 
                    i);
            }
            return GetName_ImplITrackViewNode(i);
        }

        delegate string GetNameHandler(int i);
        string GetName_ImplITrackViewNode(int i) {
            return Impl.GetName(i);
        }
        public void SetName(int i, string name) {
            if (InvokeRequired) {
                Invoke((SetNameHandler)SetName_ImplITrackViewNode, 
                    i, name);
                return;
            }
            SetName_ImplITrackViewNode(i, name);
        }

        delegate void SetNameHandler(int i, string name);
        void SetName_ImplITrackViewNode(int i, string name) {
            Impl.SetName(i, name);
        }
        /// <summary>
        /// The notify object is unwrapped before registration, so the wrapped node holds its
        /// Implementation. UnRegisterTVNodeNotify unwraps the same way, so passing the same notify
        /// proxy to both hands the same backend object to each.
        /// </summary>
        public void RegisterTVNodeNotify(ITVNodeNotify notify) {
            if (InvokeRequired) {
                Invoke((RegisterTVNodeNotifyHandler)RegisterTVNodeNotify_ImplITrackViewNode, 
                    notify);
                return;
            }
            RegisterTVNodeNotify_ImplITrackViewNode(notify);
        }

        delegate void RegisterTVNodeNotifyHandler(ITVNodeNotify notify);
        void RegisterTVNodeNotify_ImplITrackViewNode(ITVNodeNotify notify) {
            Impl.RegisterTVNodeNotify((notify != null)? (ITVNodeNotify)notify.Implementation : null);
        }
        public void UnRegisterTVNodeNotify(ITVNodeNotify notify) {
            if (InvokeRequired) {
                Invoke((UnRegisterTVNodeNotifyHandler)UnRegisterTVNodeNotify_ImplITrackViewNode, 
                    notify);
                return;
            }
            UnRegisterTVNodeNotify_ImplITrackViewNode(notify);
        }

        delegate void UnRegisterTVNodeNotifyHandler(ITVNodeNotify notify);
        void UnRegisterTVNodeNotify_ImplITrackViewNode(ITVNodeNotify notify) {
            Impl.UnRegisterTVNodeNotify((notify != null)? (ITVNodeNotify)notify.Implementation : null);
        }
        public void HideChildren(bool chide) {
            if (InvokeRequired) {
                Invoke((HideChildrenHandler)HideChildren_ImplITrackViewNode, 
                    chide);
                return;
            }
            HideChildren_ImplITrackViewNode(chide);
        }

        delegate void HideChildrenHandler(bool chide);
        void HideChildren_ImplITrackViewNode(bool chide) {
            Impl.HideChildren(chide);
        }
    } // Proxy

} // Namespace
