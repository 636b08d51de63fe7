/*
 * Reports whether a wrapped natural light class is a sun or a sky. Each flag is read from the
 * implementation directly when already on the synchronizer's thread, or through Invoke with no
 * arguments otherwise, and the returned bool is unboxed.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	using Array = System.Array;
	public class RINaturalLightClass : RFPStaticInterface, IINaturalLightClass, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		/// <summary>
		/// Retypes the base Implementation so the private getters can read IsSun and IsSky from it.
		/// </summary>
		internal new IINaturalLightClass Impl => (IINaturalLightClass)base.Implementation;

		public RINaturalLightClass(IINaturalLightClass impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public bool IsSun
		{
			get
			{
				if (!InvokeRequired) return IsSun_ImplINaturalLightClass();
				return (bool)Invoke(new IsSunHandler(IsSun_ImplINaturalLightClass), Array.Empty<object>());
			}
		}
		private bool IsSun_ImplINaturalLightClass()
		{
			return Impl.IsSun;
		}

		public bool IsSky
		{
			get
			{
				if (!InvokeRequired) return IsSky_ImplINaturalLightClass();
				return (bool)Invoke(new IsSkyHandler(IsSky_ImplINaturalLightClass), Array.Empty<object>());
			}
		}
		private bool IsSky_ImplINaturalLightClass()
		{
			return Impl.IsSky;
		}

		private delegate bool IsSkyHandler();
		private delegate bool IsSunHandler();
	}
}
