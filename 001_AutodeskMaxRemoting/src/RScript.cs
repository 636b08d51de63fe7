/*
 * Wraps an IScript so that each IScript member reaches the wrapped object either directly or
 * through the Proxy base's Invoke, using the ISynchronizeInvoke given to the constructor. Each
 * property or method checks InvokeRequired first. If it is set, the member re-sends the same call
 * through Invoke; otherwise it touches Impl directly. Objects coming back from Impl, such as
 * points, items, layers and scripts, are wrapped in new R-prefixed proxies that share the same
 * __Sync. Proxy arguments going in are unwrapped to their Implementation before they reach Impl.
 * Equality and hashing come from Implementation, so separate wrappers over one underlying object
 * compare equal.
 */
using System;
using System.ComponentModel;
using Color = System.Drawing.Color;

namespace Autodesk.Max.Remoting
{
	public class RScript : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IScript, IEquatable<Autodesk.Max.IScript>, IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// The wrapped script. It is set once by the constructor and read through Impl by the
		/// IScript members below.
		/// </summary>
		private Autodesk.Max.IScript impl;
		
		/// <summary>
		/// sync goes to the Proxy base, which supplies InvokeRequired, Invoke and __Sync. impl is
		/// stored without a null check, so a null impl only fails when a member that reads it is
		/// first used.
		/// </summary>
		public RScript(Autodesk.Max.IScript impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
		
		internal Autodesk.Max.IScript Impl { get { return impl; } }
		
		public virtual void Dispose()
		{
		}
		
		#region IImplementable Members

		/// <summary>
		/// Reports impl's Implementation rather than impl. The setters and methods below read this
		/// same property on their proxy arguments to get the object they hand to Impl.
		/// </summary>
		public object Implementation
		{
			get { return impl.Implementation; }
		}

		#endregion
		
		/// <summary>
		/// Explicit interface member, reachable only through an INativeObject reference. The cast
		/// throws InvalidCastException if Implementation is not an INativeObject.
		/// </summary>
		IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get { return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;}
		}
		
		/// <summary>
		/// Hashes Implementation so that the hash agrees with the Equals overloads below.
		/// </summary>
		public override int  GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		/// <summary>
		/// A non-null object that is not an IScript turns into null through "as", and the typed
		/// overload then returns false.
		/// </summary>
		public override bool  Equals(System.Object obj)
		{
			if (obj == null)
			{
				return false;
			}
			
			return Equals(obj as Autodesk.Max.IScript);
		}
		
		
		/// <summary>
		/// Compares underlying objects, not wrappers. Getters such as Next build a new RScript on
		/// each read, so two reads give different references, yet Equals returns true when their
		/// Implementation values are equal.
		/// </summary>
		public bool  Equals(Autodesk.Max.IScript other)
		{
			if (other == null)
				return false;
			
			
			return this.Implementation.Equals(other.Implementation);
		}

		#region IScript Members

		
		/// <summary>
		/// Read-only. The char array from Impl is returned as is, with no wrapping.
		/// </summary>
		public  char[] Name
		{
		    get
		    { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Name)); 
		         char[] result = Impl.Name;
		         
