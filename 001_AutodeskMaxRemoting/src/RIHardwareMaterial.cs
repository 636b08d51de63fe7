/*
 * Forwards the hardware material setters to an underlying IIHardwareMaterial, running each one on
 * the thread the synchronizing object requires. Every public method has a private delegate type
 * and a private _Impl twin with the same parameters. The public method calls the twin directly
 * when InvokeRequired is false; otherwise it hands base.Invoke a delegate to the twin plus an
 * object array of its arguments. Only the twins touch Impl, so all work on the native material
 * happens after any thread switch. Arguments that are themselves proxies are unwrapped to their
 * Implementation inside the twins, with null passed on as null.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Remoting;
	using Autodesk.Max;

	public class RIHardwareMaterial : RBaseInterface, IIHardwareMaterial {

		/// <summary>
		/// Hides the base Impl and casts the inherited Implementation to IIHardwareMaterial; the
		/// cast throws InvalidCastException if that object is not one. Because the property is
		/// hidden with new rather than overridden, methods declared in this class keep using this
		/// cast even when the instance is an RIHardwareMaterial2 or RIHardwareMaterial3.
		/// </summary>
		internal new IIHardwareMaterial Impl
		{
			get
			{
				return (IIHardwareMaterial)Implementation;
			}
		}
		/// <summary>
		/// The impl and sync are handed to RBaseInterface; this class keeps no field of its own and
		/// reaches the material only through Implementation.
		/// </summary>
		public RIHardwareMaterial(IIHardwareMaterial impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		#region IHardwareMaterial Members

		/// <summary>
		/// Each private delegate type copies the parameter list of its _Impl twin, which is what
		/// allows the twin to be wrapped and passed to base.Invoke on the cross-thread path.
		/// </summary>
		private delegate void SetCustomFlagHandler (bool bVal);
public void SetCustomFlag(bool  bVal)
{
   // Void setters test InvokeRequired directly, while the bool ones below test its negation. Both
   // forms make the direct call when no thread switch is needed and the marshalled call otherwise.
   if(this.InvokeRequired) {
      // bVal is boxed into the argument array; nothing is returned, so the object that base.Invoke
      // gives back is discarded.
      base.Invoke(new SetCustomFlagHandler(this.SetCustomFlag_ImplIHardwareMaterial), new object[] { bVal });
   } else {
      this.SetCustomFlag_ImplIHardwareMaterial(bVal);
   }
}
private void SetCustomFlag_ImplIHardwareMaterial(bool  bVal)
{
   Impl.SetCustomFlag(bVal);
}		private delegate void SetFillModeHandler (uint  mode);
public void SetFillMode(uint  mode)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetFillModeHandler(this.SetFillMode_ImplIHardwareMaterial), new object[] { mode });
   } else {
      this.SetFillMode_ImplIHardwareMaterial(mode);
   }
}
private void SetFillMode_ImplIHardwareMaterial(uint  mode)
{
   Impl.SetFillMode(mode);
}		private delegate void SetShadeModeHandler (uint  mode);
public void SetShadeMode(uint  mode)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetShadeModeHandler(this.SetShadeMode_ImplIHardwareMaterial), new object[] { mode });
   } else {
      this.SetShadeMode_ImplIHardwareMaterial(mode);
   }
}
private void SetShadeMode_ImplIHardwareMaterial(uint  mode)
{
   Impl.SetShadeMode(mode);
}		private delegate void SetDiffuseColorHandler (IColor  c, float  alpha);
public void SetDiffuseColor(IColor  c, float  alpha)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetDiffuseColorHandler(this.SetDiffuseColor_ImplIHardwareMaterial), new object[] { c, alpha });
   } else {
      this.SetDiffuseColor_ImplIHardwareMaterial(c, alpha);
   }
}
/// <summary>
/// Runs on whichever thread the public method settled on. For example, SetDiffuseColor(c, 0.5f)
/// with InvokeRequired false calls this twin at once and passes c.Implementation and 0.5f on; with
/// c null it passes null and 0.5f.
/// </summary>
private void SetDiffuseColor_ImplIHardwareMaterial(IColor  c, float  alpha)
{
   Impl.SetDiffuseColor( (c != null) ? (IColor)(c.Implementation) : null, alpha);
}		private delegate void SetDiffuseColorHandler_ (IPoint3  c, float  alpha);
/// <summary>
/// This IPoint3 overload needs its own delegate type, SetDiffuseColorHandler_, because two nested
/// delegate types in one class cannot share a name. Building that delegate from the method group
/// SetDiffuseColor_ImplIHardwareMaterial selects the IPoint3 twin by matching the delegate's
/// signature.
/// </summary>
public void SetDiffuseColor(IPoint3  c, float  alpha)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetDiffuseColorHandler_(this.SetDiffuseColor_ImplIHardwareMaterial), new object[] { c, alpha });
   } else {
      this.SetDiffuseColor_ImplIHardwareMaterial(c, alpha);
   }
}
private void SetDiffuseColor_ImplIHardwareMaterial(IPoint3  c, float  alpha)
{
   Impl.SetDiffuseColor( (c != null) ? (IPoint3)(c.Implementation) : null, alpha);
}		private delegate void SetAmbientColorHandler (IColor  c, float  alpha);
/// <summary>
/// Ambient, specular and emissive each repeat the diffuse pair. Each has an IColor and an IPoint3
/// overload with alpha kept separate, a suffixed handler for the second overload, and unwrapping of
/// the color inside the twin.
/// </summary>
public void SetAmbientColor(IColor  c, float  alpha)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetAmbientColorHandler(this.SetAmbientColor_ImplIHardwareMaterial), new object[] { c, alpha });
   } else {
      this.SetAmbientColor_ImplIHardwareMaterial(c, alpha);
   }
}
private void SetAmbientColor_ImplIHardwareMaterial(IColor  c, float  alpha)
{
   Impl.SetAmbientColor( (c != null) ? (IColor)(c.Implementation) : null, alpha);
}		private delegate void SetAmbientColorHandler_ (IPoint3  c, float  alpha);
public void SetAmbientColor(IPoint3  c, float  alpha)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetAmbientColorHandler_(this.SetAmbientColor_ImplIHardwareMaterial), new object[] { c, alpha });
   } else {
      this.SetAmbientColor_ImplIHardwareMaterial(c, alpha);
   }
}
private void SetAmbientColor_ImplIHardwareMaterial(IPoint3  c, float  alpha)
{
   Impl.SetAmbientColor( (c != null) ? (IPoint3)(c.Implementation) : null, alpha);
}		private delegate void SetSpecularColorHandler (IColor  c, float  alpha);
public void SetSpecularColor(IColor  c, float  alpha)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetSpecularColorHandler(this.SetSpecularColor_ImplIHardwareMaterial), new object[] { c, alpha });
   } else {
      this.SetSpecularColor_ImplIHardwareMaterial(c, alpha);
   }
}
private void SetSpecularColor_ImplIHardwareMaterial(IColor  c, float  alpha)
{
   Impl.SetSpecularColor( (c != null) ? (IColor)(c.Implementation) : null, alpha);
}		private delegate void SetSpecularColorHandler_ (IPoint3  c, float  alpha);
public void SetSpecularColor(IPoint3  c, float  alpha)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetSpecularColorHandler_(this.SetSpecularColor_ImplIHardwareMaterial), new object[] { c, alpha });
   } else {
      this.SetSpecularColor_ImplIHardwareMaterial(c, alpha);
   }
}
private void SetSpecularColor_ImplIHardwareMaterial(IPoint3  c, float  alpha)
{
   Impl.SetSpecularColor( (c != null) ? (IPoint3)(c.Implementation) : null, alpha);
}		private delegate void SetEmissiveColorHandler (IColor  c, float  alpha);
public void SetEmissiveColor(IColor  c, float  alpha)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetEmissiveColorHandler(this.SetEmissiveColor_ImplIHardwareMaterial), new object[] { c, alpha });
   } else {
      this.SetEmissiveColor_ImplIHardwareMaterial(c, alpha);
   }
}
private void SetEmissiveColor_ImplIHardwareMaterial(IColor  c, float  alpha)
{
   Impl.SetEmissiveColor( (c != null) ? (IColor)(c.Implementation) : null, alpha);
}		private delegate void SetEmissiveColorHandler_ (IPoint3  c, float  alpha);
public void SetEmissiveColor(IPoint3  c, float  alpha)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetEmissiveColorHandler_(this.SetEmissiveColor_ImplIHardwareMaterial), new object[] { c, alpha });
   } else {
      this.SetEmissiveColor_ImplIHardwareMaterial(c, alpha);
   }
}
private void SetEmissiveColor_ImplIHardwareMaterial(IPoint3  c, float  alpha)
{
   Impl.SetEmissiveColor( (c != null) ? (IPoint3)(c.Implementation) : null, alpha);
}		private delegate void SetSpecularPowerHandler (float  power);
/// <summary>
/// The power value is forwarded unchanged; no range is checked on this side, so any float,
/// negatives included, reaches the native material.
/// </summary>
public void SetSpecularPower(float  power)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetSpecularPowerHandler(this.SetSpecularPower_ImplIHardwareMaterial), new object[] { power });
   } else {
      this.SetSpecularPower_ImplIHardwareMaterial(power);
   }
}
private void SetSpecularPower_ImplIHardwareMaterial(float  power)
{
   Impl.SetSpecularPower(power);
}		private delegate bool SetNumTexStagesHandler (uint  numStages);
/// <summary>
/// From here most setters return the native bool. The negated test lets the direct path return the
/// twin's result at once, while the marshalled path gets an object back from base.Invoke and
/// unboxes it to bool.
/// </summary>
public bool SetNumTexStages(uint  numStages)
{
	if(!this.InvokeRequired) {
		return SetNumTexStages_ImplIHardwareMaterial(numStages);
	} else {
		return (bool)(base.Invoke(new SetNumTexStagesHandler(this.SetNumTexStages_ImplIHardwareMaterial), new object[] { numStages }));
	}
}
private bool SetNumTexStages_ImplIHardwareMaterial(uint  numStages)
{
	// numStages is neither checked nor clamped here, and the stage-indexed setters below do not
	// compare their stage with it.
	return Impl.SetNumTexStages(numStages);
}		private delegate bool SetTextureHandler (uint  stage, nuint  pTexture);
/// <summary>
/// pTexture is a native-sized integer, not a proxy, so it is passed on without unwrapping. The four
/// SetTexture overloads differ by nuint or string and by an optional MapUsageType. Each one gets a
/// handler with one more underscore so the twins can be told apart.
/// </summary>
public bool SetTexture(uint  stage, nuint  pTexture)
{
	if(!this.InvokeRequired) {
		return SetTexture_ImplIHardwareMaterial(stage, pTexture);
	} else {
		return (bool)(base.Invoke(new SetTextureHandler(this.SetTexture_ImplIHardwareMaterial), new object[] { stage, pTexture }));
	}
}
private bool SetTexture_ImplIHardwareMaterial(uint  stage, nuint  pTexture)
{
	return Impl.SetTexture(stage, pTexture);
}		private delegate bool SetTextureHandler_ (uint  stage, string filename);
public bool SetTexture(uint  stage, string filename)
{
	if(!this.InvokeRequired) {
		return SetTexture_ImplIHardwareMaterial(stage, filename);
	} else {
		// For example, SetTexture(1, name) from a thread that needs a switch boxes 1u and name
		// into the array, and the SetTextureHandler_ delegate binds to the string twin, not the
		// nuint one.
		return (bool)(base.Invoke(new SetTextureHandler_(this.SetTexture_ImplIHardwareMaterial), new object[] { stage, filename }));
	}
}
private bool SetTexture_ImplIHardwareMaterial(uint  stage, string filename)
{
	// The filename string is passed on as given; null or empty names are not checked here.
	return Impl.SetTexture(stage, filename);
}		private delegate bool SetTextureHandler__ (uint  stage, nuint  pTexture, MapUsageType  usage);
public bool SetTexture(uint  stage, nuint  pTexture, MapUsageType  usage)
{
	if(!this.InvokeRequired) {
		return SetTexture_ImplIHardwareMaterial(stage, pTexture, usage);
	} else {
		// usage is an enum value and is boxed into the array like the other arguments.
		return (bool)(base.Invoke(new SetTextureHandler__(this.SetTexture_ImplIHardwareMaterial), new object[] { stage, pTexture, usage }));
	}
}
private bool SetTexture_ImplIHardwareMaterial(uint  stage, nuint  pTexture, MapUsageType  usage)
{
	return Impl.SetTexture(stage, pTexture, usage);
}		private delegate bool SetTextureHandler___ (uint  stage, string filename, MapUsageType  usage);
public bool SetTexture(uint  stage, string filename, MapUsageType  usage)
{
	if(!this.InvokeRequired) {
		return SetTexture_ImplIHardwareMaterial(stage, filename, usage);
	} else {
		return (bool)(base.Invoke(new SetTextureHandler___(this.SetTexture_ImplIHardwareMaterial), new object[] { stage, filename, usage }));
	}
}
private bool SetTexture_ImplIHardwareMaterial(uint  stage, string filename, MapUsageType  usage)
{
	return Impl.SetTexture(stage, filename, usage);
}		private delegate bool SetTextureUVWSourceHandler (uint  stage, uint  type);
/// <summary>
/// Each stage-indexed setter passes its stage and its uint codes straight to Impl; this class
/// neither validates the stage nor interprets the codes.
/// </summary>
public bool SetTextureUVWSource(uint  stage, uint  type)
{
	if(!this.InvokeRequired) {
		return SetTextureUVWSource_ImplIHardwareMaterial(stage, type);
	} else {
		return (bool)(base.Invoke(new SetTextureUVWSourceHandler(this.SetTextureUVWSource_ImplIHardwareMaterial), new object[] { stage, type }));
	}
}
private bool SetTextureUVWSource_ImplIHardwareMaterial(uint  stage, uint  type)
{
	return Impl.SetTextureUVWSource(stage, type);
}		private delegate bool SetTextureMapChannelHandler (uint  stage, uint  numChan);
public bool SetTextureMapChannel(uint  stage, uint  numChan)
{
	if(!this.InvokeRequired) {
		return SetTextureMapChannel_ImplIHardwareMaterial(stage, numChan);
	} else {
		return (bool)(base.Invoke(new SetTextureMapChannelHandler(this.SetTextureMapChannel_ImplIHardwareMaterial), new object[] { stage, numChan }));
	}
}
private bool SetTextureMapChannel_ImplIHardwareMaterial(uint  stage, uint  numChan)
{
	return Impl.SetTextureMapChannel(stage, numChan);
}		private delegate bool SetTextureCoordIndexHandler (uint  stage, uint  index);
public bool SetTextureCoordIndex(uint  stage, uint  index)
{
	if(!this.InvokeRequired) {
		return SetTextureCoordIndex_ImplIHardwareMaterial(stage, index);
	} else {
		return (bool)(base.Invoke(new SetTextureCoordIndexHandler(this.SetTextureCoordIndex_ImplIHardwareMaterial), new object[] { stage, index }));
	}
}
private bool SetTextureCoordIndex_ImplIHardwareMaterial(uint  stage, uint  index)
{
	return Impl.SetTextureCoordIndex(stage, index);
}		private delegate bool SetTextureTransformFlagHandler (uint  stage, uint  flag);
public bool SetTextureTransformFlag(uint  stage, uint  flag)
{
	if(!this.InvokeRequired) {
		return SetTextureTransformFlag_ImplIHardwareMaterial(stage, flag);
	} else {
		return (bool)(base.Invoke(new SetTextureTransformFlagHandler(this.SetTextureTransformFlag_ImplIHardwareMaterial), new object[] { stage, flag }));
	}
}
private bool SetTextureTransformFlag_ImplIHardwareMaterial(uint  stage, uint  flag)
{
	return Impl.SetTextureTransformFlag(stage, flag);
}		private delegate bool SetTextureColorOpHandler (uint  stage, uint  colorOp);
public bool SetTextureColorOp(uint  stage, uint  colorOp)
{
	if(!this.InvokeRequired) {
		return SetTextureColorOp_ImplIHardwareMaterial(stage, colorOp);
	} else {
		return (bool)(base.Invoke(new SetTextureColorOpHandler(this.SetTextureColorOp_ImplIHardwareMaterial), new object[] { stage, colorOp }));
	}
}
private bool SetTextureColorOp_ImplIHardwareMaterial(uint  stage, uint  colorOp)
{
	return Impl.SetTextureColorOp(stage, colorOp);
}		private delegate bool SetTextureColorArgHandler (uint  stage, uint  argNum, uint  colorArg);
public bool SetTextureColorArg(uint  stage, uint  argNum, uint  colorArg)
{
	if(!this.InvokeRequired) {
		return SetTextureColorArg_ImplIHardwareMaterial(stage, argNum, colorArg);
	} else {
		// Three uint values are boxed here in the twin's parameter order. Because they share one
		// type, swapping two of them would not be caught by any type check and would silently
		// change the call.
		return (bool)(base.Invoke(new SetTextureColorArgHandler(this.SetTextureColorArg_ImplIHardwareMaterial), new object[] { stage, argNum, colorArg }));
	}
}
private bool SetTextureColorArg_ImplIHardwareMaterial(uint  stage, uint  argNum, uint  colorArg)
{
	return Impl.SetTextureColorArg(stage, argNum, colorArg);
}		private delegate bool SetTextureAlphaOpHandler (uint  stage, uint  alphaArg);
public bool SetTextureAlphaOp(uint  stage, uint  alphaArg)
{
	if(!this.InvokeRequired) {
		return SetTextureAlphaOp_ImplIHardwareMaterial(stage, alphaArg);
	} else {
		return (bool)(base.Invoke(new SetTextureAlphaOpHandler(this.SetTextureAlphaOp_ImplIHardwareMaterial), new object[] { stage, alphaArg }));
	}
}
private bool SetTextureAlphaOp_ImplIHardwareMaterial(uint  stage, uint  alphaArg)
{
	return Impl.SetTextureAlphaOp(stage, alphaArg);
}		private delegate bool SetTextureAlphaArgHandler (uint  stage, uint  argNum, uint  alphaArg);
public bool SetTextureAlphaArg(uint  stage, uint  argNum, uint  alphaArg)
{
	if(!this.InvokeRequired) {
		return SetTextureAlphaArg_ImplIHardwareMaterial(stage, argNum, alphaArg);
	} else {
		return (bool)(base.Invoke(new SetTextureAlphaArgHandler(this.SetTextureAlphaArg_ImplIHardwareMaterial), new object[] { stage, argNum, alphaArg }));
	}
}
private bool SetTextureAlphaArg_ImplIHardwareMaterial(uint  stage, uint  argNum, uint  alphaArg)
{
	return Impl.SetTextureAlphaArg(stage, argNum, alphaArg);
}		private delegate bool SetTextureAddressModeHandler (uint  stage, uint  coordNum, uint  mode);
public bool SetTextureAddressMode(uint  stage, uint  coordNum, uint  mode)
{
	if(!this.InvokeRequired) {
		return SetTextureAddressMode_ImplIHardwareMaterial(stage, coordNum, mode);
	} else {
		return (bool)(base.Invoke(new SetTextureAddressModeHandler(this.SetTextureAddressMode_ImplIHardwareMaterial), new object[] { stage, coordNum, mode }));
	}
}
private bool SetTextureAddressMode_ImplIHardwareMaterial(uint  stage, uint  coordNum, uint  mode)
{
	return Impl.SetTextureAddressMode(stage, coordNum, mode);
}		private delegate bool SetVertexShaderHandler (nuint  pVertexShader);
/// <summary>
/// Shader and effect handles are nuint values forwarded as they are; nothing in this class keeps or
/// releases what they point to.
/// </summary>
public bool SetVertexShader(nuint  pVertexShader)
{
	if(!this.InvokeRequired) {
		return SetVertexShader_ImplIHardwareMaterial(pVertexShader);
	} else {
		return (bool)(base.Invoke(new SetVertexShaderHandler(this.SetVertexShader_ImplIHardwareMaterial), new object[] { pVertexShader }));
	}
}
private bool SetVertexShader_ImplIHardwareMaterial(nuint  pVertexShader)
{
	return Impl.SetVertexShader(pVertexShader);
}		private delegate bool SetPixelShaderHandler (nuint  pPixelShader);
public bool SetPixelShader(nuint  pPixelShader)
{
	if(!this.InvokeRequired) {
		return SetPixelShader_ImplIHardwareMaterial(pPixelShader);
	} else {
		return (bool)(base.Invoke(new SetPixelShaderHandler(this.SetPixelShader_ImplIHardwareMaterial), new object[] { pPixelShader }));
	}
}
private bool SetPixelShader_ImplIHardwareMaterial(nuint  pPixelShader)
{
	return Impl.SetPixelShader(pPixelShader);
}		private delegate bool SetEffectHandler (nuint  pEffect);
public bool SetEffect(nuint  pEffect)
{
	if(!this.InvokeRequired) {
		return SetEffect_ImplIHardwareMaterial(pEffect);
	} else {
		return (bool)(base.Invoke(new SetEffectHandler(this.SetEffect_ImplIHardwareMaterial), new object[] { pEffect }));
	}
}
private bool SetEffect_ImplIHardwareMaterial(nuint  pEffect)
{
	return Impl.SetEffect(pEffect);
}		private delegate bool SetPluginHandler (IBaseInterface  pPlugin);
public bool SetPlugin(IBaseInterface  pPlugin)
{
	if(!this.InvokeRequired) {
		return SetPlugin_ImplIHardwareMaterial(pPlugin);
	} else {
		return (bool)(base.Invoke(new SetPluginHandler(this.SetPlugin_ImplIHardwareMaterial), new object[] { pPlugin }));
	}
}
private bool SetPlugin_ImplIHardwareMaterial(IBaseInterface  pPlugin)
{
	// The plugin proxy is unwrapped inside the twin, so reading its Implementation happens after
	// any thread switch, and a null plugin is forwarded as null. SetINode below does the same for
	// the node.
	return Impl.SetPlugin( (pPlugin != null) ? (IBaseInterface)(pPlugin.Implementation) : null);
}		private delegate bool SetINodeHandler (IINode  pINode);
public bool SetINode(IINode  pINode)
{
	if(!this.InvokeRequired) {
		return SetINode_ImplIHardwareMaterial(pINode);
	} else {
		return (bool)(base.Invoke(new SetINodeHandler(this.SetINode_ImplIHardwareMaterial), new object[] { pINode }));
	}
}
private bool SetINode_ImplIHardwareMaterial(IINode  pINode)
{
	return Impl.SetINode( (pINode != null) ? (IINode)(pINode.Implementation) : null);
}		private delegate void SetTextureFactorHandler (uint  factor);
/// <summary>
/// SetTextureFactor returns nothing, so it goes back to the void pattern: a positive InvokeRequired
/// test, with the result of base.Invoke ignored.
/// </summary>
public void SetTextureFactor(uint  factor)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetTextureFactorHandler(this.SetTextureFactor_ImplIHardwareMaterial), new object[] { factor });
   } else {
      this.SetTextureFactor_ImplIHardwareMaterial(factor);
   }
}
private void SetTextureFactor_ImplIHardwareMaterial(uint  factor)
{
   Impl.SetTextureFactor(factor);
}		private delegate void SetSpecularLevelHandler (float  level);
public void SetSpecularLevel(float  level)
{
   if(this.InvokeRequired) {
      base.Invoke(new SetSpecularLevelHandler(this.SetSpecularLevel_ImplIHardwareMaterial), new object[] { level });
   } else {
      this.SetSpecularLevel_ImplIHardwareMaterial(level);
   }
}
private void SetSpecularLevel_ImplIHardwareMaterial(float  level)
{
   // Like every twin here, this runs on the caller's thread when InvokeRequired was false, and
   // otherwise inside the call made through base.Invoke.
   Impl.SetSpecularLevel(level);
}
		#endregion
	}
}
