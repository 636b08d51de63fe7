/*
 * Specializes the node-table wrapper he for native INodeTab pointers. It adds lookup, append,
 * insert and remove operations, each of which converts the INode argument and passes it with the
 * table pointer to a Module1 function. The base class stores the pointer as a uj*, and @unmanaged
 * casts it back to INodeTab* on every access. Disposal first runs blee and then the base disposal
 * with the same flag, whether it comes from Dispose() or from the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
	[global::System.Reflection.DefaultMember("Item")]
	public partial class INodeTab : global::Autodesk.Max.Wrappers.he, global::Autodesk.Max.Wrappers.IUnmanagedContainerINodeTab, Autodesk.Max.IINodeTab
	{
		/// <summary>
		/// The pointer is handed to he as a uj*; the pointer cast keeps the same address.
		/// </summary>
		public unsafe INodeTab(global::INodeTab* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) :
				base((global::uj*)unmanaged, owning)
		{
		}
		public virtual unsafe global::INodeTab* @unmanaged()
		{
			return (global::INodeTab*)base.@unmanaged();
		}
		public static unsafe global::INodeTab* __ConvertToUnmanaged(global::Autodesk.Max.IINodeTab managed)
		{
			if ((managed == null))
			{
				return (global::INodeTab*)(0L);
			}
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerINodeTab)managed.Implementation).unmanagedINodeTab();
		}
		public virtual unsafe global::INodeTab* unmanagedINodeTab()
		{
			return this.@unmanaged();
		}
		public virtual unsafe void DisposeTemporary()
		{
			global::Module1.awzq(this.@unmanaged());
		}
		public virtual unsafe int IndexOf(global::Autodesk.Max.IINode node)
		{
			return global::Module1.awzn(this.@unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool Contains(global::Autodesk.Max.IINode node)
		{
			// Uses the same native lookup as IndexOf: a negative index such as -1 gives false, and
			// 0 or any positive index gives true.
			return ((((global::Module1.awzn(this.@unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node))) < (0)) ? (0) : (1)) != 0);
		}
		/// <summary>
		/// allowDups and allocExtra go to Module1.awzl unchanged, and its int result is returned as
		/// is.
		/// </summary>
		public virtual unsafe int AppendNode(global::Autodesk.Max.IINode node, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool allowDups, int allocExtra)
		{
			return global::Module1.awzl(this.@unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), allowDups, allocExtra);
		}
		public virtual unsafe int InsertNode(global::Autodesk.Max.IINode node, int at, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool allowDups)
		{
			return global::Module1.awzj(this.@unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), at, allowDups);
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool RemoveNode(global::Autodesk.Max.IINode n)
		{
			return global::Module1.awzh(this.@unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(n));
		}
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			// The try/finally makes base.Dispose run with the matching flag even if blee throws,
			// so the base class's blec step is never skipped.
			if (disposing)
			{
				try
				{
					this.blee();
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
					this.blee();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
}
