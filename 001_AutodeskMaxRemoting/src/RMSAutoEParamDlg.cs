/*
 * Extends the RIAutoEParamDlg wrapper with marshalled access to the fields of an IMSAutoEParamDlg.
 * Each property re-enters itself through Invoke when InvokeRequired is true, so the read or write
 * happens on the owning thread. Getters wrap non-null results in the matching R* proxy with the
 * same synchronizer. Setters store value.Implementation, so the wrapped dialog receives underlying
 * objects rather than these proxies.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the plug-in fields of the parameter dialog.
	/// </summary>
	public class RMSAutoEParamDlg : RIAutoEParamDlg, IMSAutoEParamDlg, IIAutoEParamDlg, ISFXParamDlg, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		/// <summary>
		/// Hides the base Impl with a cast of Implementation to IMSAutoEParamDlg; the properties
		/// below read through it, so a mismatched object throws InvalidCastException on first
		/// access.
		/// </summary>
		internal new IMSAutoEParamDlg Impl
		{
			get { return (IMSAutoEParamDlg)Implementation; }
		}
	
	    public RMSAutoEParamDlg(IMSAutoEParamDlg impl, ISynchronizeInvoke sync)
	        : base(impl, sync)
	    {
	    }
	
		public ITab<ISFXParamDlg> SecondaryDlgs { 
	        get { if (InvokeRequired) return (ITab<ISFXParamDlg>)Invoke(new System.Func<ITab<ISFXParamDlg>>(() => this.SecondaryDlgs)); 
					// A new RTab is created on each read, bound to the same synchronizer.
					var v_ = Impl.SecondaryDlgs; return v_ == null ? null : new RTab<ISFXParamDlg>(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.SecondaryDlgs = value)); return; }
				// The setter accepts any ITab<ISFXParamDlg> or null.
				Impl.SecondaryDlgs = value == null ? null : (ITab<ISFXParamDlg>)value.Implementation;
			}
		}
	
		public ISFXParamDlg DelegateDlg { 
	        get { if (InvokeRequired) return (ISFXParamDlg)Invoke(new System.Func<ISFXParamDlg>(() => this.DelegateDlg)); 
					// DelegateDlg is wrapped as RSFXParamDlg whatever its concrete type, so a
					// caller cannot downcast the result to a more specific wrapper type.
					var v_ = Impl.DelegateDlg; return v_ == null ? null : new RSFXParamDlg(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.DelegateDlg = value)); return; }
				Impl.DelegateDlg = value == null ? null : (ISFXParamDlg)value.Implementation;
			}
		}
	
		public IMSPlugin Plugin { 
	        get { if (InvokeRequired) return (IMSPlugin)Invoke(new System.Func<IMSPlugin>(() => this.Plugin)); 
					// Plugin, Ro, Sfx and Ip follow the same pattern, each wrapped in its own R*
					// type on read and unwrapped on write.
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
	
		public ISpecialFX Sfx { 
	        get { if (InvokeRequired) return (ISpecialFX)Invoke(new System.Func<ISpecialFX>(() => this.Sfx)); 
					var v_ = Impl.Sfx; return v_ == null ? null : new RSpecialFX(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Sfx = value)); return; }
				Impl.Sfx = value == null ? null : (ISpecialFX)value.Implementation;
			}
		}
	
		public IIRendParams Ip { 
	        get { if (InvokeRequired) return (IIRendParams)Invoke(new System.Func<IIRendParams>(() => this.Ip)); 
					var v_ = Impl.Ip; return v_ == null ? null : new RIRendParams(v_, __Sync);
			} 
			
			set 
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; }
				// Writing null passes null through to the dialog rather than throwing.
				Impl.Ip = value == null ? null : (IIRendParams)value.Implementation;
			}
		}
	}
}
