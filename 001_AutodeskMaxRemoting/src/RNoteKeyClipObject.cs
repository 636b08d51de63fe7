/*
 * Wraps an INoteKeyClipObject and exposes its note key table as Tab, routing reads and writes
 * through Invoke when InvokeRequired is true.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
   public class RNoteKeyClipObject : RTrackClipObject, INoteKeyClipObject, ITrackClipObject, IEquatable<ITrackClipObject>, IDisposable, INativeObject
   {
      internal INoteKeyClipObject Impl { get { return (INoteKeyClipObject)Implementation; } }
      public RNoteKeyClipObject(INoteKeyClipObject impl, ISynchronizeInvoke sync) : base(impl, sync) {}

      /// <summary>
      /// Off-thread, the lambda re-reads Tab through this same property on the invoked side. There,
      /// a non-null table is wrapped in a new RNoteKeyTab sharing __Sync.
      /// </summary>
      public INoteKeyTab Tab { get { if (InvokeRequired) return (INoteKeyTab)Invoke(new System.Func<INoteKeyTab>(() => this.Tab)); var v_ = Impl.Tab; return v_ == null ? null : new RNoteKeyTab(v_, __Sync); } 
       // The setter unwraps through IImplementable, so it accepts any INoteKeyTab.
       set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tab = value)); return; }Impl.Tab = value == null ? null : (INoteKeyTab)value.Implementation; } 
    }
   }
}
