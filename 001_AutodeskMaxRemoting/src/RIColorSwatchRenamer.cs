/*
 * Forwards SetName to a wrapped IIColorSwatchRenamer. When InvokeRequired is true it goes through
 * Invoke with a SetNameHandler; otherwise it calls Impl directly.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIColorSwatchRenamer : Autodesk.Max.Remoting.RBaseInterface, IIColorSwatchRenamer, IEquatable<Autodesk.Max.IInterfaceServer>, IDisposable
	{
		internal IIColorSwatchRenamer Impl { get { return (IIColorSwatchRenamer)Implementation; } }

		public RIColorSwatchRenamer (IIColorSwatchRenamer impl, ISynchronizeInvoke sync) : base(impl, sync) {}

		public void SetName(string name)
		{
			if (InvokeRequired)
				Invoke(new SetNameHandler(SetName_ImplIColorSwatchRenamer), name);
			else
				SetName_ImplIColorSwatchRenamer(name);
		}

		/// <summary>
		/// The name is a plain string, so it is passed as is with no unwrapping.
		/// </summary>
		private void SetName_ImplIColorSwatchRenamer(string name)
		{
			Impl.SetName(name);
		}

		private delegate void SetNameHandler(string name);
	}
}
