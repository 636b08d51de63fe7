/*
 * Lets an xref record object be read and changed from any thread. Each public method and property
 * accessor checks the inherited InvokeRequired flag. If it is false, the member calls its private
 * _Impl twin directly; if true, it wraps that twin in a matching delegate and passes it to Invoke,
 * with the arguments in an object[]. Only the _Impl methods read Impl, and they swap any wrapper
 * argument for its Implementation. The two object results come back out differently: GetItem's
 * through Utilities.UpCast and SrcFile's in a new RAssetUser, both given __Sync.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.IMPlugin;


namespace Autodesk.Max.Remoting
{
   /// <summary>
   /// Takes its marshalling members from RFPMixinInterface and adds the record calls on top; it
   /// keeps no fields of its own.
   /// </summary>
   public class RIObjXRefRecord : RFPMixinInterface, IIObjXRefRecord
   {
      /// <summary>
      /// Hides the base Impl with a narrower type by casting the inherited Implementation on every
      /// access. An Implementation that is not an IIObjXRefRecord throws InvalidCastException here,
      /// on first use, rather than at construction.
      /// </summary>
      internal new IIObjXRefRecord Impl { get { return (IIObjXRefRecord)Implementation; } }
      /// <summary>
      /// Both impl and sync go straight to the base constructor; RIObjXRefRecord16 builds on this
      /// same constructor.
      /// </summary>
      public RIObjXRefRecord(IIObjXRefRecord impl, ISynchronizeInvoke sync) : base(impl, sync) { }


      #region Delegates
   /// <summary>
   /// Gives ItemCount_ImplIObjXRefRecord a delegate type so it can be handed to Invoke, which needs
   /// a delegate rather than a method group; every Handler below exists for the same reason.
   /// </summary>
   delegate System.UInt32 ItemCountHandler( IXRefItem.XRefItemType itemType );
      public System.UInt32 ItemCount( IXRefItem.XRefItemType itemType )
      {
         // On the marshalled path, Invoke returns the UInt32 as object and the cast unboxes it.
         if (!InvokeRequired) return ItemCount_ImplIObjXRefRecord(itemType);
         else return (System.UInt32)Invoke( new ItemCountHandler(ItemCount_ImplIObjXRefRecord), new object[] { itemType });
      }

      /// <summary>
      /// Runs on whichever thread reaches it: the caller's own thread when no marshalling was
      /// needed, otherwise the one Invoke runs the delegate on.
      /// </summary>
      System.UInt32 ItemCount_ImplIObjXRefRecord( IXRefItem.XRefItemType itemType )
      {
         return Impl.ItemCount( itemType );
      }
   /// <summary>
   /// The tab travels through Invoke still in its wrapper form; unwrapping waits until the _Impl
   /// method runs.
   /// </summary>
   delegate System.UInt32 GetItemsHandler( IXRefItem.XRefItemType itemType , ITab<IReferenceTarget> xrefItems );
      public System.UInt32 GetItems( IXRefItem.XRefItemType itemType , ITab<IReferenceTarget> xrefItems )
      {
         if (!InvokeRequired) return GetItems_ImplIObjXRefRecord(itemType, xrefItems);
         else return (System.UInt32)Invoke( new GetItemsHandler(GetItems_ImplIObjXRefRecord), new object[] { itemType, xrefItems });
      }

      System.UInt32 GetItems_ImplIObjXRefRecord( IXRefItem.XRefItemType itemType , ITab<IReferenceTarget> xrefItems )
      {
         // Swaps the caller's tab for its Implementation, so the wrapped record gets the
         // underlying tab and not this layer's wrapper. A null tab passes through as null. A tab
         // whose Implementation is not an ITab<IReferenceTarget> throws InvalidCastException.
         return Impl.GetItems( itemType, ( xrefItems == null ? null : (ITab<IReferenceTarget>)xrefItems.Implementation ) );
      }
   /// <summary>
   /// The delegate returns the raw IReferenceTarget; wrapping happens afterwards in GetItem, on the
   /// calling thread.
   /// </summary>
   delegate IReferenceTarget GetItemHandler( System.UInt32 i , IXRefItem.XRefItemType itemType );
      public IReferenceTarget GetItem( System.UInt32 i , IXRefItem.XRefItemType itemType )
      {
         // Gets the raw result either through Invoke or directly, then passes it with __Sync to
         // Utilities.UpCast and casts what comes back. Unlike SrcFile, there is no null check
         // here, so a null result still goes to UpCast.
         return (IReferenceTarget)Utilities.UpCast((InvokeRequired ? (IReferenceTarget)Invoke( new GetItemHandler(GetItem_ImplIObjXRefRecord), new object[] { i, itemType }) : GetItem_ImplIObjXRefRecord(i, itemType)), __Sync);
      }

      IReferenceTarget GetItem_ImplIObjXRefRecord( System.UInt32 i , IXRefItem.XRefItemType itemType )
      {
         return Impl.GetItem( i, itemType );
      }
   delegate System.Boolean IsEmptyHandler();
      public System.Boolean IsEmpty
      {
         get {
            if (!InvokeRequired) return IsEmpty_ImplIObjXRefRecord();
            else return (System.Boolean)Invoke( new IsEmptyHandler(IsEmpty_ImplIObjXRefRecord));
         }
      }

      System.Boolean IsEmpty_ImplIObjXRefRecord()
      {
         return Impl.IsEmpty;
      }
   delegate System.UInt32 GetChildRecordsHandler(ITab<IIObjXRefRecord> childRecords);
      public System.UInt32 GetChildRecords(ITab<IIObjXRefRecord> childRecords)
      {
         if (!InvokeRequired) return GetChildRecords_ImplIObjXRefRecord(childRecords);
         else return (System.UInt32)Invoke( new GetChildRecordsHandler(GetChildRecords_ImplIObjXRefRecord), new object[] { childRecords });
      }

      System.UInt32 GetChildRecords_ImplIObjXRefRecord(ITab<IIObjXRefRecord> childRecords)
      {
         // Same unwrap-or-null rule as GetItems, applied to a tab of records; GetParentRecords and
         // GetRootRecords follow the identical shape.
         return Impl.GetChildRecords( (childRecords == null ? null : (ITab<IIObjXRefRecord>)childRecords.Implementation) );
      }
   delegate System.UInt32 GetParentRecordsHandler(ITab<IIObjXRefRecord> parentRecords);
      public System.UInt32 GetParentRecords(ITab<IIObjXRefRecord> parentRecords)
      {
         if (!InvokeRequired) return GetParentRecords_ImplIObjXRefRecord(parentRecords);
         else return (System.UInt32)Invoke( new GetParentRecordsHandler(GetParentRecords_ImplIObjXRefRecord), new object[] { parentRecords });
      }

      System.UInt32 GetParentRecords_ImplIObjXRefRecord(ITab<IIObjXRefRecord> parentRecords)
      {
         return Impl.GetParentRecords( (parentRecords == null ? null : (ITab<IIObjXRefRecord>)parentRecords.Implementation) );
      }
   delegate System.UInt32 GetRootRecordsHandler(ITab<IIObjXRefRecord> rootRecords);
      public System.UInt32 GetRootRecords(ITab<IIObjXRefRecord> rootRecords)
      {
         if (!InvokeRequired) return GetRootRecords_ImplIObjXRefRecord(rootRecords);
         else return (System.UInt32)Invoke( new GetRootRecordsHandler(GetRootRecords_ImplIObjXRefRecord), new object[] { rootRecords });
      }

      System.UInt32 GetRootRecords_ImplIObjXRefRecord(ITab<IIObjXRefRecord> rootRecords)
      {
         return Impl.GetRootRecords( (rootRecords == null ? null : (ITab<IIObjXRefRecord>)rootRecords.Implementation) );
      }
   delegate System.Boolean IsNestedHandler();
      public System.Boolean IsNested
      {
         get {
            if (!InvokeRequired) return IsNested_ImplIObjXRefRecord();
            else return (System.Boolean)Invoke( new IsNestedHandler(IsNested_ImplIObjXRefRecord));
         }
      }

      System.Boolean IsNested_ImplIObjXRefRecord()
      {
         return Impl.IsNested;
      }
   delegate System.UInt32 XRefOptionsHandler();
      public System.UInt32 XRefOptions
      {
         get {
            if (!InvokeRequired) return XRefOptions_ImplIObjXRefRecord();
            else return (System.UInt32)Invoke( new XRefOptionsHandler(XRefOptions_ImplIObjXRefRecord));
         }
      }

      System.UInt32 XRefOptions_ImplIObjXRefRecord()
      {
         return Impl.XRefOptions;
      }
   delegate System.Boolean IsIncludeAllHandler();
      public System.Boolean IsIncludeAll
      {
         get {
            if (!InvokeRequired) return IsIncludeAll_ImplIObjXRefRecord();
            else return (System.Boolean)Invoke( new IsIncludeAllHandler(IsIncludeAll_ImplIObjXRefRecord));
         }
      }

      System.Boolean IsIncludeAll_ImplIObjXRefRecord()
      {
         return Impl.IsIncludeAll;
      }
   delegate void SetIncludeAllHandler(System.Boolean bEnable);
      public void SetIncludeAll(System.Boolean bEnable)
      {
         // Setters test InvokeRequired the other way round from getters, but they reach the same
         // two paths. Invoke's return value is ignored because the target returns void.
         if (InvokeRequired) Invoke( new SetIncludeAllHandler(SetIncludeAll_ImplIObjXRefRecord), new object[] { bEnable });
         else SetIncludeAll_ImplIObjXRefRecord(bEnable);
      }

      void SetIncludeAll_ImplIObjXRefRecord(System.Boolean bEnable)
      {
         Impl.SetIncludeAll(bEnable);
      }
   delegate System.Boolean IsEnabled_Handler();
      /// <summary>
      /// Read-only here; changes go through SetEnable, which has its own delegate and _Impl method.
      /// </summary>
      public System.Boolean IsEnabled_
      {
         get {
            if (!InvokeRequired) return IsEnabled__ImplIObjXRefRecord();
            else return (System.Boolean)Invoke( new IsEnabled_Handler(IsEnabled__ImplIObjXRefRecord));
         }
      }

      System.Boolean IsEnabled__ImplIObjXRefRecord()
      {
         return Impl.IsEnabled_;
      }
   delegate void SetEnableHandler(System.Boolean bEnable);
      public void SetEnable(System.Boolean bEnable)
      {
         if (InvokeRequired) Invoke( new SetEnableHandler(SetEnable_ImplIObjXRefRecord), new object[] { bEnable });
         else SetEnable_ImplIObjXRefRecord(bEnable);
      }

      void SetEnable_ImplIObjXRefRecord(System.Boolean bEnable)
      {
         Impl.SetEnable(bEnable);
      }
   delegate System.Boolean IsAutoUpdateHandler();
      public System.Boolean IsAutoUpdate
      {
         get {
            if (!InvokeRequired) return IsAutoUpdate_ImplIObjXRefRecord();
            else return (System.Boolean)Invoke( new IsAutoUpdateHandler(IsAutoUpdate_ImplIObjXRefRecord));
         }
      }

      System.Boolean IsAutoUpdate_ImplIObjXRefRecord()
      {
         return Impl.IsAutoUpdate;
      }
   delegate void SetAutoUpdateHandler(System.Boolean bEnable);
      public void SetAutoUpdate(System.Boolean bEnable)
      {
         if (InvokeRequired) Invoke( new SetAutoUpdateHandler(SetAutoUpdate_ImplIObjXRefRecord), new object[] { bEnable });
         else SetAutoUpdate_ImplIObjXRefRecord(bEnable);
      }

      void SetAutoUpdate_ImplIObjXRefRecord(System.Boolean bEnable)
      {
         Impl.SetAutoUpdate(bEnable);
      }
   delegate System.Boolean UpToDateHandler();
   /// <summary>
   /// A second delegate type for the setter. Its void(bool) signature makes the method group
   /// UpToDate_ImplIObjXRefRecord bind to the one-argument overload, while UpToDateHandler binds to
   /// the parameterless one.
   /// </summary>
   delegate void UpToDateHandlerSetter(System.Boolean bUpToDate);
      public System.Boolean UpToDate
      {
         get {
            if (!InvokeRequired) return UpToDate_ImplIObjXRefRecord();
            else return (System.Boolean)Invoke( new UpToDateHandler(UpToDate_ImplIObjXRefRecord));
         }
         set {
            if (InvokeRequired) Invoke( new UpToDateHandlerSetter(UpToDate_ImplIObjXRefRecord), new object[] { value });
            else UpToDate_ImplIObjXRefRecord(value);
         }
      }

      System.Boolean UpToDate_ImplIObjXRefRecord()
      {
         return Impl.UpToDate;
      }

      /// <summary>
      /// Overload of the getter above, told apart only by its bool parameter.
      /// </summary>
      void UpToDate_ImplIObjXRefRecord(System.Boolean bUpToDate)
      {
         Impl.UpToDate = bUpToDate;
      }
   delegate System.Boolean CheckSrcFileChangedHandler();
      public System.Boolean CheckSrcFileChanged
      {
         get {
            if (!InvokeRequired) return CheckSrcFileChanged_ImplIObjXRefRecord();
            else return (System.Boolean)Invoke( new CheckSrcFileChangedHandler(CheckSrcFileChanged_ImplIObjXRefRecord));
         }
      }

      System.Boolean CheckSrcFileChanged_ImplIObjXRefRecord()
      {
         return Impl.CheckSrcFileChanged;
      }
   delegate System.Boolean IsUnresolvedHandler();
      public System.Boolean IsUnresolved
      {
         get {
            if (!InvokeRequired) return IsUnresolved_ImplIObjXRefRecord();
            else return (System.Boolean)Invoke( new IsUnresolvedHandler(IsUnresolved_ImplIObjXRefRecord));
         }
      }

      System.Boolean IsUnresolved_ImplIObjXRefRecord()
      {
         return Impl.IsUnresolved;
      }
   delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFileHandler();
      public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile
      {
         get {
            // Fetches the raw asset user first, directly or via Invoke, so the wrapping on the
            // next line always runs on the calling thread.
            Autodesk.Max.MaxSDK.AssetManagement.IAssetUser local_result = (InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke( new SrcFileHandler(SrcFile_ImplIObjXRefRecord)) : SrcFile_ImplIObjXRefRecord());
            // A non-null result goes into a new RAssetUser that shares __Sync. Each read builds a
            // fresh wrapper, so two reads never return the same reference. A null result stays
            // null.
            return local_result != null ? new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(local_result, __Sync) : null;
         }
      }

      Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile_ImplIObjXRefRecord()
      {
         return Impl.SrcFile;
      }
   delegate System.String ParentSrcFileNameHandler();
      public System.String ParentSrcFileName
      {
         get {
            if (!InvokeRequired) return ParentSrcFileName_ImplIObjXRefRecord();
            else return (System.String)Invoke( new ParentSrcFileNameHandler(ParentSrcFileName_ImplIObjXRefRecord));
         }
      }

      System.String ParentSrcFileName_ImplIObjXRefRecord()
      {
         return Impl.ParentSrcFileName;
      }
   delegate System.Boolean UpdateHandler();
      /// <summary>
      /// Returns the wrapped record's bool result unchanged, through Invoke when marshalling is
      /// needed.
      /// </summary>
      public System.Boolean Update()
      {
         if (!InvokeRequired) return Update_ImplIObjXRefRecord();
         else return (System.Boolean)Invoke( new UpdateHandler(Update_ImplIObjXRefRecord));
      }

      System.Boolean Update_ImplIObjXRefRecord()
      {
         return Impl.Update();
      }
   delegate System.UInt32 HandleHandler();
      public System.UInt32 Handle
      {
         get {
            if (!InvokeRequired) return Handle_ImplIObjXRefRecord();
            else return (System.UInt32)Invoke( new HandleHandler(Handle_ImplIObjXRefRecord));
         }
      }

      System.UInt32 Handle_ImplIObjXRefRecord()
      {
         return Impl.Handle;
      }
      #endregion
   }
}
