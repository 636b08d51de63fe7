/*
 * Wraps an IDataPair so that its four value slots and three query calls can be reached from any
 * thread. The properties marshal by re-entering themselves through Invoke with a lambda, so the
 * wrapping into RValue happens inside that marshalled call. The query methods instead marshal to a
 * private _ImplDataPair method and wrap the returned value afterwards, on the calling thread. In
 * both paths, proxy arguments are unwrapped to their Implementation before they reach the wrapped
 * object, and a null result comes back as null rather than as an empty wrapper.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	public  class RDataPair:RValue,IDataPair{
		internal IDataPair Impl{
			get{
				return (IDataPair)this.Implementation;
			 }
		}
		
		public RDataPair(IDataPair  impl, ISynchronizeInvoke sync):base(impl, sync){ }
		
		public  IValue V1{

			// When marshalled, the lambda re-enters this getter through Invoke, where it takes the
			// direct branch and returns an already wrapped RValue that Invoke hands back as
			// object.
			get{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.V1));
				// Each read builds a new RValue bound to the same __Sync, so two reads of an
				// unchanged value give two different wrapper objects.
				var v_ = Impl.V1; return v_ == null ? null : new RValue(v_, __Sync);
			}

			// The early return keeps the assignment from running twice: once inside the marshalled
			// lambda and again on the calling thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.V1 = value)); return; }
				// The setter accepts any IValue or null; it is unwrapped through IImplementable.
				Impl.V1 = value == null ? null : (IValue)value.Implementation;
			}
		}

		public  IValue V2{

			get{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.V2));
				var v_ = Impl.V2; return v_ == null ? null : new RValue(v_, __Sync);
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.V2 = value)); return; }
				Impl.V2 = value == null ? null : (IValue)value.Implementation;
			}
		}

		public  IValue V1Name{

			get{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.V1Name));
				var v_ = Impl.V1Name; return v_ == null ? null : new RValue(v_, __Sync);
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.V1Name = value)); return; }
				Impl.V1Name = value == null ? null : (IValue)value.Implementation;
			}
		}

		public  IValue V2Name{

			get{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.V2Name));
				var v_ = Impl.V2Name; return v_ == null ? null : new RValue(v_, __Sync);
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.V2Name = value)); return; }
				Impl.V2Name = value == null ? null : (IValue)value.Implementation;
			}
		}
		
		public IValue ClassOfVf(IValue  arg_list,Int32  count){
			IValue ret;
			if(this.InvokeRequired)
				ret=(IValue)this.Invoke(new ClassOfVfHandler(this.ClassOfVf_ImplDataPair), new object[] { arg_list, count});
			else
				ret=this.ClassOfVf_ImplDataPair( arg_list, count);
			// Wrapping happens after Invoke returns, on the caller's thread; a null from the
			// wrapped object is returned as null instead of being wrapped.
			if(ret==null)return null;

			return new RValue(ret, __Sync);
		}
		private delegate IValue ClassOfVfHandler(IValue arg_list,Int32 count);
		private IValue ClassOfVf_ImplDataPair(IValue arg_list,Int32 count){
			return this.Impl.ClassOfVf(
				((arg_list !=null)?(IValue)(arg_list.Implementation):null), count);
		}
		
		/// <summary>
		/// SuperClassOfVf and IsKindOfVf follow the same unwrap-call-wrap sequence as ClassOfVf,
		/// differing only in the wrapped method they call.
		/// </summary>
		public IValue SuperClassOfVf(IValue  arg_list,Int32  count){
			IValue ret;
			if(this.InvokeRequired)
				ret=(IValue)this.Invoke(new SuperClassOfVfHandler(this.SuperClassOfVf_ImplDataPair), new object[] { arg_list, count});
			else
				ret=this.SuperClassOfVf_ImplDataPair( arg_list, count);
			if(ret==null)return null;

			return new RValue(ret, __Sync);
		}
		private delegate IValue SuperClassOfVfHandler(IValue arg_list,Int32 count);
		private IValue SuperClassOfVf_ImplDataPair(IValue arg_list,Int32 count){
			return this.Impl.SuperClassOfVf(
				((arg_list !=null)?(IValue)(arg_list.Implementation):null), count);
		}
		
		public IValue IsKindOfVf(IValue  arg_list,Int32  count){
			IValue ret;
			if(this.InvokeRequired)
				ret=(IValue)this.Invoke(new IsKindOfVfHandler(this.IsKindOfVf_ImplDataPair), new object[] { arg_list, count});
			else
				ret=this.IsKindOfVf_ImplDataPair( arg_list, count);
			if(ret==null)return null;

			return new RValue(ret, __Sync);
		}
		private delegate IValue IsKindOfVfHandler(IValue arg_list,Int32 count);
		private IValue IsKindOfVf_ImplDataPair(IValue arg_list,Int32 count){
			return this.Impl.IsKindOfVf(
				((arg_list !=null)?(IValue)(arg_list.Implementation):null), count);
		}
    }
}
