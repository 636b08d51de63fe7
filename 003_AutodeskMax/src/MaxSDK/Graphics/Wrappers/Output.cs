/*
 * Wraps a native graphics output connection point, reporting how many variable targets it feeds
 * and setting the variable it carries. The typed pointer is narrowed from the ConnectionPoint
 * base. Dispose releases the native side before always running the base Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class Output : ConnectionPoint, IUnmanagedContainerOutput, IOutput
	{
		public virtual unsafe global::MaxSDK.Graphics.Output* @unmanaged()
		{
			return (global::MaxSDK.Graphics.Output*)base.@unmanaged();
		}
		
		/// <summary>
		/// Null maps to null. Otherwise Implementation must be an IUnmanagedContainerOutput, or the
		/// cast throws.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.Output* __ConvertToUnmanaged(IOutput @managed)
		{
			if (@managed == null) {
				return null;
			} else {
				return ((IUnmanagedContainerOutput)@managed.Implementation).unmanagedOutput();
			}
		}
		
		public virtual unsafe global::MaxSDK.Graphics.Output* unmanagedOutput()
		{
			return @unmanaged();
		}
		
		public unsafe Output(global::MaxSDK.Graphics.Output* @unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::MaxSDK.Graphics.ConnectionPoint*)@unmanaged, owning)
		{
		}
		
		public virtual unsafe UInt32 NumberOfVarTargets
		{
			get {
				return global::NativeMethods.Output_NumberOfVarTargets(@unmanaged());
			}
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool SetVar(IVariable v)
		{
			// The variable is converted through Variable's converter, and the native bool result
			// is returned as is. Each read of NumberOfVarTargets likewise asks the native side
			// afresh.
			return global::NativeMethods.Output_SetVar(@unmanaged(), Variable.__ConvertToUnmanaged(v));
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			if (disposing) {
				try {					
					this.@__dtor();					
				} finally {
					base.Dispose(true);
				}
			} else {
				try {
					this.@__dtor();
				} finally {
					base.Dispose(false);
				}
			}
		}
		
		private void @__dtor()
		{
			this.ReleaseUnmanaged();
		}
	}
}
