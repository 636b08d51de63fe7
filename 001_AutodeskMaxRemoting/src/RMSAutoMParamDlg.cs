using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the plug-in fields of the material parameter dialog. All accessors run on the calling
	/// thread without marshalling.
	/// </summary>
	public class RMSAutoMParamDlg : RIAutoMParamDlg, IMSAutoMParamDlg, IIAutoMParamDlg, IParamDlg, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		internal new IMSAutoMParamDlg Impl
		{
			get { return (IMSAutoMParamDlg)Implementation; }
		}
	
	    public RMSAutoMParamDlg(IMSAutoMParamDlg impl, ISynchronizeInvoke sync)
	        : base(impl, sync)
	    {
	    }
	
		public ITab<IParamDlg> SecondaryDlgs { 
	        get { 
					return new RTab<IParamDlg>(Impl.SecondaryDlgs, __Sync);
			} 
			
			set 
			{
				Impl.SecondaryDlgs = (ITab<IParamDlg>)((RTab<IParamDlg>)value).Implementation;
			}
		}
	
		public IParamDlg DelegateDlg { 
	        get { 
					var v_ = Impl.DelegateDlg; return v_ == null ? null : new RParamDlg(v_, __Sync);
			} 
			
			set 
			{
				Impl.DelegateDlg = (IParamDlg)((RParamDlg)value).Implementation;
			}
		}
	
		public IMSPlugin Plugin { 
	        get { 
					var v_ = Impl.Plugin; return v_ == null ? null : new RMSPlugin(v_, __Sync);
			} 
			
			set 
			{
				Impl.Plugin = (IMSPlugin)((RMSPlugin)value).Implementation;
			}
		}
	
		public IRollout Ro { 
	        get { 
					var v_ = Impl.Ro; return v_ == null ? null : new RRollout(v_, __Sync);
			} 
			
			set 
			{
				Impl.Ro = (IRollout)((RRollout)value).Implementation;
			}
		}
	
		public IReferenceTarget Mtl { 
	        get { 
					// Always wraps the value as RReferenceTarget, so callers cannot downcast the
					// result to a material wrapper.
					var v_ = Impl.Mtl; return v_ == null ? null : new RReferenceTarget(v_, __Sync);
			} 
			
			set 
			{
				// Only an RReferenceTarget or a subclass of it is accepted, and other
				// IReferenceTarget implementations throw.
				Impl.Mtl = (IReferenceTarget)((RReferenceTarget)value).Implementation;
			}
		}
	
		public IIMtlParams Ip { 
	        get { 
					var v_ = Impl.Ip; return v_ == null ? null : new RIMtlParams(v_, __Sync);
			} 
			
			set 
			{
				Impl.Ip = (IIMtlParams)((RIMtlParams)value).Implementation;
			}
		}
	
		public ITexDADMgr TexDadMgr { 
	        get { 
					var v_ = Impl.TexDadMgr; return v_ == null ? null : new RTexDADMgr(v_, __Sync);
			} 
			
			set 
			{
				Impl.TexDadMgr = (ITexDADMgr)((RTexDADMgr)value).Implementation;
			}
		}
	
		public IMtlDADMgr MtlDadMgr { 
	        get { 
					var v_ = Impl.MtlDadMgr; return v_ == null ? null : new RMtlDADMgr(v_, __Sync);
			} 
			
			set 
			{
				Impl.MtlDadMgr = (IMtlDADMgr)((RMtlDADMgr)value).Implementation;
			}
		}
	
		/// <summary>
		/// The raw window handle is passed through unchanged on the calling thread.
		/// </summary>
		public IntPtr Hwmedit { get { return Impl.Hwmedit; } set { Impl.Hwmedit = value; } } 
	}
}
