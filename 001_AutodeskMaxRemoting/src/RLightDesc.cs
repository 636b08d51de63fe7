using System.Linq;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	// MXS_class ILightDesc
	public class RLightDesc : RRenderData,
			ILightDesc, IRenderData
	{
		/// <summary>
		/// Reinterprets the wrapped object, which must implement ILightDesc or this cast throws an
		/// InvalidCastException.
		/// </summary>
		internal new ILightDesc Impl => (ILightDesc)Implementation;

		#region Constructor

		public RLightDesc(ILightDesc impl,
				System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{}
		#endregion

		// 
		// If true, this light can affect diffuse illumination
		// 
		public bool AffectDiffuse
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.AffectDiffuse));
				return Impl.AffectDiffuse;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.AffectDiffuse = value)); return; }
				Impl.AffectDiffuse = value;
			}
		}
		// 
		// If true, this light can affect specular illumination
		// 
		public bool AffectSpecular
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.AffectSpecular));
				return Impl.AffectSpecular;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.AffectSpecular = value)); return; }
				Impl.AffectSpecular = value;
			}
		}
		// This indicates that the pick box of a light should only draw if the
		//  displayAmbLights flag is set.  
		// 
		public bool AmbientOnly
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.AmbientOnly));
				return Impl.AmbientOnly;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.AmbientOnly = value)); return; }
				Impl.AmbientOnly = value;
			}
		}
		// Reserved for future use
		// 
		public uint Extra
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Extra));
				return Impl.Extra;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Extra = value)); return; }
				Impl.Extra = value;
			}
		}
		// 
		// Performs the lighting calculation for this light at the given location with the given normal.
		// 
		// param sc The shade context.
		// param normal The surface normal at the point being shaded. This is specified in the same coordinate system as sc->P() and sc->V().
		// This is not necessarily a unit length vector. The actual normal vector is given by sc->Normal().
		// param color The light color is returned here.
		// param dir The light direction normalized is returned here.
		// param dot_nl Dot product of light direction and normal is returned here.
		// param diffuseCoef diffuse coefficient is returned here. This is the value of
		// the light color clampled to the range [0,1]. The actual diffuse component of illumination
		// is this coefficent * "diffuse parameter" * "diffuse color", where "diffuse parameter" and
		// "diffuse color" are values the shader gets from the material dialog UI.
		// 
		private delegate bool IlluminateHandler(IShadeContext sc, IPoint3 normal, IColor color, IPoint3 dir, ref float dot_nl, ref float diffuseCoef);
		/// <summary>
		/// Takes the same thread path as the other methods: a direct call on the owning thread,
		/// otherwise marshalled through Invoke.
		/// </summary>
		public bool Illuminate(IShadeContext sc, IPoint3 normal, IColor color, IPoint3 dir, ref float dot_nl, ref float diffuseCoef)
		{
			if (!InvokeRequired)
			{
				return Illuminate_ImplLightDesc(sc, normal, color, dir, ref dot_nl, ref diffuseCoef);
			}
			else
			{
				object[] args = new object[] {sc, normal, color, dir, dot_nl, diffuseCoef};
				bool result = (bool)this.Invoke(new IlluminateHandler(Illuminate_ImplLightDesc), args);
				dot_nl = (float)args[4];
				diffuseCoef = (float)args[5];
				return result;
			}
		}
		private bool Illuminate_ImplLightDesc(IShadeContext sc, IPoint3 normal, IColor color, IPoint3 dir, ref float dot_nl, ref float diffuseCoef)
		{
			// Every wrapper argument is replaced by its underlying implementation before the
			// native call, and each null argument is passed on as null. A non-null argument that
			// does not implement IImplementable makes the "as" cast yield null, and the member
			// access then throws a NullReferenceException.
			return Impl.Illuminate(sc != null ? (IShadeContext)(sc.Implementation) : null, normal != null ? (IPoint3)(normal.Implementation) : null, color != null ? (IColor)(color.Implementation) : null, dir != null ? (IPoint3)(dir.Implementation) : null, ref dot_nl, ref diffuseCoef);
		}
		// 
		// Returns the position, in view space, of the light. Return the traget position for a target light, the camera position
		// for a directional light and the position for all other light types.
		// 
		private delegate IPoint3 LightPositionHandler();
		public IPoint3 LightPosition
		{
			get
			{
				// Does the read on the owning thread when the caller is on another thread.
				var result_ = InvokeRequired ? (IPoint3)Invoke(new LightPositionHandler(LightPosition_ImplLightDesc), new object[] {}) : LightPosition_ImplLightDesc();
				// A null position stays null rather than being wrapped.
				if (result_ == null) return null;
				// Wraps the point with this object's sync so later calls on it are marshalled to
				// the same owning thread.
				return new RPoint3(result_, __Sync);
			}
		}
		private IPoint3 LightPosition_ImplLightDesc()
		{
			return Impl.LightPosition;
		}
	}
}
