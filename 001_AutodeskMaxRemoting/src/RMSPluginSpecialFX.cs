/*
 * Lets an IMSPluginSpecialFX<TYPE> object be used from any thread. Each public member checks
 * InvokeRequired and, when it is true, marshals the call with Invoke; otherwise it calls a private
 * _Impl helper directly. That helper forwards to Impl. Arguments that are wrappers are unwrapped
 * to their Implementation before they reach the target. Returned objects are wrapped in R-prefixed
 * types that receive the same __Sync, so calls on them are marshalled the same way, and null
 * passes through unchanged in both directions.
 */
using System;

using System.ComponentModel;


// Autodesk.Max.Remoting.RMSPluginSpecialFX<TYPE>
namespace Autodesk.Max.Remoting
{
	using Boolean = System.Boolean;
	using String = System.String;
	/// <summary>
	/// Implements IMSPluginSpecialFX&lt;TYPE&gt; itself, so the wrapper can stand in wherever that
	/// interface is expected.
	/// </summary>
	public class RMSPluginSpecialFX<TYPE> : RMSPlugin, IMSPluginSpecialFX<TYPE> {
		// IMSPluginSpecialFX<TYPE>
		
		internal new IMSPluginSpecialFX<TYPE> Impl { get { return (IMSPluginSpecialFX<TYPE>)this.Implementation; } }
		
