/*
 * Wraps an ISingleRefMaker so its Ref and AutoDropRefOnShutdown properties can be used from any
 * thread. Here each accessor invokes a named delegate bound to a private helper instead of a
 * lambda. The getter and setter helpers share one overloaded name, and the delegate type's
 * signature picks which overload gets bound.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public class RSingleRefMaker : RReferenceMaker, ISingleRefMaker
	{
		internal new ISingleRefMaker Impl { get { return (ISingleRefMaker) Implementation; } }

		public RSingleRefMaker(ISingleRefMaker impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		private delegate IReferenceTarget RefHandler();
		private delegate void RefHandlerSetter(IReferenceTarget rt);
		public IReferenceTarget Ref
		{
			get
			{
				// The raw target goes through Utilities.UpCast with __Sync instead of a fixed
				// wrapper type, and the result is cast to IReferenceTarget.
				return (IReferenceTarget) Utilities.UpCast(InvokeRequired ?(IReferenceTarget) Invoke(new RefHandler(Ref_ImplSingleRefMaker), new Object[] {} ) : Ref_ImplSingleRefMaker(), __Sync);
			}

			set
			{
				if (InvokeRequired) {
					Invoke(new RefHandlerSetter(Ref_ImplSingleRefMaker), new Object[] { value });
				}
				else {
					Ref_ImplSingleRefMaker(value);
				}
			}
		}
		private IReferenceTarget Ref_ImplSingleRefMaker()
		{
			return Impl.Ref;
		}
		private void Ref_ImplSingleRefMaker(IReferenceTarget rt)
		{
			// A null target is forwarded as null; otherwise its native Implementation is stored.
			Impl.Ref = (rt != null ? (IReferenceTarget) rt.Implementation : null);
		}
		private delegate Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown AutoDropRefOnShutdownHandler();
		private delegate void AutoDropRefOnShutdownHandlerSetter(Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown);
		public Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown AutoDropRefOnShutdown
		{
			get
			{
				// The enum value needs no wrapping and is unboxed from the object that Invoke
				// returns.
				return InvokeRequired ?(Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown) Invoke(new AutoDropRefOnShutdownHandler(AutoDropRefOnShutdown_ImplSingleRefMaker), new Object[] {} ) : AutoDropRefOnShutdown_ImplSingleRefMaker();
			}

			set
			{
				if (InvokeRequired) {
					Invoke(new AutoDropRefOnShutdownHandlerSetter(AutoDropRefOnShutdown_ImplSingleRefMaker), new Object[] { value });
				}
				else {
					AutoDropRefOnShutdown_ImplSingleRefMaker(value);
				}
			}
		}
		private Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown AutoDropRefOnShutdown_ImplSingleRefMaker()
		{
			return Impl.AutoDropRefOnShutdown;
		}
		private void AutoDropRefOnShutdown_ImplSingleRefMaker(Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown)
		{
			Impl.AutoDropRefOnShutdown = autoDropRefOnShutdown;
		}
	}
}
