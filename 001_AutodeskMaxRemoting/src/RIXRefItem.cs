using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.BaseInterface;
namespace Autodesk.Max.Remoting {
/// <summary>
/// Wraps an external-reference item. It uses the same marshal-then-forward pattern as RIXRefCtrl.
/// The IFPMixinInterface members come from the RFPMixinInterface base, not from this class.
/// </summary>
public class RIXRefItem : Autodesk.Max.Remoting.RFPMixinInterface, IIXRefItem, System.IDisposable  {
			
	/// <summary>
	/// Reads the base Implementation as IIXRefItem; a mismatched impl fails here on first use.
	/// </summary>
	internal IIXRefItem Impl => (Autodesk.Max.IIXRefItem)((Autodesk.Max.Remoting.RIXRefItem)(object)this).Implementation;

			public RIXRefItem(IIXRefItem impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
			}

			private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFileHandler();
			public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile {
				get {
					// The asset user is wrapped in RAssetUser with this item's sync object. A null
					// asset user is returned as null.
					Autodesk.Max.MaxSDK.AssetManagement.IAssetUser res = (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(InvokeRequired ? ((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new SrcFileHandler(((Autodesk.Max.Remoting.RIXRefItem)this).SrcFile_ImplIXRefItem), new object[] {}) : ((Autodesk.Max.Remoting.RIXRefItem)this).SrcFile_ImplIXRefItem());
					if (res == null) return null;
					return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(res, ((Autodesk.Max.Remoting.RIXRefItem)this).__Sync);
				}
			}
			private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile_ImplIXRefItem() {
				return ((Autodesk.Max.Remoting.RIXRefItem)this).Impl.SrcFile;
			}

			private delegate string SrcItemNameHandler();
			public string SrcItemName {
				get {
					if (InvokeRequired)
						return (string)((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new SrcItemNameHandler(((Autodesk.Max.Remoting.RIXRefItem)this).SrcItemName_ImplIXRefItem), new object[] {});
					else return ((Autodesk.Max.Remoting.RIXRefItem)this).SrcItemName_ImplIXRefItem();
				}
			}
			private string SrcItemName_ImplIXRefItem() {
				return ((Autodesk.Max.Remoting.RIXRefItem)this).Impl.SrcItemName;
			}

			private delegate IReferenceTarget GetSrcItemHandler(bool resolveNested);
			public IReferenceTarget GetSrcItem(bool resolveNested) {
				// The source item is rewrapped through UpCast. resolveNested is passed to the
				// native call unchanged.
				return (IReferenceTarget)Utilities.UpCast((InvokeRequired ? ((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new GetSrcItemHandler(((Autodesk.Max.Remoting.RIXRefItem)this).GetSrcItem_ImplIXRefItem), new object[] {resolveNested}) : ((Autodesk.Max.Remoting.RIXRefItem)this).GetSrcItem_ImplIXRefItem(resolveNested)) as IReferenceTarget, ((Autodesk.Max.Remoting.RIXRefItem)this).__Sync);
			}
			private IReferenceTarget GetSrcItem_ImplIXRefItem(bool resolveNested) {
				return ((Autodesk.Max.Remoting.RIXRefItem)this).Impl.GetSrcItem(resolveNested) as Autodesk.Max.IReferenceTarget;
			}

			private delegate bool IsUnresolvedHandler();
			public bool IsUnresolved {
				get {
					if (InvokeRequired)
						return (bool)((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new IsUnresolvedHandler(((Autodesk.Max.Remoting.RIXRefItem)this).IsUnresolved_ImplIXRefItem), new object[] {});
					else return ((Autodesk.Max.Remoting.RIXRefItem)this).IsUnresolved_ImplIXRefItem();
				}
			}
			private bool IsUnresolved_ImplIXRefItem() {
				return ((Autodesk.Max.Remoting.RIXRefItem)this).Impl.IsUnresolved;
			}

			private delegate IIObjXRefRecord XRefRecordHandler();
			public IIObjXRefRecord XRefRecord {
				get {
					// A null record returns null, not a wrapper around null.
					IIObjXRefRecord res = (IIObjXRefRecord)(InvokeRequired ? ((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new XRefRecordHandler(((Autodesk.Max.Remoting.RIXRefItem)this).XRefRecord_ImplIXRefItem), new object[] {}) : ((Autodesk.Max.Remoting.RIXRefItem)this).XRefRecord_ImplIXRefItem());
					if (res == null) return null;
					return new Autodesk.Max.Remoting.RIObjXRefRecord(res, ((Autodesk.Max.Remoting.RIXRefItem)this).__Sync);
				}
			}
			private IIObjXRefRecord XRefRecord_ImplIXRefItem() {
				return ((Autodesk.Max.Remoting.RIXRefItem)this).Impl.XRefRecord;
			}

			private delegate void GetNodesHandler(IINodeTab xrefNodes);
			/// <summary>
			/// The node table is unwrapped before the call, so the caller's object must be a
			/// remoting wrapper. Any other IINodeTab reaches the native call as null.
			/// </summary>
			public void GetNodes(IINodeTab xrefNodes) {
				if (InvokeRequired) 
					((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new GetNodesHandler(((Autodesk.Max.Remoting.RIXRefItem)this).GetNodes_ImplIXRefItem), new object[] {xrefNodes});
				else ((Autodesk.Max.Remoting.RIXRefItem)this).GetNodes_ImplIXRefItem(xrefNodes);
			}
			private void GetNodes_ImplIXRefItem(IINodeTab xrefNodes) {
			((Autodesk.Max.Remoting.RIXRefItem)this).Impl.GetNodes(((System.Object)xrefNodes as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IINodeTab);
		}

			private delegate uint GetParentItemsHandler(ITab<IReferenceTarget> parentItems);
			/// <summary>
			/// The caller-supplied tab is unwrapped and handed over; the uint count comes back
			/// unboxed. A tab that is not IImplementable becomes null.
			/// </summary>
			public uint GetParentItems(ITab<IReferenceTarget> parentItems) {
				if (InvokeRequired)
					return (uint)((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new GetParentItemsHandler(((Autodesk.Max.Remoting.RIXRefItem)this).GetParentItems_ImplIXRefItem), new object[] {parentItems});
				else return ((Autodesk.Max.Remoting.RIXRefItem)this).GetParentItems_ImplIXRefItem(parentItems);
			}
			private uint GetParentItems_ImplIXRefItem(ITab<IReferenceTarget> parentItems) {
				return ((Autodesk.Max.Remoting.RIXRefItem)this).Impl.GetParentItems(((System.Object)parentItems as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget>);
			}

			private delegate uint GetChildItemsHandler(ITab<IReferenceTarget> childItems);
			/// <summary>
			/// Same unwrapping rule as GetParentItems.
			/// </summary>
			public uint GetChildItems(ITab<IReferenceTarget> childItems) {
				if (InvokeRequired)
					return (uint)((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new GetChildItemsHandler(((Autodesk.Max.Remoting.RIXRefItem)this).GetChildItems_ImplIXRefItem), new object[] {childItems});
				else return ((Autodesk.Max.Remoting.RIXRefItem)this).GetChildItems_ImplIXRefItem(childItems);
			}
			private uint GetChildItems_ImplIXRefItem(ITab<IReferenceTarget> childItems) {
				return ((Autodesk.Max.Remoting.RIXRefItem)this).Impl.GetChildItems(((System.Object)childItems as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget>);
			}

			private delegate uint GetRootItemsHandler(ITab<IReferenceTarget> rootItems);
			/// <summary>
			/// Same unwrapping rule as GetParentItems.
			/// </summary>
			public uint GetRootItems(ITab<IReferenceTarget> rootItems) {
				if (InvokeRequired)
					return (uint)((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new GetRootItemsHandler(((Autodesk.Max.Remoting.RIXRefItem)this).GetRootItems_ImplIXRefItem), new object[] {rootItems});
				else return ((Autodesk.Max.Remoting.RIXRefItem)this).GetRootItems_ImplIXRefItem(rootItems);
			}
			private uint GetRootItems_ImplIXRefItem(ITab<IReferenceTarget> rootItems) {
				return ((Autodesk.Max.Remoting.RIXRefItem)this).Impl.GetRootItems(((System.Object)rootItems as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget>);
			}

			private delegate bool IsNestedHandler();
			public bool IsNested {
				get {
					if (InvokeRequired)
						return (bool)((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new IsNestedHandler(((Autodesk.Max.Remoting.RIXRefItem)this).IsNested_ImplIXRefItem), new object[] {});
					else return ((Autodesk.Max.Remoting.RIXRefItem)this).IsNested_ImplIXRefItem();
				}
			}
			private bool IsNested_ImplIXRefItem() {
				return ((Autodesk.Max.Remoting.RIXRefItem)this).Impl.IsNested;
			}

			private delegate void FPSetSrcFileNameHandler(string fileName);
			/// <summary>
			/// The file name string is passed unchanged, and the setter runs on the owning thread.
			/// Invoke blocks until it finishes, so a following FPGetSrcFileName read sees the new
			/// value.
			/// </summary>
			public void FPSetSrcFileName(string fileName) {
				if (InvokeRequired) 
					((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new FPSetSrcFileNameHandler(((Autodesk.Max.Remoting.RIXRefItem)this).FPSetSrcFileName_ImplIXRefItem), new object[] {fileName});
				else ((Autodesk.Max.Remoting.RIXRefItem)this).FPSetSrcFileName_ImplIXRefItem(fileName);
			}
			private void FPSetSrcFileName_ImplIXRefItem(string fileName) {
			((Autodesk.Max.Remoting.RIXRefItem)this).Impl.FPSetSrcFileName(fileName);
		}

			private delegate string FPGetSrcFileNameHandler();
			public string FPGetSrcFileName {
				get {
					if (InvokeRequired)
						return (string)((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new FPGetSrcFileNameHandler(((Autodesk.Max.Remoting.RIXRefItem)this).FPGetSrcFileName_ImplIXRefItem), new object[] {});
					else return ((Autodesk.Max.Remoting.RIXRefItem)this).FPGetSrcFileName_ImplIXRefItem();
				}
			}
			private string FPGetSrcFileName_ImplIXRefItem() {
				return ((Autodesk.Max.Remoting.RIXRefItem)this).Impl.FPGetSrcFileName;
			}

			private delegate void FPSetSrcItemNameHandler(string itemName);
			/// <summary>
			/// The item name is passed unchanged, and the call blocks until the owning thread has
			/// applied it.
			/// </summary>
			public void FPSetSrcItemName(string itemName) {
				if (InvokeRequired) 
					((Autodesk.Max.Remoting.RIXRefItem)this).Invoke(new FPSetSrcItemNameHandler(((Autodesk.Max.Remoting.RIXRefItem)this).FPSetSrcItemName_ImplIXRefItem), new object[] {itemName});
				else ((Autodesk.Max.Remoting.RIXRefItem)this).FPSetSrcItemName_ImplIXRefItem(itemName);
			}
			private void FPSetSrcItemName_ImplIXRefItem(string itemName) {
			((Autodesk.Max.Remoting.RIXRefItem)this).Impl.FPSetSrcItemName(itemName);
		}
	}
}
