/*
 * Wraps an IMacroButtonData so that reads and writes reach the wrapped object on the thread served
 * by the ISynchronizeInvoke passed to the constructor. Two marshalling styles sit side by side.
 * The first group of properties re-enters itself through a Func or Action lambda given to Invoke.
 * The underscore-suffixed properties, ScriptID and IsActionButton go through named delegates over
 * private helpers instead. Objects handed in are unwrapped to their Implementation before they
 * reach the wrapped object. IActionItem and IMacroButtonData results come back wrapped in new
 * proxies that share this instance's __Sync.
 */
using System;

using g = Autodesk.Max.Remoting;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy over macro button data. Its properties, Assign and IsActionButton are marshalled
	/// through Invoke.
	/// </summary>
	public class RMacroButtonData : Proxy, IImplementable, IMacroButtonData, IEquatable<IMacroButtonData>, INativeObject
	{
		/// <summary>
		/// Set only in the constructor; the helpers reach it through Impl.
		/// </summary>
		private IMacroButtonData impl;
		public RMacroButtonData(IMacroButtonData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		internal IMacroButtonData Impl { get { return impl; } }
		public virtual void Dispose() { }
		/// <summary>
		/// Forwards to the wrapped object's own Implementation, so equality and hashing follow the
		/// innermost object this chain reports.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// Casts Implementation to INativeObject, which throws InvalidCastException if the
		/// underlying object does not implement it.
		/// </summary>
		IntPtr INativeObject.NativePointer{ get {return ((INativeObject)Implementation).NativePointer;}}
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// An obj that is not an IMacroButtonData becomes null through the as cast and so compares
		/// unequal.
		/// </summary>
		public override bool Equals(object obj) { if(obj == null) {return false;} return Equals(obj as IMacroButtonData); }
		/// <summary>
		/// Equality is by underlying object, matching GetHashCode, so distinct proxy instances over
		/// one object are equal.
		/// </summary>
		public bool Equals(IMacroButtonData other) { if(other == null) {return false;} return Implementation.Equals(other.Implementation); }
		public int MacroType
		{
			// When InvokeRequired is true, the lambda reads this.MacroType again on the owning
			// thread. There InvokeRequired is false, so the direct branch returns Impl.MacroType,
			// and the recursion ends only because of that. The boxed result is then unboxed to
			// int. The other lambda-style members follow the same pattern.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MacroType)); return Impl.MacroType; }
			// The Action re-runs this setter on the owning thread, and the early return keeps the
			// calling thread from also writing Impl.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MacroType = value)); return; } Impl.MacroType = value; }
		}
		public uint TblID
		{
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.TblID)); return Impl.TblID; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TblID = value)); return; } Impl.TblID = value; }
		}
		public int CmdID
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CmdID)); return Impl.CmdID; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CmdID = value)); return; } Impl.CmdID = value; }
		}
		public int MacroScriptID
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MacroScriptID)); return Impl.MacroScriptID; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MacroScriptID = value)); return; } Impl.MacroScriptID = value; }
		}
		/// <summary>
		/// Label, Tip, ImageName and IconName have only getters. Label_, Tip_, ImageName_ and
		/// IconName_ further down are separate members of the wrapped object and have setters.
		/// </summary>
		public string Label { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Label)); return Impl.Label; } }
		public string Tip { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Tip)); return Impl.Tip; } }
		public string ImageName { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ImageName)); return Impl.ImageName; } }
		public int ImageID
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ImageID)); return Impl.ImageID; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ImageID = value)); return; } Impl.ImageID = value; }
		}
		public IActionItem ActionItem
		{
			get
			{ if (InvokeRequired) return (IActionItem)Invoke(new System.Func<IActionItem>(() => this.ActionItem));
				// A new RActionItem is made on each read, so two reads give different proxy
				// instances; a null from the wrapped object stays null.
				var v_ = Impl.ActionItem; return v_ == null ? null : new RActionItem(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ActionItem = value)); return; }
				// The value may be any IActionItem or null; it is unwrapped through IImplementable.
				Impl.ActionItem = value == null ? null : (IActionItem)value.Implementation;
			}
		}
		public string IconName { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.IconName)); return Impl.IconName; } }
		public uint Flags
		{
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags)); return Impl.Flags; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value; }
		}
		/// <summary>
		/// Unwraps mbd, calls Impl.Assign on the owning thread, then wraps a non-null result in a
		/// new RMacroButtonData sharing __Sync. The wrapping happens on the calling thread after
		/// Invoke returns.
		/// </summary>
		public IMacroButtonData Assign(IMacroButtonData mbd)
		{
			IMacroButtonData iMacroButtonData = InvokeRequired ? (IMacroButtonData)Invoke(new AssignHandler(Assign_ImplMacroButtonData), new object[]{mbd}) : Assign_ImplMacroButtonData(mbd);
			return iMacroButtonData == null ? null : new RMacroButtonData(iMacroButtonData, __Sync);
		}
		delegate IMacroButtonData AssignHandler(IMacroButtonData mbd);
		/// <summary>
		/// mbd.Implementation is cast with as, so an Implementation that is not an IMacroButtonData
		/// reaches Assign as null, just like a null mbd.
		/// </summary>
		private IMacroButtonData Assign_ImplMacroButtonData(IMacroButtonData mbd) { return Impl.Assign((mbd) == null ? null : mbd.Implementation as IMacroButtonData); }
		/// <summary>
		/// Uses a named delegate and a private helper instead of the lambda style above; on either
		/// thread the result is the same.
		/// </summary>
		public string Label_
		{
			get
			{
				if(!InvokeRequired)
				{
					return Label__ImplMacroButtonData();
				}
				else
				{
					return (string)Invoke(new Label_Handler(Label__ImplMacroButtonData));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					// The string is placed in the argument array, and the setter delegate type
					// selects the one-parameter Label__ImplMacroButtonData overload.
					Invoke(new Label_HandlerSetter(Label__ImplMacroButtonData), new object[]{value});
				}
				else
				{
					Label__ImplMacroButtonData(value);
				}
			}
		}
		/// <summary>
		/// Both helpers are named Label__ImplMacroButtonData, and these delegate types pick the
		/// overload; the same holds for each underscore property below.
		/// </summary>
		delegate string Label_Handler();
		delegate void Label_HandlerSetter(string lbl);
		private string Label__ImplMacroButtonData() { return Impl.Label_; }
		private void Label__ImplMacroButtonData(string lbl) { Impl.Label_ = lbl; }
		public string Tip_
		{
			get
			{
				if(!InvokeRequired)
				{
					return Tip__ImplMacroButtonData();
				}
				else
				{
					return (string)Invoke(new Tip_Handler(Tip__ImplMacroButtonData));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new Tip_HandlerSetter(Tip__ImplMacroButtonData), new object[]{value});
				}
				else
				{
					Tip__ImplMacroButtonData(value);
				}
			}
		}
		delegate string Tip_Handler();
		delegate void Tip_HandlerSetter(string tp);
		private string Tip__ImplMacroButtonData() { return Impl.Tip_; }
		private void Tip__ImplMacroButtonData(string tp) { Impl.Tip_ = tp; }
		/// <summary>
		/// Separate from CmdID above: it reads and writes Impl.CmdID_, not Impl.CmdID.
		/// </summary>
		public int CmdID_
		{
			get
			{
				if(!InvokeRequired)
				{
					return CmdID__ImplMacroButtonData();
				}
				else
				{
					return (int)Invoke(new CmdID_Handler(CmdID__ImplMacroButtonData));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new CmdID_HandlerSetter(CmdID__ImplMacroButtonData), new object[]{value});
				}
				else
				{
					CmdID__ImplMacroButtonData(value);
				}
			}
		}
		delegate int CmdID_Handler();
		delegate void CmdID_HandlerSetter(int id);
		private int CmdID__ImplMacroButtonData() { return Impl.CmdID_; }
		private void CmdID__ImplMacroButtonData(int id) { Impl.CmdID_ = id; }
		/// <summary>
		/// Separate from MacroScriptID above: it reads and writes Impl.ScriptID.
		/// </summary>
		public int ScriptID
		{
			get
			{
				if(!InvokeRequired)
				{
					return ScriptID_ImplMacroButtonData();
				}
				else
				{
					return (int)Invoke(new ScriptIDHandler(ScriptID_ImplMacroButtonData));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new ScriptIDHandlerSetter(ScriptID_ImplMacroButtonData), new object[]{value});
				}
				else
				{
					ScriptID_ImplMacroButtonData(value);
				}
			}
		}
		delegate int ScriptIDHandler();
		delegate void ScriptIDHandlerSetter(int id);
		private int ScriptID_ImplMacroButtonData() { return Impl.ScriptID; }
		private void ScriptID_ImplMacroButtonData(int id) { Impl.ScriptID = id; }
		public string ImageName_
		{
			get
			{
				if(!InvokeRequired)
				{
					return ImageName__ImplMacroButtonData();
				}
				else
				{
					return (string)Invoke(new ImageName_Handler(ImageName__ImplMacroButtonData));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new ImageName_HandlerSetter(ImageName__ImplMacroButtonData), new object[]{value});
				}
				else
				{
					ImageName__ImplMacroButtonData(value);
				}
			}
		}
		delegate string ImageName_Handler();
		delegate void ImageName_HandlerSetter(string imName);
		private string ImageName__ImplMacroButtonData() { return Impl.ImageName_; }
		private void ImageName__ImplMacroButtonData(string imName) { Impl.ImageName_ = imName; }
		public int ImageID_
		{
			get
			{
				if(!InvokeRequired)
				{
					return ImageID__ImplMacroButtonData();
				}
				else
				{
					return (int)Invoke(new ImageID_Handler(ImageID__ImplMacroButtonData));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new ImageID_HandlerSetter(ImageID__ImplMacroButtonData), new object[]{value});
				}
				else
				{
					ImageID__ImplMacroButtonData(value);
				}
			}
		}
		delegate int ImageID_Handler();
		delegate void ImageID_HandlerSetter(int id);
		private int ImageID__ImplMacroButtonData() { return Impl.ImageID_; }
		private void ImageID__ImplMacroButtonData(int id) { Impl.ImageID_ = id; }
		public string IconName_
		{
			get
			{
				if(!InvokeRequired)
				{
					return IconName__ImplMacroButtonData();
				}
				else
				{
					return (string)Invoke(new IconName_Handler(IconName__ImplMacroButtonData));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new IconName_HandlerSetter(IconName__ImplMacroButtonData), new object[]{value});
				}
				else
				{
					IconName__ImplMacroButtonData(value);
				}
			}
		}
		delegate string IconName_Handler();
		delegate void IconName_HandlerSetter(string iconName);
		private string IconName__ImplMacroButtonData() { return Impl.IconName_; }
		private void IconName__ImplMacroButtonData(string iconName) { Impl.IconName_ = iconName; }
		public uint TblID_
		{
			get
			{
				if(!InvokeRequired)
				{
					return TblID__ImplMacroButtonData();
				}
				else
				{
					return (uint)Invoke(new TblID_Handler(TblID__ImplMacroButtonData));
				}
			}
			set
			{
				if(InvokeRequired)
				{
					Invoke(new TblID_HandlerSetter(TblID__ImplMacroButtonData), new object[]{value});
				}
				else
				{
					TblID__ImplMacroButtonData(value);
				}
			}
		}
		delegate uint TblID_Handler();
		delegate void TblID_HandlerSetter(uint id);
		private uint TblID__ImplMacroButtonData() { return Impl.TblID_; }
		private void TblID__ImplMacroButtonData(uint id) { Impl.TblID_ = id; }
		public IActionItem ActionItem_
		{
			get
			{
				// Only the raw fetch is marshalled; a non-null result is wrapped in a new
				// RActionItem on the calling thread.
				IActionItem iActionItem = InvokeRequired ? (IActionItem)Invoke(new ActionItem_Handler(ActionItem__ImplMacroButtonData)) : ActionItem__ImplMacroButtonData();
				return iActionItem == null ? null : new RActionItem(iActionItem, __Sync);
			}
			set
			{
				if(InvokeRequired)
				{
					// The value passes unchanged through Invoke and is unwrapped inside the
					// helper, on the owning thread.
					Invoke(new ActionItem_HandlerSetter(ActionItem__ImplMacroButtonData), new object[]{value});
				}
				else
				{
					ActionItem__ImplMacroButtonData(value);
				}
			}
		}
		delegate IActionItem ActionItem_Handler();
		delegate void ActionItem_HandlerSetter(IActionItem pAction);
		private IActionItem ActionItem__ImplMacroButtonData() { return Impl.ActionItem_; }
		/// <summary>
		/// Unlike the ActionItem setter, which uses a cast, this uses as: a value whose
		/// Implementation is not an IActionItem is stored as null instead of throwing.
		/// </summary>
		private void ActionItem__ImplMacroButtonData(IActionItem pAction) { Impl.ActionItem_ = (pAction) == null ? null : pAction.Implementation as IActionItem; }
		/// <summary>
		/// Read-only: there is only a getter delegate and a getter helper.
		/// </summary>
		public bool IsActionButton
		{
			get
			{
				if(!InvokeRequired)
				{
					return IsActionButton_ImplMacroButtonData();
				}
				else
				{
					// Invoke returns object, so the boxed bool is unboxed here.
					return (bool)Invoke(new IsActionButtonHandler(IsActionButton_ImplMacroButtonData));
				}
			}
		}
		delegate bool IsActionButtonHandler();
		private bool IsActionButton_ImplMacroButtonData() { return Impl.IsActionButton; }
	}
}
