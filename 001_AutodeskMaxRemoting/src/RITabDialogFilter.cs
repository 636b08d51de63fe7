/*
 * Wraps an IITabDialogFilter as a proxy that sends each interface member either straight to the
 * wrapped object or, when InvokeRequired is true, through Invoke with a private delegate. Each
 * public member has a private _ImplITabDialogFilter partner that does the real call on Impl, so
 * the public member only picks the route and shapes the result. Proxy arguments reach Impl as
 * their Implementation, and a null argument stays null. Object results come back wrapped with the
 * shared __Sync, so callers keep dealing with proxies.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
	public class RITabDialogFilter : RBaseInterface, IITabDialogFilter
	{
		#region delegates

		/// <summary>
		/// Each delegate matches one private partner's signature exactly, so that method can be
		/// handed to Invoke together with its arguments.
		/// </summary>
		private delegate Int32 AcceptTabHandler(Autodesk.Max.IITabDialogPluginTab tab);
		private delegate Int32 LaunchDialogHandler(Autodesk.Max.IClass_ID page);
		private delegate Autodesk.Max.IReferenceMaker ReferenceMakerHandler();
		private delegate Autodesk.Max.IAnimatable AnimatableHandler();
		private delegate Autodesk.Max.IClass_ID ClassIDHandler();
		private delegate Autodesk.Max.SClass_ID SuperClassIDHandler();
		private delegate Autodesk.Max.IBaseInterface GetInterface_Handler(Autodesk.Max.IInterface_ID id);
		#endregion

		/// <summary>
		/// Typed view of the base's Implementation, and every private partner calls through it.
		/// </summary>
		internal IITabDialogFilter Impl
		{
			get { return (IITabDialogFilter)Implementation; }
		}

		public RITabDialogFilter(IITabDialogFilter impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		#region IITabDialogFilter Members
		
		public int AcceptTab( Autodesk.Max.IITabDialogPluginTab tab)
		{
			if (InvokeRequired)
			{
				return (Int32
				)Invoke(new AcceptTabHandler(AcceptTab_ImplITabDialogFilter), tab);
			}
			else
			{
				return (Int32
				)AcceptTab_ImplITabDialogFilter( tab);
			}
		}
		
		private Int32 AcceptTab_ImplITabDialogFilter( Autodesk.Max.IITabDialogPluginTab tab)
		{
			// A null tab is passed on as null; otherwise the wrapped filter receives the tab's
			// Implementation rather than the proxy itself.
			var managed_result = Impl.AcceptTab( tab != null ? ((Autodesk.Max.IITabDialogPluginTab)tab.Implementation) : null);
			return managed_result;
		}

		public int LaunchDialog( Autodesk.Max.IClass_ID page)
		{
			if (InvokeRequired)
			{
				return (Int32
				)Invoke(new LaunchDialogHandler(LaunchDialog_ImplITabDialogFilter), page);
			}
			else
			{
				return (Int32
				)LaunchDialog_ImplITabDialogFilter( page);
			}
		}
		
		private Int32 LaunchDialog_ImplITabDialogFilter( Autodesk.Max.IClass_ID page)
		{
			var managed_result = Impl.LaunchDialog( page != null ? ((Autodesk.Max.IClass_ID)page.Implementation) : null);
			return managed_result;
		}


		public IReferenceMaker ReferenceMaker 
		{
			get 
			{
				// The getter runs the private partner directly or through Invoke, hands the result
				// and __Sync to Utilities.UpCast, and casts what comes back to IReferenceMaker.
				return ((Autodesk.Max.IReferenceMaker)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IReferenceMaker)Invoke(new ReferenceMakerHandler(ReferenceMaker_ImplITabDialogFilter)): ReferenceMaker_ImplITabDialogFilter()),__Sync));
			}
		}
		
		private Autodesk.Max.IReferenceMaker ReferenceMaker_ImplITabDialogFilter()
		{
			return Impl.ReferenceMaker;
		}
		
		public IAnimatable Animatable 
		{
			get 
			{
				return ((Autodesk.Max.IAnimatable)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IAnimatable)Invoke(new AnimatableHandler(Animatable_ImplITabDialogFilter)): Animatable_ImplITabDialogFilter()),__Sync));
			}
		}
		
		private Autodesk.Max.IAnimatable Animatable_ImplITabDialogFilter()
		{
			return Impl.Animatable;
		}
		
		public IClass_ID ClassID 
		{
			get 
			{
				// Unlike ReferenceMaker, this builds a new RClass_ID itself rather than going
				// through UpCast, and a null from Impl gives null instead of a proxy around null.
				var managed_result = InvokeRequired ? ((Autodesk.Max.IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplITabDialogFilter))) : ClassID_ImplITabDialogFilter();
				if (managed_result == null) return null;
				return new Autodesk.Max.Remoting.RClass_ID(managed_result,__Sync);
			}
		}
		
		private Autodesk.Max.IClass_ID ClassID_ImplITabDialogFilter()
		{
			return Impl.ClassID;
		}
		
		public SClass_ID SuperClassID 
		{
			get 
			{
				// SClass_ID is returned as it is, with no wrapper.
				if (InvokeRequired)
				{
					return (Autodesk.Max.SClass_ID)Invoke(new SuperClassIDHandler(SuperClassID_ImplITabDialogFilter));
				}
				else
				{
					return SuperClassID_ImplITabDialogFilter();
				}
			}
		}

		private Autodesk.Max.SClass_ID SuperClassID_ImplITabDialogFilter()
		{
			return Impl.SuperClassID;
		}
		
		public IBaseInterface GetInterface_( Autodesk.Max.IInterface_ID id)
		{
			return ((Autodesk.Max.IBaseInterface)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IBaseInterface)Invoke(new GetInterface_Handler(GetInterface__ImplITabDialogFilter), id): GetInterface__ImplITabDialogFilter( id)),__Sync));
		}

		private Autodesk.Max.IBaseInterface GetInterface__ImplITabDialogFilter( Autodesk.Max.IInterface_ID id)
		{
			return Impl.GetInterface_( id != null ? ((Autodesk.Max.IInterface_ID)id.Implementation) : null);
		}
		
		#endregion
	}
}
