/*
 * Proxies a wrapped IIHairModifier using the same pattern as the other proxies: the inherited
 * InvokeRequired chooses between a direct call and a delegate handed to the inherited Invoke.
 * GetShadingParameters wraps its result in an RShadingParameters that receives the same __Sync.
 * GetHairDefinition returns only a bool and works through the arrays it is given. Before
 * forwarding, every SDK-typed argument is replaced by its Implementation, and null is passed
 * through as null.
 */
using System;
using Autodesk.Max.MaxSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RIHairModifier : Proxy, IImplementable, Autodesk.Max.MaxSDK.IIHairModifier
	{
		private Autodesk.Max.MaxSDK.IIHairModifier impl;
		
		
		public RIHairModifier(Autodesk.Max.MaxSDK.IIHairModifier impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		} 
		
		
		#region //////// Implementation ////////
		
		internal Autodesk.Max.MaxSDK.IIHairModifier Impl
		{
			get { return impl; }
		}
		
		
		#endregion
		
		
		#region IsHairEnabled
		
		private delegate bool IsHairEnabledHandler();
		
		public bool IsHairEnabled
		{
			get
			{
				if (!InvokeRequired)
					return IsHairEnabled_ImplIHairModifier();

				return (bool)Invoke(new IsHairEnabledHandler(IsHairEnabled_ImplIHairModifier));
			}
		}
		
		private bool IsHairEnabled_ImplIHairModifier()
		{
			return Impl.IsHairEnabled;
		}
		
		#endregion
		
		
		#region GetShadingParameters
		
		private delegate Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters GetShadingParametersHandler(int t, IInterval inout_validity);
		
		public Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters GetShadingParameters(int t, IInterval inout_validity)
		{
			Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters tmp;
			if (!InvokeRequired)
				tmp = GetShadingParameters_ImplIHairModifier(t, inout_validity);
			else
				tmp = (Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters)Invoke(new GetShadingParametersHandler(GetShadingParameters_ImplIHairModifier), t, inout_validity);
			
			// A null result stays null. Otherwise each call creates a new RShadingParameters
			// wrapper.
			if (tmp == null)
				return null;
				
			return new Autodesk.Max.Remoting.MaxSDK.IHairModifier.RShadingParameters(tmp, __Sync);
		}
		
		private Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters GetShadingParameters_ImplIHairModifier(int t, IInterval inout_validity)
		{
			// t is forwarded untouched. inout_validity is swapped for its Implementation, so the
			// wrapped modifier receives the underlying interval rather than a proxy.
			return Impl.GetShadingParameters(t, inout_validity != null ? (IInterval) inout_validity.Implementation : null);
		}
		
		#endregion
		
		
		#region GetHairDefinition
		
		/// <summary>
		/// Invoke passes its argument array positionally, so the ten values at the call below must
		/// match this order exactly. vertices, per_vertex_normal and per_vertex_velocity share one
		/// type, so swapping two of them would still compile.
		/// </summary>
		private delegate bool GetHairDefinitionHandler(int t, IINode node, Autodesk.Max.MaxSDK.IArray<uint> per_hair_vertex_count, Autodesk.Max.MaxSDK.IArray<IPoint3> vertices, Autodesk.Max.MaxSDK.IArray<float> per_vertex_radius, Autodesk.Max.MaxSDK.IArray<IColor> per_vertex_color, Autodesk.Max.MaxSDK.IArray<IPoint3> per_vertex_normal, Autodesk.Max.MaxSDK.IArray<IPoint3> per_vertex_velocity, Autodesk.Max.MaxSDK.IArray<float> per_vertex_opacity, Autodesk.Max.MaxSDK.IArray<IPoint2> per_vertex_uv);
		
		/// <summary>
		/// Nothing is copied back after the call. The wrapped modifier only sees each array's
		/// Implementation, so any change it makes is visible through that underlying object, not
		/// through work done here.
		/// </summary>
		public bool GetHairDefinition(int t, IINode node, Autodesk.Max.MaxSDK.IArray<uint> per_hair_vertex_count, Autodesk.Max.MaxSDK.IArray<IPoint3> vertices, Autodesk.Max.MaxSDK.IArray<float> per_vertex_radius, Autodesk.Max.MaxSDK.IArray<IColor> per_vertex_color, Autodesk.Max.MaxSDK.IArray<IPoint3> per_vertex_normal, Autodesk.Max.MaxSDK.IArray<IPoint3> per_vertex_velocity, Autodesk.Max.MaxSDK.IArray<float> per_vertex_opacity, Autodesk.Max.MaxSDK.IArray<IPoint2> per_vertex_uv)
		{
			if (!InvokeRequired)
				return GetHairDefinition_ImplIHairModifier(t, node, per_hair_vertex_count, vertices, per_vertex_radius, per_vertex_color, per_vertex_normal, per_vertex_velocity, per_vertex_opacity, per_vertex_uv);

			return (bool)Invoke(new GetHairDefinitionHandler(GetHairDefinition_ImplIHairModifier), t, node, per_hair_vertex_count, vertices, per_vertex_radius, per_vertex_color, per_vertex_normal, per_vertex_velocity, per_vertex_opacity, per_vertex_uv);
		}
		
		private bool GetHairDefinition_ImplIHairModifier(int t, IINode node, Autodesk.Max.MaxSDK.IArray<uint> per_hair_vertex_count, Autodesk.Max.MaxSDK.IArray<IPoint3> vertices, Autodesk.Max.MaxSDK.IArray<float> per_vertex_radius, Autodesk.Max.MaxSDK.IArray<IColor> per_vertex_color, Autodesk.Max.MaxSDK.IArray<IPoint3> per_vertex_normal, Autodesk.Max.MaxSDK.IArray<IPoint3> per_vertex_velocity, Autodesk.Max.MaxSDK.IArray<float> per_vertex_opacity, Autodesk.Max.MaxSDK.IArray<IPoint2> per_vertex_uv)
		{
			// Each argument is unwrapped independently, so any of them may be null and is
			// forwarded as null. None is rejected here.
			return Impl.GetHairDefinition(t, node != null ? (IINode) node.Implementation : null, per_hair_vertex_count != null ? (Autodesk.Max.MaxSDK.IArray<uint>) per_hair_vertex_count.Implementation : null, vertices != null ? (Autodesk.Max.MaxSDK.IArray<IPoint3>) vertices.Implementation : null, per_vertex_radius != null ? (Autodesk.Max.MaxSDK.IArray<float>) per_vertex_radius.Implementation : null, per_vertex_color != null ? (Autodesk.Max.MaxSDK.IArray<IColor>) per_vertex_color.Implementation : null, per_vertex_normal != null ? (Autodesk.Max.MaxSDK.IArray<IPoint3>) per_vertex_normal.Implementation : null, per_vertex_velocity != null ? (Autodesk.Max.MaxSDK.IArray<IPoint3>) per_vertex_velocity.Implementation : null, per_vertex_opacity != null ? (Autodesk.Max.MaxSDK.IArray<float>) per_vertex_opacity.Implementation : null, per_vertex_uv != null ? (Autodesk.Max.MaxSDK.IArray<IPoint2>) per_vertex_uv.Implementation : null);
		}
		
		#endregion
		
		
		
		#region //////// General ////////
		
		public virtual void Dispose()
		{ }
		
		
		public object Implementation
		{
			get { return impl.Implementation; }
		}
		
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		
		/// <summary>
		/// A proxy hashes the same as the object it wraps, which keeps hashing consistent with
		/// Equals below.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if (obj != null)
				return this.Equals(obj as IIHairModifier);
			else
				return false;
		}
		
		public bool Equals(IIHairModifier other)
		{
			if (other != null)
				return Implementation.Equals(other.Implementation);
			else
				return false;
		}
		
		#endregion
	} 
}
