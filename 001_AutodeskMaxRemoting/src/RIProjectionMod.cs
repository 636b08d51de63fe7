/*
 * Exposes an IIProjectionMod object through a wrapper that runs each public member on the thread
 * behind an ISynchronizeInvoke. Each public member checks InvokeRequired. If it is set, the member
 * calls Invoke with a private delegate bound to the matching _Impl method, boxes the arguments
 * into an object array, and casts the returned object back. Otherwise it calls the _Impl method
 * directly. The _Impl methods reach the wrapped object through Impl and unwrap node, tab and
 * bit-array arguments through their Implementation property. Returned nodes and mod data are
 * handed to new wrappers built with __Sync, and returned reference targets go through
 * Utilities.UpCast with __Sync.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
  using Autodesk.Max;

  
  /// <summary>
  /// Implements IIProjectionMod by forwarding, so every interface member has a public marshalling
  /// form here plus a private _Impl form that does the real call.
  /// </summary>
  public class RIProjectionMod : RFPMixinInterface, IIProjectionMod
  {
    
    #region Method Handler Delegates
    /// <summary>
    /// Each delegate type matches the signature of one private _Impl method, so Invoke can be given
    /// a typed, bound method. If an _Impl signature changes, its delegate must change with it, or
    /// the delegate construction in the public member will not compile.
    /// </summary>
    private delegate int NumObjectsHandler();
    private delegate IINode GetObjectNodeHandler(int iIndex);
    private delegate string GetObjectNameHandler(int iIndex);
    private delegate int GetObjectSelLevelHandler(int iIndex);
    private delegate void DeleteObjectNodeHandler(int iIndex);
    private delegate int NumGeomSelsHandler();
    private delegate string GetGeomSelNameHandler(int iSelIndex);
    private delegate int GetGeomSelSelLevelHandler(int iSelIndex);
    private delegate int NumGeomSelNodesHandler(int iSelIndex);
    private delegate IINode GetGeomSelNodeHandler(int iSelIndex, int iNodeIndex);
    private delegate void SetGeomSelMapProportionHandler(int iSelIndex, float fProportion);
    private delegate float GetGeomSelMapProportionHandler(int iSelIndex);
    private delegate void DeleteGeomSelHandler(int iSelIndex);
    private delegate void DeleteGeomSelNodeHandler(int iSelIndex, int iNodeIndex);
    private delegate IIProjectionModData GetProjectionModDataHandler(IINode pNode);
    private delegate bool IsValidObjectHandler(IINode pNode);
    private delegate bool AddObjectNodeHandler(IINode pNode);
    private delegate void DeleteAllHandler();
    private delegate bool GeomSelNodesVisibilityHandler();
    /// <summary>
    /// A separate setter delegate is needed because its void(bool) signature is what selects the
    /// setter overload of GeomSelNodesVisibility_ImplIProjectionMod when bound.
    /// GeomSelNodesVisibilityHandler binds the parameterless getter overload instead.
    /// </summary>
    private delegate void GeomSelNodesVisibilityHandlerSetter(bool bVisible);
    private delegate void UpdateProjectionTypeListHandler();
    private delegate void AutoWrapCageHandler();
    private delegate void ResetCageHandler();
    private delegate void PushCageHandler(float fAmount);
    private delegate int FpGetObjectSelMtlIDsHandler(IINode pNode, int iIndex, ITab<int> mtlIDs);
    private delegate int FpGetGeomSelMtlIDsHandler(IINode pNode, int iSelIndex, ITab<int> mtlIDs);
    private delegate float FpGetGeomSelFaceAreaHandler(IINode pNode, int iSelIndex);
    private delegate int FpCheckDuplicateMatIDsHandler(IINode pNode, IBitArray bitFaceDups);
    private delegate int FpCheckDuplicateSelsHandler(IINode pNode, IBitArray bitFaceDups);
    private delegate void FpSelectByMtlIDHandler(int iMtlID);
    private delegate void FpSelectBySGHandler(int iSG);
    private delegate int FpGetNumProjectionTypesHandler();
    private delegate IReferenceTarget FpGetProjectionTypeHandler(int iIndex);
    private delegate void FpRemoveProjectionTypeHandler(int iIndex);
    private delegate void FpProjectHandler(int iIndex);
    private delegate void FpProjectAllHandler();
    private delegate int FpGetNumRegisteredProjectionTypesHandler();
    private delegate void FpAddRegisteredProjectionTypeHandler(int iIndex);
    private delegate void FpGetRegisteredProjectionTypeClassIDHandler(int iIndex, ITab<int> classid);
    private delegate void FpShowAlignmentHandler();
    private delegate void FpClearAlignmentHandler();
    #endregion
    

    
    /// <summary>
    /// Reads the base class's Implementation on every access and casts it to IIProjectionMod. All
    /// _Impl methods reach the wrapped object only through this property.
    /// </summary>
    internal IIProjectionMod Impl {
      get {
        return (IIProjectionMod)Implementation;
      }
    }
    
    /// <summary>
    /// impl and sync are passed unchanged to the base. The calls below are marshalled to sync's
    /// thread whenever InvokeRequired reports it.
    /// </summary>
    public RIProjectionMod(IIProjectionMod impl, System.ComponentModel.ISynchronizeInvoke sync) 
        : base(impl, sync) {}
    
    
    #region RPC methods

    
    public int NumObjects {

      get {
       if (InvokeRequired) {
          // For a getter with no arguments, Invoke is called without an argument array, and the
          // boxed int it returns is unboxed by the cast.
          return (int)Invoke(new NumObjectsHandler(this.NumObjects_ImplIProjectionMod));
       }
       return NumObjects_ImplIProjectionMod();
      }

    }

    private int NumObjects_ImplIProjectionMod() {
      return Impl.NumObjects;
    }
    
    public IINode GetObjectNode(int iIndex) {
      // Both branches yield the raw node from Impl. On the Invoke path the index is boxed into a
      // one-element array, and the object result is cast back to IINode.
      IINode ret = InvokeRequired ? (IINode)Invoke(new GetObjectNodeHandler(this.GetObjectNode_ImplIProjectionMod), new object[] {iIndex}) : GetObjectNode_ImplIProjectionMod(iIndex) ;
      // A null from Impl stays null. Otherwise the node is wrapped in a new RINode with __Sync, so
      // each call returns a fresh wrapper instance even for the same underlying node.
      return ret == null ? null : new RINode(ret, __Sync);
    }
    
    private IINode GetObjectNode_ImplIProjectionMod(int iIndex) {
      return Impl.GetObjectNode(iIndex);
    }
    
    public string GetObjectName(int iIndex) {
       if (InvokeRequired) {
          // The string result comes back from Invoke typed as object and is cast. A null name from
          // Impl passes through as null.
          return (string)Invoke(new GetObjectNameHandler(this.GetObjectName_ImplIProjectionMod), new object[] {iIndex});
       }
       return GetObjectName_ImplIProjectionMod(iIndex);
    }

    private string GetObjectName_ImplIProjectionMod(int iIndex) {
      return Impl.GetObjectName(iIndex);
    }
    
    public int GetObjectSelLevel(int iIndex) {
       if (InvokeRequired) {
          // Same pattern as GetObjectName, but the cast unboxes an int, so the handler must return
          // int for the cast to succeed.
          return (int)Invoke(new GetObjectSelLevelHandler(this.GetObjectSelLevel_ImplIProjectionMod), new object[] {iIndex});
       }
       return GetObjectSelLevel_ImplIProjectionMod(iIndex);
    }

    private int GetObjectSelLevel_ImplIProjectionMod(int iIndex) {
      return Impl.GetObjectSelLevel(iIndex);
    }
    
    public void DeleteObjectNode(int iIndex) {
       if (InvokeRequired) {
          Invoke(new DeleteObjectNodeHandler(this.DeleteObjectNode_ImplIProjectionMod), new object[] {iIndex});
 	      // The early return keeps the direct call below from also running. Without it, the delete
 	      // would happen a second time on the calling thread after the marshalled one.
 	      return;
       }
       DeleteObjectNode_ImplIProjectionMod(iIndex);
    }

    private void DeleteObjectNode_ImplIProjectionMod(int iIndex) {
      Impl.DeleteObjectNode(iIndex);
    }
    
    public int NumGeomSels {

      get {
       if (InvokeRequired) {
          // Marshalled in the same way as NumObjects, but reads the geometry selection count
          // instead.
          return (int)Invoke(new NumGeomSelsHandler(this.NumGeomSels_ImplIProjectionMod));
       }
       return NumGeomSels_ImplIProjectionMod();
      }

    }

    private int NumGeomSels_ImplIProjectionMod() {
      return Impl.NumGeomSels;
    }
    
    public string GetGeomSelName(int iSelIndex) {
       if (InvokeRequired) {
          return (string)Invoke(new GetGeomSelNameHandler(this.GetGeomSelName_ImplIProjectionMod), new object[] {iSelIndex});
       }
       return GetGeomSelName_ImplIProjectionMod(iSelIndex);
    }

    private string GetGeomSelName_ImplIProjectionMod(int iSelIndex) {
      return Impl.GetGeomSelName(iSelIndex);
    }
    
    public int GetGeomSelSelLevel(int iSelIndex) {
       if (InvokeRequired) {
          return (int)Invoke(new GetGeomSelSelLevelHandler(this.GetGeomSelSelLevel_ImplIProjectionMod), new object[] {iSelIndex});
       }
       return GetGeomSelSelLevel_ImplIProjectionMod(iSelIndex);
    }

    private int GetGeomSelSelLevel_ImplIProjectionMod(int iSelIndex) {
      return Impl.GetGeomSelSelLevel(iSelIndex);
    }
    
    public int NumGeomSelNodes(int iSelIndex) {
       if (InvokeRequired) {
          // The selection index is the only argument, boxed and passed to the handler
          // positionally.
          return (int)Invoke(new NumGeomSelNodesHandler(this.NumGeomSelNodes_ImplIProjectionMod), new object[] {iSelIndex});
       }
       return NumGeomSelNodes_ImplIProjectionMod(iSelIndex);
    }

    private int NumGeomSelNodes_ImplIProjectionMod(int iSelIndex) {
      return Impl.NumGeomSelNodes(iSelIndex);
    }
    
    public IINode GetGeomSelNode(int iSelIndex, int iNodeIndex) {
      // Invoke passes array elements positionally, so iSelIndex must come before iNodeIndex to
      // match the delegate's parameter order. Swapping them would compile but target the wrong
      // entry.
      IINode ret = InvokeRequired ? (IINode)Invoke(new GetGeomSelNodeHandler(this.GetGeomSelNode_ImplIProjectionMod), new object[] {iSelIndex, iNodeIndex}) : GetGeomSelNode_ImplIProjectionMod(iSelIndex, iNodeIndex) ;
      // Null is returned unwrapped. A non-null node gets its own new RINode bound to __Sync, just
      // as in GetObjectNode.
      return ret == null ? null : new RINode(ret, __Sync);
    }
    
    private IINode GetGeomSelNode_ImplIProjectionMod(int iSelIndex, int iNodeIndex) {
      return Impl.GetGeomSelNode(iSelIndex, iNodeIndex);
    }
    
    public void SetGeomSelMapProportion(int iSelIndex, float fProportion) {
       if (InvokeRequired) {
          // The float proportion is boxed alongside the index. The handler receives them in the
          // same order as the delegate's parameters.
          Invoke(new SetGeomSelMapProportionHandler(this.SetGeomSelMapProportion_ImplIProjectionMod), new object[] {iSelIndex, fProportion});
 	      // The return stops the setter from running twice, once marshalled and once directly.
 	      return;
       }
       SetGeomSelMapProportion_ImplIProjectionMod(iSelIndex, fProportion);
    }

    private void SetGeomSelMapProportion_ImplIProjectionMod(int iSelIndex, float fProportion) {
      Impl.SetGeomSelMapProportion(iSelIndex, fProportion);
    }
    
    public float GetGeomSelMapProportion(int iSelIndex) {
       if (InvokeRequired) {
          // The unboxing cast needs the boxed value to be exactly a float, which the handler's
          // float return type ensures.
          return (float)Invoke(new GetGeomSelMapProportionHandler(this.GetGeomSelMapProportion_ImplIProjectionMod), new object[] {iSelIndex});
       }
       return GetGeomSelMapProportion_ImplIProjectionMod(iSelIndex);
    }

    private float GetGeomSelMapProportion_ImplIProjectionMod(int iSelIndex) {
      return Impl.GetGeomSelMapProportion(iSelIndex);
    }
    
    public void DeleteGeomSel(int iSelIndex) {
       if (InvokeRequired) {
          // The deletion is marshalled and the Invoke result is discarded, since the handler
          // returns void.
          Invoke(new DeleteGeomSelHandler(this.DeleteGeomSel_ImplIProjectionMod), new object[] {iSelIndex});
 	      return;
       }
       DeleteGeomSel_ImplIProjectionMod(iSelIndex);
    }

    private void DeleteGeomSel_ImplIProjectionMod(int iSelIndex) {
      Impl.DeleteGeomSel(iSelIndex);
    }
    
    public void DeleteGeomSelNode(int iSelIndex, int iNodeIndex) {
       if (InvokeRequired) {
          // Both indices are boxed in delegate order before marshalling, as in GetGeomSelNode.
          Invoke(new DeleteGeomSelNodeHandler(this.DeleteGeomSelNode_ImplIProjectionMod), new object[] {iSelIndex, iNodeIndex});
 	      return;
       }
       DeleteGeomSelNode_ImplIProjectionMod(iSelIndex, iNodeIndex);
    }

    private void DeleteGeomSelNode_ImplIProjectionMod(int iSelIndex, int iNodeIndex) {
      Impl.DeleteGeomSelNode(iSelIndex, iNodeIndex);
    }
    
    public IIProjectionModData GetProjectionModData(IINode pNode) {
      // pNode is passed to the handler still wrapped, so on the Invoke path unwrapping happens on
      // the target thread inside the _Impl method.
      IIProjectionModData ret = InvokeRequired ? (IIProjectionModData)Invoke(new GetProjectionModDataHandler(this.GetProjectionModData_ImplIProjectionMod), new object[] {pNode}) : GetProjectionModData_ImplIProjectionMod(pNode) ;
      // A non-null result is wrapped in a new RIProjectionModData sharing __Sync. Null stays null.
      return ret == null ? null : new RIProjectionModData(ret, __Sync);
    }
    
    private IIProjectionModData GetProjectionModData_ImplIProjectionMod(IINode pNode) {
      // A null node is forwarded as null rather than dereferenced. Otherwise the underlying node
      // from Implementation is what Impl receives.
      return Impl.GetProjectionModData(pNode != null ? (IINode) pNode.Implementation : null);
    }
    
    public bool IsValidObject(IINode pNode) {
      if (InvokeRequired) {
         // The bool comes back boxed from Invoke and is unboxed by the cast.
         return (bool)Invoke(new IsValidObjectHandler(this.IsValidObject_ImplIProjectionMod), new object[] {pNode});
      }
      return IsValidObject_ImplIProjectionMod(pNode);
    }
    
    private bool IsValidObject_ImplIProjectionMod(IINode pNode) {
      return Impl.IsValidObject(pNode != null ? (IINode) pNode.Implementation : null);
    }
    
    public bool AddObjectNode(IINode pNode) {
      if (InvokeRequired) {
         return (bool)Invoke(new AddObjectNodeHandler(this.AddObjectNode_ImplIProjectionMod), new object[] {pNode});
      }
      return AddObjectNode_ImplIProjectionMod(pNode);
    }
    
    private bool AddObjectNode_ImplIProjectionMod(IINode pNode) {
      // Unwraps pNode as GetProjectionModData does before handing it to Impl. The bool from Impl
      // is returned unchanged.
      return Impl.AddObjectNode(pNode != null ? (IINode) pNode.Implementation : null);
    }
    
    public void DeleteAll() {
       if (InvokeRequired) {
          // With no arguments there is no array, and the void result of Invoke is ignored.
          Invoke(new DeleteAllHandler(this.DeleteAll_ImplIProjectionMod));
 	      return;
       }
       DeleteAll_ImplIProjectionMod();
    }

    private void DeleteAll_ImplIProjectionMod() {
      Impl.DeleteAll();
    }
    
    /// <summary>
    /// Both accessors marshal independently, so a read and a later write are two separate Invoke
    /// round trips.
    /// </summary>
    public bool GeomSelNodesVisibility {

      get {
       if (InvokeRequired) {
          return (bool)Invoke(new GeomSelNodesVisibilityHandler(this.GeomSelNodesVisibility_ImplIProjectionMod));
       }
       return GeomSelNodesVisibility_ImplIProjectionMod();
      }

      set {
        if (InvokeRequired) {
          // value is boxed into a one-element array. Binding GeomSelNodesVisibilityHandlerSetter
          // makes Invoke call the void(bool) overload.
          Invoke(new GeomSelNodesVisibilityHandlerSetter(this.GeomSelNodesVisibility_ImplIProjectionMod), new object[]{value});
   	      return;
         }
         GeomSelNodesVisibility_ImplIProjectionMod(value);
      }
    }

    /// <summary>
    /// Getter overload, distinguished from the setter below only by its parameter list.
    /// </summary>
    private bool GeomSelNodesVisibility_ImplIProjectionMod() {
      return Impl.GeomSelNodesVisibility;
    }
    
    /// <summary>
    /// Setter overload, reached only through the property's set accessor.
    /// </summary>
    private void GeomSelNodesVisibility_ImplIProjectionMod(bool bVisible) {
      Impl.GeomSelNodesVisibility = bVisible;
    }
    
    public void UpdateProjectionTypeList() {
       if (InvokeRequired) {
          // Parameterless command, marshalled like DeleteAll.
          Invoke(new UpdateProjectionTypeListHandler(this.UpdateProjectionTypeList_ImplIProjectionMod));
 	      return;
       }
       UpdateProjectionTypeList_ImplIProjectionMod();
    }

    private void UpdateProjectionTypeList_ImplIProjectionMod() {
      Impl.UpdateProjectionTypeList();
    }
    
    public void AutoWrapCage() {
       if (InvokeRequired) {
          // Same parameterless marshalling as UpdateProjectionTypeList. No value is returned to
          // the caller.
          Invoke(new AutoWrapCageHandler(this.AutoWrapCage_ImplIProjectionMod));
 	      return;
       }
       AutoWrapCage_ImplIProjectionMod();
    }

    private void AutoWrapCage_ImplIProjectionMod() {
      Impl.AutoWrapCage();
    }
    
    public void ResetCage() {
       if (InvokeRequired) {
          // Parameterless command, marshalled like AutoWrapCage.
          Invoke(new ResetCageHandler(this.ResetCage_ImplIProjectionMod));
 	      return;
       }
       ResetCage_ImplIProjectionMod();
    }

    private void ResetCage_ImplIProjectionMod() {
      Impl.ResetCage();
    }
    
    public void PushCage(float fAmount) {
       if (InvokeRequired) {
          // fAmount is boxed as a float and reaches the handler unchanged.
          Invoke(new PushCageHandler(this.PushCage_ImplIProjectionMod), new object[] {fAmount});
 	      return;
       }
       PushCage_ImplIProjectionMod(fAmount);
    }

    private void PushCage_ImplIProjectionMod(float fAmount) {
      Impl.PushCage(fAmount);
    }
    #endregion
    

    
    #region FPInterface implementation
    
    public int FpGetObjectSelMtlIDs(IINode pNode, int iIndex, ITab<int> mtlIDs) {
      if (InvokeRequired) {
        // The three arguments are boxed in declaration order. pNode and mtlIDs are passed still
        // wrapped and unwrapped later in the _Impl method.
        return (int)Invoke(new FpGetObjectSelMtlIDsHandler(this.FpGetObjectSelMtlIDs_ImplIProjectionMod), new object[] { pNode, iIndex, mtlIDs });
      }
      return FpGetObjectSelMtlIDs_ImplIProjectionMod(pNode, iIndex, mtlIDs);
    }

    private int FpGetObjectSelMtlIDs_ImplIProjectionMod(IINode pNode, int iIndex, ITab<int> mtlIDs) {
      // pNode and mtlIDs are unwrapped independently, so either may be null without affecting the
      // other. Impl receives the underlying table, not this wrapper.
      return Impl.FpGetObjectSelMtlIDs(pNode != null ? (IINode) pNode.Implementation : null, iIndex, mtlIDs != null ? (ITab<int>) mtlIDs.Implementation : null);
    }
    
    public int FpGetGeomSelMtlIDs(IINode pNode, int iSelIndex, ITab<int> mtlIDs) {
      if (InvokeRequired) {
        return (int)Invoke(new FpGetGeomSelMtlIDsHandler(this.FpGetGeomSelMtlIDs_ImplIProjectionMod), new object[] { pNode, iSelIndex, mtlIDs });
      }
      return FpGetGeomSelMtlIDs_ImplIProjectionMod(pNode, iSelIndex, mtlIDs);
    }

    private int FpGetGeomSelMtlIDs_ImplIProjectionMod(IINode pNode, int iSelIndex, ITab<int> mtlIDs) {
      return Impl.FpGetGeomSelMtlIDs(pNode != null ? (IINode) pNode.Implementation : null, iSelIndex, mtlIDs != null ? (ITab<int>) mtlIDs.Implementation : null);
    }
    
    public float FpGetGeomSelFaceArea(IINode pNode, int iSelIndex) {
      if (InvokeRequired) {
        // Float result, unboxed as in GetGeomSelMapProportion.
        return (float)Invoke(new FpGetGeomSelFaceAreaHandler(this.FpGetGeomSelFaceArea_ImplIProjectionMod), new object[] { pNode, iSelIndex });
      }
      return FpGetGeomSelFaceArea_ImplIProjectionMod(pNode, iSelIndex);
    }

    private float FpGetGeomSelFaceArea_ImplIProjectionMod(IINode pNode, int iSelIndex) {
      // Only the node needs unwrapping here. The selection index is passed as is.
      return Impl.FpGetGeomSelFaceArea(pNode != null ? (IINode) pNode.Implementation : null, iSelIndex);
    }
    
    public int FpCheckDuplicateMatIDs(IINode pNode, IBitArray bitFaceDups) {
      if (InvokeRequired) {
        return (int)Invoke(new FpCheckDuplicateMatIDsHandler(this.FpCheckDuplicateMatIDs_ImplIProjectionMod), new object[] { pNode, bitFaceDups });
      }
      return FpCheckDuplicateMatIDs_ImplIProjectionMod(pNode, bitFaceDups);
    }

    private int FpCheckDuplicateMatIDs_ImplIProjectionMod(IINode pNode, IBitArray bitFaceDups) {
      // The bit array is unwrapped like the node, and null is forwarded as null. The int result of
      // Impl is returned without change.
      return Impl.FpCheckDuplicateMatIDs(pNode != null ? (IINode) pNode.Implementation : null, bitFaceDups != null ? (IBitArray) bitFaceDups.Implementation : null);
    }
    
    public int FpCheckDuplicateSels(IINode pNode, IBitArray bitFaceDups) {
      if (InvokeRequired) {
        return (int)Invoke(new FpCheckDuplicateSelsHandler(this.FpCheckDuplicateSels_ImplIProjectionMod), new object[] { pNode, bitFaceDups });
      }
      return FpCheckDuplicateSels_ImplIProjectionMod(pNode, bitFaceDups);
    }

    private int FpCheckDuplicateSels_ImplIProjectionMod(IINode pNode, IBitArray bitFaceDups) {
      // Same unwrapping as FpCheckDuplicateMatIDs, but forwarded to FpCheckDuplicateSels on Impl.
      return Impl.FpCheckDuplicateSels(pNode != null ? (IINode) pNode.Implementation : null, bitFaceDups != null ? (IBitArray) bitFaceDups.Implementation : null);
    }
    
    public void FpSelectByMtlID(int iMtlID) {
      if (InvokeRequired) {
        // The int argument needs no unwrapping and is simply boxed for Invoke.
        Invoke(new FpSelectByMtlIDHandler(this.FpSelectByMtlID_ImplIProjectionMod), new object[] { iMtlID });
        return;
      }
      FpSelectByMtlID_ImplIProjectionMod(iMtlID);
    }

    private void FpSelectByMtlID_ImplIProjectionMod(int iMtlID) {
      Impl.FpSelectByMtlID(iMtlID);
    }
    
    public void FpSelectBySG(int iSG) {
      if (InvokeRequired) {
        // Marshalled the same way as FpSelectByMtlID, with iSG as the only argument.
        Invoke(new FpSelectBySGHandler(this.FpSelectBySG_ImplIProjectionMod), new object[] { iSG });
        return;
      }
      FpSelectBySG_ImplIProjectionMod(iSG);
    }

    private void FpSelectBySG_ImplIProjectionMod(int iSG) {
      Impl.FpSelectBySG(iSG);
    }
    
    public int FpGetNumProjectionTypes {

      get {
       if (InvokeRequired) {
          // Read-only count, marshalled like NumObjects.
          return (int)Invoke(new FpGetNumProjectionTypesHandler(this.FpGetNumProjectionTypes_ImplIProjectionMod));
       }
       return FpGetNumProjectionTypes_ImplIProjectionMod();
      }

    }

    private int FpGetNumProjectionTypes_ImplIProjectionMod() {
      return Impl.FpGetNumProjectionTypes;
    }
    
    public IReferenceTarget FpGetProjectionType(int iIndex) {
      // Either branch's raw result, null or not, is passed to Utilities.UpCast with __Sync, and
      // UpCast's return is cast back to IReferenceTarget. Unlike the node members, there is no
      // explicit null check here.
      return (IReferenceTarget) Utilities.UpCast(InvokeRequired ? (IReferenceTarget)Invoke(new FpGetProjectionTypeHandler(this.FpGetProjectionType_ImplIProjectionMod), new object[] {iIndex}) : FpGetProjectionType_ImplIProjectionMod(iIndex), __Sync);
    }
    
    private IReferenceTarget FpGetProjectionType_ImplIProjectionMod(int iIndex) {
      return Impl.FpGetProjectionType(iIndex);
    }
    
    public void FpRemoveProjectionType(int iIndex) {
      if (InvokeRequired) {
        // Index-only command. The return prevents a second, unmarshalled removal.
        Invoke(new FpRemoveProjectionTypeHandler(this.FpRemoveProjectionType_ImplIProjectionMod), new object[] { iIndex });
        return;
      }
      FpRemoveProjectionType_ImplIProjectionMod(iIndex);
    }

    private void FpRemoveProjectionType_ImplIProjectionMod(int iIndex) {
      Impl.FpRemoveProjectionType(iIndex);
    }
    
    public void FpProject(int iIndex) {
      if (InvokeRequired) {
        // iIndex is boxed and marshalled. FpProjectAll below takes no index.
        Invoke(new FpProjectHandler(this.FpProject_ImplIProjectionMod), new object[] { iIndex });
        return;
      }
      FpProject_ImplIProjectionMod(iIndex);
    }

    private void FpProject_ImplIProjectionMod(int iIndex) {
      Impl.FpProject(iIndex);
    }
    
    public void FpProjectAll() {
      if (InvokeRequired) {
        // Parameterless, so Invoke is called without an argument array.
        Invoke(new FpProjectAllHandler(this.FpProjectAll_ImplIProjectionMod));
        return;
      }
      FpProjectAll_ImplIProjectionMod();
    }

    private void FpProjectAll_ImplIProjectionMod() {
      Impl.FpProjectAll();
    }
    
    public int FpGetNumRegisteredProjectionTypes {

      get {
       if (InvokeRequired) {
          // Read-only count, marshalled like FpGetNumProjectionTypes but forwarded to
          // FpGetNumRegisteredProjectionTypes.
          return (int)Invoke(new FpGetNumRegisteredProjectionTypesHandler(this.FpGetNumRegisteredProjectionTypes_ImplIProjectionMod));
       }
       return FpGetNumRegisteredProjectionTypes_ImplIProjectionMod();
      }

    }

    private int FpGetNumRegisteredProjectionTypes_ImplIProjectionMod() {
      return Impl.FpGetNumRegisteredProjectionTypes;
    }
    
    public void FpAddRegisteredProjectionType(int iIndex) {
      if (InvokeRequired) {
        // The index is boxed and marshalled. Nothing is returned.
        Invoke(new FpAddRegisteredProjectionTypeHandler(this.FpAddRegisteredProjectionType_ImplIProjectionMod), new object[] { iIndex });
        return;
      }
      FpAddRegisteredProjectionType_ImplIProjectionMod(iIndex);
    }

    private void FpAddRegisteredProjectionType_ImplIProjectionMod(int iIndex) {
      Impl.FpAddRegisteredProjectionType(iIndex);
    }
    
    public void FpGetRegisteredProjectionTypeClassID(int iIndex, ITab<int> classid) {
      if (InvokeRequired) {
        // classid travels to the handler still wrapped.
        Invoke(new FpGetRegisteredProjectionTypeClassIDHandler(this.FpGetRegisteredProjectionTypeClassID_ImplIProjectionMod), new object[] { iIndex, classid });
        return;
      }
      FpGetRegisteredProjectionTypeClassID_ImplIProjectionMod(iIndex, classid);
    }

    private void FpGetRegisteredProjectionTypeClassID_ImplIProjectionMod(int iIndex, ITab<int> classid) {
      // classid is unwrapped before the call, and null is forwarded as null. The method returns
      // void, so whatever Impl does with the table is its only output.
      Impl.FpGetRegisteredProjectionTypeClassID(iIndex, classid != null ? (ITab<int>) classid.Implementation : null);
    }
    
    public void FpShowAlignment() {
      if (InvokeRequired) {
        // Parameterless command, marshalled like FpClearAlignment below.
        Invoke(new FpShowAlignmentHandler(this.FpShowAlignment_ImplIProjectionMod));
        return;
      }
      FpShowAlignment_ImplIProjectionMod();
    }

    private void FpShowAlignment_ImplIProjectionMod() {
      Impl.FpShowAlignment();
    }
    
    public void FpClearAlignment() {
      if (InvokeRequired) {
        // Same parameterless marshalling. The early return keeps the clear from running twice.
        Invoke(new FpClearAlignmentHandler(this.FpClearAlignment_ImplIProjectionMod));
        return;
      }
      FpClearAlignment_ImplIProjectionMod();
    }

    private void FpClearAlignment_ImplIProjectionMod() {
      Impl.FpClearAlignment();
    }
    #endregion
  }
}
#pragma warning restore 1591
