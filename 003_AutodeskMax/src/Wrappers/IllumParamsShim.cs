/*
 * Extends the IllumParams wrapper over BaseInterfaceServer. It recasts the stored base pointer as
 * IllumParams* and forwards ClearOutputs and ClearInputs to native Module1 functions with that
 * pointer. It disposes by calling MarkUsages before the base Dispose.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public partial class IllumParams : BaseInterfaceServer, IUnmanagedContainerIllumParams, Autodesk.Max.IIllumParams
	{
		public virtual unsafe global::IllumParams* @unmanaged() 
		{
			return (global::IllumParams*)base.@unmanaged();
		}
		public static unsafe global::IllumParams* __ConvertToUnmanaged(Autodesk.Max.IIllumParams managed)
		{
			if(managed==null)
				return null;
			return ((IUnmanagedContainerIllumParams)managed.Implementation).unmanagedIllumParams();
		}

				
		public virtual unsafe global::IllumParams* unmanagedIllumParams() 
		{
			return this.@unmanaged();
		}
	
		public virtual unsafe void ClearOutputs() 
		{
			 global::Module1.ClearOutputs(@unmanaged());
		}
	
		public virtual unsafe void ClearInputs() 
		{
			 global::Module1.ClearInputs(@unmanaged());
		}
	
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches run MarkUsages first and then pass the same flag to the base, and the
			// finally block means the base Dispose still runs if MarkUsages throws.
			if(disposing)
			{
				try
				{
					MarkUsages();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					MarkUsages();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
}

// eof
