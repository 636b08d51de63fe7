/*
 * Wraps an IIXRefItem so that each property and method runs on the ISynchronizeInvoke thread,
 * marshaling through this.Invoke whenever InvokeRequired is true and calling the matching _Impl
 * method directly otherwise. The base RFPMixinInterface supplies the marshaling and the
 * mixin-interface members. Wrapper arguments such as node and reference tables are replaced by
 * their Implementation before reaching Impl. Interface results are wrapped again with the same
 * __Sync, either directly (RAssetUser, RIObjXRefRecord) or through Utilities.UpCast, while
 * strings, bools and counts are returned as they are.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.BaseInterface;
namespace Autodesk.Max.Remoting {
public class RIXRefItem : Autodesk.Max.Remoting.RFPMixinInterface, IIXRefItem, System.IDisposable  {
			
	/// <summary>
	/// Casts the base Implementation to IIXRefItem on each access; another type there makes the
	/// cast throw InvalidCastException.
	/// </summary>
	internal IIXRefItem Impl => (Autodesk.Max.IIXRefItem)((Autodesk.Max.Remoting.RIXRefItem)(object)this).Implementation;

			/// <summary>
			/// All state lives in the base; the constructor only forwards impl and sync.
			/// </summary>
			public RIXRefItem(IIXRefItem impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
			}

			private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFileHandler();
			public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile {
				get {
					// The asset user is wrapped directly in RAssetUser sharing __Sync, and a null
					// result stays null.
					Autodesk.Max.MaxSDK.AssetManagement.IAssetUser res = (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(InvokeRequired ? this.Invoke(new SrcFileHandler(this.SrcFile_ImplIXRefItem), new object[] {}) : this.SrcFile_ImplIXRefItem());
					if (res == null) return null;
					return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(res, this.__Sync);
				}
			}
			private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile_ImplIXRefItem() {
				return this.Impl.SrcFile;
			}

			private delegate string SrcItemNameHandler();
			public string SrcItemName {
				get {
					// Strings come back from Invoke as object and are cast without any wrapping.
					if (InvokeRequired)
						return (string)this.Invoke(new SrcItemNameHandler(this.SrcItemName_ImplIXRefItem), new object[] {});
					else return this.SrcItemName_ImplIXRefItem();
				}
			}
			private string SrcItemName_ImplIXRefItem() {
				return this.Impl.SrcItemName;
			}

			private delegate IReferenceTarget GetSrcItemHandler(bool resolveNested);
			public IReferenceTarget GetSrcItem(bool resolveNested) {
				// resolveNested is boxed into the argument array, and the reference target is
				// wrapped through UpCast with __Sync.
				return (IReferenceTarget)Utilities.UpCast((InvokeRequired ? this.Invoke(new GetSrcItemHandler(this.GetSrcItem_ImplIXRefItem), new object[] {resolveNested}) : this.GetSrcItem_ImplIXRefItem(resolveNested)) as IReferenceTarget, this.__Sync);
			}
			private IReferenceTarget GetSrcItem_ImplIXRefItem(bool resolveNested) {
				return this.Impl.GetSrcItem(resolveNested);
			}

			private delegate bool IsUnresolvedHandler();
			public bool IsUnresolved {
				get {
					if (InvokeRequired)
						return (bool)this.Invoke(new IsUnresolvedHandler(this.IsUnresolved_ImplIXRefItem), new object[] {});
					else return this.IsUnresolved_ImplIXRefItem();
				}
			}
			private bool IsUnresolved_ImplIXRefItem() {
				return this.Impl.IsUnresolved;
			}

			private delegate IIObjXRefRecord XRefRecordHandler();
			public IIObjXRefRecord XRefRecord {
				get {
					// Wraps a non-null record in RIObjXRefRecord bound to __Sync and returns null
					// otherwise.
					IIObjXRefRecord res = (IIObjXRefRecord)(InvokeRequired ? this.Invoke(new XRefRecordHandler(this.XRefRecord_ImplIXRefItem), new object[] {}) : this.XRefRecord_ImplIXRefItem());
					if (res == null) return null;
					return new Autodesk.Max.Remoting.RIObjXRefRecord(res, this.__Sync);
				}
			}
			private IIObjXRefRecord XRefRecord_ImplIXRefItem() {
				return this.Impl.XRefRecord;
			}

			private delegate void GetNodesHandler(IINodeTab xrefNodes);
			/// <summary>
			/// xrefNodes is unwrapped in GetNodes_ImplIXRefItem, so a table that is not
			/// IImplementable reaches Impl as null.
			/// </summary>
			public void GetNodes(IINodeTab xrefNodes) {
				if (InvokeRequired) 
					this.Invoke(new GetNodesHandler(this.GetNodes_ImplIXRefItem), new object[] {xrefNodes});
				else this.GetNodes_ImplIXRefItem(xrefNodes);
			}
			private void GetNodes_ImplIXRefItem(IINodeTab xrefNodes) {
			this.Impl.GetNodes(((System.Object)xrefNodes as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.IINodeTab);
		}

			private delegate uint GetParentItemsHandler(ITab<IReferenceTarget> parentItems);
			/// <summary>
			/// GetParentItems, GetChildItems and GetRootItems share one shape: the ITab argument is
			/// unwrapped to its Implementation and the uint result is unboxed from Invoke.
			/// </summary>
			public uint GetParentItems(ITab<IReferenceTarget> parentItems) {
				if (InvokeRequired)
					return (uint)this.Invoke(new GetParentItemsHandler(this.GetParentItems_ImplIXRefItem), new object[] {parentItems});
				else return this.GetParentItems_ImplIXRefItem(parentItems);
			}
			private uint GetParentItems_ImplIXRefItem(ITab<IReferenceTarget> parentItems) {
				return this.Impl.GetParentItems(((System.Object)parentItems as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget>);
			}

			private delegate uint GetChildItemsHandler(ITab<IReferenceTarget> childItems);
			/// <summary>
			/// Same unwrap-and-unbox path as GetParentItems, for child items.
			/// </summary>
			public uint GetChildItems(ITab<IReferenceTarget> childItems) {
				if (InvokeRequired)
					return (uint)this.Invoke(new GetChildItemsHandler(this.GetChildItems_ImplIXRefItem), new object[] {childItems});
				else return this.GetChildItems_ImplIXRefItem(childItems);
			}
			private uint GetChildItems_ImplIXRefItem(ITab<IReferenceTarget> childItems) {
				return this.Impl.GetChildItems(((System.Object)childItems as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget>);
			}

			private delegate uint GetRootItemsHandler(ITab<IReferenceTarget> rootItems);
			/// <summary>
			/// Same unwrap-and-unbox path as GetParentItems, for root items.
			/// </summary>
			public uint GetRootItems(ITab<IReferenceTarget> rootItems) {
				if (InvokeRequired)
					return (uint)this.Invoke(new GetRootItemsHandler(this.GetRootItems_ImplIXRefItem), new object[] {rootItems});
				else return this.GetRootItems_ImplIXRefItem(rootItems);
			}
			private uint GetRootItems_ImplIXRefItem(ITab<IReferenceTarget> rootItems) {
				return this.Impl.GetRootItems(((System.Object)rootItems as Autodesk.Max.IImplementable)?.Implementation as Autodesk.Max.ITab<Autodesk.Max.IReferenceTarget>);
			}

			private delegate bool IsNestedHandler();
			public bool IsNested {
				get {
					if (InvokeRequired)
						return (bool)this.Invoke(new IsNestedHandler(this.IsNested_ImplIXRefItem), new object[] {});
					else return this.IsNested_ImplIXRefItem();
				}
			}
			private bool IsNested_ImplIXRefItem() {
				return this.Impl.IsNested;
			}

			private delegate void FPSetSrcFileNameHandler(string fileName);
			/// <summary>
			/// The file name is passed unchanged, since strings need no unwrapping.
			/// </summary>
			public void FPSetSrcFileName(string fileName) {
				if (InvokeRequired) 
					this.Invoke(new FPSetSrcFileNameHandler(this.FPSetSrcFileName_ImplIXRefItem), new object[] {fileName});
				else this.FPSetSrcFileName_ImplIXRefItem(fileName);
			}
			private void FPSetSrcFileName_ImplIXRefItem(string fileName) {
			this.Impl.FPSetSrcFileName(fileName);
		}

			private delegate string FPGetSrcFileNameHandler();
			/// <summary>
			/// A read-only property despite its method-like name; the value is read through the
			/// same marshaling as SrcItemName.
			/// </summary>
			public string FPGetSrcFileName {
				get {
					if (InvokeRequired)
						return (string)this.Invoke(new FPGetSrcFileNameHandler(this.FPGetSrcFileName_ImplIXRefItem), new object[] {});
					else return this.FPGetSrcFileName_ImplIXRefItem();
				}
			}
			private string FPGetSrcFileName_ImplIXRefItem() {
				return this.Impl.FPGetSrcFileName;
			}

			private delegate void FPSetSrcItemNameHandler(string itemName);
			/// <summary>
			/// Same void dispatch as FPSetSrcFileName, for the item name.
			/// </summary>
			public void FPSetSrcItemName(string itemName) {
				if (InvokeRequired) 
					this.Invoke(new FPSetSrcItemNameHandler(this.FPSetSrcItemName_ImplIXRefItem), new object[] {itemName});
				else this.FPSetSrcItemName_ImplIXRefItem(itemName);
			}
			private void FPSetSrcItemName_ImplIXRefItem(string itemName) {
			this.Impl.FPSetSrcItemName(itemName);
		}
	}
}
