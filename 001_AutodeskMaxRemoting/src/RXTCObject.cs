/*
 * Exposes an IXTCObject through a proxy that runs every call on the thread that owns the
 * ISynchronizeInvoke target. Each public member tests InvokeRequired. When it is true, the member
 * wraps its private _ImplXTCObject counterpart in a matching private delegate and passes it to
 * Invoke; otherwise it calls that counterpart directly. The counterparts unwrap proxy arguments to
 * their Implementation before calling Impl. Results that are themselves interfaces are wrapped
 * again with the same __Sync, so later calls on them marshal the same way, and value results come
 * back boxed from Invoke and are unboxed by the cast.
 */
using System.ComponentModel;
using System.Drawing.Design;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Implementation, InvokeRequired, Invoke and __Sync are inherited; this class adds no state of
	/// its own.
	/// </summary>
	public class RXTCObject : RInterfaceServer, IXTCObject
	{

		public RXTCObject(IXTCObject impl, ISynchronizeInvoke sync)
		: base(impl, sync) { }

		/// <summary>
		/// Hides the inherited Impl with one typed as IXTCObject by casting Implementation, so a
		/// stored object that does not implement IXTCObject throws InvalidCastException when Impl
		/// is read.
		/// </summary>
		internal new IXTCObject Impl { get { return (IXTCObject) Implementation; } }

		public IClass_ID ExtensionID {
			get {
								// Invoke returns object, so the cast restores the interface type;
								// a null from the wrapped object stays null.
								IClass_ID result = InvokeRequired ? (IClass_ID) Invoke(new ExtensionIDHandler(ExtensionID_ImplXTCObject)) : ExtensionID_ImplXTCObject();
								// Each read builds a new RClass_ID that shares this proxy's
								// __Sync; no wrapper is cached.
								return result == null ? null : new RClass_ID(result, __Sync);
			}
		}

				private IClass_ID ExtensionID_ImplXTCObject () {
					return Impl.ExtensionID;
				}

		public IXTCObject Clone {
			get {
								IXTCObject result = InvokeRequired ? (IXTCObject) Invoke(new CloneHandler(Clone_ImplXTCObject)) : Clone_ImplXTCObject();
								// The clone is handed back inside a new RXTCObject bound to the
								// same __Sync, so its own calls are marshalled to the same thread
								// as this one.
								return result == null ? null : new RXTCObject(result, __Sync);
			}
		}

				private IXTCObject Clone_ImplXTCObject () {
					return Impl.Clone;
				}

		public uint DependsOn {
			get {
								// The delegate returns a uint, which Invoke boxes; the cast
								// unboxes it.
								return InvokeRequired ? (uint) Invoke(new DependsOnHandler(DependsOn_ImplXTCObject)) : DependsOn_ImplXTCObject(       );
			}
		}

				private uint DependsOn_ImplXTCObject () {
					return Impl.DependsOn;
				}

		public uint ChannelsChanged {
			get {
								return InvokeRequired ? (uint) Invoke(new ChannelsChangedHandler(ChannelsChanged_ImplXTCObject)) : ChannelsChanged_ImplXTCObject(       );
			}
		}

				private uint ChannelsChanged_ImplXTCObject () {
					return Impl.ChannelsChanged;
				}

		public uint ChannelsUsed {
			get {
								return InvokeRequired ? (uint) Invoke(new ChannelsUsedHandler(ChannelsUsed_ImplXTCObject)) : ChannelsUsed_ImplXTCObject(       );
			}
		}

				private uint ChannelsUsed_ImplXTCObject () {
					return Impl.ChannelsUsed;
				}

		public int Display(int t, IINode inode, IViewExp vpt, int flags, IObject pObj) {
			// Arguments are packed into object[] in the order of DisplayHandler's parameters,
			// since Invoke binds them by position; the two orders must stay in step.
			return InvokeRequired ? (int) Invoke(new DisplayHandler(Display_ImplXTCObject), new object[]{ t, inode, vpt, flags, pObj }) : Display_ImplXTCObject(t, inode, vpt, flags, pObj);
		}

				private int Display_ImplXTCObject (int t, IINode inode, IViewExp vpt, int flags, IObject pObj) {
					// Each reference argument is replaced by its Implementation, so the wrapped
					// object never receives proxies; null passes through as null, and t and flags
					// pass unchanged.
					return Impl.Display(t, inode != null ? (IINode) inode.Implementation : null, vpt != null ? (IViewExp) vpt.Implementation : null, flags, pObj != null ? (IObject) pObj.Implementation : null);
				}

		public void PreChanChangedNotify(int t, IModContext mc, IObjectState os, IINode node, IModifier mod, bool bEndOfPipeline) {
			// ISynchronizeInvoke.Invoke waits for the delegate to finish, so the notification has
			// run on the owning thread before this method returns.
			if (InvokeRequired) Invoke(new PreChanChangedNotifyHandler(PreChanChangedNotify_ImplXTCObject), new object[]{ t, mc, os, node, mod, bEndOfPipeline });
			else PreChanChangedNotify_ImplXTCObject(t, mc, os, node, mod, bEndOfPipeline);
		}

				private void PreChanChangedNotify_ImplXTCObject (int t, IModContext mc, IObjectState os, IINode node, IModifier mod, bool bEndOfPipeline) {
					// The four reference arguments are unwrapped as in Display; t and
					// bEndOfPipeline pass unchanged.
					Impl.PreChanChangedNotify(t, mc != null ? (IModContext) mc.Implementation : null, os != null ? (IObjectState) os.Implementation : null, node != null ? (IINode) node.Implementation : null, mod != null ? (IModifier) mod.Implementation : null, bEndOfPipeline);
				}

		public void PostChanChangedNotify(int t, IModContext mc, IObjectState os, IINode node, IModifier mod, bool bEndOfPipeline) {
			if (InvokeRequired) Invoke(new PostChanChangedNotifyHandler(PostChanChangedNotify_ImplXTCObject), new object[]{ t, mc, os, node, mod, bEndOfPipeline });
			else PostChanChangedNotify_ImplXTCObject(t, mc, os, node, mod, bEndOfPipeline);
		}

				private void PostChanChangedNotify_ImplXTCObject (int t, IModContext mc, IObjectState os, IINode node, IModifier mod, bool bEndOfPipeline) {
					// Same unwrapping as PreChanChangedNotify; only the target method differs.
					Impl.PostChanChangedNotify(t, mc != null ? (IModContext) mc.Implementation : null, os != null ? (IObjectState) os.Implementation : null, node != null ? (IINode) node.Implementation : null, mod != null ? (IModifier) mod.Implementation : null, bEndOfPipeline);
				}

		public bool SuspendObjectDisplay {
			get {
								return InvokeRequired ? (bool) Invoke(new SuspendObjectDisplayHandler(SuspendObjectDisplay_ImplXTCObject)) : SuspendObjectDisplay_ImplXTCObject(       );
			}
		}

				private bool SuspendObjectDisplay_ImplXTCObject () {
					return Impl.SuspendObjectDisplay;
				}

		public void MaybeEnlargeViewportRect(IGraphicsWindow gw, IBox2 rect) {
			if (InvokeRequired) Invoke(new MaybeEnlargeViewportRectHandler(MaybeEnlargeViewportRect_ImplXTCObject), new object[]{ gw, rect });
			else MaybeEnlargeViewportRect_ImplXTCObject(gw, rect);
		}

				private void MaybeEnlargeViewportRect_ImplXTCObject (IGraphicsWindow gw, IBox2 rect) {
					// Both arguments are unwrapped before the call, so the wrapped object acts on
					// the underlying graphics window and box rather than on their proxies.
					Impl.MaybeEnlargeViewportRect(gw != null ? (IGraphicsWindow) gw.Implementation : null, rect != null ? (IBox2) rect.Implementation : null);
				}

		public bool RemoveXTCObjectOnMergeBranches(IObject obFrom, IObject obTo) {
			return InvokeRequired ? (bool) Invoke(new RemoveXTCObjectOnMergeBranchesHandler(RemoveXTCObjectOnMergeBranches_ImplXTCObject), new object[]{ obFrom, obTo }) : RemoveXTCObjectOnMergeBranches_ImplXTCObject(obFrom, obTo);
		}

				private bool RemoveXTCObjectOnMergeBranches_ImplXTCObject (IObject obFrom, IObject obTo) {
					return Impl.RemoveXTCObjectOnMergeBranches(obFrom != null ? (IObject) obFrom.Implementation : null, obTo != null ? (IObject) obTo.Implementation : null);
				}

		public bool MergeXTCObject(IObject obFrom, IObject obTo, int prio, int branchID) {
			return InvokeRequired ? (bool) Invoke(new MergeXTCObjectHandler(MergeXTCObject_ImplXTCObject), new object[]{ obFrom, obTo, prio, branchID }) : MergeXTCObject_ImplXTCObject(obFrom, obTo, prio, branchID);
		}

				private bool MergeXTCObject_ImplXTCObject (IObject obFrom, IObject obTo, int prio, int branchID) {
					// prio and branchID are plain ints passed through; only the two objects are
					// unwrapped.
					return Impl.MergeXTCObject(obFrom != null ? (IObject) obFrom.Implementation : null, obTo != null ? (IObject) obTo.Implementation : null, prio, branchID);
				}

		public bool RemoveXTCObjectOnBranchDeleted(IObject ComObj, int branchID, bool branchWillBeReordered) {
			return InvokeRequired ? (bool) Invoke(new RemoveXTCObjectOnBranchDeletedHandler(RemoveXTCObjectOnBranchDeleted_ImplXTCObject), new object[]{ ComObj, branchID, branchWillBeReordered }) : RemoveXTCObjectOnBranchDeleted_ImplXTCObject(ComObj, branchID, branchWillBeReordered);
		}

				private bool RemoveXTCObjectOnBranchDeleted_ImplXTCObject (IObject ComObj, int branchID, bool branchWillBeReordered) {
					// Only ComObj is unwrapped; branchID and branchWillBeReordered reach the
					// wrapped object as given.
					return Impl.RemoveXTCObjectOnBranchDeleted(ComObj != null ? (IObject) ComObj.Implementation : null, branchID, branchWillBeReordered);
				}

	/// <summary>
	/// One private delegate per marshalled member, nested in the class. Each has the same signature
	/// as its _ImplXTCObject method, so the method group converts to it and Invoke can call it.
	/// </summary>
	private delegate uint ChannelsChangedHandler();
	private delegate uint ChannelsUsedHandler();
	private delegate IXTCObject CloneHandler();
	private delegate uint DependsOnHandler();
	private delegate int DisplayHandler(int t, IINode inode, IViewExp vpt, int flags, IObject pObj);
	private delegate IClass_ID ExtensionIDHandler();
	private delegate void MaybeEnlargeViewportRectHandler(IGraphicsWindow gw, IBox2 rect);
	private delegate bool MergeXTCObjectHandler(IObject obFrom, IObject obTo, int prio, int branchID);
	private delegate void PostChanChangedNotifyHandler(int t, IModContext mc, IObjectState os, IINode node, IModifier mod, bool bEndOfPipeline);
	private delegate void PreChanChangedNotifyHandler(int t, IModContext mc, IObjectState os, IINode node, IModifier mod, bool bEndOfPipeline);
	private delegate bool RemoveXTCObjectOnBranchDeletedHandler(IObject ComObj, int branchID, bool branchWillBeReordered);
	private delegate bool RemoveXTCObjectOnMergeBranchesHandler(IObject obFrom, IObject obTo);
	private delegate bool SuspendObjectDisplayHandler();

}
}
