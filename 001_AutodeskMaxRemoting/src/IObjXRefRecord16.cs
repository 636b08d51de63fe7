/*
 * Adds two members to the xref record wrapper, DuplicateMatchingLayers and RecordID, using the
 * same pattern. Each public accessor checks InvokeRequired and calls its _Impl twin either
 * directly or through Invoke with a matching delegate. The thread object and every other member
 * come from RIObjXRefRecord.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.IMPlugin;


namespace Autodesk.Max.Remoting
{
   public class RIObjXRefRecord16 : RIObjXRefRecord, IIObjXRefRecord16
   {
      /// <summary>
      /// Hides the base Impl again, this time with the IIObjXRefRecord16 type. Base-class members
      /// still use the base Impl, so only the members declared here see the wider interface.
      /// </summary>
      internal new IIObjXRefRecord16 Impl { get { return (IIObjXRefRecord16)Implementation; } }
      public RIObjXRefRecord16(IIObjXRefRecord16 impl, ISynchronizeInvoke sync) : base(impl, sync) { }


      #region Delegates
   delegate System.Boolean DuplicateMatchingLayersHandler();
   /// <summary>
   /// Its void(bool) signature selects the one-argument overload of
   /// DuplicateMatchingLayers_ImplIObjXRefRecord16 for the property setter.
   /// </summary>
   delegate void DuplicateMatchingLayersHandlerSetter( System.Boolean in_duplicate);
      public System.Boolean DuplicateMatchingLayers
      {
         get {
            if (!InvokeRequired) return DuplicateMatchingLayers_ImplIObjXRefRecord16();
            else return (System.Boolean)Invoke( new DuplicateMatchingLayersHandler(DuplicateMatchingLayers_ImplIObjXRefRecord16));
         }
         set {
            if (InvokeRequired) Invoke( new DuplicateMatchingLayersHandlerSetter(DuplicateMatchingLayers_ImplIObjXRefRecord16), new object[] { value });
            else DuplicateMatchingLayers_ImplIObjXRefRecord16(value);
         }
      }

      System.Boolean DuplicateMatchingLayers_ImplIObjXRefRecord16()
      {
         return Impl.DuplicateMatchingLayers;
      }

      void DuplicateMatchingLayers_ImplIObjXRefRecord16( System.Boolean in_duplicate)
      {
         Impl.DuplicateMatchingLayers = in_duplicate;
      }
   delegate System.UInt32 RecordIDHandler();
      public System.UInt32 RecordID
      {
         get {
            if (!InvokeRequired) return RecordID_ImplIObjXRefRecord16();
            else return (System.UInt32)Invoke( new RecordIDHandler(RecordID_ImplIObjXRefRecord16));
         }
      }

      System.UInt32 RecordID_ImplIObjXRefRecord16()
      {
         return Impl.RecordID;
      }
      #endregion
   }
}
