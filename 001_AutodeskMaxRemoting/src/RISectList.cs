/*
 * Wraps a native section list so its first entry, emptiness, Add, Prune and Init can be used from
 * any thread through the synchronizing object. Unlike proxies built on a base interface, it stores
 * the wrapped object in its own field. It derives identity, native pointer and hash code from that
 * object's Implementation.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.Core;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
	[MxInterface("ISectList")]
	public class RISectList : Proxy, IImplementable, IISectList
	{
		/// <summary>
		/// Set once by the constructor and never replaced. Every member reads through it.
		/// </summary>
		IISectList impl;

		public RISectList(IISectList impl, System.ComponentModel.ISynchronizeInvoke sync) :
			base(sync)
		{
			this.impl = impl;
		}

		internal IISectList Impl => impl;


		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Returns the wrapped object's own Implementation rather than impl itself. That value is
		/// what equality, hashing and NativePointer are built on.
		/// </summary>
		public object Implementation
		{
			get => impl.Implementation;
		}

		IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get => ((Autodesk.Max.INativeObject)Implementation).NativePointer;
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// A non-null object that is not an IISectList becomes null through the as cast, so it
		/// compares unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as IISectList);
		}

		public bool Equals(IISectList other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(
				other.Implementation);
		}

		/// <summary>
		/// The getter marshals by calling itself inside Invoke, so on the target thread it takes
		/// the direct path. The RISect wrapper is therefore created there. A null first entry is
		/// returned as null.
		/// </summary>
		public IISect First
		{
			get 
			{ if (InvokeRequired) return (IISect)Invoke(new System.Func<IISect>(() => this.First));
				var v_ = Impl.First; return v_ == null ? null : new RISect(v_, __Sync);
			}
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.First = value)); return; }
				// The setter accepts any IISect and stores its native object.
				Impl.First = value == null ? null : (IISect)value.Implementation;
			}
		}
		/// <summary>
		/// Reads the native flag directly or through Invoke; no wrapping is involved.
		/// </summary>
		public bool IsEmpty
		{
        
			get
			{
				if (InvokeRequired) 
				{
					return (bool)Invoke(new IsEmptyHandler(IsEmpty_ImplISectList), new object[]{});
				}
				else { return IsEmpty_ImplISectList();} 
			}
		}
    
		private delegate bool IsEmptyHandler();
    
		private bool IsEmpty_ImplISectList()
		{
			 return Impl.IsEmpty; 
		}

		/// <summary>
		/// A proxy section is unwrapped to its Implementation before it is added; null is passed
		/// through as null.
		/// </summary>
		public void Add(IISect is_)
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new AddHandler(Add_ImplISectList), new object[]{is_});
				return;
			}
			else
			{  Add_ImplISectList(is_);
				return;
			}
		}
    
		private delegate void AddHandler(IISect is_);
    
		private void Add_ImplISectList(IISect is_)
		{
			 Impl.Add(is_ != null ? (IISect)is_.Implementation : null);
			 
		}

		/// <summary>
		/// a is passed through to the native Prune unchanged.
		/// </summary>
		public void Prune(float a)
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new PruneHandler(Prune_ImplISectList), new object[]{a});
				return;
			}
			else
			{  Prune_ImplISectList(a);
				return;
			}
		}
    
		private delegate void PruneHandler(float a);
    
		private void Prune_ImplISectList(float a)
		{
			 Impl.Prune(a);
			 
		}

		public void Init()
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new InitHandler(Init_ImplISectList), new object[]{});
				return;
			}
			else
			{  Init_ImplISectList();
				return;
			}
		}
    
		private delegate void InitHandler();
    
		private void Init_ImplISectList()
		{
			 Impl.Init();
			 
		}

	}
}
