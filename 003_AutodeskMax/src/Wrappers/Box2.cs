/*
 * Wraps a native Box2 and, unlike the wrappers that only hold a pointer, can hand it back: when
 * built with owning true, Dispose or the finalizer pass the pointer to Module1.biuj once and then
 * clear the flag. Queries and edits forward the stored pointer to Module1 functions. IncreaseBy
 * wraps whatever pointer comes back in a new non-owning Box2, so disposing that result never
 * reaches biuj. Equals compares native addresses, while OperatorNotEquals leaves the comparison to
 * native code.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class Box2 : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerBox2, Autodesk.Max.IBox2
	{
		private unsafe global::Box2* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Called from both Dispose() and the finalizer. A null pointer is skipped even when
		/// owning_ is true. Clearing owning_ after the call means a second Dispose does nothing, so
		/// biuj sees the pointer at most once.
		/// </summary>
		private unsafe void ReleaseUnmanaged()
		{
			if ((this.owning_ && (this.@unmanaged() != (global::Box2*)(null))))
			{
				global::Module1.biuj(this.@unmanaged());
				this.owning_ = false;
			}
		}
		public unsafe Box2(global::Box2* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		public virtual unsafe global::Box2* @unmanaged()
		{
			return this.unmanaged_;
		}
		public static unsafe global::Box2* __ConvertToUnmanaged(global::Autodesk.Max.IBox2 managed)
		{
			if ((managed == null))
			{
				return (global::Box2*)(0L);
			}
			return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerBox2)managed.Implementation).unmanagedBox2();
		}
		public virtual unsafe global::Box2* unmanagedBox2()
		{
			return this.@unmanaged();
		}
		public virtual unsafe global::System.IntPtr NativePointer
		{
			get
			{
				return (global::System.IntPtr)((void*)this.@unmanaged());
			}
		}
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}
		public override unsafe int GetHashCode()
		{
			return ((global::System.IntPtr)((void*)this.@unmanaged())).GetHashCode();
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool Equals(global::Autodesk.Max.IBox2 other)
		{
			if ((other == null))
			{
				return false;
			}
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if ((obj != null))
			{
				return this.Equals(obj as global::Autodesk.Max.IBox2);
			}
			return false;
		}
		public virtual unsafe bool IsEmpty
		{
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
				// The native result is reduced to a bool: 0 gives false, and any other value, such
				// as 1 or -1, gives true.
				return ((((global::Module1.bjbj(this.@unmanaged())) == (0)) ? (0) : (1)) != 0);
			}
		}
		public virtual unsafe void SetEmpty()
		{
			global::Module1.bjbi(this.@unmanaged());
		}
		public virtual unsafe void Rectify()
		{
			global::Module1.bjbh(this.@unmanaged());
		}
		public virtual unsafe void Scale(float f)
		{
			global::Module1.bjbg(this.@unmanaged(), f);
		}
		/// <summary>
		/// Writes x as a 32-bit int at the very start of the native Box2, directly through the
		/// pointer and without going through Module1.
		/// </summary>
		public virtual unsafe void SetX(int x)
		{
			*(int*)this.@unmanaged() = x;
		}
		public virtual unsafe global::Autodesk.Max.IBox2 IncreaseBy(global::Autodesk.Max.IIPoint2 p)
		{
			// The wrapper is built with owning false, so disposing it never passes the returned
			// pointer to biuj.
			return new global::Autodesk.Max.Wrappers.Box2(global::Module1.bjbd(this.@unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p)), false);
		}
		public virtual unsafe global::Autodesk.Max.IBox2 IncreaseBy(global::Autodesk.Max.IBox2 b)
		{
			return new global::Autodesk.Max.Wrappers.Box2(global::Module1.bjbd(this.@unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(b)), false);
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.IBox2 b)
		{
			// Unlike Equals, which compares addresses, this passes both pointers to Module1.axyj.
			// A null b is converted to a null pointer first.
			return global::Module1.axyj(this.@unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(b));
		}
		public virtual unsafe int Contains(global::Autodesk.Max.IIPoint2 p)
		{
			// The native int is returned as is and is not turned into a bool, unlike IsEmpty.
			return global::Module1.bjbc(this.@unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p));
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IntersectsLine(int x0, int y0, int x1, int y1)
		{
			return global::Module1.bjbb(this.@unmanaged(), x0, y0, x1, y1);
		}
		/// <summary>
		/// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It
		/// still goes through ReleaseUnmanaged, so an owned pointer is handed to biuj here.
		/// </summary>
		~Box2()
		{
			Dispose(false);
		}
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			this.ReleaseUnmanaged();
		}
		public void Dispose()
		{
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
