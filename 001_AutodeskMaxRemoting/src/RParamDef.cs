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
	/// Wraps a native parameter definition so callers on other threads can reach it. Only IsAsset
	/// checks InvokeRequired; every other accessor reads or writes Impl on the calling thread.
	/// </summary>
	public class RParamDef : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IParamDef {
		private Autodesk.Max.IParamDef impl;
		/// <summary>
		/// impl is stored as given and is not checked for null. A null impl only fails later, when
		/// Implementation or a member is first used.
		/// </summary>
		public RParamDef(Autodesk.Max.IParamDef impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IParamDef Impl {
			get { return impl; }
		}

		#region IDisposable Members

		/// <summary>
		/// Dispose releases nothing. Disposing the proxy leaves the wrapped native object
		/// untouched.
		/// </summary>
		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Identity, hashing and equality all go through this unwrapped object, so two proxies
		/// around the same native object compare equal.
		/// </summary>
		public object Implementation
			{ get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }

		#endregion

		#region INativeObject Members

		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<IParamDef> Members

		/// <summary>
		/// Hashes the wrapped object rather than the proxy. Getters create a new proxy on every
		/// call, so a reference-based hash would place equal wrappers in different buckets.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IParamDef);
		}

		/// <summary>
		/// other must also implement IImplementable, otherwise the cast throws.
		/// </summary>
		public bool Equals (Autodesk.Max.IParamDef other) {
			if (other == null) return false;
			return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
		}

		#endregion

		#region IParamDef Members

		public uint Size { 
			get {
				return Impl.Size;
			}
			set {
				Impl.Size = value;
			}
		}

		public short Id { 
			get {
				return Impl.Id;
			}
			set {
				Impl.Id = value;
			}
		}

		public string IntName { 
			get {
				return Impl.IntName;
			}
		}

		public ParamType2 Type { 
			get {
				return Impl.Type;
			}
			set {
				Impl.Type = value;
			}
		}

		public ulong Flags { 
			get {
				return Impl.Flags;
			}
			set {
				Impl.Flags = value;
			}
		}

		public IntPtr LocalName { 
			get {
				return Impl.LocalName;
			}
			set {
				Impl.LocalName = value;
			}
		}

		/// <summary>
		/// Every read builds a new RParamDimension, so two reads are never the same reference;
		/// compare them with Equals.
		/// </summary>
		public Autodesk.Max.IParamDimension Dim { 
			get {
				var v_ = Impl.Dim; return v_ == null ? null : new Autodesk.Max.Remoting.RParamDimension(v_, __Sync);
			}
			set {
				// The setter accepts only an RParamDimension. Any other IParamDimension throws
				// InvalidCastException, and null throws when Implementation is read.
				Impl.Dim = (Autodesk.Max.IParamDimension)((Autodesk.Max.Remoting.RParamDimension)value).Implementation;
			}
		}

		/// <summary>
		/// Def, MsDef, CurDef, RangeLow and RangeHigh all follow this pattern: a fresh RPB2Value on
		/// each read, and only an RPB2Value accepted on write.
		/// </summary>
		public Autodesk.Max.IPB2Value Def { 
			get {
				var v_ = Impl.Def; return v_ == null ? null : new Autodesk.Max.Remoting.RPB2Value(v_, __Sync);
			}
			set {
				Impl.Def = (Autodesk.Max.IPB2Value)((Autodesk.Max.Remoting.RPB2Value)value).Implementation;
			}
		}

		public Autodesk.Max.IPB2Value MsDef { 
			get {
				var v_ = Impl.MsDef; return v_ == null ? null : new Autodesk.Max.Remoting.RPB2Value(v_, __Sync);
			}
			set {
				Impl.MsDef = (Autodesk.Max.IPB2Value)((Autodesk.Max.Remoting.RPB2Value)value).Implementation;
			}
		}

		public Autodesk.Max.IPB2Value CurDef { 
			get {
				var v_ = Impl.CurDef; return v_ == null ? null : new Autodesk.Max.Remoting.RPB2Value(v_, __Sync);
			}
			set {
				Impl.CurDef = (Autodesk.Max.IPB2Value)((Autodesk.Max.Remoting.RPB2Value)value).Implementation;
			}
		}

		public int Description { 
			get {
				return Impl.Description;
			}
			set {
				Impl.Description = value;
			}
		}

		public Autodesk.Max.IPB2Value RangeLow { 
			get {
				var v_ = Impl.RangeLow; return v_ == null ? null : new Autodesk.Max.Remoting.RPB2Value(v_, __Sync);
			}
			set {
				Impl.RangeLow = (Autodesk.Max.IPB2Value)((Autodesk.Max.Remoting.RPB2Value)value).Implementation;
			}
		}

		public Autodesk.Max.IPB2Value RangeHigh { 
			get {
				var v_ = Impl.RangeHigh; return v_ == null ? null : new Autodesk.Max.Remoting.RPB2Value(v_, __Sync);
			}
			set {
				Impl.RangeHigh = (Autodesk.Max.IPB2Value)((Autodesk.Max.Remoting.RPB2Value)value).Implementation;
			}
		}

		/// <summary>
		/// If the native validator is null, the returned wrapper still exists, but its
		/// Implementation throws NullReferenceException.
		/// </summary>
		public Autodesk.Max.IPBValidator Validator { 
			get {
				var v_ = Impl.Validator; return v_ == null ? null : new Autodesk.Max.Remoting.RPBValidator(v_, __Sync);
			}
			set {
				Impl.Validator = (Autodesk.Max.IPBValidator)((Autodesk.Max.Remoting.RPBValidator)value).Implementation;
			}
		}

		public Autodesk.Max.IPBAccessor Accessor { 
			get {
				var v_ = Impl.Accessor; return v_ == null ? null : new Autodesk.Max.Remoting.RPBAccessor(v_, __Sync);
			}
			set {
				Impl.Accessor = (Autodesk.Max.IPBAccessor)((Autodesk.Max.Remoting.RPBAccessor)value).Implementation;
			}
		}

		public short TabSize { 
			get {
				return Impl.TabSize;
			}
			set {
				Impl.TabSize = value;
			}
		}

		public short RefNo { 
			get {
				return Impl.RefNo;
			}
			set {
				Impl.RefNo = value;
			}
		}

		public short SubobjNo { 
			get {
				return Impl.SubobjNo;
			}
			set {
				Impl.SubobjNo = value;
			}
		}

		public Autodesk.Max.IClass_ID ClassId { 
			get {
				var v_ = Impl.ClassId; return v_ == null ? null : new Autodesk.Max.Remoting.RClass_ID(v_, __Sync);
			}
			set {
				Impl.ClassId = (Autodesk.Max.IClass_ID)((Autodesk.Max.Remoting.RClass_ID)value).Implementation;
			}
		}

		public SClass_ID SclassId { 
			get {
				return Impl.SclassId;
			}
			set {
				Impl.SclassId = value;
			}
		}

		public ControlType2 CtrlType { 
			get {
				return Impl.CtrlType;
			}
			set {
				Impl.CtrlType = value;
			}
		}

		public EditSpinnerType SpinType { 
			get {
				return Impl.SpinType;
			}
			set {
				Impl.SpinType = value;
			}
		}

		public IntPtr CtrlIDs { 
			get {
				return Impl.CtrlIDs;
			}
			set {
				Impl.CtrlIDs = value;
			}
		}

		public short CtrlCount { 
			get {
				return Impl.CtrlCount;
			}
			set {
				Impl.CtrlCount = value;
			}
		}

		public IntPtr ValBits { 
			get {
				return Impl.ValBits;
			}
			set {
				Impl.ValBits = value;
			}
		}

		public IntPtr ValBitsFloat { 
			get {
				return Impl.ValBitsFloat;
			}
			set {
				Impl.ValBitsFloat = value;
			}
		}

		public float Scale { 
			get {
				return Impl.Scale;
			}
			set {
				Impl.Scale = value;
			}
		}

		public int NumSegs { 
			get {
				return Impl.NumSegs;
			}
			set {
				Impl.NumSegs = value;
			}
		}

		public IntPtr EnableCtrls { 
			get {
				return Impl.EnableCtrls;
			}
			set {
				Impl.EnableCtrls = value;
			}
		}

		public short EnableCount { 
			get {
				return Impl.EnableCount;
			}
			set {
				Impl.EnableCount = value;
			}
		}

		public int Prompt { 
			get {
				return Impl.Prompt;
			}
			set {
				Impl.Prompt = value;
			}
		}

		public int Caption { 
			get {
				return Impl.Caption;
			}
			set {
				Impl.Caption = value;
			}
		}

		public int ToolTip { 
			get {
				return Impl.ToolTip;
			}
			set {
				Impl.ToolTip = value;
			}
		}

		public string InitFile { 
			get {
				return Impl.InitFile;
			}
		}

		public int FileTypes { 
			get {
				return Impl.FileTypes;
			}
			set {
				Impl.FileTypes = value;
			}
		}

		/// <summary>
		/// The RTab wrapper is rebuilt on each read. Writing requires an RTab&lt;short&gt; so its
		/// Implementation can be unwrapped.
		/// </summary>
		public Autodesk.Max.ITab<short> Maps { 
			get {
				return new Autodesk.Max.Remoting.RTab<short>(Impl.Maps, __Sync);
			}
			set {
				Impl.Maps = (Autodesk.Max.ITab<short>)((Autodesk.Max.Remoting.RTab<short>)value).Implementation;
			}
		}

		public string DynFileTypes { 
			get {
				return Impl.DynFileTypes;
			}
		}

		public Autodesk.Max.MaxSDK.AssetManagement.AssetType AssetTypeId { 
			get {
				return Impl.AssetTypeId;
			}
			set {
				Impl.AssetTypeId = value;
			}
		}

		/// <summary>
		/// Marshalled through Invoke when InvokeRequired, which blocks until the owning thread
		/// returns. The result comes back boxed and is unboxed to bool.
		/// </summary>
		public bool IsAsset { 
			get {
				if (!InvokeRequired)
					return IsAsset_ImplParamDef();
				else 
					return (bool) Invoke (new IsAssetHandler (IsAsset_ImplParamDef), 
						new object [] {});
			}
		}

		/// <summary>
		/// The delegate type matches the parameterless signature that Invoke calls with an empty
		/// argument array.
		/// </summary>
		delegate bool IsAssetHandler ();
		bool IsAsset_ImplParamDef () {
			return Impl.IsAsset;
		}

		#endregion

	}
#pragma warning restore 436
}
