using System;
using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Pointer-sized number proxy; Value passes the IntPtr through unchanged, on the owning thread.
	/// </summary>
	public class RIntegerPtr : RNumber, IIntegerPtr
	{
		internal new IIntegerPtr Impl => (IIntegerPtr)Implementation;

		public RIntegerPtr(IIntegerPtr impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync)
		{
		}

		public IntPtr Value
		{
			get => InvokeRequired ? (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Value)) : Impl.Value;
			set { if (InvokeRequired) Invoke(new System.Action(() => this.Value = value)); else Impl.Value = value; }
		}
	}
}
