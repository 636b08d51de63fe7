/*
 * Wraps a native DropScriptDropType pointer kept by the DropType base and forwards drag-and-drop
 * script calls to functions in Module1. Each RunDropScript method converts its optional IFPParams
 * to a native pointer, passing null as a null pointer. It then calls its Module1 function and
 * turns a nonzero result into true. InitDragDropCheck converts the mouse point, key state and
 * window handle to native forms and calls Module1.bjst on the base pointer. It then stores the
 * macro entry pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class DropScriptDropType : DropType, IUnmanagedContainerDropScriptDropType, IDropScriptDropType
	{
		/// <summary>
		/// The DropType base stores the pointer as a DropType*, and unmanaged() casts it back to
		/// DropScriptDropType*.
		/// </summary>
		public unsafe DropScriptDropType(global::DropScriptDropType* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::DropType*)unmanaged, owning)
		{
		}

		public virtual unsafe global::DropScriptDropType* unmanaged()
		{
			return (global::DropScriptDropType*)base.unmanaged();
		}

		public static unsafe global::DropScriptDropType* __ConvertToUnmanaged(IDropScriptDropType managed)
		{
			global::DropScriptDropType* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				// Goes through Implementation, so the conversion throws InvalidCastException if
				// that object is not an IUnmanagedContainerDropScriptDropType.
				result = ((IUnmanagedContainerDropScriptDropType)managed.Implementation).unmanagedDropScriptDropType();
			}
			return result;
		}

		public virtual unsafe global::DropScriptDropType* unmanagedDropScriptDropType()
		{
			return unmanaged();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool RunDropScriptDragEnter(IFPParams params_)
		{
			global::FPParams* params_2;
			if (params_ != null)
			{
				params_2 = FPParams.__ConvertToUnmanaged(params_);
			}
			else
			{
				params_2 = null;
			}
			int result;
			// Any nonzero int from Module1.bisy counts as true; for example, 2 sets result to 1
			// and the method returns true.
			if (Module1.bisy(unmanaged(), params_2) == 0)
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return (byte)result != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool RunDropScriptDragOver(IFPParams params_)
		{
			global::FPParams* params_2;
			if (params_ != null)
			{
				params_2 = FPParams.__ConvertToUnmanaged(params_);
			}
			else
			{
				params_2 = null;
			}
			int result;
			// Same mapping as RunDropScriptDragEnter, but through Module1.bisx.
			if (Module1.bisx(unmanaged(), params_2) == 0)
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return (byte)result != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool RunDropScriptDrop(IFPParams params_)
		{
			global::FPParams* params_2;
			if (params_ != null)
			{
				params_2 = FPParams.__ConvertToUnmanaged(params_);
			}
			else
			{
				params_2 = null;
			}
			int result;
			if (Module1.bisw(unmanaged(), params_2) == 0)
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return (byte)result != 0;
		}

		public virtual unsafe void InitDragDropCheck(IMacroEntry dropscript, IntPtr mousePt, UIntPtr keyState, IntPtr hwnd)
		{
			global::MacroEntry* dropscript2;
			if (dropscript != null)
			{
				dropscript2 = MacroEntry.__ConvertToUnmanaged(dropscript);
			}
			else
			{
				dropscript2 = null;
			}
			long mousePt2;
			ulong keyState2;
			// mousePt and keyState become 64-bit integers, and hwnd is reinterpreted as a native
			// window handle pointer.
			HWND__* hwnd2 = (HWND__*)hwnd.ToPointer();
			keyState2 = keyState.ToUInt64();
			mousePt2 = mousePt.ToInt64();
			// bjst runs before the store, so the slot at Module1.afpr gets the new dropscript
			// pointer only after bjst returns. A null dropscript stores a null pointer.
			Module1.bjst((global::DropType*)unmanaged(), mousePt2, keyState2, hwnd2);
			*(global::MacroEntry**)Module1.afpr = dropscript2;
		}
	}
}
