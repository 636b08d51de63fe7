/*
 * Wraps an IScriptEditor behind the Proxy base. Each IScriptEditor member goes to the wrapped
 * editor either directly or, when InvokeRequired is set, through Invoke with a private delegate
 * type and an object[] of arguments. Window handles, bools and strings pass through unchanged. The
 * ValueTitle and DisabledMenuTab results are wrapped in new RValue and RTab<int> proxies that
 * share __Sync. Implementation, equality and hashing come from the wrapped editor's
 * Implementation, so two wrappers over the same editor compare equal.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
	public class RScriptEditor : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IScriptEditor, IEquatable<Autodesk.Max.IScriptEditor>, IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Set once by the constructor and read through Impl by every IScriptEditor member.
		/// </summary>
		private Autodesk.Max.IScriptEditor impl;
		
		public RScriptEditor(Autodesk.Max.IScriptEditor impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
		
		internal Autodesk.Max.IScriptEditor Impl { get { return impl; } }
		
		public virtual void Dispose()
		{
		}
		
		#region IImplementable Members

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		#endregion
		
		IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			// The cast throws InvalidCastException if Implementation is not an INativeObject. This
			// member is visible only through an INativeObject reference.
			get { return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;}
		}
		
		public override int  GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		public override bool  Equals(System.Object obj)
		{
			if (obj == null)
			{
				return false;
			}
			
			// An object that is not an IScriptEditor becomes null through "as", and the typed
			// overload then returns false.
			return Equals(obj as Autodesk.Max.IScriptEditor);
		}
		
		
		public bool  Equals(Autodesk.Max.IScriptEditor other)
		{
			if (other == null)
				return false;
			
			
			return this.Implementation.Equals(other.Implementation);
		}

		#region IScriptEditor Members

		private delegate IntPtr DisplayWindowHandler(IntPtr hParent);
		
		public  IntPtr DisplayWindow(IntPtr hParent)
		{
			if(this.InvokeRequired)
			{
			    // hParent goes in unchanged, and the IntPtr from Impl is unboxed by the cast.
			    // Handles get no proxy wrapping.
			    return (IntPtr)this.Invoke(new DisplayWindowHandler(this.DisplayWindow_ImplScriptEditor), new object[]{hParent});
			    
			}
			else
				return DisplayWindow_ImplScriptEditor(hParent);
		}
		
		private IntPtr DisplayWindow_ImplScriptEditor(IntPtr hParent)
		 {
		 	
		     return Impl.DisplayWindow(hParent);
		     
		     
		 }
		
		private delegate void CloseWindowHandler(bool notify);
		
		public  void CloseWindow(bool notify)
		{
			if(this.InvokeRequired)
			{
			    // notify is forwarded as given. Invoke's return value is ignored because the
			    // helper is void.
			    this.Invoke(new CloseWindowHandler(this.CloseWindow_ImplScriptEditor), new object[]{notify});
			    
			}
			else
				CloseWindow_ImplScriptEditor(notify);
		}
		
		private void CloseWindow_ImplScriptEditor(bool notify)
		 {
		 	
		     Impl.CloseWindow(notify);
		     
		     
		 }
		
		private delegate string EditScriptHandler();
		
		
		/// <summary>
		/// The setter delegate binds the EditScript_ImplScriptEditor overload that takes a string.
		/// The getter delegate binds the parameterless one.
		/// </summary>
		private delegate void EditScriptHandlerSetter(string script);
		
		
		public  string EditScript
		{
		    get
		    {
		    	if(this.InvokeRequired)
				{
		    		 return (string) this.Invoke(new EditScriptHandler(this.EditScript_ImplScriptEditor), new object[]{});
		    	}
		    	else
		    	{
		    		 return EditScript_ImplScriptEditor();
		    	}
		    }
		    set
		    {
		    	if(this.InvokeRequired)
				{
		    		 this.Invoke(new EditScriptHandlerSetter(this.EditScript_ImplScriptEditor), new object[]{value});
		    	}
		    	else
		    	{
		    		 EditScript_ImplScriptEditor(value);
		    	}
		    }
		}
		
		private string EditScript_ImplScriptEditor()
		{
			  string  result = Impl.EditScript;
		      return result;
		}
		private void EditScript_ImplScriptEditor(string script)
		{
			   Impl.EditScript = script;
		}
		
		private delegate bool OnFileOpenHandler(System.IntPtr hwnd);
		
		public  bool OnFileOpen(System.IntPtr hwnd)
		{
			if(this.InvokeRequired)
			{
			    // The window handle is passed unchanged, and the bool is unboxed from Invoke's
			    // object result.
			    return (bool)this.Invoke(new OnFileOpenHandler(this.OnFileOpen_ImplScriptEditor), new object[]{hwnd});
			    
			}
			else
				return OnFileOpen_ImplScriptEditor(hwnd);
		}
		
		private bool OnFileOpen_ImplScriptEditor(System.IntPtr hwnd)
		 {
		 	
		     return Impl.OnFileOpen(hwnd);
		     
		     
		 }
		
		private delegate bool OnCloseHandler(System.IntPtr hwnd);
		
		public  bool OnClose(System.IntPtr hwnd)
		{
			if(this.InvokeRequired)
			{
			    return (bool)this.Invoke(new OnCloseHandler(this.OnClose_ImplScriptEditor), new object[]{hwnd});
			    
			}
			else
				return OnClose_ImplScriptEditor(hwnd);
		}
		
		private bool OnClose_ImplScriptEditor(System.IntPtr hwnd)
		 {
		 	
		     return Impl.OnClose(hwnd);
		     
		     
		 }
		
		private delegate string TitleHandler();
		
		
		private delegate void TitleHandlerSetter(string t);
		
		
		public  string Title
		{
		    get
		    {
		    	if(this.InvokeRequired)
				{
		    		 return (string) this.Invoke(new TitleHandler(this.Title_ImplScriptEditor), new object[]{});
		    	}
		    	else
		    	{
		    		 return Title_ImplScriptEditor();
		    	}
		    }
		    set
		    {
		    	if(this.InvokeRequired)
				{
		    		 this.Invoke(new TitleHandlerSetter(this.Title_ImplScriptEditor), new object[]{value});
		    	}
		    	else
		    	{
		    		 Title_ImplScriptEditor(value);
		    	}
		    }
		}
		
		private string Title_ImplScriptEditor()
		{
			  string  result = Impl.Title;
		      return result;
		}
		private void Title_ImplScriptEditor(string t)
		{
			   Impl.Title = t;
		}
		
		private delegate Autodesk.Max.IValue ValueTitleHandler();
		
		
		/// <summary>
		/// Read-only. A non-null IValue is wrapped in a new RValue sharing __Sync, and null is
		/// returned as null.
		/// </summary>
		public  Autodesk.Max.IValue ValueTitle
		{
		    get
		    {
		        Autodesk.Max.IValue retval;
		    	if(this.InvokeRequired)
				{
					retval = (Autodesk.Max.IValue)this.Invoke(new ValueTitleHandler(this.ValueTitle_ImplScriptEditor), new object[]{});
		    	}
		    	else
		    	{
		    		retval = ValueTitle_ImplScriptEditor();
		    	}
		    	if(retval == null)
		    	{
		    		return null;
		    	}
		    	return new RValue(retval, this.__Sync);
		    }
		}
		
		private Autodesk.Max.IValue ValueTitle_ImplScriptEditor()
		{
			  Autodesk.Max.IValue  result = Impl.ValueTitle;
		      return result;
		}
		
		private delegate bool OnExecuteHandler(System.IntPtr hwnd);
		
		public  bool OnExecute(System.IntPtr hwnd)
		{
			if(this.InvokeRequired)
			{
			    return (bool)this.Invoke(new OnExecuteHandler(this.OnExecute_ImplScriptEditor), new object[]{hwnd});
			    
			}
			else
				return OnExecute_ImplScriptEditor(hwnd);
		}
		
		private bool OnExecute_ImplScriptEditor(System.IntPtr hwnd)
		 {
		 	
		     return Impl.OnExecute(hwnd);
		     
		     
		 }
		
		private delegate bool IsDisplayedHandler();
		
		/// <summary>
		/// Read-only flag taken from Impl, with no caching.
		/// </summary>
		public  bool IsDisplayed
		{
		    get
		    {
		    	if(this.InvokeRequired)
				{
		    		 return (bool) this.Invoke(new IsDisplayedHandler(this.IsDisplayed_ImplScriptEditor), new object[]{});
		    	}
		    	else
		    	{
		    		 return IsDisplayed_ImplScriptEditor();
		    	}
		    }
		}
		
		private bool IsDisplayed_ImplScriptEditor()
		{
			  bool  result = Impl.IsDisplayed;
		      return result;
		}
		
		private delegate Autodesk.Max.ITab<int> DisabledMenuTabHandler();
		
		public  Autodesk.Max.ITab<int> DisabledMenuTab
		{
		    get
		    {
		        Autodesk.Max.ITab<int> retval;
		    	if(this.InvokeRequired)
				{
					retval = (Autodesk.Max.ITab<int>)this.Invoke(new DisabledMenuTabHandler(this.DisabledMenuTab_ImplScriptEditor), new object[]{});
		    	}
		    	else
		    	{
		    		retval = DisabledMenuTab_ImplScriptEditor();
		    	}
		    	if(retval == null)
		    	{
		    		return null;
		    	}
		    	// The tab of ints is wrapped in a new RTab<int> sharing __Sync, so each read
		    	// returns a new wrapper.
		    	return new RTab<int>(retval, this.__Sync);
		    }
		}
		
		private Autodesk.Max.ITab<int> DisabledMenuTab_ImplScriptEditor()
		{
			  Autodesk.Max.ITab<int>  result = Impl.DisabledMenuTab;
		      return result;
		}

		#endregion
		
	}
}
