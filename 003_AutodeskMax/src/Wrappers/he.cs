/*
 * Base wrapper for native node tables, holding a uj* pointer and exposing it as ITab<IINode>. Addr
 * and the indexer pass an element position to Module1. The indexer then reads an INode* from the
 * returned slot and wraps it without ownership. Disposal, whether explicit or from the finalizer,
 * calls blec.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class he : global::Autodesk.Max.IImplementable, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode>, global::System.IDisposable
	{
		private unsafe global::uj* unmanaged_;
		protected bool owning_;
		public unsafe he(global::uj* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		public virtual unsafe global::uj* @unmanaged()
		{
			return this.unmanaged_;
		}
		public virtual unsafe global::uj* unmanagedTab()
		{
			return this.@unmanaged();
		}
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}
		public virtual unsafe global::System.IntPtr Addr(int i)
		{
			return (global::System.IntPtr)(global::Module1.aszp(this.@unmanaged(), i));
		}
		public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> Assign(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> tb)
		{
			// tb.Implementation must be a he, otherwise the cast throws InvalidCastException. The
			// result is a new non-owning wrapper around whatever aszl returns.
			return new global::Autodesk.Max.Wrappers.he(global::Module1.aszl(this.@unmanaged(), ((global::Autodesk.Max.Wrappers.he)tb.Implementation).@unmanaged()), false);
		}
		public virtual unsafe global::Autodesk.Max.IINode this[int i]
		{
			get
			{
				// The value from awzp is treated as a pointer to an INode* slot and dereferenced,
				// so every read creates a new non-owning INode wrapper for the pointer stored at
				// i.
				return new global::Autodesk.Max.Wrappers.INode(*(global::INode**)global::Module1.awzp(this.@unmanaged(), i), false);
			}
		}
		/// <summary>
		/// Runs only if Dispose() was never called, since Dispose() suppresses finalization.
		/// </summary>
		~he()
		{
			Dispose(false);
		}
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			this.blec();
		}
		public void Dispose()
		{
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
