/*
 * Exposes an IDADMgr through a proxy that can marshal each call through the synchronizer passed to
 * the base constructor. Each public member checks InvokeRequired. When it is false, the member
 * calls its private _ImplDADMgr method directly. When it is true, the member wraps that same
 * method in a matching private delegate and hands it to Invoke with the arguments boxed in an
 * object array, then casts the object result back. The private methods unwrap proxy arguments to
 * their Implementation objects before calling Impl. Returned reference targets pass through
 * Utilities.UpCast with the same synchronizer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 1591

	/// <summary>
	/// Takes Implementation, InvokeRequired, Invoke and __Sync from RInterfaceServer; the
	/// constructor only forwards impl and sync to that base.
	/// </summary>
	public class RDADMgr : RInterfaceServer, IDADMgr
	{
		/// <summary>
		/// Shadows the base Impl with a typed view that casts the stored Implementation on every
		/// read, so a base built around a non-IDADMgr object throws InvalidCastException here.
		/// </summary>
		internal new IDADMgr Impl { get { return (IDADMgr)Implementation; } }
		
		public RDADMgr(IDADMgr impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		/// <summary>
		/// These private delegate types exist so Invoke gets a Delegate whose signature matches the
		/// target method; the object array must list arguments in the delegate's parameter order.
		/// </summary>
		private delegate SClass_ID GetDragTypeHandler(IntPtr hwnd, Point p);

		public SClass_ID GetDragType(IntPtr hwnd, Point p)
		{
			if (!InvokeRequired)
				return GetDragType_ImplDADMgr(hwnd, p);
			else
				return (SClass_ID)Invoke(new GetDragTypeHandler(GetDragType_ImplDADMgr), new object[]{hwnd, p});
		}

		private SClass_ID GetDragType_ImplDADMgr(IntPtr hwnd, Point p)
		{
			return Impl.GetDragType(hwnd, p);
		}

		private delegate bool IsNewHandler(IntPtr hwnd, Point p, SClass_ID type);

		public bool IsNew(IntPtr hwnd, Point p, SClass_ID type)
		{
			if (!InvokeRequired)
				return IsNew_ImplDADMgr(hwnd, p, type);
			else
				return (bool)Invoke(new IsNewHandler(IsNew_ImplDADMgr), new object[]{hwnd, p, type});
		}

		private bool IsNew_ImplDADMgr(IntPtr hwnd, Point p, SClass_ID type)
		{
			return Impl.IsNew(hwnd, p, type);
		}

		private delegate bool OkToDropHandler(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type, bool isNew);

		public bool OkToDrop(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type, bool isNew)
		{
			if (!InvokeRequired)
				return OkToDrop_ImplDADMgr(dropThis, hfrom, hto, p, type, isNew);
			else
				return (bool)Invoke(new OkToDropHandler(OkToDrop_ImplDADMgr), new object[]{dropThis, hfrom, hto, p, type, isNew});
		}

		private bool OkToDrop_ImplDADMgr(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type, bool isNew)
		{
			// The underlying manager receives the object the wrapper wraps, not this proxy layer,
			// and a null dropThis is passed on as null instead of being dereferenced. The cast
			// throws InvalidCastException if that object is not an IReferenceTarget.
			return Impl.OkToDrop((dropThis == null) ? null : (IReferenceTarget)(dropThis.Implementation), hfrom, hto, p, type, isNew);
		}

		private delegate IntPtr DropCursorHandler(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type, bool isNew);

		public IntPtr DropCursor(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type, bool isNew)
		{
			if (!InvokeRequired)
				return DropCursor_ImplDADMgr(dropThis, hfrom, hto, p, type, isNew);
			else
				return (IntPtr)Invoke(new DropCursorHandler(DropCursor_ImplDADMgr), new object[]{dropThis, hfrom, hto, p, type, isNew});
		}

		private IntPtr DropCursor_ImplDADMgr(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type, bool isNew)
		{
			// Unwraps dropThis as OkToDrop does; the IntPtr result is returned without wrapping.
			return Impl.DropCursor((dropThis == null) ? null : (IReferenceTarget)(dropThis.Implementation), hfrom, hto, p, type, isNew);
		}

		private delegate int SlotOwnerHandler();

		public int SlotOwner
		{
			get
			{
				if (!InvokeRequired)
					return SlotOwner_ImplDADMgr();
				else
					return (int)Invoke(new SlotOwnerHandler(SlotOwner_ImplDADMgr), new object[]{});
			}
		}

		private int SlotOwner_ImplDADMgr()
		{
			return Impl.SlotOwner;
		}

		private delegate IReferenceTarget GetInstanceHandler(IntPtr hwnd, Point p, SClass_ID type);

		public IReferenceTarget GetInstance(IntPtr hwnd, Point p, SClass_ID type)
		{
			// Only the raw IReferenceTarget crosses Invoke; UpCast with __Sync is then applied on
			// the calling thread for both branches, and a null from Impl reaches UpCast as null.
			return (IReferenceTarget)Utilities.UpCast((!InvokeRequired) ? GetInstance_ImplDADMgr(hwnd, p, type) : (IReferenceTarget)Invoke(new GetInstanceHandler(GetInstance_ImplDADMgr), new object[]{hwnd, p, type}), __Sync);
		}

		private IReferenceTarget GetInstance_ImplDADMgr(IntPtr hwnd, Point p, SClass_ID type)
		{
			return Impl.GetInstance(hwnd, p, type);
		}

		private delegate IReferenceTarget GetDestinationInstanceHandler(IntPtr hwnd, Point p, SClass_ID type);

		public IReferenceTarget GetDestinationInstance(IntPtr hwnd, Point p, SClass_ID type)
		{
			// Same return path as GetInstance: UpCast runs after the call, whichever thread ran
			// it.
			return (IReferenceTarget)Utilities.UpCast((!InvokeRequired) ? GetDestinationInstance_ImplDADMgr(hwnd, p, type) : (IReferenceTarget)Invoke(new GetDestinationInstanceHandler(GetDestinationInstance_ImplDADMgr), new object[]{hwnd, p, type}), __Sync);
		}

		private IReferenceTarget GetDestinationInstance_ImplDADMgr(IntPtr hwnd, Point p, SClass_ID type)
		{
			return Impl.GetDestinationInstance(hwnd, p, type);
		}

		private delegate void DropHandler(IReferenceTarget dropThis, IntPtr hwnd, Point p, SClass_ID type, IDADMgr srcMgr, bool bSrcClone);

		public void Drop(IReferenceTarget dropThis, IntPtr hwnd, Point p, SClass_ID type, IDADMgr srcMgr, bool bSrcClone)
		{
			if (!InvokeRequired)
				Drop_ImplDADMgr(dropThis, hwnd, p, type, srcMgr, bSrcClone);
			else
				 Invoke(new DropHandler(Drop_ImplDADMgr), new object[]{dropThis, hwnd, p, type, srcMgr, bSrcClone});
		}

		private void Drop_ImplDADMgr(IReferenceTarget dropThis, IntPtr hwnd, Point p, SClass_ID type, IDADMgr srcMgr, bool bSrcClone)
		{
			// srcMgr is unwrapped through its Implementation just as dropThis is, each null
			// staying null.
			Impl.Drop((dropThis == null) ? null : (IReferenceTarget)(dropThis.Implementation), hwnd, p, type, (srcMgr == null) ? null : (IDADMgr)(srcMgr.Implementation), bSrcClone);
		}

		private delegate void SameWinDragAndDropHandler(IntPtr h1, Point p1, Point p2);

		public void SameWinDragAndDrop(IntPtr h1, Point p1, Point p2)
		{
			if (!InvokeRequired)
				SameWinDragAndDrop_ImplDADMgr(h1, p1, p2);
			else
				 Invoke(new SameWinDragAndDropHandler(SameWinDragAndDrop_ImplDADMgr), new object[]{h1, p1, p2});
		}

		private void SameWinDragAndDrop_ImplDADMgr(IntPtr h1, Point p1, Point p2)
		{
			Impl.SameWinDragAndDrop(h1, p1, p2);
		}

		private delegate bool LetMeHandleLocalDADHandler();

		public bool LetMeHandleLocalDAD
		{
			get
			{
				if (!InvokeRequired)
					return LetMeHandleLocalDAD_ImplDADMgr();
				else
					return (bool)Invoke(new LetMeHandleLocalDADHandler(LetMeHandleLocalDAD_ImplDADMgr), new object[]{});
			}
		}

		private bool LetMeHandleLocalDAD_ImplDADMgr()
		{
			return Impl.LetMeHandleLocalDAD;
		}

		private delegate void LocalDragAndDropHandler(IntPtr h1, IntPtr h2, Point p1, Point p2);

		public void LocalDragAndDrop(IntPtr h1, IntPtr h2, Point p1, Point p2)
		{
			if (!InvokeRequired)
				LocalDragAndDrop_ImplDADMgr(h1, h2, p1, p2);
			else
				 Invoke(new LocalDragAndDropHandler(LocalDragAndDrop_ImplDADMgr), new object[]{h1, h2, p1, p2});
		}

		private void LocalDragAndDrop_ImplDADMgr(IntPtr h1, IntPtr h2, Point p1, Point p2)
		{
			Impl.LocalDragAndDrop(h1, h2, p1, p2);
		}

		private delegate bool AutoTooltipHandler();

		public bool AutoTooltip
		{
			get
			{
				if (!InvokeRequired)
					return AutoTooltip_ImplDADMgr();
				else
					return (bool)Invoke(new AutoTooltipHandler(AutoTooltip_ImplDADMgr), new object[]{});
			}
		}

		private bool AutoTooltip_ImplDADMgr()
		{
			return Impl.AutoTooltip;
		}

		private delegate bool CopyOnlyHandler(IntPtr hwnd, Point p, SClass_ID type);

		public bool CopyOnly(IntPtr hwnd, Point p, SClass_ID type)
		{
			if (!InvokeRequired)
				return CopyOnly_ImplDADMgr(hwnd, p, type);
			else
				return (bool)Invoke(new CopyOnlyHandler(CopyOnly_ImplDADMgr), new object[]{hwnd, p, type});
		}

		private bool CopyOnly_ImplDADMgr(IntPtr hwnd, Point p, SClass_ID type)
		{
			return Impl.CopyOnly(hwnd, p, type);
		}

		private delegate bool AlwaysSendButtonMsgsOnDropHandler();

		public bool AlwaysSendButtonMsgsOnDrop
		{
			get
			{
				if (!InvokeRequired)
					return AlwaysSendButtonMsgsOnDrop_ImplDADMgr();
				else
					return (bool)Invoke(new AlwaysSendButtonMsgsOnDropHandler(AlwaysSendButtonMsgsOnDrop_ImplDADMgr), new object[]{});
			}
		}

		private bool AlwaysSendButtonMsgsOnDrop_ImplDADMgr()
		{
			return Impl.AlwaysSendButtonMsgsOnDrop;
		}

		private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);

		public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
		{
			if (!InvokeRequired)
				return Execute_ImplDADMgr(cmd, arg1, arg2, arg3);
			else
				return (IntPtr)Invoke(new ExecuteHandler(Execute_ImplDADMgr), new object[]{cmd, arg1, arg2, arg3});
		}

		private IntPtr Execute_ImplDADMgr(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
		{
			return Impl.Execute(cmd, arg1, arg2, arg3);
		}

		private delegate bool OkToDropInstanceHandler(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type);

		public bool OkToDropInstance(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type)
		{
			if (!InvokeRequired)
				return OkToDropInstance_ImplDADMgr(dropThis, hfrom, hto, p, type);
			else
				return (bool)Invoke(new OkToDropInstanceHandler(OkToDropInstance_ImplDADMgr), new object[]{dropThis, hfrom, hto, p, type});
		}

		private bool OkToDropInstance_ImplDADMgr(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type)
		{
			// Unlike OkToDrop, no isNew flag is passed on; dropThis is unwrapped the same way.
			return Impl.OkToDropInstance((dropThis == null) ? null : (IReferenceTarget)(dropThis.Implementation), hfrom, hto, p, type);
		}

	}
	
#pragma warning restore 1591
}
