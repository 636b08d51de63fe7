/*
 * Wraps a native frame-manager pointer in a managed object that implements ICUIFrameMgr. Each
 * property and method fetches the native pointer through @unmanaged() and hands it, with any
 * arguments, to a Module1 function. Bool arguments are turned into 0 or 1 before the call. Native
 * results come back as ints, as strings read from character pointers, or as wrapper objects, and a
 * null native pointer becomes null.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Wrappers
{
	public partial class CUIFrameMgr : BaseInterfaceServer, IUnmanagedContainerCUIFrameMgr, ICUIFrameMgr
	{
		/// <summary>
		/// The pointer is cast up to the base type and stored by the base class, and the owning
		/// flag is passed through unchanged.
		/// </summary>
		public unsafe CUIFrameMgr(global::CUIFrameMgr* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterfaceServer*)@unmanaged, owning)
		{
		}

		public new virtual unsafe global::CUIFrameMgr* @unmanaged()
		{
			// This downcast is valid because the constructor stored a CUIFrameMgr pointer.
			return (global::CUIFrameMgr*)base.@unmanaged();
		}

		public static unsafe global::CUIFrameMgr* __ConvertToUnmanaged(ICUIFrameMgr @managed)
		{
			// A null reference maps to a null pointer. Otherwise the call goes through
			// Implementation, which must implement IUnmanagedContainerCUIFrameMgr, or the cast
			// throws InvalidCastException.
			return ((@managed == null) ? null : ((IUnmanagedContainerCUIFrameMgr)@managed.Implementation).unmanagedCUIFrameMgr());
		}

		public virtual unsafe global::CUIFrameMgr* unmanagedCUIFrameMgr()
		{
			return @unmanaged();
		}

		public virtual unsafe string CUIDirectory
		{
			get
			{
				// The string constructor copies characters up to the first null terminator, so the
				// managed string does not keep the native buffer alive.
				return new string((char*)Module1.bivs(@unmanaged()));
			}
		}

		public virtual unsafe void SetMacroButtonStates([MarshalAs(UnmanagedType.U1)] bool force)
		{
			// The native side takes an int flag, so true is sent as 1 and false as 0.
			int flag = force ? 1 : 0;
			Module1.bivr(@unmanaged(), flag);
		}

		public virtual unsafe int Mode
		{
			get
			{
				return Module1.bivq(@unmanaged());
			}
			set
			{
				Module1.bivp(@unmanaged(), value);
			}
		}

		public virtual unsafe IntPtr GetItemHwnd(int id)
		{
			// The native handle value is wrapped in an IntPtr; a zero value gives IntPtr.Zero.
			return new IntPtr(Module1.bivo(@unmanaged(), id));
		}

		public virtual unsafe IICustButton GetICustButton(int id)
		{
			global::ICustButton* custButtonPtr = Module1.bivn(@unmanaged(), id);
			// A null native result gives null instead of an empty wrapper. The wrapper is built
			// with owning set to false, so it does not claim the native button.
			return ((custButtonPtr != null) ? new ICustButton(custButtonPtr, false) : null);
		}

		public virtual unsafe IICustStatus GetICustStatus(int id)
		{
			global::ICustStatus* custStatusPtr = Module1.bivm(@unmanaged(), id);
			// The null check and the non-owning wrapper work the same way as in GetICustButton.
			return ((custStatusPtr != null) ? new ICustStatus(custStatusPtr, false) : null);
		}

		public virtual unsafe void HorizTextButtons([MarshalAs(UnmanagedType.U1)] bool b)
		{
			int flag = b ? 1 : 0;
			Module1.bivl(@unmanaged(), flag);
		}

		public virtual unsafe int HorizTextButtons_
		{
			get
			{
				// This returns the raw native int, not a bool, unlike the HorizTextButtons setter.
				return Module1.bivk(@unmanaged());
			}
		}

		public virtual unsafe void FixedWidthTextButtons([MarshalAs(UnmanagedType.U1)] bool b)
		{
			int flag = b ? 1 : 0;
			Module1.bivj(@unmanaged(), flag);
		}

		public virtual unsafe int FixedWidthTextButtons_
		{
			get
			{
				return Module1.bivi(@unmanaged());
			}
		}

		public virtual unsafe int TextButtonWidth
		{
			get
			{
				return Module1.bivh(@unmanaged());
			}
			set
			{
				Module1.bivg(@unmanaged(), value);
			}
		}

		public virtual unsafe string ConfigFile
		{
			get
			{
				return new string((char*)Module1.bive(@unmanaged()));
			}
		}

		public virtual unsafe int ImageSize
		{
			get
			{
				return Module1.bivd(@unmanaged());
			}
			set
			{
				Module1.bivc(@unmanaged(), value);
			}
		}

		public virtual unsafe int GetButtonHeight(int sz)
		{
			return Module1.bivb(@unmanaged(), sz);
		}

		public virtual unsafe int GetButtonWidth(int sz)
		{
			return Module1.biva(@unmanaged(), sz);
		}

		public virtual unsafe int FindAndLoadBitmapFiles(IPath filePath)
		{
			// The managed path is converted to its native pointer before the call, and the native
			// int result is returned unchanged.
			return Module1.biuv(@unmanaged(), Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(filePath));
		}

		public virtual unsafe int LoadBitmapImages
		{
			get
			{
				// This getter runs the native load operation on every read; it does not read a
				// cached value.
				return Module1.biuu(@unmanaged());
			}
		}

		public virtual unsafe int ReadConfig
		{
			get
			{
				return Module1.biut(@unmanaged());
			}
		}

		public virtual unsafe int WriteConfig
		{
			get
			{
				return Module1.bius(@unmanaged());
			}
		}

		public virtual unsafe bool LockLayout
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Any nonzero native value reads as true.
				return Module1.biur(@unmanaged()) != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				int flag = value ? 1 : 0;
				Module1.biuq(@unmanaged(), flag);
			}
		}
	}
}