		/// <summary>
		/// Hands both arguments to RMSPlugin; this class declares no fields of its own.
		/// </summary>
		public RMSPluginSpecialFX(IMSPluginSpecialFX<TYPE> impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		
		#region Methods
		
		#region Delegate Definitions
		
		/// <summary>
		/// Each forwarded member has its own delegate type because Invoke needs a delegate whose
		/// signature matches the _Impl helper it calls, including the ref parameter here.
		/// </summary>
		private delegate void GetClassNameHandler(ref String s);
		private delegate IClass_ID ClassIDHandler();
		private delegate void FreeCachesHandler();
		private delegate Int32 NumSubsHandler();
		private delegate IAnimatable SubAnimHandler(Int32 i);
		private delegate String SubAnimNameHandler(Int32 i);
		private delegate Int32 NumParamBlocksHandler();
		private delegate IIParamBlock2 GetParamBlockHandler(Int32 i);
		private delegate IntPtr GetInterfaceHandler(UInt32 id);
		private delegate void RefAddedHandler(IReferenceMaker rm);
		private delegate IOResult LoadHandler(IILoad iLoad);
		private delegate String NameHandler();
		private delegate Boolean ActiveHandler(Int32 t);
		private delegate void UpdateHandler(Int32 t, IInterval valid);
		private delegate Int32 NumGizmosHandler();
		private delegate IINode GetGizmoHandler(Int32 i);
		private delegate void DeleteGizmoHandler(Int32 i);
		private delegate void AppendGizmoHandler(IINode node);
		private delegate Boolean OKGizmoHandler(IINode node);
		private delegate void EditGizmoHandler(IINode node);
		
		#endregion
		
		public void GetClassName(ref String s)
		{
			if(this.InvokeRequired)
			{
				object[] args = new object[] { s };
				this.Invoke(new GetClassNameHandler(GetClassName_ImplMSPluginSpecialFX), args);
				s = (String)args[0];
			}
			else
				GetClassName_ImplMSPluginSpecialFX(ref s);
		}
		
		private void GetClassName_ImplMSPluginSpecialFX(ref String s)
		{
			this.Impl.GetClassName(ref s);
		}
		public IClass_ID ClassID
		{
			get
			{
				// A null result becomes default(IClass_ID), which is null, rather than an
				// RClass_ID around nothing.
				var result = this.InvokeRequired ? (IClass_ID)this.Invoke(new ClassIDHandler(ClassID_ImplMSPluginSpecialFX)) : ClassID_ImplMSPluginSpecialFX();
				return result == null ? default(IClass_ID) : new RClass_ID(result, this.__Sync);
			}
		}
		
		private IClass_ID ClassID_ImplMSPluginSpecialFX()
		{
			return this.Impl.ClassID;
		}
		public void FreeCaches()
		{
			if(this.InvokeRequired)
				this.Invoke(new FreeCachesHandler(FreeCaches_ImplMSPluginSpecialFX));
			else
				FreeCaches_ImplMSPluginSpecialFX();
		}
		
		private void FreeCaches_ImplMSPluginSpecialFX()
		{
			this.Impl.FreeCaches();
		}
		public Int32 NumSubs
		{
			get
			{
				return this.InvokeRequired ? (Int32)this.Invoke(new NumSubsHandler(NumSubs_ImplMSPluginSpecialFX)) : NumSubs_ImplMSPluginSpecialFX();
			}
		}
		
		private Int32 NumSubs_ImplMSPluginSpecialFX()
		{
			return this.Impl.NumSubs;
		}
		public IAnimatable SubAnim(Int32 i)
		{
			// Unlike the other getters, this result goes through Utilities.UpCast with __Sync
			// instead of a fixed wrapper constructor.
			return (IAnimatable)Utilities.UpCast((this.InvokeRequired ? (IAnimatable)this.Invoke(new SubAnimHandler(SubAnim_ImplMSPluginSpecialFX), i) : SubAnim_ImplMSPluginSpecialFX(i)), this.__Sync);
		}
		
		private IAnimatable SubAnim_ImplMSPluginSpecialFX(Int32 i)
		{
			return this.Impl.SubAnim(i);
		}
		public String SubAnimName(Int32 i)
		{
			return this.InvokeRequired ? (String)this.Invoke(new SubAnimNameHandler(SubAnimName_ImplMSPluginSpecialFX), i) : SubAnimName_ImplMSPluginSpecialFX(i);
		}
		
		private String SubAnimName_ImplMSPluginSpecialFX(Int32 i)
		{
			return this.Impl.SubAnimName(i);
		}
		public Int32 NumParamBlocks
		{
			get
			{
				return this.InvokeRequired ? (Int32)this.Invoke(new NumParamBlocksHandler(NumParamBlocks_ImplMSPluginSpecialFX)) : NumParamBlocks_ImplMSPluginSpecialFX();
			}
		}
		
		private Int32 NumParamBlocks_ImplMSPluginSpecialFX()
		{
			return this.Impl.NumParamBlocks;
		}
		public IIParamBlock2 GetParamBlock(Int32 i)
		{
			// Builds an RIParamBlock2 only for a non-null block, so an index with no block yields
			// null.
			var result = this.InvokeRequired ? (IIParamBlock2)this.Invoke(new GetParamBlockHandler(GetParamBlock_ImplMSPluginSpecialFX), i) : GetParamBlock_ImplMSPluginSpecialFX(i);
			return result == null ? default(IIParamBlock2) : new RIParamBlock2(result, this.__Sync);
		}
		
		private IIParamBlock2 GetParamBlock_ImplMSPluginSpecialFX(Int32 i)
		{
			return this.Impl.GetParamBlock(i);
		}
		public IntPtr GetInterface(UInt32 id)
		{
			// IntPtr comes back from Invoke boxed and is unboxed by the cast; it is a raw pointer
			// and is not wrapped.
			return this.InvokeRequired ? (IntPtr)this.Invoke(new GetInterfaceHandler(GetInterface_ImplMSPluginSpecialFX), id) : GetInterface_ImplMSPluginSpecialFX(id);
		}
		
		private IntPtr GetInterface_ImplMSPluginSpecialFX(UInt32 id)
		{
			return this.Impl.GetInterface(id);
		}
		public void RefAdded(IReferenceMaker rm)
		{
			if(this.InvokeRequired)
				this.Invoke(new RefAddedHandler(RefAdded_ImplMSPluginSpecialFX), rm);
			else
				RefAdded_ImplMSPluginSpecialFX(rm);
		}
		
		private void RefAdded_ImplMSPluginSpecialFX(IReferenceMaker rm)
		{
			// The caller passes a wrapper, and the target receives the object that wrapper holds;
			// a null argument is forwarded as null.
			this.Impl.RefAdded(rm == null ? null : (IReferenceMaker)rm.Implementation);
		}
		public IOResult Load(IILoad iLoad)
		{
			return this.InvokeRequired ? (IOResult)this.Invoke(new LoadHandler(Load_ImplMSPluginSpecialFX), iLoad) : Load_ImplMSPluginSpecialFX(iLoad);
		}
		
		private IOResult Load_ImplMSPluginSpecialFX(IILoad iLoad)
		{
			// Same unwrapping as RefAdded; the IOResult from the target is returned as is.
			return this.Impl.Load(iLoad == null ? null : (IILoad)iLoad.Implementation);
		}
		public String Name
		{
			get
			{
				return this.InvokeRequired ? (String)this.Invoke(new NameHandler(Name_ImplMSPluginSpecialFX)) : Name_ImplMSPluginSpecialFX();
			}
		}
		
		private String Name_ImplMSPluginSpecialFX()
		{
			return this.Impl.Name;
		}
		public Boolean Active(Int32 t)
		{
			// The time value t is an Int32 that crosses threads unchanged; only object arguments
			// get unwrapped anywhere in this class.
			return this.InvokeRequired ? (Boolean)this.Invoke(new ActiveHandler(Active_ImplMSPluginSpecialFX), t) : Active_ImplMSPluginSpecialFX(t);
		}
		
		private Boolean Active_ImplMSPluginSpecialFX(Int32 t)
		{
			return this.Impl.Active(t);
		}
		public void Update(Int32 t, IInterval valid)
		{
			if(this.InvokeRequired)
				this.Invoke(new UpdateHandler(Update_ImplMSPluginSpecialFX), t, valid);
			else
				Update_ImplMSPluginSpecialFX(t, valid);
		}
		
		private void Update_ImplMSPluginSpecialFX(Int32 t, IInterval valid)
		{
			// Only valid is unwrapped; the target is handed the held IInterval, not the wrapper.
			this.Impl.Update(t, valid == null ? null : (IInterval)valid.Implementation);
		}
		public Int32 NumGizmos
		{
			get
			{
				return this.InvokeRequired ? (Int32)this.Invoke(new NumGizmosHandler(NumGizmos_ImplMSPluginSpecialFX)) : NumGizmos_ImplMSPluginSpecialFX();
			}
		}
		
		private Int32 NumGizmos_ImplMSPluginSpecialFX()
		{
			return this.Impl.NumGizmos;
		}
		public IINode GetGizmo(Int32 i)
		{
			var result = this.InvokeRequired ? (IINode)this.Invoke(new GetGizmoHandler(GetGizmo_ImplMSPluginSpecialFX), i) : GetGizmo_ImplMSPluginSpecialFX(i);
			// A non-null gizmo is wrapped in an RINode that shares __Sync, so a caller on another
			// thread can use it safely.
			return result == null ? default(IINode) : new RINode(result, this.__Sync);
		}
		
		private IINode GetGizmo_ImplMSPluginSpecialFX(Int32 i)
		{
			return this.Impl.GetGizmo(i);
		}
		/// <summary>
		/// The index goes straight to the target; this wrapper does no range check against
		/// NumGizmos.
		/// </summary>
		public void DeleteGizmo(Int32 i)
		{
			if(this.InvokeRequired)
				this.Invoke(new DeleteGizmoHandler(DeleteGizmo_ImplMSPluginSpecialFX), i);
			else
				DeleteGizmo_ImplMSPluginSpecialFX(i);
		}
		
		private void DeleteGizmo_ImplMSPluginSpecialFX(Int32 i)
		{
			this.Impl.DeleteGizmo(i);
		}
		public void AppendGizmo(IINode node)
		{
			if(this.InvokeRequired)
				this.Invoke(new AppendGizmoHandler(AppendGizmo_ImplMSPluginSpecialFX), node);
			else
				AppendGizmo_ImplMSPluginSpecialFX(node);
		}
		
		private void AppendGizmo_ImplMSPluginSpecialFX(IINode node)
		{
			// The appended node is unwrapped before it is passed on, so the target never sees an
			// RINode.
			this.Impl.AppendGizmo(node == null ? null : (IINode)node.Implementation);
		}
		public Boolean OKGizmo(IINode node)
		{
			return this.InvokeRequired ? (Boolean)this.Invoke(new OKGizmoHandler(OKGizmo_ImplMSPluginSpecialFX), node) : OKGizmo_ImplMSPluginSpecialFX(node);
		}
		
		private Boolean OKGizmo_ImplMSPluginSpecialFX(IINode node)
		{
			// The node is unwrapped before the check, so the answer concerns the underlying node
			// rather than its wrapper.
			return this.Impl.OKGizmo(node == null ? null : (IINode)node.Implementation);
		}
		public void EditGizmo(IINode node)
		{
			if(this.InvokeRequired)
				this.Invoke(new EditGizmoHandler(EditGizmo_ImplMSPluginSpecialFX), node);
			else
				EditGizmo_ImplMSPluginSpecialFX(node);
		}
		
		private void EditGizmo_ImplMSPluginSpecialFX(IINode node)
		{
			this.Impl.EditGizmo(node == null ? null : (IINode)node.Implementation);
		}
		#endregion
		#region Properties
		public IIRendParams Ip
		{
			get
			{ if (InvokeRequired) return (IIRendParams)Invoke(new System.Func<IIRendParams>(() => this.Ip));
				var v_ = this.Impl.Ip; return v_ == null ? null : new RIRendParams(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; }
				// The value may be any IIRendParams or null; the setter unwraps it through
				// IImplementable and stores the object it holds.
				this.Impl.Ip = value == null ? null : (IIRendParams)value.Implementation;
			}
		}
		#endregion
	}
}
