/*
 * Wraps a host child-object display callback so that any thread can call its members. Each member
 * checks InvokeRequired. When it is set, the member sends a handler delegate and its arguments
 * through Invoke to run on the synchronizing thread given to the constructor; otherwise it calls
 * the matching private _Impl method directly. Only the _Impl methods touch Impl, and they swap
 * each proxy argument for its Implementation before calling the host.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
	public class RChildObjectDisplayCallback : RIDisplayCallback,  IChildObjectDisplayCallback {
	  internal IChildObjectDisplayCallback Impl { get { return (IChildObjectDisplayCallback)Implementation; } }
	  public RChildObjectDisplayCallback(IChildObjectDisplayCallback impl, ISynchronizeInvoke sync)
		: base(impl, sync) {
	  }

	  public uint NumberOfRenderItems {
		get {
		  // The marshaled call returns object, and the cast to uint unboxes the value the handler
		  // returned.
		  if (InvokeRequired) {      
			NumberOfRenderItemsHandler d = new NumberOfRenderItemsHandler(NumberOfRenderItems_ImplChildObjectDisplayCallback);
			object[] args = new object[] { };
			return (uint)Invoke(d, args);
		  } else {
			return NumberOfRenderItems_ImplChildObjectDisplayCallback();
		  }
		}
	  }
	  delegate uint NumberOfRenderItemsHandler();
	  uint NumberOfRenderItems_ImplChildObjectDisplayCallback() {
		return Impl.NumberOfRenderItems;
	  }
	  public void AddRenderItem(IRenderItemHandle pRenderItem, IBaseMaterialHandle pMaterial) {
		if (InvokeRequired) {      
		  AddRenderItemHandler d = new AddRenderItemHandler(AddRenderItem_ImplChildObjectDisplayCallback);
		  object[] args = new object[] { pRenderItem, pMaterial };
		  Invoke(d, args);
		} else {
		  AddRenderItem_ImplChildObjectDisplayCallback(pRenderItem, pMaterial);
		}
	  }
	  delegate void AddRenderItemHandler(IRenderItemHandle pRenderItem, IBaseMaterialHandle pMaterial);
	  void AddRenderItem_ImplChildObjectDisplayCallback(IRenderItemHandle pRenderItem, IBaseMaterialHandle pMaterial) {
		// A null argument is passed on as null. The material is reached through IImplementable, so
		// a material handle that does not implement it fails here with InvalidCastException.
		Impl.AddRenderItem(pRenderItem == null ? null : (IRenderItemHandle)pRenderItem.Implementation, pMaterial == null ? null : (IBaseMaterialHandle)((IImplementable)pMaterial).Implementation);
	  }
	  public void ClearAllRenderItems() {
		if (InvokeRequired) {      
		  ClearAllRenderItemsHandler d = new ClearAllRenderItemsHandler(ClearAllRenderItems_ImplChildObjectDisplayCallback);
		  object[] args = new object[] { };
		  Invoke(d, args);
		} else {
		  ClearAllRenderItems_ImplChildObjectDisplayCallback();
		}
	  }
	  delegate void ClearAllRenderItemsHandler();
	  void ClearAllRenderItems_ImplChildObjectDisplayCallback() {
		Impl.ClearAllRenderItems();
	  }
	}

}
