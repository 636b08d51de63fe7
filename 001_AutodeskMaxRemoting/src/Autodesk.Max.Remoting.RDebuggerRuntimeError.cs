/*
 * Wraps an IDebuggerRuntimeError so that its two description strings, its Info holder and its Init
 * call go through the inherited Invoke when InvokeRequired is true. The strings pass through in
 * both directions without wrapping. Info is wrapped as an RValueHolderMember on read and unwrapped
 * on write.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	using String = System.String;
	public  class RDebuggerRuntimeError:RMAXScriptException,IDebuggerRuntimeError{
		internal IDebuggerRuntimeError Impl{
			get{
				return (IDebuggerRuntimeError)this.Implementation;
			 }
		}
		
		public RDebuggerRuntimeError(IDebuggerRuntimeError  impl, ISynchronizeInvoke sync):base(impl, sync){ }
		

		public string  Desc1{

			// Strings are not proxies, so the getter and setter hand them across unchanged, null
			// included.
			get{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Desc1));
				return Impl.Desc1;
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Desc1 = value)); return; }
				Impl.Desc1 = value;
			}
		}

		public string  Desc2{

			get{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Desc2));
				return Impl.Desc2;
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Desc2 = value)); return; }
				Impl.Desc2 = value;
			}
		}

		public  IValueHolderMember Info{

			get{ if (InvokeRequired) return (IValueHolderMember)Invoke(new System.Func<IValueHolderMember>(() => this.Info));
				// Each read returns a fresh RValueHolderMember bound to the same __Sync, or null
				// when the wrapped Info is null.
				var v_ = Impl.Info; return v_ == null ? null : new RValueHolderMember(v_, __Sync);
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Info = value)); return; }
				// Any IValueHolderMember is accepted here; it is unwrapped through IImplementable.
				Impl.Info = value == null ? null : (IValueHolderMember)value.Implementation;
			}
		}
		
		public void Init(String  d1,String  d2,IValue  ii){
			if(this.InvokeRequired)
				this.Invoke(new InitHandler(this.Init_ImplDebuggerRuntimeError), new object[] { d1, d2, ii});
			else
				this.Init_ImplDebuggerRuntimeError( d1, d2, ii);
		}
		private delegate void InitHandler(String d1,String d2,IValue ii);
		private void Init_ImplDebuggerRuntimeError(String d1,String d2,IValue ii){
			// d1 and d2 reach Init as given; only ii is unwrapped, and a null ii arrives as null.
			this.Impl.Init(d1,d2,
				((ii !=null)?(IValue)(ii.Implementation):null));
		}
    }
}
