/*
 * Wraps an IDefaultActionSys directly on Proxy and keeps the wrapped object in its own impl field.
 * It supplies the identity members itself: Implementation, the native pointer, hashing and
 * equality all defer to the wrapped object's Implementation, so two proxies around the same object
 * compare equal. Each action and message-log call checks InvokeRequired, then runs a private
 * _ImplDefaultActionSys method either through Invoke with a matching delegate or directly. Every
 * argument and result here is a string, a number, a Boolean or an IntPtr, so nothing is wrapped or
 * unwrapped.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	using Boolean = System.Boolean;
	using String = System.String;
	public  class RDefaultActionSys:Proxy,IImplementable,IDefaultActionSys{

		/// <summary>
		/// This is the only state; it is set once in the constructor and read through Impl.
		/// </summary>
		private IDefaultActionSys impl;
		

		public RDefaultActionSys(IDefaultActionSys  impl, ISynchronizeInvoke sync):base(sync){
			this.impl = impl;
		}

		internal IDefaultActionSys Impl{
			get{
				return this.impl;
			}
		}

		
		/// <summary>
		/// Dispose does nothing, so disposing the proxy leaves the wrapped object as it was.
		/// </summary>
		public virtual void Dispose()  {
		}
		
		public   object Implementation{
			get{
				// Returns impl's own Implementation rather than impl, and every identity member
				// below works on that inner object.
				return(this.impl).Implementation;
			}
		}

		/// <summary>
		/// NativePointer is implemented explicitly, so it is reachable only through INativeObject.
		/// The cast requires Implementation to be an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer{ get{return ((INativeObject)this.Implementation).NativePointer;}}

		public override int GetHashCode() {
			// Hashing the inner object keeps GetHashCode consistent with Equals, which also
			// compares inner objects.
			return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			// The as cast turns any object that is not an IDefaultActionSys into null, which the
			// typed overload answers with false.
			return this.Equals(obj as IDefaultActionSys);
		}

		public bool Equals(IDefaultActionSys other) {
			if (other == null)
				return false;

			// Two RDefaultActionSys proxies built around the same IDefaultActionSys are equal
			// because their inner objects are compared, even though the proxies are distinct.
			return this.Implementation.Equals(
				other.Implementation
			);
		}
		
		public Boolean GetAction(UInt32  eventID,ref UInt32  action){
			if(this.InvokeRequired){
				// A ref argument cannot be passed to Invoke as a variable, so its current value is
				// boxed into args[1], with eventID in args[0].
				object[] args = new object[] { eventID, action};
				Boolean result = (Boolean)this.Invoke(new GetActionHandler(this.GetAction_ImplDefaultActionSys), args);
				// The updated value is read back from the same array Invoke received. For example,
				// args {5, 0} comes back as {5, 12} if the wrapped call set action to 12, and
				// action becomes 12; the cast unboxes a UInt32.
				action = (UInt32)args[1];
				return result;
			}
			else
				return this.GetAction_ImplDefaultActionSys( eventID, ref action);
		}
		private delegate Boolean GetActionHandler(UInt32 eventID,ref UInt32 action);
		/// <summary>
		/// This method passes action by ref straight to the wrapped object, so on the direct branch
		/// no array is involved.
		/// </summary>
		private Boolean GetAction_ImplDefaultActionSys(UInt32 eventID,ref UInt32 action){
			return this.Impl.GetAction(eventID, ref action);
		}
		
		/// <summary>
		/// title and oldAction are forwarded unchanged; oldAction is an IntPtr, so no unwrapping
		/// applies.
		/// </summary>
		public Boolean SetAction(UInt32  eventID,UInt32  action,String  title,IntPtr  oldAction){
			if(this.InvokeRequired)
				return (Boolean)this.Invoke(new SetActionHandler(this.SetAction_ImplDefaultActionSys), new object[] { eventID, action, title, oldAction});
			else
				return this.SetAction_ImplDefaultActionSys( eventID, action, title, oldAction);
		}
		private delegate Boolean SetActionHandler(UInt32 eventID,UInt32 action,String title,IntPtr oldAction);
		private Boolean SetAction_ImplDefaultActionSys(UInt32 eventID,UInt32 action,String title,IntPtr oldAction){
			return this.Impl.SetAction(eventID,action,title,oldAction);
		}
		
		public Boolean DeleteAction(UInt32  eventID){
			if(this.InvokeRequired)
				return (Boolean)this.Invoke(new DeleteActionHandler(this.DeleteAction_ImplDefaultActionSys), new object[] { eventID});
			else
				return this.DeleteAction_ImplDefaultActionSys( eventID);
		}
		private delegate Boolean DeleteActionHandler(UInt32 eventID);
		private Boolean DeleteAction_ImplDefaultActionSys(UInt32 eventID){
			return this.Impl.DeleteAction(eventID);
		}
		
		public Int32 ActionCount{

			get{
				// ActionCount and the ByIndex lookups are separate calls, each marshalled on its
				// own, so nothing here keeps a count and a later index lookup in step.
				if(this.InvokeRequired)
					return (Int32)this.Invoke(new ActionCountHandler(this.ActionCount_ImplDefaultActionSys), new object[] { });
				else
					return this.ActionCount_ImplDefaultActionSys();
			}
		}
		private delegate  Int32 ActionCountHandler();
		private Int32 ActionCount_ImplDefaultActionSys(){
			return this.Impl.ActionCount;
		}
		
		public String GetActionTitle(UInt32  eventID){
			if(this.InvokeRequired)
				return (String)this.Invoke(new GetActionTitleHandler(this.GetActionTitle_ImplDefaultActionSys), new object[] { eventID});
			else
				return this.GetActionTitle_ImplDefaultActionSys( eventID);
		}
		private delegate String GetActionTitleHandler(UInt32 eventID);
		private String GetActionTitle_ImplDefaultActionSys(UInt32 eventID){
			return this.Impl.GetActionTitle(eventID);
		}
		
		public String GetActionTitleByIndex(Int32  index){
			if(this.InvokeRequired)
				return (String)this.Invoke(new GetActionTitleByIndexHandler(this.GetActionTitleByIndex_ImplDefaultActionSys), new object[] { index});
			else
				return this.GetActionTitleByIndex_ImplDefaultActionSys( index);
		}
		private delegate String GetActionTitleByIndexHandler(Int32 index);
		private String GetActionTitleByIndex_ImplDefaultActionSys(Int32 index){
			return this.Impl.GetActionTitleByIndex(index);
		}
		
		public UInt32 GetActionIDByIndex(Int32  index){
			if(this.InvokeRequired)
				return (UInt32)this.Invoke(new GetActionIDByIndexHandler(this.GetActionIDByIndex_ImplDefaultActionSys), new object[] { index});
			else
				return this.GetActionIDByIndex_ImplDefaultActionSys( index);
		}
		private delegate UInt32 GetActionIDByIndexHandler(Int32 index);
		private UInt32 GetActionIDByIndex_ImplDefaultActionSys(Int32 index){
			return this.Impl.GetActionIDByIndex(index);
		}
		
		public Boolean LogEntry(UInt32  eventID,String  message){
			if(this.InvokeRequired)
				return (Boolean)this.Invoke(new LogEntryHandler(this.LogEntry_ImplDefaultActionSys), new object[] { eventID, message});
			else
				return this.LogEntry_ImplDefaultActionSys( eventID, message);
		}
		private delegate Boolean LogEntryHandler(UInt32 eventID,String message);
		private Boolean LogEntry_ImplDefaultActionSys(UInt32 eventID,String message){
			return this.Impl.LogEntry(eventID,message);
		}
		
		public void MsgLogClear(UInt32  eventID){
			if(this.InvokeRequired)
				this.Invoke(new MsgLogClearHandler(this.MsgLogClear_ImplDefaultActionSys), new object[] { eventID});
			else
				this.MsgLogClear_ImplDefaultActionSys( eventID);
		}
		private delegate void MsgLogClearHandler(UInt32 eventID);
		private void MsgLogClear_ImplDefaultActionSys(UInt32 eventID){
			this.Impl.MsgLogClear(eventID);
		}
		
		public Int32 GetMsgLogCount(UInt32  eventID){
			if(this.InvokeRequired)
				return (Int32)this.Invoke(new GetMsgLogCountHandler(this.GetMsgLogCount_ImplDefaultActionSys), new object[] { eventID});
			else
				return this.GetMsgLogCount_ImplDefaultActionSys( eventID);
		}
		private delegate Int32 GetMsgLogCountHandler(UInt32 eventID);
		private Int32 GetMsgLogCount_ImplDefaultActionSys(UInt32 eventID){
			return this.Impl.GetMsgLogCount(eventID);
		}
		
		public String GetMsgLogMsg(UInt32  eventID,Int32  index){
			if(this.InvokeRequired)
				return (String)this.Invoke(new GetMsgLogMsgHandler(this.GetMsgLogMsg_ImplDefaultActionSys), new object[] { eventID, index});
			else
				return this.GetMsgLogMsg_ImplDefaultActionSys( eventID, index);
		}
		private delegate String GetMsgLogMsgHandler(UInt32 eventID,Int32 index);
		private String GetMsgLogMsg_ImplDefaultActionSys(UInt32 eventID,Int32 index){
			return this.Impl.GetMsgLogMsg(eventID,index);
		}
		
		/// <summary>
		/// Unlike the other log calls, which are keyed by eventID, GetMsgLogID takes only an index.
		/// </summary>
		public UInt32 GetMsgLogID(Int32  index){
			if(this.InvokeRequired)
				return (UInt32)this.Invoke(new GetMsgLogIDHandler(this.GetMsgLogID_ImplDefaultActionSys), new object[] { index});
			else
				return this.GetMsgLogID_ImplDefaultActionSys( index);
		}
		private delegate UInt32 GetMsgLogIDHandler(Int32 index);
		private UInt32 GetMsgLogID_ImplDefaultActionSys(Int32 index){
			return this.Impl.GetMsgLogID(index);
		}
		
		/// <summary>
		/// The Int32 returned by the wrapped object is unboxed from Invoke's result when marshalled
		/// and returned as is otherwise.
		/// </summary>
		public Int32 SetMsgLogMaxCount(Int32  count){
			if(this.InvokeRequired)
				return (Int32)this.Invoke(new SetMsgLogMaxCountHandler(this.SetMsgLogMaxCount_ImplDefaultActionSys), new object[] { count});
			else
				return this.SetMsgLogMaxCount_ImplDefaultActionSys( count);
		}
		private delegate Int32 SetMsgLogMaxCountHandler(Int32 count);
		private Int32 SetMsgLogMaxCount_ImplDefaultActionSys(Int32 count){
			return this.Impl.SetMsgLogMaxCount(count);
		}
    }
}
