/*
 * Wraps an INoteKeyTab, a table of INoteKey entries built on RTab<INoteKey>, and adds Clear,
 * DelKey, Assign and KeysChanged. Each public method calls Invoke when InvokeRequired is true and
 * otherwise calls its private _Impl method. Those private methods are the only code here that
 * touches Impl.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RNoteKeyTab : RTab<INoteKey>, INoteKeyTab, ITab<INoteKey>
	{
		private void Clear_ImplNoteKeyTab() 
		{
			Impl.Clear();
		}
		
		/// <summary>
		/// i is forwarded unchecked; no index check happens in this wrapper.
		/// </summary>
		private void DelKey_ImplNoteKeyTab(int i) 
		{
			Impl.DelKey(i);
		}
		
		private INoteKeyTab Assign_ImplNoteKeyTab(INoteKeyTab keys) 
		{
			return Impl.Assign(keys != null ? (INoteKeyTab)keys.Implementation : null);
		}
		
		private void KeysChanged_ImplNoteKeyTab() 
		{
			Impl.KeysChanged();
		}
		
		internal INoteKeyTab Impl { get { return (INoteKeyTab)Implementation; } }
		
		public RNoteKeyTab(INoteKeyTab impl, ISynchronizeInvoke sync) : base(impl, sync) {}

      public void Clear()
      {
			if (InvokeRequired)
			{
				Invoke(new ClearHandler(Clear_ImplNoteKeyTab), new object[] {});
				return;
			}
         Clear_ImplNoteKeyTab();
      }

      public void DelKey(int i)
      {
			if (InvokeRequired)
			{
				Invoke(new DelKeyHandler(DelKey_ImplNoteKeyTab), new object[] {i});
				return;
			}
         DelKey_ImplNoteKeyTab(i);
      }

      /// <summary>
      /// keys is unwrapped inside Assign_ImplNoteKeyTab, with null passed through. The returned
      /// table, unless null, comes back as a new RNoteKeyTab sharing __Sync.
      /// </summary>
      public INoteKeyTab Assign(INoteKeyTab keys)
      {
			var res = InvokeRequired ? (INoteKeyTab)Invoke(new AssignHandler(Assign_ImplNoteKeyTab), new object[] {keys}):Assign_ImplNoteKeyTab(keys);
			return res == null?null:new RNoteKeyTab(res,__Sync);
      }

      public void KeysChanged()
      {
			if (InvokeRequired)
			{
				Invoke(new KeysChangedHandler(KeysChanged_ImplNoteKeyTab), new object[] {});
				return;
			}
         KeysChanged_ImplNoteKeyTab();
      }

		private delegate INoteKeyTab AssignHandler(INoteKeyTab keys);
		private delegate void ClearHandler();
		private delegate void DelKeyHandler(int i);
		private delegate void KeysChangedHandler();
   }
}
