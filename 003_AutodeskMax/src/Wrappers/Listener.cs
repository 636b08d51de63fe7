/*
 * Wraps a native Listener by passing its pointer to the Value base as a Value pointer and casting
 * it back in unmanaged(). Each setter and getter forwards to the matching static function on
 * global::Listener, with that pointer as the first argument, and returns its result unchanged. The
 * bool parameter and results are marshaled as one-byte values.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of Listener.
	/// </summary>
	public partial class Listener : Autodesk.Max.Wrappers.Value, IUnmanagedContainerListener, Autodesk.Max.IListener
	{

		unsafe public Listener(global::Listener* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : 
				base((global::Value*)unmanaged, owning)
		{
		}

		unsafe public virtual global::Listener* unmanaged()
		{
			// Hides the base accessor with a Listener-typed one. The address stays the same.
			return ((global::Listener*)base.@unmanaged());
		}
		unsafe public static global::Listener* __ConvertToUnmanaged(Autodesk.Max.IListener managed)
		{
			if (managed == null) { return null; }
			return ((IUnmanagedContainerListener)managed.Implementation).unmanagedListener();
		}
		unsafe public virtual global::Listener* unmanagedListener()
		{
			return @unmanaged();
		}
		unsafe public virtual void SetKeyinputMode(int mode)
		{
			global::Listener.SetKeyinputMode(@unmanaged(), mode);
		}
		unsafe public virtual int SetStyle(int style)
		{
			return global::Listener.SetStyle(@unmanaged(), style);
		}
		unsafe public virtual int _Style
		{
			get
			{
				return global::Listener.GetStyle(@unmanaged());
			}
		}
		unsafe public virtual void SetFontSize(int fontSize)
		{
			global::Listener.SetFontSize(@unmanaged(), fontSize);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetBlockMiniUpdates([MarshalAs(UnmanagedType.U1)]bool blocked)
		{
			return global::Listener.SetBlockMiniUpdates(@unmanaged(), blocked);
		}
		unsafe public virtual bool _BlockMiniUpdates
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return global::Listener.GetBlockMiniUpdates(@unmanaged());
			}
		}
	}
}
