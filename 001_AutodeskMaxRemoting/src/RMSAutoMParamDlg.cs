/*
 * Extends the RIAutoMParamDlg wrapper with marshalled properties of an IMSAutoMParamDlg, covering
 * dialogs, plug-in, rollout, material, parameter interface, two managers and Hwmedit. Each
 * property checks InvokeRequired and, when it is true, repeats itself through Invoke, so the
 * underlying access happens on the synchronizer's thread. Object values read are wrapped in R*
 * proxies that share the synchronizer, and object values written are unwrapped through
 * Implementation. Null passes through in both directions.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the plug-in fields of the material parameter dialog.
	/// </summary>
	public class RMSAutoMParamDlg : RIAutoMParamDlg, IMSAutoMParamDlg, IIAutoMParamDlg, IParamDlg, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		/// <summary>
		/// Hides the base Impl; the cast of Implementation runs on every access, so an object that
		/// is not an IMSAutoMParamDlg throws at the first property used.
		/// </summary>
		internal new IMSAutoMParamDlg Impl
		{
			get { return (IMSAutoMParamDlg)Implementation; }
		}
	
	    public RMSAutoMParamDlg(IMSAutoMParamDlg impl, ISynchronizeInvoke sync)
	        : base(impl, sync)
	    {
	    }
	
		public ITab<IParamDlg> SecondaryDlgs { 
	        get { if (InvokeRequired) return (ITab<IParamDlg>)Invoke(new System.Func<ITab<IParamDlg>>(() => this.SecondaryDlgs)); 
					// A new RTab wrapper is created on each read, bound to the same synchronizer.
					var v_ = Impl.SecondaryDlgs; return v_ == null ? null : new RTab<IParamDlg>(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.SecondaryDlgs = value)); return; }
				Impl.SecondaryDlgs = value == null ? null : (ITab<IParamDlg>)value.Implementation;
			}
		}
	
		public IParamDlg DelegateDlg { 
	        get { if (InvokeRequired) return (IParamDlg)Invoke(new System.Func<IParamDlg>(() => this.DelegateDlg)); 
					// The delegate dialog is wrapped as a plain RParamDlg, whatever its concrete
					// type.
					var v_ = Impl.DelegateDlg; return v_ == null ? null : new RParamDlg(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.DelegateDlg = value)); return; }
				Impl.DelegateDlg = value == null ? null : (IParamDlg)value.Implementation;
			}
		}
	
		public IMSPlugin Plugin { 
	        get { if (InvokeRequired) return (IMSPlugin)Invoke(new System.Func<IMSPlugin>(() => this.Plugin)); 
					// Plugin and Ro repeat this wrap-on-read, unwrap-on-write pattern with
					// RMSPlugin and RRollout.
					var v_ = Impl.Plugin; return v_ == null ? null : new RMSPlugin(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Plugin = value)); return; }
				Impl.Plugin = value == null ? null : (IMSPlugin)value.Implementation;
			}
		}
	
		public IRollout Ro { 
	        get { if (InvokeRequired) return (IRollout)Invoke(new System.Func<IRollout>(() => this.Ro)); 
					var v_ = Impl.Ro; return v_ == null ? null : new RRollout(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ro = value)); return; }
				Impl.Ro = value == null ? null : (IRollout)value.Implementation;
			}
		}
	
		public IReferenceTarget Mtl { 
	        get { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => this.Mtl)); 
					// Wraps the value as RReferenceTarget, so callers cannot downcast the
					// result to a material wrapper.
					var v_ = Impl.Mtl; return v_ == null ? null : new RReferenceTarget(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Mtl = value)); return; }
				// Any IReferenceTarget is accepted; it is unwrapped through IImplementable.
				Impl.Mtl = value == null ? null : (IReferenceTarget)value.Implementation;
			}
		}
	
		public IIMtlParams Ip { 
	        get { if (InvokeRequired) return (IIMtlParams)Invoke(new System.Func<IIMtlParams>(() => this.Ip)); 
					// The parameter interface is wrapped as RIMtlParams on read, and writes store
					// its Implementation.
					var v_ = Impl.Ip; return v_ == null ? null : new RIMtlParams(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; }
				Impl.Ip = value == null ? null : (IIMtlParams)value.Implementation;
			}
		}
	
		public ITexDADMgr TexDadMgr { 
	        get { if (InvokeRequired) return (ITexDADMgr)Invoke(new System.Func<ITexDADMgr>(() => this.TexDadMgr)); 
					// TexDadMgr and MtlDadMgr are wrapped in RTexDADMgr and RMtlDADMgr on read and
					// unwrapped on write.
					var v_ = Impl.TexDadMgr; return v_ == null ? null : new RTexDADMgr(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.TexDadMgr = value)); return; }
				Impl.TexDadMgr = value == null ? null : (ITexDADMgr)value.Implementation;
			}
		}
	
		public IMtlDADMgr MtlDadMgr { 
	        get { if (InvokeRequired) return (IMtlDADMgr)Invoke(new System.Func<IMtlDADMgr>(() => this.MtlDadMgr)); 
					var v_ = Impl.MtlDadMgr; return v_ == null ? null : new RMtlDADMgr(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.MtlDadMgr = value)); return; }
				Impl.MtlDadMgr = value == null ? null : (IMtlDADMgr)value.Implementation;
			}
		}
	
		/// <summary>
		/// Hwmedit is an IntPtr, so it is passed through without wrapping; the boxed IntPtr from
		/// Invoke is unboxed on return.
		/// </summary>
		public IntPtr Hwmedit { get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Hwmedit)); return Impl.Hwmedit; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Hwmedit = value)); return; } Impl.Hwmedit = value; } } 
	}
}
