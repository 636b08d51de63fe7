/*
 * Exposes a native parameter definition through thread-marshalled properties. Every getter and
 * setter first asks InvokeRequired and, if it is set, repeats itself through Invoke so the real
 * access to Impl happens on the owning thread. Scalar, enum and IntPtr members pass straight
 * through. Object members are wrapped again on each read in the matching remoting proxy, such as
 * RPB2Value, RParamDimension or RTab, and unwrapped through Implementation on write. Equality and
 * hashing rely on the wrapped Implementation, so repeated reads of a member compare equal.
 */
#pragma warning disable 0108 // unmark new

using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.IMixins;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.IMixins.MaxSDK.AssetManagement;
using Autodesk.Max.IMixins.MaxSDK.Graphics;
using Autodesk.Max.IMixins.MaxSDK.ParticleFlow;
using Autodesk.Max.IMixins.MaxSDK.QuadMenu;
using Autodesk.Max.IMixins.MaxSDK.TargetedExtensions;
using Autodesk.Max.IMixins.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 436
	/// <summary>
	/// Wraps a native parameter definition so callers on other threads can reach it.
	/// </summary>
	public class RParamDef : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IParamDef {
		/// <summary>
		/// The definition being proxied. It is set at construction and never replaced.
		/// </summary>
		private Autodesk.Max.IParamDef impl;
		/// <summary>
		/// sync is handed to the Proxy base. The base's __Sync is then passed into every nested
		/// proxy the getters create.
		/// </summary>
		public RParamDef(Autodesk.Max.IParamDef impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IParamDef Impl {
			get { return impl; }
		}

		#region IDisposable Members

		/// <summary>
		/// Nothing is released; disposing the proxy leaves the wrapped definition unchanged.
		/// </summary>
		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Forwards impl.Implementation, one level further in than impl. Equals and GetHashCode
		/// both use this object.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		/// <summary>
		/// Reachable only through an INativeObject reference. The cast throws when Implementation
		/// does not implement INativeObject.
		/// </summary>
		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<IParamDef> Members

		/// <summary>
		/// Consistent with Equals, because both rely on Implementation alone.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// The as cast turns any non-IParamDef into null, which the typed overload reports as
		/// unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IParamDef);
		}

		public bool Equals (Autodesk.Max.IParamDef other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region IParamDef Members

		public uint Size { 
			// Off the owning thread, Invoke runs a lambda that reads this.Size again on that
			// thread. There InvokeRequired is false, Impl.Size is returned, and the boxed uint is
			// unboxed.
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Size));
				return Impl.Size;
			}
			// The setter mirrors the getter and returns right after Invoke, so Impl is written
			// only once, on the owning thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Size = value)); return; }
				Impl.Size = value;
			}
		}

		public short Id { 
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Id));
				return Impl.Id;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; }
				Impl.Id = value;
			}
		}

		public string IntName { 
			// IntName is read-only here; this proxy offers no way to set it.
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.IntName));
				return Impl.IntName;
			}
		}

		public ParamType2 Type { 
			// Type uses the same ParamType2 enum that RPB2Value.Free and Initialize take.
			get { if (InvokeRequired) return (ParamType2)Invoke(new System.Func<ParamType2>(() => this.Type));
				return Impl.Type;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
				Impl.Type = value;
			}
		}

		public ulong Flags { 
			get { if (InvokeRequired) return (ulong)Invoke(new System.Func<ulong>(() => this.Flags));
				return Impl.Flags;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				Impl.Flags = value;
			}
		}

		public IntPtr LocalName { 
			// LocalName is a raw IntPtr, passed through as is. The proxy neither wraps nor
			// dereferences it.
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.LocalName));
				return Impl.LocalName;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalName = value)); return; }
				Impl.LocalName = value;
			}
		}

		public Autodesk.Max.IParamDimension Dim { 
			get { if (InvokeRequired) return (Autodesk.Max.IParamDimension)Invoke(new System.Func<Autodesk.Max.IParamDimension>(() => this.Dim));
				// Each read builds a new RParamDimension over the native value with this proxy's
				// __Sync. A null native value gives null.
				var v_ = Impl.Dim; return v_ == null ? null : new Autodesk.Max.Remoting.RParamDimension(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dim = value)); return; }
				// The setter accepts any IParamDimension or null, unwrapped through IImplementable.
				Impl.Dim = value == null ? null : (Autodesk.Max.IParamDimension)value.Implementation;
			}
		}

		/// <summary>
		/// Def, MsDef, CurDef, RangeLow and RangeHigh all follow this pattern: a fresh RPB2Value on
		/// each read, and any IPB2Value accepted on write.
		/// </summary>
		public Autodesk.Max.IPB2Value Def { 
			get { if (InvokeRequired) return (Autodesk.Max.IPB2Value)Invoke(new System.Func<Autodesk.Max.IPB2Value>(() => this.Def));
				// The returned RPB2Value checks InvokeRequired on its own members too, so its I, F
				// or P reads are also sent to the owning thread.
				var v_ = Impl.Def; return v_ == null ? null : new Autodesk.Max.Remoting.RPB2Value(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Def = value)); return; }
				// The cast throws if value.Implementation is not an IPB2Value. Passing null stores
				// null.
				Impl.Def = value == null ? null : (Autodesk.Max.IPB2Value)value.Implementation;
			}
		}

		public Autodesk.Max.IPB2Value MsDef { 
			get { if (InvokeRequired) return (Autodesk.Max.IPB2Value)Invoke(new System.Func<Autodesk.Max.IPB2Value>(() => this.MsDef));
				var v_ = Impl.MsDef; return v_ == null ? null : new Autodesk.Max.Remoting.RPB2Value(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MsDef = value)); return; }
				Impl.MsDef = value == null ? null : (Autodesk.Max.IPB2Value)value.Implementation;
			}
		}

		public Autodesk.Max.IPB2Value CurDef { 
			get { if (InvokeRequired) return (Autodesk.Max.IPB2Value)Invoke(new System.Func<Autodesk.Max.IPB2Value>(() => this.CurDef));
				var v_ = Impl.CurDef; return v_ == null ? null : new Autodesk.Max.Remoting.RPB2Value(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurDef = value)); return; }
				Impl.CurDef = value == null ? null : (Autodesk.Max.IPB2Value)value.Implementation;
			}
		}

		public int Description { 
			// Description, Prompt, Caption and ToolTip are ints carried through unchanged; nothing
			// here turns them into text.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Description));
				return Impl.Description;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Description = value)); return; }
				Impl.Description = value;
			}
		}

		public Autodesk.Max.IPB2Value RangeLow { 
			// RangeLow and RangeHigh are read independently. Nothing here checks that the low
			// value is below the high one, or that Def lies between them.
			get { if (InvokeRequired) return (Autodesk.Max.IPB2Value)Invoke(new System.Func<Autodesk.Max.IPB2Value>(() => this.RangeLow));
				var v_ = Impl.RangeLow; return v_ == null ? null : new Autodesk.Max.Remoting.RPB2Value(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RangeLow = value)); return; }
				Impl.RangeLow = value == null ? null : (Autodesk.Max.IPB2Value)value.Implementation;
			}
		}

		public Autodesk.Max.IPB2Value RangeHigh { 
			get { if (InvokeRequired) return (Autodesk.Max.IPB2Value)Invoke(new System.Func<Autodesk.Max.IPB2Value>(() => this.RangeHigh));
				var v_ = Impl.RangeHigh; return v_ == null ? null : new Autodesk.Max.Remoting.RPB2Value(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RangeHigh = value)); return; }
				Impl.RangeHigh = value == null ? null : (Autodesk.Max.IPB2Value)value.Implementation;
			}
		}

		public Autodesk.Max.IPBValidator Validator { 
			get { if (InvokeRequired) return (Autodesk.Max.IPBValidator)Invoke(new System.Func<Autodesk.Max.IPBValidator>(() => this.Validator));
				// Validator is wrapped in RPBValidator, and Accessor below in RPBAccessor. Both
				// are built with this proxy's __Sync, and null passes through.
				var v_ = Impl.Validator; return v_ == null ? null : new Autodesk.Max.Remoting.RPBValidator(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Validator = value)); return; }
				Impl.Validator = value == null ? null : (Autodesk.Max.IPBValidator)value.Implementation;
			}
		}

		public Autodesk.Max.IPBAccessor Accessor { 
			get { if (InvokeRequired) return (Autodesk.Max.IPBAccessor)Invoke(new System.Func<Autodesk.Max.IPBAccessor>(() => this.Accessor));
				var v_ = Impl.Accessor; return v_ == null ? null : new Autodesk.Max.Remoting.RPBAccessor(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Accessor = value)); return; }
				Impl.Accessor = value == null ? null : (Autodesk.Max.IPBAccessor)value.Implementation;
			}
		}

		public short TabSize { 
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.TabSize));
				return Impl.TabSize;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TabSize = value)); return; }
				Impl.TabSize = value;
			}
		}

		public short RefNo { 
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.RefNo));
				return Impl.RefNo;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.RefNo = value)); return; }
				Impl.RefNo = value;
			}
		}

		public short SubobjNo { 
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.SubobjNo));
				return Impl.SubobjNo;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SubobjNo = value)); return; }
				Impl.SubobjNo = value;
			}
		}

		public Autodesk.Max.IClass_ID ClassId { 
			get { if (InvokeRequired) return (Autodesk.Max.IClass_ID)Invoke(new System.Func<Autodesk.Max.IClass_ID>(() => this.ClassId));
				// ClassId is an object wrapped in RClass_ID, whereas SclassId below is an enum
				// value copied through directly.
				var v_ = Impl.ClassId; return v_ == null ? null : new Autodesk.Max.Remoting.RClass_ID(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ClassId = value)); return; }
				Impl.ClassId = value == null ? null : (Autodesk.Max.IClass_ID)value.Implementation;
			}
		}

		public SClass_ID SclassId { 
			get { if (InvokeRequired) return (SClass_ID)Invoke(new System.Func<SClass_ID>(() => this.SclassId));
				return Impl.SclassId;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SclassId = value)); return; }
				Impl.SclassId = value;
			}
		}

		public ControlType2 CtrlType { 
			get { if (InvokeRequired) return (ControlType2)Invoke(new System.Func<ControlType2>(() => this.CtrlType));
				return Impl.CtrlType;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CtrlType = value)); return; }
				Impl.CtrlType = value;
			}
		}

		public EditSpinnerType SpinType { 
			get { if (InvokeRequired) return (EditSpinnerType)Invoke(new System.Func<EditSpinnerType>(() => this.SpinType));
				return Impl.SpinType;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.SpinType = value)); return; }
				Impl.SpinType = value;
			}
		}

		public IntPtr CtrlIDs { 
			// CtrlIDs is a raw pointer and CtrlCount a separate short. Nothing here keeps the two
			// in step.
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.CtrlIDs));
				return Impl.CtrlIDs;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CtrlIDs = value)); return; }
				Impl.CtrlIDs = value;
			}
		}

		public short CtrlCount { 
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.CtrlCount));
				return Impl.CtrlCount;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.CtrlCount = value)); return; }
				Impl.CtrlCount = value;
			}
		}

		public IntPtr ValBits { 
			// ValBits and ValBitsFloat are raw pointers, passed through unchanged and never
			// dereferenced by this proxy.
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.ValBits));
				return Impl.ValBits;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ValBits = value)); return; }
				Impl.ValBits = value;
			}
		}

		public IntPtr ValBitsFloat { 
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.ValBitsFloat));
				return Impl.ValBitsFloat;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ValBitsFloat = value)); return; }
				Impl.ValBitsFloat = value;
			}
		}

		public float Scale { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Scale));
				return Impl.Scale;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Scale = value)); return; }
				Impl.Scale = value;
			}
		}

		public int NumSegs { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumSegs));
				return Impl.NumSegs;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumSegs = value)); return; }
				Impl.NumSegs = value;
			}
		}

		public IntPtr EnableCtrls { 
			// Like CtrlIDs and CtrlCount, EnableCtrls and EnableCount are set by separate calls,
			// each marshalled on its own.
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.EnableCtrls));
				return Impl.EnableCtrls;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EnableCtrls = value)); return; }
				Impl.EnableCtrls = value;
			}
		}

		public short EnableCount { 
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.EnableCount));
				return Impl.EnableCount;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EnableCount = value)); return; }
				Impl.EnableCount = value;
			}
		}

		public int Prompt { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Prompt));
				return Impl.Prompt;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Prompt = value)); return; }
				Impl.Prompt = value;
			}
		}

		public int Caption { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Caption));
				return Impl.Caption;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Caption = value)); return; }
				Impl.Caption = value;
			}
		}

		public int ToolTip { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ToolTip));
				return Impl.ToolTip;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ToolTip = value)); return; }
				Impl.ToolTip = value;
			}
		}

		public string InitFile { 
			// InitFile and DynFileTypes are read-only strings on this proxy.
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.InitFile));
				return Impl.InitFile;
			}
		}

		public int FileTypes { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FileTypes));
				return Impl.FileTypes;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileTypes = value)); return; }
				Impl.FileTypes = value;
			}
		}

		/// <summary>
		/// The RTab wrapper is rebuilt on each read. Writing accepts any ITab&lt;short&gt; and
		/// unwraps its Implementation.
		/// </summary>
		public Autodesk.Max.ITab<short> Maps { 
			get { if (InvokeRequired) return (Autodesk.Max.ITab<short>)Invoke(new System.Func<Autodesk.Max.ITab<short>>(() => this.Maps));
				var v_ = Impl.Maps; return v_ == null ? null : new Autodesk.Max.Remoting.RTab<short>(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Maps = value)); return; }
				Impl.Maps = value == null ? null : (Autodesk.Max.ITab<short>)value.Implementation;
			}
		}

		public string DynFileTypes { 
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.DynFileTypes));
				return Impl.DynFileTypes;
			}
		}

		public Autodesk.Max.MaxSDK.AssetManagement.AssetType AssetTypeId { 
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.AssetManagement.AssetType)Invoke(new System.Func<Autodesk.Max.MaxSDK.AssetManagement.AssetType>(() => this.AssetTypeId));
				// AssetTypeId is an enum from the asset management namespace, copied through
				// without wrapping.
				return Impl.AssetTypeId;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.AssetTypeId = value)); return; }
				Impl.AssetTypeId = value;
			}
		}

		public bool IsAsset { 
			get {
				// IsAsset has no setter. It goes through the named IsAssetHandler delegate with an
				// empty argument array, and the boxed result is cast back to bool.
				if (!InvokeRequired)
					return IsAsset_ImplParamDef();
				else 
					return (bool) Invoke (new IsAssetHandler (IsAsset_ImplParamDef), 
						new object [] {});
			}
		}

		delegate bool IsAssetHandler ();
		bool IsAsset_ImplParamDef () {
			return Impl.IsAsset;
		}

		#endregion

	}
#pragma warning restore 436
}