				 return result;
		    }
		}
		
		
		
		public  Autodesk.Max.IPoint3 Startpos
		{
		    get
		    { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Startpos)); 
		         Autodesk.Max.IPoint3  result = Impl.Startpos;
		         // A non-null point is wrapped in a new RPoint3 that shares __Sync, so calls on
		         // the returned point are routed the same way. A null point is returned as null.
		         if(result != null)
		         {
		         	Autodesk.Max.IPoint3 resultR = new RPoint3(result, this.__Sync);
		         	result = resultR;
		         }
		         return result;
		    }
		    set
		    { if (InvokeRequired) { Invoke(new System.Action(() => this.Startpos = value)); return; } 
		         // The setter accepts any IPoint3; it is unwrapped through IImplementable.
		         Impl.Startpos = value == null ? null : (Autodesk.Max.IPoint3) value.Implementation;
		         
		    }
		}
		
		
		
		public  float Startrot
		{
		    // A float crosses Invoke boxed and is unboxed by the cast. Plain values need no proxy
		    // wrapping.
		    get
		    { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Startrot)); 
		         float result = Impl.Startrot;
		         
				 return result;
		    }
		    // In the Invoke branch, the return right after Invoke keeps the direct assignment
		    // below from running a second time on the calling thread.
		    set
		    { if (InvokeRequired) { Invoke(new System.Action(() => this.Startrot = value)); return; } 
		         Impl.Startrot = value;
		         
		    }
		}
		
		
		
		/// <summary>
		/// Forwards Impl.Startframe. StartFrame further down forwards a separately named Impl
		/// member.
		/// </summary>
		public  int Startframe
		{
		    get
		    { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Startframe)); 
		         int result = Impl.Startframe;
		         
				 return result;
		    }
		    set
		    { if (InvokeRequired) { Invoke(new System.Action(() => this.Startframe = value)); return; } 
		         Impl.Startframe = value;
		         
		    }
		}
		
		
		
		/// <summary>
		/// Any int, negatives included, is handed to Impl unchanged. No check against Maxitems is
		/// made here.
		/// </summary>
		public  int Nitems
		{
		    get
		    { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Nitems)); 
		         int result = Impl.Nitems;
		         
				 return result;
		    }
		    set
		    { if (InvokeRequired) { Invoke(new System.Action(() => this.Nitems = value)); return; } 
		         Impl.Nitems = value;
		         
		    }
		}
		
		
		
		public  int Maxitems
		{
		    get
		    { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Maxitems)); 
		         int result = Impl.Maxitems;
		         
				 return result;
		    }
		    set
		    { if (InvokeRequired) { Invoke(new System.Action(() => this.Maxitems = value)); return; } 
		         Impl.Maxitems = value;
		         
		    }
		}
		
		
		
		public  Autodesk.Max.IScriptItem Items
		{
		    get
		    { if (InvokeRequired) return (Autodesk.Max.IScriptItem)Invoke(new System.Func<Autodesk.Max.IScriptItem>(() => this.Items)); 
		         // A non-null item is wrapped in a new RScriptItem sharing __Sync. The setter
		         // below does the reverse and passes the item's Implementation to Impl.
		         Autodesk.Max.IScriptItem  result = Impl.Items;
		         if(result != null)
		         {
		         	Autodesk.Max.IScriptItem resultR = new RScriptItem(result, this.__Sync);
		         	result = resultR;
		         }
		         return result;
		    }
		    set
		    { if (InvokeRequired) { Invoke(new System.Action(() => this.Items = value)); return; } 
		         // Accepts any IScriptItem, the same rule as the Startpos setter.
		         Impl.Items = value == null ? null : (Autodesk.Max.IScriptItem) value.Implementation;
		         
		    }
		}
		
		
		
		public  int Nlayers
		{
		    get
		    { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Nlayers)); 
		         int result = Impl.Nlayers;
		         
				 return result;
		    }
		    set
		    { if (InvokeRequired) { Invoke(new System.Action(() => this.Nlayers = value)); return; } 
		         Impl.Nlayers = value;
		         
		    }
		}
		
		
		
		public  Autodesk.Max.ILayer Layers
		{
		    get
		    { if (InvokeRequired) return (Autodesk.Max.ILayer)Invoke(new System.Func<Autodesk.Max.ILayer>(() => this.Layers)); 
		         // Layers and EditLayer both wrap a non-null result in a new RLayer, so each read
		         // yields a distinct wrapper object.
		         Autodesk.Max.ILayer  result = Impl.Layers;
		         if(result != null)
		         {
		         	Autodesk.Max.ILayer resultR = new RLayer(result, this.__Sync);
		         	result = resultR;
		         }
		         return result;
		    }
		    set
		    { if (InvokeRequired) { Invoke(new System.Action(() => this.Layers = value)); return; } 
		         Impl.Layers = value == null ? null : (Autodesk.Max.ILayer) value.Implementation;
		         
		    }
		}
		
		
		
		/// <summary>
		/// Read/write. EditLayer_ further down reads a separately named Impl member and has no
		/// setter.
		/// </summary>
		public  Autodesk.Max.ILayer EditLayer
		{
		    get
		    { if (InvokeRequired) return (Autodesk.Max.ILayer)Invoke(new System.Func<Autodesk.Max.ILayer>(() => this.EditLayer)); 
		         Autodesk.Max.ILayer  result = Impl.EditLayer;
		         if(result != null)
		         {
		         	Autodesk.Max.ILayer resultR = new RLayer(result, this.__Sync);
		         	result = resultR;
		         }
		         return result;
		    }
		    set
		    { if (InvokeRequired) { Invoke(new System.Action(() => this.EditLayer = value)); return; } 
		         Impl.EditLayer = value == null ? null : (Autodesk.Max.ILayer) value.Implementation;
		         
		    }
		}
		
		
		
		public  Autodesk.Max.IScript Next
		{
		    get
		    { if (InvokeRequired) return (Autodesk.Max.IScript)Invoke(new System.Func<Autodesk.Max.IScript>(() => this.Next)); 
		         // A new RScript is built on each read when there is a next script; otherwise
		         // null is returned, so a loop can end on null.
		         Autodesk.Max.IScript  result = Impl.Next;
		         if(result != null)
		         {
		         	Autodesk.Max.IScript resultR = new RScript(result, this.__Sync);
		         	result = resultR;
		         }
		         return result;
		    }
		    set
		    { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; } 
		         // Accepts any IScript value or null.
		         Impl.Next = value == null ? null : (Autodesk.Max.IScript) value.Implementation;
		         
		    }
		}
		
		
		/// <summary>
		/// Private delegate types like this one give Invoke a typed Delegate for the helper. The
		/// object[] passed with it must list the arguments in the delegate's parameter order.
		/// </summary>
		private delegate Autodesk.Max.IScript AssignHandler(Autodesk.Max.IScript P);
		
		public  Autodesk.Max.IScript Assign(Autodesk.Max.IScript P)
		{
			Autodesk.Max.IScript retval;
			if(this.InvokeRequired)
			{
					retval = (Autodesk.Max.IScript )this.Invoke(new AssignHandler(this.Assign_ImplScript), new object[]{P});
			}
			else
				retval = Assign_ImplScript(P);
			// Only the Impl call runs inside Invoke. The returned script is wrapped in a new
			// RScript afterwards, on the calling thread.
			if(retval == null)
			{
				return null;
			}
			return new RScript(retval, this.__Sync);
		}
		
		private Autodesk.Max.IScript Assign_ImplScript(Autodesk.Max.IScript P)
		 {
		 	
		     // P is unwrapped to its Implementation, and null is passed as null. A proxy whose
		     // Implementation is not an IScript makes the cast throw InvalidCastException.
		     return Impl.Assign((P != null) ? (Autodesk.Max.IScript) P.Implementation:null);
		     
		     
		 }
		
		private delegate int AddSnippetHandler(Autodesk.Max.ISnippet SN);
		
		public  int AddSnippet(Autodesk.Max.ISnippet SN)
		{
			if(this.InvokeRequired)
			{
			    return (int)this.Invoke(new AddSnippetHandler(this.AddSnippet_ImplScript), new object[]{SN});
			    
			}
			else
				return AddSnippet_ImplScript(SN);
		}
		
		private int AddSnippet_ImplScript(Autodesk.Max.ISnippet SN)
		 {
		 	
		     // The int result from Impl is returned unchanged in both the Invoke and the direct
		     // branch.
		     return Impl.AddSnippet((SN != null) ? (Autodesk.Max.ISnippet) SN.Implementation:null);
		     
		     
		 }
		
		private delegate int InsertSnippetHandler(int index, Autodesk.Max.ISnippet SN);
		
		public  int InsertSnippet(int index, Autodesk.Max.ISnippet SN)
		{
			if(this.InvokeRequired)
			{
			    // Arguments are boxed as {index, SN}, matching InsertSnippetHandler. For example,
			    // InsertSnippet(2, s) runs InsertSnippet_ImplScript(2, s) inside Invoke.
			    return (int)this.Invoke(new InsertSnippetHandler(this.InsertSnippet_ImplScript), new object[]{index, SN});
			    
			}
			else
				return InsertSnippet_ImplScript(index,SN);
		}
		
		private int InsertSnippet_ImplScript(int index, Autodesk.Max.ISnippet SN)
		 {
		 	
		     return Impl.InsertSnippet(index, (SN != null) ? (Autodesk.Max.ISnippet) SN.Implementation:null);
		     
		     
		 }
		
		private delegate int DeleteSnippetHandler(int index);
		
		public  int DeleteSnippet(int index)
		{
			if(this.InvokeRequired)
			{
			    return (int)this.Invoke(new DeleteSnippetHandler(this.DeleteSnippet_ImplScript), new object[]{index});
			    
			}
			else
				return DeleteSnippet_ImplScript(index);
		}
		
		private int DeleteSnippet_ImplScript(int index)
		 {
		 	
		     // index is forwarded without a bounds check.
		     return Impl.DeleteSnippet(index);
		     
		     
		 }
		
		private delegate int _BacktrackframeHandler();
		
		/// <summary>
		/// Read-only. It uses a named handler and helper rather than the lambda form of the earlier
		/// properties.
		/// </summary>
		public  int _Backtrackframe
		{
		    get
		    {
		    	if(this.InvokeRequired)
				{
		    		 return (int) this.Invoke(new _BacktrackframeHandler(this._Backtrackframe_ImplScript), new object[]{});
		    	}
		    	else
		    	{
		    		 return _Backtrackframe_ImplScript();
		    	}
		    }
		}
		
		private int _Backtrackframe_ImplScript()
		{
			  int  result = Impl._Backtrackframe;
		      return result;
		}
		
		
		private delegate int GetScriptItemIndexHandler(Autodesk.Max.IScriptItem SI);
		
		public  int GetScriptItemIndex(Autodesk.Max.IScriptItem SI)
		{
			if(this.InvokeRequired)
			{
			    return (int)this.Invoke(new GetScriptItemIndexHandler(this.GetScriptItemIndex_ImplScript), new object[]{SI});
			    
			}
			else
				return GetScriptItemIndex_ImplScript(SI);
		}
		
		private int GetScriptItemIndex_ImplScript(Autodesk.Max.IScriptItem SI)
		 {
		 	
		     // SI is unwrapped before the lookup, so the item Impl sees is the underlying object,
		     // not the proxy.
		     return Impl.GetScriptItemIndex((SI != null) ? (Autodesk.Max.IScriptItem) SI.Implementation:null);
		     
		     
		 }
		
		private delegate int InsertScriptItemHandler(int index, Autodesk.Max.IScriptItem SI);
		
		public  int InsertScriptItem(int index, Autodesk.Max.IScriptItem SI)
		{
			if(this.InvokeRequired)
			{
			    return (int)this.Invoke(new InsertScriptItemHandler(this.InsertScriptItem_ImplScript), new object[]{index, SI});
			    
			}
			else
				return InsertScriptItem_ImplScript(index,SI);
		}
		
		private int InsertScriptItem_ImplScript(int index, Autodesk.Max.IScriptItem SI)
		 {
		 	
		     return Impl.InsertScriptItem(index, (SI != null) ? (Autodesk.Max.IScriptItem) SI.Implementation:null);
		     
		     
		 }
		
		private delegate int LastTransitionIndexHandler();
		
		public  int LastTransitionIndex
		{
		    get
		    {
		    	if(this.InvokeRequired)
				{
		    		 return (int) this.Invoke(new LastTransitionIndexHandler(this.LastTransitionIndex_ImplScript), new object[]{});
		    	}
		    	else
		    	{
		    		 return LastTransitionIndex_ImplScript();
		    	}
		    }
		}
		
		private int LastTransitionIndex_ImplScript()
		{
			  int  result = Impl.LastTransitionIndex;
		      return result;
		}
		
		
		private delegate int NumScriptItemsHandler();
		
		public  int NumScriptItems
		{
		    get
		    {
		    	if(this.InvokeRequired)
				{
		    		 // The int comes back from Invoke boxed and is unboxed by the cast.
		    		 return (int) this.Invoke(new NumScriptItemsHandler(this.NumScriptItems_ImplScript), new object[]{});
		    	}
		    	else
		    	{
		    		 return NumScriptItems_ImplScript();
		    	}
		    }
		}
		
		private int NumScriptItems_ImplScript()
		{
			  int  result = Impl.NumScriptItems;
		      return result;
		}
		
		
		private delegate Autodesk.Max.IScriptItem GetScriptItemHandler(int ind);
		
		/// <summary>
		/// ind is not checked against NumScriptItems here. A null from Impl gives null; any other
		/// result gives a new RScriptItem.
		/// </summary>
		public  Autodesk.Max.IScriptItem GetScriptItem(int ind)
		{
			Autodesk.Max.IScriptItem retval;
			if(this.InvokeRequired)
			{
					retval = (Autodesk.Max.IScriptItem )this.Invoke(new GetScriptItemHandler(this.GetScriptItem_ImplScript), new object[]{ind});
			}
			else
				retval = GetScriptItem_ImplScript(ind);
			if(retval == null)
			{
				return null;
			}
			return new RScriptItem(retval, this.__Sync);
		}
		
		private Autodesk.Max.IScriptItem GetScriptItem_ImplScript(int ind)
		 {
		 	
		     return Impl.GetScriptItem(ind);
		     
		     
		 }
		
		private delegate int IncludesSnippetHandler(Autodesk.Max.ISnippet SN);
		
		public  int IncludesSnippet(Autodesk.Max.ISnippet SN)
		{
			if(this.InvokeRequired)
			{
			    return (int)this.Invoke(new IncludesSnippetHandler(this.IncludesSnippet_ImplScript), new object[]{SN});
			    
			}
			else
				return IncludesSnippet_ImplScript(SN);
		}
		
		private int IncludesSnippet_ImplScript(Autodesk.Max.ISnippet SN)
		 {
		 	
		     return Impl.IncludesSnippet((SN != null) ? (Autodesk.Max.ISnippet) SN.Implementation:null);
		     
		     
		 }
		
		private delegate int IncludesTransitionHandler(Autodesk.Max.ITransition TR);
		
		public  int IncludesTransition(Autodesk.Max.ITransition TR)
		{
			if(this.InvokeRequired)
			{
			    return (int)this.Invoke(new IncludesTransitionHandler(this.IncludesTransition_ImplScript), new object[]{TR});
			    
			}
			else
				return IncludesTransition_ImplScript(TR);
		}
		
		private int IncludesTransition_ImplScript(Autodesk.Max.ITransition TR)
		 {
		 	
		     // TR is unwrapped to an ITransition, following the same rule as the snippet argument
		     // above.
		     return Impl.IncludesTransition((TR != null) ? (Autodesk.Max.ITransition) TR.Implementation:null);
		     
		     
		 }
		
		private delegate int StartFrameHandler();
		
		
		/// <summary>
		/// Two delegate types pick between the two StartFrame_ImplScript overloads.
		/// StartFrameHandler binds the parameterless getter, and StartFrameHandlerSetter binds the
		/// one taking int.
		/// </summary>
		private delegate void StartFrameHandlerSetter(int f);
		
		
		public  int StartFrame
		{
		    get
		    {
		    	if(this.InvokeRequired)
				{
		    		 return (int) this.Invoke(new StartFrameHandler(this.StartFrame_ImplScript), new object[]{});
		    	}
		    	else
		    	{
		    		 return StartFrame_ImplScript();
		    	}
		    }
		    set
		    {
		    	if(this.InvokeRequired)
				{
		    		 // The setter ignores Invoke's return value, since the bound helper returns
		    		 // void.
		    		 this.Invoke(new StartFrameHandlerSetter(this.StartFrame_ImplScript), new object[]{value});
		    	}
		    	else
		    	{
		    		 StartFrame_ImplScript(value);
		    	}
		    }
		}
		
		private int StartFrame_ImplScript()
		{
			  int  result = Impl.StartFrame;
		      return result;
		}
		private void StartFrame_ImplScript(int f)
		{
			   Impl.StartFrame = f;
		}
		
		private delegate void SetCrowdScriptHandler(Autodesk.Max.Icrowd_script CS);
		
		public  void SetCrowdScript(Autodesk.Max.Icrowd_script CS)
		{
			if(this.InvokeRequired)
			{
			    this.Invoke(new SetCrowdScriptHandler(this.SetCrowdScript_ImplScript), new object[]{CS});
			    
			}
			else
				SetCrowdScript_ImplScript(CS);
		}
		
		private void SetCrowdScript_ImplScript(Autodesk.Max.Icrowd_script CS)
		 {
		 	
		     // CS is unwrapped to its Implementation before Impl.SetCrowdScript sees it, and null
		     // is passed as null.
		     Impl.SetCrowdScript((CS != null) ? (Autodesk.Max.Icrowd_script) CS.Implementation:null);
		     
		     
		 }
		
		private delegate Autodesk.Max.IPoint3 StartPosHandler();
		
		
		private delegate void StartPosHandlerSetter(Autodesk.Max.IPoint3 p);
		
		
		/// <summary>
		/// Unlike Startpos above, this property maps null to null when read as well as when
		/// written.
		/// </summary>
		public  Autodesk.Max.IPoint3 StartPos
		{
		    get
		    {
		        Autodesk.Max.IPoint3 retval;
		    	if(this.InvokeRequired)
				{
					retval = (Autodesk.Max.IPoint3)this.Invoke(new StartPosHandler(this.StartPos_ImplScript), new object[]{});
		    	}
		    	else
		    	{
		    		retval = StartPos_ImplScript();
		    	}
		    	if(retval == null)
		    	{
		    		return null;
		    	}
		    	// Wrapping happens after Invoke returns, on the calling thread, as in Assign.
		    	return new RPoint3(retval, this.__Sync);
		    }
		    set
		    {
		    	if(this.InvokeRequired)
				{
		    		 this.Invoke(new StartPosHandlerSetter(this.StartPos_ImplScript), new object[]{value});
		    	}
		    	else
		    	{
		    		 StartPos_ImplScript(value);
		    	}
		    }
		}
		
		private Autodesk.Max.IPoint3 StartPos_ImplScript()
		{
			  Autodesk.Max.IPoint3  result = Impl.StartPos;
		      return result;
		}
		private void StartPos_ImplScript(Autodesk.Max.IPoint3 p)
		{
			// A proxy point is unwrapped here, inside Invoke when one is needed, so Impl only ever
			// gets the underlying point.
			Impl.StartPos = (p != null) ? (Autodesk.Max.IPoint3) p.Implementation:null;
		}
		
		private delegate float StartRotHandler();
		
		
		private delegate void StartRotHandlerSetter(float r);
		
		
		/// <summary>
		/// Same getter/setter overload pattern as StartFrame, with a float boxed through Invoke.
		/// </summary>
		public  float StartRot
		{
		    get
		    {
		    	if(this.InvokeRequired)
				{
		    		 return (float) this.Invoke(new StartRotHandler(this.StartRot_ImplScript), new object[]{});
		    	}
		    	else
		    	{
		    		 return StartRot_ImplScript();
		    	}
		    }
		    set
		    {
		    	if(this.InvokeRequired)
				{
		    		 this.Invoke(new StartRotHandlerSetter(this.StartRot_ImplScript), new object[]{value});
		    	}
		    	else
		    	{
		    		 StartRot_ImplScript(value);
		    	}
		    }
		}
		
		private float StartRot_ImplScript()
		{
			  float  result = Impl.StartRot;
		      return result;
		}
		private void StartRot_ImplScript(float r)
		{
			   Impl.StartRot = r;
		}
		
		private delegate string Name_Handler();
		
		
		private delegate void Name_HandlerSetter(string n);
		
		
		/// <summary>
		/// Uses string, unlike the char[] Name property above, and passes it unchanged both ways.
		/// </summary>
		public  string Name_
		{
		    get
		    {
		    	if(this.InvokeRequired)
				{
		    		 return (string) this.Invoke(new Name_Handler(this.Name__ImplScript), new object[]{});
		    	}
		    	else
		    	{
		    		 return Name__ImplScript();
		    	}
		    }
		    set
		    {
		    	if(this.InvokeRequired)
				{
		    		 this.Invoke(new Name_HandlerSetter(this.Name__ImplScript), new object[]{value});
		    	}
		    	else
		    	{
		    		 Name__ImplScript(value);
		    	}
		    }
		}
		
		private string Name__ImplScript()
		{
			  string  result = Impl.Name_;
		      return result;
		}
		private void Name__ImplScript(string n)
		{
			   Impl.Name_ = n;
		}
		
		private delegate int NumLayersHandler();
		
		/// <summary>
		/// Read-only count taken straight from Impl.
		/// </summary>
		public  int NumLayers
		{
		    get
		    {
		    	if(this.InvokeRequired)
				{
		    		 return (int) this.Invoke(new NumLayersHandler(this.NumLayers_ImplScript), new object[]{});
		    	}
		    	else
		    	{
		    		 return NumLayers_ImplScript();
		    	}
		    }
		}
		
		private int NumLayers_ImplScript()
		{
			  int  result = Impl.NumLayers;
		      return result;
		}
		
		
		private delegate Autodesk.Max.ILayer EditLayer_Handler();
		
		
		/// <summary>
		/// Read-only counterpart of the EditLayer field.
		/// </summary>
		public  Autodesk.Max.ILayer EditLayer_
		{
		    get
		    {
		        Autodesk.Max.ILayer retval;
		    	if(this.InvokeRequired)
				{
					retval = (Autodesk.Max.ILayer)this.Invoke(new EditLayer_Handler(this.EditLayer__ImplScript), new object[]{});
		    	}
		    	else
		    	{
		    		retval = EditLayer__ImplScript();
		    	}
		    	if(retval == null)
		    	{
		    		return null;
		    	}
		    	// A non-null layer from Impl is wrapped in a new RLayer that shares __Sync.
		    	return new RLayer(retval, this.__Sync);
		    }
		}
		
		private Autodesk.Max.ILayer EditLayer__ImplScript()
		{
			  Autodesk.Max.ILayer  result = Impl.EditLayer_;
		      return result;
		}
		
		private delegate Autodesk.Max.ILayer GetLayerHandler(int index);
		
		/// <summary>
		/// index is not checked against NumLayers. A null result is returned as null.
		/// </summary>
		public  Autodesk.Max.ILayer GetLayer(int index)
		{
			Autodesk.Max.ILayer retval;
			if(this.InvokeRequired)
			{
					retval = (Autodesk.Max.ILayer )this.Invoke(new GetLayerHandler(this.GetLayer_ImplScript), new object[]{index});
			}
			else
				retval = GetLayer_ImplScript(index);
			if(retval == null)
			{
				return null;
			}
			return new RLayer(retval, this.__Sync);
		}
		
		private Autodesk.Max.ILayer GetLayer_ImplScript(int index)
		 {
		 	
		     return Impl.GetLayer(index);
		     
		     
		 }
		
		private delegate int AddLayerHandler(Autodesk.Max.IScript SCR, int t);
		
		public  int AddLayer(Autodesk.Max.IScript SCR, int t)
		{
			if(this.InvokeRequired)
			{
			    return (int)this.Invoke(new AddLayerHandler(this.AddLayer_ImplScript), new object[]{SCR, t});
			    
			}
			else
				return AddLayer_ImplScript(SCR,t);
		}
		
		private int AddLayer_ImplScript(Autodesk.Max.IScript SCR, int t)
		 {
		 	
		     // SCR is unwrapped, t is passed as is, and the boxed order {SCR, t} matches
		     // AddLayerHandler.
		     return Impl.AddLayer((SCR != null) ? (Autodesk.Max.IScript) SCR.Implementation:null, t);
		     
		     
		 }
		
		private delegate void DeleteLayerHandler(Autodesk.Max.ILayer delLY);
		
		public  void DeleteLayer(Autodesk.Max.ILayer delLY)
		{
			if(this.InvokeRequired)
			{
			    this.Invoke(new DeleteLayerHandler(this.DeleteLayer_ImplScript), new object[]{delLY});
			    
			}
			else
				DeleteLayer_ImplScript(delLY);
		}
		
		private void DeleteLayer_ImplScript(Autodesk.Max.ILayer delLY)
		 {
		 	
		     // delLY is unwrapped first, so a layer obtained from GetLayer or Layers reaches Impl
		     // as its underlying object.
		     Impl.DeleteLayer((delLY != null) ? (Autodesk.Max.ILayer) delLY.Implementation:null);
		     
		     
		 }
		
		private delegate void SortLayerHandler(Autodesk.Max.ILayer SORTLY);
		
		public  void SortLayer(Autodesk.Max.ILayer SORTLY)
		{
			if(this.InvokeRequired)
			{
			    this.Invoke(new SortLayerHandler(this.SortLayer_ImplScript), new object[]{SORTLY});
			    
			}
			else
				SortLayer_ImplScript(SORTLY);
		}
		
		private void SortLayer_ImplScript(Autodesk.Max.ILayer SORTLY)
		 {
		 	
		     Impl.SortLayer((SORTLY != null) ? (Autodesk.Max.ILayer) SORTLY.Implementation:null);
		     
		     
		 }
		
		private delegate int GetLayerIndexHandler(Autodesk.Max.ILayer LYR);
		
		public  int GetLayerIndex(Autodesk.Max.ILayer LYR)
		{
			if(this.InvokeRequired)
			{
			    return (int)this.Invoke(new GetLayerIndexHandler(this.GetLayerIndex_ImplScript), new object[]{LYR});
			    
			}
			else
				return GetLayerIndex_ImplScript(LYR);
		}
		
		private int GetLayerIndex_ImplScript(Autodesk.Max.ILayer LYR)
		 {
		 	
		     // The layer is unwrapped before the lookup, so two different RLayer wrappers over one
		     // layer give the same index.
		     return Impl.GetLayerIndex((LYR != null) ? (Autodesk.Max.ILayer) LYR.Implementation:null);
		     
		     
		 }
		
		private delegate int InsertLayerHandler(Autodesk.Max.ILayer newLY);
		
		public  int InsertLayer(Autodesk.Max.ILayer newLY)
		{
			if(this.InvokeRequired)
			{
			    return (int)this.Invoke(new InsertLayerHandler(this.InsertLayer_ImplScript), new object[]{newLY});
			    
			}
			else
				return InsertLayer_ImplScript(newLY);
		}
		
		private int InsertLayer_ImplScript(Autodesk.Max.ILayer newLY)
		 {
		 	
		     return Impl.InsertLayer((newLY != null) ? (Autodesk.Max.ILayer) newLY.Implementation:null);
		     
		     
		 }
		
		private delegate void CloneLayerHandler(Autodesk.Max.ILayer orgLY, int t);
		
		public  void CloneLayer(Autodesk.Max.ILayer orgLY, int t)
		{
			if(this.InvokeRequired)
			{
			    this.Invoke(new CloneLayerHandler(this.CloneLayer_ImplScript), new object[]{orgLY, t});
			    
			}
			else
				CloneLayer_ImplScript(orgLY,t);
		}
		
		private void CloneLayer_ImplScript(Autodesk.Max.ILayer orgLY, int t)
		 {
		 	
		     // orgLY is unwrapped and t is forwarded unchanged. The method returns nothing even
		     // when it goes through Invoke.
		     Impl.CloneLayer((orgLY != null) ? (Autodesk.Max.ILayer) orgLY.Implementation:null, t);
		     
		     
		 }
		
		private delegate void DeleteAllLayersHandler();
		
		public  void DeleteAllLayers()
		{
			if(this.InvokeRequired)
			{
			    // Takes no arguments, so Invoke gets an empty object[].
			    this.Invoke(new DeleteAllLayersHandler(this.DeleteAllLayers_ImplScript), new object[]{});
			    
			}
			else
				DeleteAllLayers_ImplScript();
		}
		
		private void DeleteAllLayers_ImplScript()
		 {
		 	
		     Impl.DeleteAllLayers();
		     
		     
		 }

		#endregion
		
	}
}
