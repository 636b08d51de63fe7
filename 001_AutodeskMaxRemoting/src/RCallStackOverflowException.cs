/*
 * Typed proxy over RMAXScriptRuntimeErrorException that adds only Impl, which reinterprets the
 * base Implementation as ICallStackOverflowException; all other behaviour is inherited.
 */
using System;
using System.ComponentModel;
using System.Windows;
namespace Autodesk.Max.Remoting
{
	public class RCallStackOverflowException: RMAXScriptRuntimeErrorException, ICallStackOverflowException, IMAXScriptRuntimeErrorException, IMAXScriptException, System.IEquatable<IMAXScriptException>, System.IDisposable, INativeObject
	{
		internal ICallStackOverflowException Impl
		{
			get
			{
				return (ICallStackOverflowException)Implementation;
			}
		}

		public RCallStackOverflowException(ICallStackOverflowException impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
	}
}
