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
					return new RParamDlg(Impl.DelegateDlg, __Sync);
			} 
			
			set 
			{
				Impl.DelegateDlg = (IParamDlg)((RParamDlg)value).Implementation;
			}
		}
	
		public IMSPlugin Plugin { 
	        get { 
					return new RMSPlugin(Impl.Plugin, __Sync);
			} 
			
			set 
			{
				Impl.Plugin = (IMSPlugin)((RMSPlugin)value).Implementation;
			}
		}
	
		public IRollout Ro { 
	        get { 
					return new RRollout(Impl.Ro, __Sync);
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
					return new RReferenceTarget(Impl.Mtl, __Sync);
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
					return new RIMtlParams(Impl.Ip, __Sync);
			} 
			
			set 
			{
				Impl.Ip = (IIMtlParams)((RIMtlParams)value).Implementation;
			}
		}
	
		public ITexDADMgr TexDadMgr { 
	        get { 
					return new RTexDADMgr(Impl.TexDadMgr, __Sync);
			} 
			
			set 
			{
				Impl.TexDadMgr = (ITexDADMgr)((RTexDADMgr)value).Implementation;
			}
		}
	
		public IMtlDADMgr MtlDadMgr { 
	        get { 
					return new RMtlDADMgr(Impl.MtlDadMgr, __Sync);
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
