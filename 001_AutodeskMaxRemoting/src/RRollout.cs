/*
 * Wraps a native rollout, held as the Implementation of the RValue base, so that each property and
 * method can be used from any thread. Property accessors marshal by re-entering themselves through
 * a lambda passed to Invoke. Methods marshal through typed delegates to private *_ImplRollout
 * methods. On the way in, each proxy argument is replaced by its Implementation. On the way out,
 * each non-null object result is wrapped in a new proxy of the matching R type that shares __Sync.
 * Value types and IntPtr handles pass through untouched.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy over a native rollout.
	/// </summary>
	public class RRollout : RValue, Autodesk.Max.IRollout
	{
		/// <summary>
		/// Casts the base Implementation on every read; the constructor hands impl to the base, so
		/// the cast holds for any instance built here.
		/// </summary>
		internal Autodesk.Max.IRollout Impl
		{
			get { return (Autodesk.Max.IRollout)Implementation; }
		}

		/// <summary>
		/// Adds no fields of its own: every property below reads or writes the wrapped rollout
		/// through Impl.
		/// </summary>
		public RRollout(Autodesk.Max.IRollout impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public Autodesk.Max.IValue Name
		{
			// When marshalling, the lambda reads this.Name again on the sync thread, where
			// InvokeRequired is expected to be false, so that second pass reaches Impl. Each read
			// builds a new RValue, so two reads never return the same object; null stays null.
			get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Name)); var v_ = Impl.Name; return v_ == null ? null : new RValue(v_, __Sync); }
			// Setters unwrap the value through IImplementable, so any IValue or null is accepted.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value == null ? null : (Autodesk.Max.IValue) value.Implementation; }
		}

		public Autodesk.Max.IValue Title
		{
			// Same pattern as Name: the result is a plain RValue, and the setter stores the
			// Implementation of whatever IValue it is given.
			get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Title)); var v_ = Impl.Title; return v_ == null ? null : new RValue(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Title = value)); return; } Impl.Title = value == null ? null : (Autodesk.Max.IValue) value.Implementation; }
		}

		public Autodesk.Max.IHashTable LocalScope
		{
			// Wrapped as RHashTable rather than RValue to match the declared IHashTable type; the
			// same rule picks RRolloutControl, RInterface, RCharStream and the other wrapper types
			// further down.
			get { if (InvokeRequired) return (Autodesk.Max.IHashTable)Invoke(new System.Func<Autodesk.Max.IHashTable>(() => this.LocalScope)); var v_ = Impl.LocalScope; return v_ == null ? null : new RHashTable(v_, __Sync); }
			// The value may be any IHashTable; it is unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalScope = value)); return; } Impl.LocalScope = value == null ? null : (Autodesk.Max.IHashTable) value.Implementation; }
		}

		public Autodesk.Max.IValue Locals
		{
			// Locals and LocalInits come back as plain RValue proxies; this class does not relate
			// them to LocalCount or check any count against them.
			get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Locals)); var v_ = Impl.Locals; return v_ == null ? null : new RValue(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Locals = value)); return; } Impl.Locals = value == null ? null : (Autodesk.Max.IValue) value.Implementation; }
		}

		public Autodesk.Max.IValue LocalInits
		{
			get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.LocalInits)); var v_ = Impl.LocalInits; return v_ == null ? null : new RValue(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalInits = value)); return; } Impl.LocalInits = value == null ? null : (Autodesk.Max.IValue) value.Implementation; }
		}

		public int LocalCount
		{
			// Value-typed properties skip wrapping; Invoke's object result is unboxed with a cast
			// that must match the exact property type, such as short for Flags_ and Order or
			// ushort for CloseButtonId and NextId.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LocalCount)); return Impl.LocalCount; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalCount = value)); return; } Impl.LocalCount = value; }
		}

		public Autodesk.Max.IRolloutControl Controls
		{
			// The getter wraps only the object returned by Impl.Controls; the setter stores the
			// Implementation of the given control.
			get { if (InvokeRequired) return (Autodesk.Max.IRolloutControl)Invoke(new System.Func<Autodesk.Max.IRolloutControl>(() => this.Controls)); var v_ = Impl.Controls; return v_ == null ? null : new RRolloutControl(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Controls = value)); return; } Impl.Controls = value == null ? null : (Autodesk.Max.IRolloutControl) value.Implementation; }
		}

		public int ControlCount
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ControlCount)); return Impl.ControlCount; }
			// Setters marshal with an Action and return right after Invoke, so the assignment that
			// follows runs only once, on the sync thread, and not again on the caller's thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ControlCount = value)); return; } Impl.ControlCount = value; }
		}

		public Autodesk.Max.IHashTable Handlers
		{
			get { if (InvokeRequired) return (Autodesk.Max.IHashTable)Invoke(new System.Func<Autodesk.Max.IHashTable>(() => this.Handlers)); var v_ = Impl.Handlers; return v_ == null ? null : new RHashTable(v_, __Sync); }
			// Handlers is treated like LocalScope: read as a new RHashTable, written as the
			// Implementation of the given table.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Handlers = value)); return; } Impl.Handlers = value == null ? null : (Autodesk.Max.IHashTable) value.Implementation; }
		}

		public short Flags_
		{
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags_)); return Impl.Flags_; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; } Impl.Flags_ = value; }
		}

		public short Order
		{
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Order)); return Impl.Order; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Order = value)); return; } Impl.Order = value; }
		}

		public Autodesk.Max.IInterface Ip
		{
			// Returns a fresh RInterface on each read; the setter stores the Implementation, so a
			// proxy read here can be assigned straight back.
			get { if (InvokeRequired) return (Autodesk.Max.IInterface)Invoke(new System.Func<Autodesk.Max.IInterface>(() => this.Ip)); var v_ = Impl.Ip; return v_ == null ? null : new RInterface(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; } Impl.Ip = value == null ? null : (Autodesk.Max.IInterface) value.Implementation; }
		}

		public IntPtr Page
		{
			// IntPtr handles are read and stored as raw values with no wrapping; like the int
			// properties, they are only marshalled across threads.
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Page)); return Impl.Page; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Page = value)); return; } Impl.Page = value; }
		}

		public IntPtr RolloutDc
		{
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.RolloutDc)); return Impl.RolloutDc; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RolloutDc = value)); return; } Impl.RolloutDc = value; }
		}

		public IntPtr Font
		{
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Font)); return Impl.Font; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Font = value)); return; } Impl.Font = value; }
		}

		public int TextHeight
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.TextHeight)); return Impl.TextHeight; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TextHeight = value)); return; } Impl.TextHeight = value; }
		}

		public int DefaultControlLeading
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DefaultControlLeading)); return Impl.DefaultControlLeading; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DefaultControlLeading = value)); return; } Impl.DefaultControlLeading = value; }
		}

		public int RolloutWidth
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RolloutWidth)); return Impl.RolloutWidth; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RolloutWidth = value)); return; } Impl.RolloutWidth = value; }
		}

		public int RolloutHeight
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RolloutHeight)); return Impl.RolloutHeight; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RolloutHeight = value)); return; } Impl.RolloutHeight = value; }
		}

		public int RolloutCategory
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RolloutCategory)); return Impl.RolloutCategory; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RolloutCategory = value)); return; } Impl.RolloutCategory = value; }
		}

		public int CurrentWidth
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CurrentWidth)); return Impl.CurrentWidth; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentWidth = value)); return; } Impl.CurrentWidth = value; }
		}

		public int CurrentLeft
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CurrentLeft)); return Impl.CurrentLeft; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentLeft = value)); return; } Impl.CurrentLeft = value; }
		}

		public int HOffset
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.HOffset)); return Impl.HOffset; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.HOffset = value)); return; } Impl.HOffset = value; }
		}

		public int VOffset
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.VOffset)); return Impl.VOffset; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.VOffset = value)); return; } Impl.VOffset = value; }
		}

		public int MaxY
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MaxY)); return Impl.MaxY; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MaxY = value)); return; } Impl.MaxY = value; }
		}

		public int LastY
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LastY)); return Impl.LastY; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastY = value)); return; } Impl.LastY = value; }
		}

		public int AcrossCount
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.AcrossCount)); return Impl.AcrossCount; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AcrossCount = value)); return; } Impl.AcrossCount = value; }
		}

		public ushort CloseButtonId
		{
			get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.CloseButtonId)); return Impl.CloseButtonId; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CloseButtonId = value)); return; } Impl.CloseButtonId = value; }
		}

		public bool Selected
		{
			// Bool properties follow the same unbox-on-return path as the int ones; Selected and
			// Disabled are passed straight through to the rollout.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Selected)); return Impl.Selected; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Selected = value)); return; } Impl.Selected = value; }
		}

		public bool Disabled
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Disabled)); return Impl.Disabled; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Disabled = value)); return; } Impl.Disabled = value; }
		}

		public Autodesk.Max.ICharStream Source
		{
			// Source is wrapped as RCharStream on read; the setter stores the native stream behind
			// the given ICharStream, or null.
			get { if (InvokeRequired) return (Autodesk.Max.ICharStream)Invoke(new System.Func<Autodesk.Max.ICharStream>(() => this.Source)); var v_ = Impl.Source; return v_ == null ? null : new RCharStream(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Source = value)); return; } Impl.Source = value == null ? null : (Autodesk.Max.ICharStream) value.Implementation; }
		}

		public bool InitValues
		{
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.InitValues)); return Impl.InitValues; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.InitValues = value)); return; } Impl.InitValues = value; }
		}

		public Autodesk.Max.IRolloutChangeCallback Tcb
		{
			// Wrapped as RRolloutChangeCallback, whose Ro getter in turn builds a new RRollout, so
			// reading Tcb.Ro yields a different object from this proxy even when it wraps the same
			// rollout.
			get { if (InvokeRequired) return (Autodesk.Max.IRolloutChangeCallback)Invoke(new System.Func<Autodesk.Max.IRolloutChangeCallback>(() => this.Tcb)); var v_ = Impl.Tcb; return v_ == null ? null : new RRolloutChangeCallback(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tcb = value)); return; } Impl.Tcb = value == null ? null : (Autodesk.Max.IRolloutChangeCallback) value.Implementation; }
		}

		public Autodesk.Max.IIMtlParams Imp
		{
			get { if (InvokeRequired) return (Autodesk.Max.IIMtlParams)Invoke(new System.Func<Autodesk.Max.IIMtlParams>(() => this.Imp)); var v_ = Impl.Imp; return v_ == null ? null : new RIMtlParams(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Imp = value)); return; } Impl.Imp = value == null ? null : (Autodesk.Max.IIMtlParams) value.Implementation; }
		}

		public Autodesk.Max.ITexDADMgr TexDadMgr
		{
			// TexDadMgr and MtlDadMgr each get their own wrapper type, RTexDADMgr and RMtlDADMgr,
			// and each is unwrapped separately on write.
			get { if (InvokeRequired) return (Autodesk.Max.ITexDADMgr)Invoke(new System.Func<Autodesk.Max.ITexDADMgr>(() => this.TexDadMgr)); var v_ = Impl.TexDadMgr; return v_ == null ? null : new RTexDADMgr(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TexDadMgr = value)); return; } Impl.TexDadMgr = value == null ? null : (Autodesk.Max.ITexDADMgr) value.Implementation; }
		}

		public Autodesk.Max.IMtlDADMgr MtlDadMgr
		{
			get { if (InvokeRequired) return (Autodesk.Max.IMtlDADMgr)Invoke(new System.Func<Autodesk.Max.IMtlDADMgr>(() => this.MtlDadMgr)); var v_ = Impl.MtlDadMgr; return v_ == null ? null : new RMtlDADMgr(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MtlDadMgr = value)); return; } Impl.MtlDadMgr = value == null ? null : (Autodesk.Max.IMtlDADMgr) value.Implementation; }
		}

		public IntPtr HwMtlEdit
		{
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.HwMtlEdit)); return Impl.HwMtlEdit; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.HwMtlEdit = value)); return; } Impl.HwMtlEdit = value; }
		}

		public Autodesk.Max.IRolloutFloater Rof
		{
			// Rof is wrapped as RRolloutFloater; the same floater type is what AddPage,
			// DeletePage, Close and OkToClose unwrap from their pRof argument.
			get { if (InvokeRequired) return (Autodesk.Max.IRolloutFloater)Invoke(new System.Func<Autodesk.Max.IRolloutFloater>(() => this.Rof)); var v_ = Impl.Rof; return v_ == null ? null : new RRolloutFloater(v_, __Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rof = value)); return; } Impl.Rof = value == null ? null : (Autodesk.Max.IRolloutFloater) value.Implementation; }
		}

		public ushort NextId
		{
			get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.NextId)); return Impl.NextId; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NextId = value)); return; } Impl.NextId = value; }
		}

		public Autodesk.Max.ITab<Autodesk.Max.IRolloutControl> IdMap
		{
			// Only the tab object is wrapped here, as an RTab with IRolloutControl as its element
			// type; the native tab is read fresh on each access.
			get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IRolloutControl>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IRolloutControl>>(() => this.IdMap)); var v_ = Impl.IdMap; return v_ == null ? null : new RTab<Autodesk.Max.IRolloutControl>(v_, __Sync); }
			// Any ITab of the same element type is accepted, unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.IdMap = value)); return; } Impl.IdMap = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IRolloutControl>) value.Implementation; }
		}

		public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			// Unlike the properties, the call is marshalled to ClassOfVf_ImplRollout, which
			// returns the raw native value; wrapping in RValue happens afterwards, on the calling
			// thread.
			Autodesk.Max.IValue _retval = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplRollout), new object[]{arg_list, count}) : ClassOfVf_ImplRollout(arg_list, count);
			// A null native result is passed on as null rather than wrapped.
			if ( _retval == null ) return null;
			return new RValue(_retval, __Sync);
		}

		Autodesk.Max.IValue ClassOfVf_ImplRollout(Autodesk.Max.IValue arg_list, int count)
		{
			// arg_list is unwrapped to its Implementation; count goes through unchanged and is not
			// checked against arg_list here.
			return Impl.ClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue) (arg_list.Implementation), count);
		}

		public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			// Same marshal, unwrap and wrap-on-return steps as ClassOfVf, with SuperClassOfVf on
			// the rollout as the target.
			Autodesk.Max.IValue _retval = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplRollout), new object[]{arg_list, count}) : SuperClassOfVf_ImplRollout(arg_list, count);
			if ( _retval == null ) return null;
			return new RValue(_retval, __Sync);
		}

		Autodesk.Max.IValue SuperClassOfVf_ImplRollout(Autodesk.Max.IValue arg_list, int count)
		{
			return Impl.SuperClassOfVf(arg_list == null ? null : (Autodesk.Max.IValue) (arg_list.Implementation), count);
		}

		public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			// Same steps again for IsKindOfVf: raw result from the private method, then a new
			// RValue, or null.
			Autodesk.Max.IValue _retval = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplRollout), new object[]{arg_list, count}) : IsKindOfVf_ImplRollout(arg_list, count);
			if ( _retval == null ) return null;
			return new RValue(_retval, __Sync);
		}

		Autodesk.Max.IValue IsKindOfVf_ImplRollout(Autodesk.Max.IValue arg_list, int count)
		{
			return Impl.IsKindOfVf(arg_list == null ? null : (Autodesk.Max.IValue) (arg_list.Implementation), count);
		}

		/// <summary>
		/// Returns the rollout's bool result; AddPage_ImplRollout unwraps pIp and pRof, while hInst
		/// and ro_flags go through as given.
		/// </summary>
		public bool AddPage(Autodesk.Max.IInterface pIp, IntPtr hInst, int ro_flags, Autodesk.Max.IRolloutFloater pRof)
		{
			if ( InvokeRequired )
			{
				return (bool)Invoke(new AddPageHandler(AddPage_ImplRollout), new object[]{pIp, hInst, ro_flags, pRof});
			}
			else
			{
				return AddPage_ImplRollout(pIp, hInst, ro_flags, pRof);
			}
		}

		bool AddPage_ImplRollout(Autodesk.Max.IInterface pIp, IntPtr hInst, int ro_flags, Autodesk.Max.IRolloutFloater pRof)
		{
			// Each proxy argument is unwrapped on its own, so a null pIp or a null pRof is passed
			// on as null without affecting the other.
			return Impl.AddPage(pIp == null ? null : (Autodesk.Max.IInterface) (pIp.Implementation), hInst, ro_flags, pRof == null ? null : (Autodesk.Max.IRolloutFloater) (pRof.Implementation));
		}

		public void DeletePage(Autodesk.Max.IInterface pIp, Autodesk.Max.IRolloutFloater pRof)
		{
			if ( InvokeRequired )
			{
				// DeletePage takes the same interface and floater pair as Close and unwraps both
				// in the same way; nothing is returned.
				Invoke(new DeletePageHandler(DeletePage_ImplRollout), new object[]{pIp, pRof});
			}
			else
			{
				DeletePage_ImplRollout(pIp, pRof);
			}
		}

		void DeletePage_ImplRollout(Autodesk.Max.IInterface pIp, Autodesk.Max.IRolloutFloater pRof)
		{
			Impl.DeletePage(pIp == null ? null : (Autodesk.Max.IInterface) (pIp.Implementation), pRof == null ? null : (Autodesk.Max.IRolloutFloater) (pRof.Implementation));
		}

		public void Close(Autodesk.Max.IInterface pIp, Autodesk.Max.IRolloutFloater pRof)
		{
			if ( InvokeRequired )
			{
				Invoke(new CloseHandler(Close_ImplRollout), new object[]{pIp, pRof});
			}
			else
			{
				Close_ImplRollout(pIp, pRof);
			}
		}

		void Close_ImplRollout(Autodesk.Max.IInterface pIp, Autodesk.Max.IRolloutFloater pRof)
		{
			Impl.Close(pIp == null ? null : (Autodesk.Max.IInterface) (pIp.Implementation), pRof == null ? null : (Autodesk.Max.IRolloutFloater) (pRof.Implementation));
		}

		public bool OkToClose(Autodesk.Max.IRolloutFloater pRof)
		{
			if ( InvokeRequired )
			{
				// The bool comes back from Invoke as object and is unboxed here; pRof may be null.
				return (bool)Invoke(new OkToCloseHandler(OkToClose_ImplRollout), new object[]{pRof});
			}
			else
			{
				return OkToClose_ImplRollout(pRof);
			}
		}

		bool OkToClose_ImplRollout(Autodesk.Max.IRolloutFloater pRof)
		{
			return Impl.OkToClose(pRof == null ? null : (Autodesk.Max.IRolloutFloater) (pRof.Implementation));
		}

		public void RunEventHandler(Autodesk.Max.IValue event_, Autodesk.Max.IValue arg_list, int count)
		{
			if ( InvokeRequired )
			{
				// event_ and arg_list are unwrapped separately in RunEventHandler_ImplRollout, and
				// count passes through unchanged.
				Invoke(new RunEventHandlerHandler(RunEventHandler_ImplRollout), new object[]{event_, arg_list, count});
			}
			else
			{
				RunEventHandler_ImplRollout(event_, arg_list, count);
			}
		}

		void RunEventHandler_ImplRollout(Autodesk.Max.IValue event_, Autodesk.Max.IValue arg_list, int count)
		{
			Impl.RunEventHandler(event_ == null ? null : (Autodesk.Max.IValue) (event_.Implementation), arg_list == null ? null : (Autodesk.Max.IValue) (arg_list.Implementation), count);
		}

		public bool HasEventHandler(Autodesk.Max.IValue event_)
		{
			if ( InvokeRequired )
			{
				// event_ is unwrapped before the check, so the rollout sees the native value, not
				// this proxy's wrapper.
				return (bool)Invoke(new HasEventHandlerHandler(HasEventHandler_ImplRollout), new object[]{event_});
			}
			else
			{
				return HasEventHandler_ImplRollout(event_);
			}
		}

		bool HasEventHandler_ImplRollout(Autodesk.Max.IValue event_)
		{
			return Impl.HasEventHandler(event_ == null ? null : (Autodesk.Max.IValue) (event_.Implementation));
		}

		public void UpdateLayout(bool forceUpdate)
		{
			if ( InvokeRequired )
			{
				// forceUpdate is boxed into the argument array when marshalled and handed
				// unchanged to the rollout.
				Invoke(new UpdateLayoutHandler(UpdateLayout_ImplRollout), new object[]{forceUpdate});
			}
			else
			{
				UpdateLayout_ImplRollout(forceUpdate);
			}
		}

		void UpdateLayout_ImplRollout(bool forceUpdate)
		{
			Impl.UpdateLayout(forceUpdate);
		}

		/// <summary>
		/// Delegate types for the method path only; properties use System.Func and System.Action
		/// lambdas instead. Each signature must match its *_ImplRollout target, because Invoke
		/// binds the object array to these parameters at run time.
		/// </summary>
		delegate bool AddPageHandler(Autodesk.Max.IInterface pIp, IntPtr hInst, int ro_flags, Autodesk.Max.IRolloutFloater pRof);
		delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		delegate void CloseHandler(Autodesk.Max.IInterface pIp, Autodesk.Max.IRolloutFloater pRof);
		delegate void DeletePageHandler(Autodesk.Max.IInterface pIp, Autodesk.Max.IRolloutFloater pRof);
		delegate bool HasEventHandlerHandler(Autodesk.Max.IValue event_);
		delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		delegate bool OkToCloseHandler(Autodesk.Max.IRolloutFloater pRof);
		delegate void RunEventHandlerHandler(Autodesk.Max.IValue event_, Autodesk.Max.IValue arg_list, int count);
		delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		delegate void UpdateLayoutHandler(bool forceUpdate);
	}
}
