/*
 * Wraps a mesh render item generation context in a proxy so that reads and edits of its mesh
 * element descriptions, required streams and instance data can be routed through an
 * ISynchronizeInvoke. Each member checks InvokeRequired and either passes a private delegate and
 * an argument array to Invoke, or calls its _ImplGenerateMeshRenderItemsContext helper directly;
 * the helper forwards to Impl. Interface arguments are unwrapped to their Implementation before
 * forwarding. Interface results come back in new proxies carrying the same synchronizer. Identity,
 * hashing and the native pointer are all taken from Implementation, so proxies over the same
 * underlying object compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	/// <summary>
	/// Unlike the fragment proxies, this class derives directly from Proxy and keeps its own
	/// wrapped reference, implementing IImplementable and INativeObject itself.
	/// </summary>
	public class RGenerateMeshRenderItemsContext : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext
	{
		/// <summary>
		/// The object given at construction; it is the target of every forwarded call.
		/// </summary>
		private Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext impl;
		internal Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext Impl { get { return impl; } }

		public RGenerateMeshRenderItemsContext(Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		/// <summary>
		/// Dispose does nothing here, so disposing the proxy leaves the wrapped context untouched.
		/// </summary>
		public virtual void Dispose() {}
		/// <summary>
		/// Returns the wrapped object's own Implementation, one level below impl, and this is the
		/// value used for equality, hashing and the native pointer.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		IntPtr INativeObject.NativePointer {
			// Casts Implementation to INativeObject; an object that does not implement it causes
			// an InvalidCastException.
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			// Hashing by Implementation matches Equals, so two separate proxies over one
			// underlying context land in the same hash bucket.
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// An object that is not an IGenerateMeshRenderItemsContext becomes null through 'as',
			// and the typed overload then returns false.
			return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext);
		}

		public bool Equals(Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext other)
		{
			if (other == null)
				return false;
			// Compares underlying objects rather than proxies, so the new wrapper returned by each
			// property read still equals earlier wrappers of the same context.
			return Implementation.Equals(other.Implementation);
		}

		public Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams
		{
			get
			{
				var el = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)Invoke(new RequiredStreamsHandler(RequiredStreams_ImplGenerateMeshRenderItemsContext), new object[] {  }) : RequiredStreams_ImplGenerateMeshRenderItemsContext();
				// Each read returns a new RMaterialRequiredStreams around the current streams
				// object, or null if the context has none.
				return el == null ? null : new RMaterialRequiredStreams(el, __Sync);
			}
		}

		Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams_ImplGenerateMeshRenderItemsContext()
		{
			return Impl.RequiredStreams;
		}

		private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreamsHandler();

		/// <summary>
		/// Returns the count directly; the marshalled path only adds the unboxing cast.
		/// </summary>
		public uint NumMeshElementDescriptions { get { return InvokeRequired ? (uint)Invoke(new NumMeshElementDescriptionsHandler(NumMeshElementDescriptions_ImplGenerateMeshRenderItemsContext), new object[] { }) : NumMeshElementDescriptions_ImplGenerateMeshRenderItemsContext(); } }

		uint NumMeshElementDescriptions_ImplGenerateMeshRenderItemsContext()
		{
			return Impl.NumMeshElementDescriptions;
		}

		private delegate uint NumMeshElementDescriptionsHandler();

		/// <summary>
		/// Returns pointer to the MeshElementDescriptionComponent, or null.
		/// </summary>
		/// <param name="descriptionBits">Bitwise or of the desired MeshElementDescriptionComponents to search for.</param>
		public Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription FindMeshElementDescription(uint descriptionBits)
		{
			// The bit mask is passed through unchanged, and any match is wrapped in an
			// RMeshElementDescription that shares this synchronizer.
			var el = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)Invoke(new FindMeshElementDescriptionHandler(FindMeshElementDescription_ImplGenerateMeshRenderItemsContext), new object[] { descriptionBits }) : FindMeshElementDescription_ImplGenerateMeshRenderItemsContext(descriptionBits);
			return el == null ? null : new RMeshElementDescription(el, __Sync);
		}

		Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription FindMeshElementDescription_ImplGenerateMeshRenderItemsContext(uint descriptionBits)
		{
			return Impl.FindMeshElementDescription(descriptionBits);
		}

		private delegate Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription FindMeshElementDescriptionHandler(uint descriptionBits);

		/// <summary>
		/// Returns the given element or null if not found.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription FindMeshElementDescription(Autodesk.Max.MaxSDK.Graphics.MeshElementType type, Autodesk.Max.MaxSDK.Graphics.MeshPart part)
		{
			// This overload looks an element up by type and part rather than by bits; both values
			// are boxed into the argument array on the marshalled path.
			var el = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)Invoke(new FindMeshElementDescriptionHandler_(FindMeshElementDescription_ImplGenerateMeshRenderItemsContext), new object[] { type, part }) : FindMeshElementDescription_ImplGenerateMeshRenderItemsContext(type, part);
			return el == null ? null : new RMeshElementDescription(el, __Sync);
		}

		Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription FindMeshElementDescription_ImplGenerateMeshRenderItemsContext(Autodesk.Max.MaxSDK.Graphics.MeshElementType type, Autodesk.Max.MaxSDK.Graphics.MeshPart part)
		{
			return Impl.FindMeshElementDescription(type, part);
		}

		/// <summary>
		/// The trailing underscore gives this overload's delegate a name distinct from the
		/// one-argument FindMeshElementDescriptionHandler, since the two signatures differ.
		/// </summary>
		private delegate Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription FindMeshElementDescriptionHandler_(Autodesk.Max.MaxSDK.Graphics.MeshElementType type, Autodesk.Max.MaxSDK.Graphics.MeshPart part);

		/// <summary>
		/// Add mesh element description.
		/// </summary>
		public void AddMeshElementDescription(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription meshElementDescription)
		{
			if (InvokeRequired)
				Invoke(new AddMeshElementDescriptionHandler(AddMeshElementDescription_ImplGenerateMeshRenderItemsContext), new object[] { meshElementDescription });
			else
				AddMeshElementDescription_ImplGenerateMeshRenderItemsContext(meshElementDescription);
		}

		void AddMeshElementDescription_ImplGenerateMeshRenderItemsContext(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription meshElementDescription)
		{
			// The description is passed as its Implementation, so the wrapped context stores the
			// underlying object and not this caller's proxy.
			Impl.AddMeshElementDescription(meshElementDescription == null ? null : ((Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)meshElementDescription.Implementation));
		}

		private delegate void AddMeshElementDescriptionHandler(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription meshElementDescription);

		/// <summary>
		/// Add a built-in mesh element.
		/// </summary>
		public void AddBuiltInMeshElementDescription(Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type)
		{
			// The built-in kind is an enum value, so it is forwarded without any unwrapping.
			if (InvokeRequired)
				Invoke(new AddBuiltInMeshElementDescriptionHandler(AddBuiltInMeshElementDescription_ImplGenerateMeshRenderItemsContext), new object[] { type });
			else
				AddBuiltInMeshElementDescription_ImplGenerateMeshRenderItemsContext(type);
		}

		void AddBuiltInMeshElementDescription_ImplGenerateMeshRenderItemsContext(Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type)
		{
			Impl.AddBuiltInMeshElementDescription(type);
		}

		private delegate void AddBuiltInMeshElementDescriptionHandler(Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type);

		/// <summary>
		/// Remove all mesh element descriptions and deletes them.
		/// </summary>
		public void ClearMeshElementDescriptions()
		{
			// The argument array is empty, but a delegate is still needed so the call can go
			// through Invoke.
			if (InvokeRequired)
				Invoke(new ClearMeshElementDescriptionsHandler(ClearMeshElementDescriptions_ImplGenerateMeshRenderItemsContext), new object[] {  });
			else
				ClearMeshElementDescriptions_ImplGenerateMeshRenderItemsContext();
		}

		void ClearMeshElementDescriptions_ImplGenerateMeshRenderItemsContext()
		{
			Impl.ClearMeshElementDescriptions();
		}

		private delegate void ClearMeshElementDescriptionsHandler();

		/// <summary>
		/// Generate mesh element descriptions for the given Mesh Object Render Component Requirements.
		/// </summary>
		public void GenerateDefaultMeshElementDescriptions(uint objectComponentRequirements)
		{
			// The requirement bits are forwarded unchanged; this proxy does not combine or check
			// them.
			if (InvokeRequired)
				Invoke(new GenerateDefaultMeshElementDescriptionsHandler(GenerateDefaultMeshElementDescriptions_ImplGenerateMeshRenderItemsContext), new object[] { objectComponentRequirements });
			else
				GenerateDefaultMeshElementDescriptions_ImplGenerateMeshRenderItemsContext(objectComponentRequirements);
		}

		void GenerateDefaultMeshElementDescriptions_ImplGenerateMeshRenderItemsContext(uint objectComponentRequirements)
		{
			Impl.GenerateDefaultMeshElementDescriptions(objectComponentRequirements);
		}

		private delegate void GenerateDefaultMeshElementDescriptionsHandler(uint objectComponentRequirements);

		public void GenerateDefaultContext(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext)
		{
			if (InvokeRequired)
				Invoke(new GenerateDefaultContextHandler(GenerateDefaultContext_ImplGenerateMeshRenderItemsContext), new object[] { updateDisplayContext });
			else
				GenerateDefaultContext_ImplGenerateMeshRenderItemsContext(updateDisplayContext);
		}

		void GenerateDefaultContext_ImplGenerateMeshRenderItemsContext(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext)
		{
			// The display context is unwrapped before forwarding; null is passed on as null.
			Impl.GenerateDefaultContext(updateDisplayContext == null ? null : ((Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext)updateDisplayContext.Implementation));
		}

		private delegate void GenerateDefaultContextHandler(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext);

		public void RemoveInvisibleMeshElementDescriptions(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle hRenderNode)
		{
			if (InvokeRequired)
				Invoke(new RemoveInvisibleMeshElementDescriptionsHandler(RemoveInvisibleMeshElementDescriptions_ImplGenerateMeshRenderItemsContext), new object[] { hRenderNode });
			else
				RemoveInvisibleMeshElementDescriptions_ImplGenerateMeshRenderItemsContext(hRenderNode);
		}

		void RemoveInvisibleMeshElementDescriptions_ImplGenerateMeshRenderItemsContext(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle hRenderNode)
		{
			// The render node handle is unwrapped to its Implementation, and the wrapped context
			// decides which descriptions to remove.
			Impl.RemoveInvisibleMeshElementDescriptions(hRenderNode == null ? null : ((Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)hRenderNode.Implementation));
		}

		private delegate void RemoveInvisibleMeshElementDescriptionsHandler(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle hRenderNode);

		public void AddRequiredStreams(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams materialRequiredStreams)
		{
			if (InvokeRequired)
				Invoke(new AddRequiredStreamsHandler(AddRequiredStreams_ImplGenerateMeshRenderItemsContext), new object[] { materialRequiredStreams });
			else
				AddRequiredStreams_ImplGenerateMeshRenderItemsContext(materialRequiredStreams);
		}

		void AddRequiredStreams_ImplGenerateMeshRenderItemsContext(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams materialRequiredStreams)
		{
			// The streams argument is unwrapped in the same way as in the setter below, so the
			// wrapped context receives the underlying object.
			Impl.AddRequiredStreams(materialRequiredStreams == null ? null : ((Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)materialRequiredStreams.Implementation));
		}

		private delegate void AddRequiredStreamsHandler(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams materialRequiredStreams);

		public Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle InstanceData 
		{
			get
			{
				// The getter and setter helpers share one name, and InstanceDataHandler or
				// InstanceDataHandlerSetter decides which overload Invoke binds.
				var el = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)Invoke(new InstanceDataHandler(InstanceData_ImplGenerateMeshRenderItemsContext), new object[] {  }) : InstanceData_ImplGenerateMeshRenderItemsContext();
				// Every read creates a new RVertexBufferHandle, so callers should compare results
				// with Equals and not by reference.
				return el == null ? null : new RVertexBufferHandle(el, __Sync);
			}
			set
			{
				if (InvokeRequired)
					Invoke(new InstanceDataHandlerSetter(InstanceData_ImplGenerateMeshRenderItemsContext), new object[] { value });
				else
					InstanceData_ImplGenerateMeshRenderItemsContext(value);
			}
		}

		Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle InstanceData_ImplGenerateMeshRenderItemsContext()
		{
			return Impl.InstanceData;
		}

		void InstanceData_ImplGenerateMeshRenderItemsContext(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle instanceData)
		{
			// Assigning null clears the instance data; any other handle is stored as its
			// Implementation.
			Impl.InstanceData = instanceData == null ? null : ((Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)instanceData.Implementation);
		}

		private delegate Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle InstanceDataHandler();

		private delegate void InstanceDataHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle instanceData);

	}
}
