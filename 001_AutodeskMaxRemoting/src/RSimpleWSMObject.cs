/*
 * Thread-aware wrapper over an ISimpleWSMObject: every property and method checks InvokeRequired
 * and, when needed, repeats itself on the synchronizing thread through Invoke. Native values
 * passed in are unwrapped to their Implementation, with null kept as null, and native values
 * handed out are wrapped in new R* objects bound to the same __Sync. The properties and the mesh
 * methods all forward to the same Impl. Invoke blocks until that thread has run the call, so calls
 * made from one thread reach Impl in the order they are made.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public class RSimpleWSMObject : RWSMObject, ISimpleWSMObject
	{
		/// <summary>
		/// Hides the base Impl with an ISimpleWSMObject-typed view of the same Implementation.
		/// </summary>
		internal new ISimpleWSMObject Impl { get { return (ISimpleWSMObject) Implementation; } }

		public RSimpleWSMObject(ISimpleWSMObject impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IIParamBlock Pblock
		{
			get
			{ if (InvokeRequired) return (IIParamBlock)Invoke(new System.Func<IIParamBlock>(() => this.Pblock));
				var v_ = Impl.Pblock; return v_ == null ? null : new RIParamBlock(v_, __Sync);
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock = value)); return; }
				Impl.Pblock = value == null ? null : (IIParamBlock) value.Implementation;
			}
		}

		/// <summary>
		/// Every read creates a new RMesh around whatever Impl.Mesh holds at that moment; assigning
		/// null passes null on to Impl.
		/// </summary>
		public IMesh Mesh
		{
			get
			{ if (InvokeRequired) return (IMesh)Invoke(new System.Func<IMesh>(() => this.Mesh));
				var v_ = Impl.Mesh; return v_ == null ? null : new RMesh(v_, __Sync);
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Mesh = value)); return; }
				Impl.Mesh = value == null ? null : (IMesh) value.Implementation;
			}
		}

		public IInterval Ivalid
		{
			get
			{ if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.Ivalid));
				var v_ = Impl.Ivalid; return v_ == null ? null : new RInterval(v_, __Sync);
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ivalid = value)); return; }
				Impl.Ivalid = value == null ? null : (IInterval) value.Implementation;
			}
		}

		private delegate void UpdateMeshHandler(int t);
		/// <summary>
		/// The int time t is passed through unchanged; UpdateMesh, MeshInvalid and BuildMesh each
		/// forward a single call to Impl and add no checks of their own.
		/// </summary>
		public void UpdateMesh(int t)
		{
			if (InvokeRequired) {
				Invoke(new UpdateMeshHandler(UpdateMesh_ImplSimpleWSMObject), new Object[] { t });
			}
			else {
				UpdateMesh_ImplSimpleWSMObject(t);
			}
		}
		private void UpdateMesh_ImplSimpleWSMObject(int t)
		{
			Impl.UpdateMesh(t);
		}
		private delegate void MeshInvalidHandler();
		public void MeshInvalid()
		{
			if (InvokeRequired) {
				Invoke(new MeshInvalidHandler(MeshInvalid_ImplSimpleWSMObject), new Object[] {});
			}
			else {
				MeshInvalid_ImplSimpleWSMObject();
			}
		}
		private void MeshInvalid_ImplSimpleWSMObject()
		{
			Impl.MeshInvalid();
		}
		private delegate void BuildMeshHandler(int t);
		public void BuildMesh(int t)
		{
			if (InvokeRequired) {
				Invoke(new BuildMeshHandler(BuildMesh_ImplSimpleWSMObject), new Object[] { t });
			}
			else {
				BuildMesh_ImplSimpleWSMObject(t);
			}
		}
		private void BuildMesh_ImplSimpleWSMObject(int t)
		{
			Impl.BuildMesh(t);
		}
		private delegate bool OKtoDisplayHandler(int t);
		/// <summary>
		/// When marshalled, the bool is unboxed from the object that Invoke returns.
		/// </summary>
		public bool OKtoDisplay(int t)
		{
			return InvokeRequired ?(bool) Invoke(new OKtoDisplayHandler(OKtoDisplay_ImplSimpleWSMObject), new Object[] {t} ) : OKtoDisplay_ImplSimpleWSMObject(t);
		}
		private bool OKtoDisplay_ImplSimpleWSMObject(int t)
		{
			return Impl.OKtoDisplay(t);
		}
		private delegate void InvalidateUIHandler();
		public void InvalidateUI()
		{
			if (InvokeRequired) {
				Invoke(new InvalidateUIHandler(InvalidateUI_ImplSimpleWSMObject), new Object[] {});
			}
			else {
				InvalidateUI_ImplSimpleWSMObject();
			}
		}
		private void InvalidateUI_ImplSimpleWSMObject()
		{
			Impl.InvalidateUI();
		}
		private delegate IParamDimension GetParameterDimHandler(int pbIndex);
		public IParamDimension GetParameterDim(int pbIndex)
		{
			// A null from Impl stays null; otherwise the dimension is wrapped in a new
			// RParamDimension.
			var ret = InvokeRequired ?(IParamDimension) Invoke(new GetParameterDimHandler(GetParameterDim_ImplSimpleWSMObject), new Object[] {pbIndex} ) : GetParameterDim_ImplSimpleWSMObject(pbIndex);
			if (ret == null){
				return null;
			}
			return new RParamDimension(ret, __Sync);
		}
		private IParamDimension GetParameterDim_ImplSimpleWSMObject(int pbIndex)
		{
			return Impl.GetParameterDim(pbIndex);
		}
		private delegate string GetParameterNameHandler(int pbIndex);
		public string GetParameterName(int pbIndex)
		{
			return InvokeRequired ?(string) Invoke(new GetParameterNameHandler(GetParameterName_ImplSimpleWSMObject), new Object[] {pbIndex} ) : GetParameterName_ImplSimpleWSMObject(pbIndex);
		}
		private string GetParameterName_ImplSimpleWSMObject(int pbIndex)
		{
			return Impl.GetParameterName(pbIndex);
		}
	}
}
