/*
 * Marshals calls on an IChangeHandler onto the thread owned by the ISynchronizeInvoke given at
 * construction. Each member that forwards to Impl checks InvokeRequired; when it is true, the
 * member re-enters itself through Invoke, so the real work runs on the owning thread, where the
 * check is false. Object values read from the handler are wrapped again in R* proxies bound to the
 * same synchronizer. Values written are unwrapped through Implementation first, so the handler
 * receives underlying objects. Equality and hashing go through Implementation, so two wrappers
 * around the same object compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Thread-marshalling wrapper around an IChangeHandler.
	/// </summary>
	public class RChangeHandler : Proxy, IImplementable, IChangeHandler, IEquatable<IChangeHandler>, IDisposable, INativeObject
	{
		/// <summary>
		/// Assigned only in the constructor and not checked for null, so a null impl fails on first
		/// use.
		/// </summary>
		private IChangeHandler impl;
		
		public RChangeHandler(IChangeHandler impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		internal IChangeHandler Impl
		{
			get { return impl; }
		}
		
		/// <summary>
		/// Does nothing, so disposing the wrapper leaves the wrapped handler untouched.
		/// </summary>
		public virtual void Dispose()
		{
		}
		
		/// <summary>
		/// Returns impl.Implementation rather than impl, so callers see the object the handler
		/// itself reports as its implementation.
		/// </summary>
		public object Implementation 
		{			
		  get { return impl.Implementation; }
		}

		/// <summary>
		/// Casts Implementation to INativeObject to read its pointer; an object that does not
		/// implement it throws InvalidCastException, and no thread check is made here.
		/// </summary>
		IntPtr INativeObject.NativePointer 
		{			
		  get 
		  { 
			return ((INativeObject)Implementation).NativePointer;		  
		  }
		}
		

		/// <summary>
		/// Hashes Implementation so the hash agrees with Equals, which also compares
		/// Implementation.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if(obj == null)	return false;
			// A non-null obj that is not an IChangeHandler becomes null under as, and the typed
			// overload then returns false.
			return Equals(obj as IChangeHandler);
		}

		public bool Equals(IChangeHandler other)
		{
			if (other == null) return false;
			// Equality is decided by the underlying objects, so a wrapper equals the raw handler
			// or another wrapper whenever both report equal Implementation values.
			return Implementation.Equals(other.Implementation);
		}
	
		public IValue Fn 
		{ 
			get 
			{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Fn));
				// A non-null result is wrapped in a new RValue on each read, so each read returns
				// a distinct wrapper object bound to the same synchronizer.
				var v_ = Impl.Fn; return v_ == null ? null : new RValue(v_, __Sync);
			}
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Fn = value)); return; }
				// Stores value.Implementation rather than the wrapper, so the handler holds the
				// underlying IValue; null is passed through as null.
				Impl.Fn = value == null ? null : (IValue)value.Implementation;
			}
		}	
	
		/// <summary>
		/// Attribute, Id and HandleAt follow the same wrap-on-read, unwrap-on-write pattern as Fn.
		/// </summary>
		public IValue Attribute 
		{ 
			get 
			{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Attribute));
				var v_ = Impl.Attribute; return v_ == null ? null : new RValue(v_, __Sync);
			}
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Attribute = value)); return; }
				Impl.Attribute = value == null ? null : (IValue)value.Implementation;
			}
		}	
	
		public IValue Id 
		{ 
			get 
			{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Id));
				var v_ = Impl.Id; return v_ == null ? null : new RValue(v_, __Sync);
			}
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; }
				Impl.Id = value == null ? null : (IValue)value.Implementation;
			}
		}	
	
		public IValue HandleAt 
		{ 
			get 
			{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.HandleAt));
				var v_ = Impl.HandleAt; return v_ == null ? null : new RValue(v_, __Sync);
			}
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.HandleAt = value)); return; }
				Impl.HandleAt = value == null ? null : (IValue)value.Implementation;
			}
		}	
	
		/// <summary>
		/// Value-type fields pass straight through; the result of Invoke is unboxed to short,
		/// matching the boxed short the re-entered getter returns.
		/// </summary>
		public short ParameterCount { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.ParameterCount)); return Impl.ParameterCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParameterCount = value)); return; } Impl.ParameterCount = value; } } 
		
		public short Flags { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags)); return Impl.Flags; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value; } } 
		
		/// <summary>
		/// Setting accepts any ITab&lt;IReferenceTarget&gt;, unwrapped through IImplementable.
		/// </summary>
		public ITab<IReferenceTarget> Targets 
		{ 
			get 
			{ if (InvokeRequired) return (ITab<IReferenceTarget>)Invoke(new System.Func<ITab<IReferenceTarget>>(() => this.Targets));
				// Wraps the returned table in RTab bound to the same synchronizer as this wrapper.
				var v_ = Impl.Targets; return v_ == null ? null : new RTab<IReferenceTarget>(v_, __Sync);
			}
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Targets = value)); return; }
				Impl.Targets = value == null ? null : (ITab<IReferenceTarget>)value.Implementation;
			}
		}	
		
		/// <summary>
		/// ClassName and IsRealDependency use named delegate types instead of Func, and they invoke
		/// a private helper rather than re-entering the public member.
		/// </summary>
		delegate string ClassNameHandler();
		
		public string ClassName { get 
		{	
	        if (InvokeRequired) return (string)Invoke(new ClassNameHandler(ClassName_ImplChangeHandler));
		    else return ClassName_ImplChangeHandler();
		}}
		
		private string ClassName_ImplChangeHandler()
		{
			return Impl.ClassName;			
		}
		
		delegate bool IsRealDependencyHandler(IReferenceTarget target);
		
		public bool IsRealDependency(IReferenceTarget target) 
		{		
	        // The target is boxed into the object[] for Invoke, and the bool result is unboxed on
	        // return.
	        if (InvokeRequired) return (bool)Invoke(new IsRealDependencyHandler(IsRealDependency_ImplChangeHandler), new object[] { target });
		    else return IsRealDependency_ImplChangeHandler(target);
		}
		
		private bool IsRealDependency_ImplChangeHandler(IReferenceTarget target)
		{
			// The target is unwrapped before the handler sees it, so the handler receives the
			// underlying object rather than a proxy.
			return Impl.IsRealDependency(target == null ? null : (IReferenceTarget)target.Implementation);			
		}
		
	}
}
