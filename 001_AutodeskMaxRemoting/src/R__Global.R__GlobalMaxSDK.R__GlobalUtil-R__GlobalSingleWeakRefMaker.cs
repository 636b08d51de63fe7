/*
 * Forwards the SingleWeakRefMaker plugin hook to the wrapped implementation, switching to the
 * synchronizer's thread first when the caller is on a different one.
 */
using System;  
using ComponentModel = System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Plugins.MaxSDK;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.MaxSDK.Util;
using Autodesk.Max.Remoting.MaxSDK;
using Array     = System.Array;
using Boolean   = System.Boolean;
using Delegate  = System.Delegate;
using Exception = System.Exception;
using ExecutionContext = System.Threading.ExecutionContext;
using IDisposable = System.IDisposable;
using IntPtr    = System.IntPtr;
using Int16     = System.Int16;
using Int32     = System.Int32;
using Int64     = System.Int64;
using SByte     = System.SByte;
using String    = System.String;
using Type      = System.Type;
using UInt16    = System.UInt16;
using UInt32    = System.UInt32;
using UInt64    = System.UInt64;
namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
      public partial class R__GlobalMaxSDK
      {
        public partial class R__GlobalUtil
        {

        }

        public partial class R__GlobalSingleWeakRefMaker
        {

          /// <summary>
          /// Nothing is wrapped or returned here; the plugin instance is handed to Impl as it is,
          /// so it is the only data that crosses threads.
          /// </summary>
          public override void CreateUnmanagedWrapper ( SingleWeakRefMaker pluggableClass )
          {
              // Re-enters this same method through Invoke, so the second pass sees InvokeRequired
              // false and calls Impl directly; the return stops the first pass from forwarding a
              // second time.
              if (InvokeRequired) { Invoke(new System.Action<SingleWeakRefMaker>(CreateUnmanagedWrapper), pluggableClass); return; }
              this.Impl.CreateUnmanagedWrapper(pluggableClass);
          }
        }
      }
    }
}
