/*
 * Adds an int Value to the RNumber proxy; get and set go through Invoke when required and
 * otherwise read or write Impl directly.
 */
using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	public class RInteger : RNumber, IInteger
	{
		internal new IInteger Impl => (IInteger)Implementation;

		public RInteger(IInteger impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync)
		{
		}

		public int Value
		{
			get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Value)) : Impl.Value;
			set { if (InvokeRequired) Invoke(new System.Action(() => this.Value = value)); else Impl.Value = value; }
		}
	}
}
