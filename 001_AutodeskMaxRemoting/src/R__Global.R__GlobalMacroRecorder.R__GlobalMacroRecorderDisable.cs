using System;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MacroEntry;
namespace Autodesk.Max.Remoting
{
   public partial class R__Global
   {

      /// <summary>
      /// Wraps the macro recorder's global factories.
      /// </summary>
      public partial class R__GlobalMacroRecorder
      {

         /// <summary>
         /// Creates recorder-disable objects on the owning thread and wraps them with the same
         /// synchronizer.
         /// </summary>
         public partial class R__GlobalMacroRecorderDisable
         {
         }
      }
   }
}
