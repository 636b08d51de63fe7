/*
 * Turns a raw object from the wrapped API into a matching remoting proxy, handing the same
 * synchronizer to every proxy it builds. The extension UpCast sorts by interface first.
 * Animatables go by their SuperClassID into the switch overload, function-publishing interfaces go
 * by the two halves of their interface ID, and anything else throws. The switch picks a wrapper
 * for each superclass. Inside several cases it tries narrower interfaces before falling back to
 * the general wrapper, so the first match in source order wins.
 */
using Autodesk.Max.SMath;
using Autodesk.Max.Interop;
using System;
using System.ComponentModel;

#pragma warning disable 168, 162

namespace Autodesk.Max.Remoting
{	
    public static partial class Utilities
    {
        /// <summary>
        /// Wraps a view under its IViewExp18 interface and returns it as that type, even though the
        /// argument is declared as the base view type.
        /// </summary>
        public static IViewExp18 UpCast(IViewExp impl, ISynchronizeInvoke sync)
        {
            return new RViewExp18(impl as IViewExp18, sync);
        }
		/// <summary>
		/// Entry point for objects of unknown type, callable as obj.UpCast(sync); null input
		/// returns null rather than throwing.
		/// </summary>
		public static object UpCast(this object impl, ISynchronizeInvoke sync)
		{
			if (impl == null) return null;
			// IAnimatable is tested first, so an object that is both animatable and an
			// IFPInterface is always wrapped by superclass, never by interface ID.
			if (impl is IAnimatable)
				return UpCast(((IAnimatable)impl).SuperClassID, impl, sync);

			if (impl is IFPInterface)
			{
			  // Both halves must match the same member name. For example, a PartA equal to the
			  // layer-manager value but a PartB equal to the layer-properties value matches
			  // neither test and ends up as RFPInterface.
			  IInterface_ID iid = (impl as IFPInterface).Id;
              // The enums are ulong, so each value is cast to uint before comparing with the ID
              // halves; every listed value fits in 32 bits.
              if (iid.PartA == (uint)BuiltInInterfaceIDA.LAYERPROPERTIES_INTERFACE &&
                 iid.PartB == (uint)BuiltInInterfaceIDB.LAYERPROPERTIES_INTERFACE)
                   return new RILayerProperties(impl as IILayerProperties, sync);
              else if (iid.PartA == (uint)BuiltInInterfaceIDA.LAYERMANAGER_INTERFACE &&
                  iid.PartB == (uint)BuiltInInterfaceIDB.LAYERMANAGER_INTERFACE)
				  return new RIFPLayerManager(impl as IIFPLayerManager, sync);
              else 
				return new RFPInterface(impl as IFPInterface, sync);
			}
			
			// Reached only for non-null objects that are neither IAnimatable nor IFPInterface; the
			// message embeds the object's ToString text.
			throw new ArgumentException("Cannot upcast " + impl + " as Animatable or FPInterface");
		}
		
        /// <summary>
        /// The superclass ID, not the runtime type alone, chooses the wrapper. The extension
        /// overload passes the animatable's own ID. A null impl returns null before the switch
        /// runs.
        /// </summary>
        public static object UpCast(SClass_ID superClassID, object impl, ISynchronizeInvoke sync)
        {
            if (impl == null) return null;
            switch (superClassID)
            {
                // OSM and WSM share one wrapper and use an as-cast; most cases below use direct
                // casts, which throw InvalidCastException when impl lacks the expected interface.
                case SClass_ID.OSM:
                    return new RModifier(impl as IModifier, sync);
                case SClass_ID.WSM:
                    return new RModifier(impl as IModifier, sync);
                case SClass_ID.GenDerivob:
                    return new RIDerivedObject((IIDerivedObject)impl, sync);
                case SClass_ID.ParameterBlock:
                    return new RIParamBlock((IIParamBlock)impl, sync);
                case SClass_ID.ParameterBlock2:
                    return new RIParamBlock2((IIParamBlock2)impl, sync);
                case SClass_ID.Basenode:
                    return new RINode((IINode)impl, sync);
              
                // Specific materials are tried before the general one, and an object matching none
                // becomes RMtl; if an object implements two of these interfaces, the earlier test
                // wins.
                case SClass_ID.Material:
                    if (impl is IMultiMtl) return new RMultiMtl(impl as IMultiMtl, sync);
                    if (impl is IStdMat2) return new RStdMat2(impl as IStdMat2, sync);
                    if (impl is IIXRefMaterial) return new RIXRefMaterial(impl as IIXRefMaterial, sync);
                    return new RMtl((IMtl)impl, sync);
                // Texture maps follow the same pattern: mirror, cubic, gradient and bitmap are
                // tried in that order, and RTexmap is the fallback.
                case SClass_ID.Texmap:
                    if (impl is IStdMirror) return new RStdMirror(impl as IStdMirror, sync);
                    if (impl is IStdCubic) return new RStdCubic(impl as IStdCubic, sync);
                    if (impl is IGradTex) return new RGradTex(impl as IGradTex, sync); 
                    if (impl is IBitmapTex) return new RBitmapTex(impl as IBitmapTex, sync); 
                    return new RTexmap((ITexmap)impl, sync);
                case SClass_ID.Helper:
                    if (impl is IDummyObject) return new RDummyObject(impl as IDummyObject, sync);
                    return new RHelperObject((IHelperObject)impl, sync);
                // Geometry tries eight specific types in order. A tri object becomes RTriObject
                // before any later test runs, and anything unmatched gets RGeomObject.
                case SClass_ID.Geomobject:
                    if (impl is ITriObject) return new RTriObject(impl as ITriObject, sync);
                    if (impl is IPolyObject) return new RPolyObject(impl as IPolyObject, sync);
                    if (impl is IPatchObject) return new RPatchObject(impl as IPatchObject, sync);
                    if (impl is INURBSObject) return new RNURBSObject(impl as INURBSObject, sync);
                    if (impl is IGenBoxObject) return new RGenBoxObject(impl as IGenBoxObject, sync);
                    if (impl is IGenSphere) return new RGenSphere(impl as IGenSphere, sync);
                    if (impl is IGenCylinder) return new RGenCylinder(impl as IGenCylinder, sync);
                    if (impl is IIBoolObject) return new RIBoolObject(impl as IIBoolObject, sync);
                    return new RGeomObject((IGeomObject)impl, sync);
                case SClass_ID.UVGen:
                    if (impl is IStdUVGen) return new RStdUVGen(impl as IStdUVGen, sync);
                    return new RUVGen(impl as IUVGen, sync);
                case SClass_ID.XYZGen:
                    if (impl is IStdXYZGen) return new RStdXYZGen(impl as IStdXYZGen, sync);
                    return new RXYZGen((IXYZGen)impl, sync);
                case SClass_ID.Texoutput:
                    if (impl is IStdTexoutGen) return new RStdTexoutGen(impl as IStdTexoutGen, sync);
                    return new RTextureOutput((ITextureOutput)impl, sync);
                case SClass_ID.Object:
                    if (impl is IIXRefObject) return new RIXRefObject(impl as IIXRefObject, sync);
                    return new RObject((IObject)impl, sync);
                case SClass_ID.Shape:
                    if (impl is ISplineShape) return new RSplineShape(impl as ISplineShape, sync);
                    if (impl is ILinearShape) return new RLinearShape(impl as ILinearShape, sync);
                    return new RShapeObject((IShapeObject)impl, sync);
                case SClass_ID.Camera:
                    return new RCameraObject((ICameraObject)impl, sync);
                case SClass_ID.Light:
                    return new RLightObject((ILightObject)impl, sync);
                case SClass_ID.WSMObject:
                    return new RWSMObject((IWSMObject)impl, sync);
                case SClass_ID.IKSolver:
                    return new RIKSolver((IIKSolver)impl, sync);
                case SClass_ID.MCDevice:
                    return new RMCInputDevice((IMCInputDevice)impl, sync);
                case SClass_ID.BezFont:
                    return new RBezFont((IBezFont)impl, sync);
                // All controller superclasses share one branch: XRef controllers get their own
                // wrapper, and every other controller gets RControl.
                case SClass_ID.CtrlShort:
                case SClass_ID.CtrlInteger:
                case SClass_ID.CtrlFloat:
                case SClass_ID.CtrlPoint2:
                case SClass_ID.CtrlPoint3:
                case SClass_ID.CtrlPos:
                case SClass_ID.CtrlQuat:
                case SClass_ID.CtrlMatrix3:
                case SClass_ID.CtrlColor:
                case SClass_ID.CtrlColor24:
                case SClass_ID.CtrlPosition:
                case SClass_ID.CtrlRotation:
                case SClass_ID.CtrlScale:
                case SClass_ID.CtrlMorph:
                case SClass_ID.CtrlUsertype:
                case SClass_ID.CtrlMasterpoint:
                case SClass_ID.CtrlMasterblock:
                case SClass_ID.CtrlPoint4:
                case SClass_ID.CtrlFrgba:
                    if (impl is IIXRefCtrl) return new RIXRefCtrl(impl as IIXRefCtrl, sync);
                    return new RControl((IControl)impl, sync);
                case SClass_ID.TexmapContainer:
                    return new RTexmapContainer((ITexmapContainer)impl, sync);
                case SClass_ID.BaseShader:
                    return new RBaseShader((IBaseShader)impl, sync);
                case SClass_ID.MultiPassCameraEffect:
                    return new RIMultiPassCameraEffect((IIMultiPassCameraEffect)impl, sync);
                case SClass_ID.Renderer:
                    if (impl is IIScanRenderer) return new RIScanRenderer(impl as IIScanRenderer, sync);
                    return new RRenderer((IRenderer)impl, sync);
                case SClass_ID.Utility:
                    return new RUtilityObj((IUtilityObj)impl, sync);
                case SClass_ID.TrackViewUtility:
                    return new RTrackViewUtility((ITrackViewUtility)impl, sync);
                case SClass_ID.GUP:
                    return new RGUP((IGUP)impl, sync);
                // Fog is tested before XRef atmospherics, and any other atmospheric falls through
                // to RAtmospheric.
                case SClass_ID.Atmospheric:
                    if (impl is IStdFog) return new RStdFog(impl as IStdFog, sync);
                    if (impl is IIXRefAtmospheric) return new RIXRefAtmospheric(impl as IIXRefAtmospheric, sync);
                    return new RAtmospheric((IAtmospheric)impl, sync);
                case SClass_ID.FilterKernel:
                    return new RFilterKernel((IFilterKernel)impl, sync);
                case SClass_ID.RenderElement:
                    return new RIRenderElement((IIRenderElement)impl, sync);
                case SClass_ID.Effect:
                    return new REffect((IEffect)impl, sync);
                case SClass_ID.RadiosityEffect:
                    return new RRadiosityEffect((IRadiosityEffect)impl, sync);
                case SClass_ID.Sampler:
                    return new RSampler((ISampler)impl, sync);
                case SClass_ID.ToneOperator:
                    return new RToneOperator((IToneOperator)impl, sync);
                case SClass_ID.SceneImport:
                    return new RSceneImport((ISceneImport)impl, sync);
                case SClass_ID.SceneExport:
                    return new RSceneExport((ISceneExport)impl, sync);
                case SClass_ID.CustAttribContainer:
                    return new RCustAttrib((ICustAttrib)impl, sync);
                case SClass_ID.Shadowtype:
                    return new RShadowType((IShadowType)impl, sync);
                // RefMaker and RefTarget share a branch that tries the layer manager and both
                // material library types before the general reference-target wrapper.
                case SClass_ID.RefMaker:
                case SClass_ID.RefTarget:
                    if (impl is IILayerManager) return new RILayerManager((IILayerManager)impl, sync);
                    if (impl is IMtlBaseLib) return new RMtlBaseLib(impl as IMtlBaseLib, sync);
                    if (impl is IMtlLib) return new RMtlLib(impl as IMtlLib, sync);
                    return new RReferenceTarget((IReferenceTarget)impl, sync);
                // Any superclass not listed above throws NotImplementedException instead of
                // returning a generic wrapper.
                default:
                    throw new System.NotImplementedException();
            }
        }
		
		/// <summary>
		/// Paired with BuiltInInterfaceIDB by member name: an interface ID matches an entry only
		/// when PartA equals the A value and PartB equals the B value of the same name.
		/// </summary>
		public enum BuiltInInterfaceIDA : ulong {
          LAYERPROPERTIES_INTERFACE = 0x202E0798,
          LAYERMANAGER_INTERFACE = 0x77FF1709,
          LAYERDISPLAYPROPERTIES_INTERFACE = 0x202E0F11,
        };
		/// <summary>
		/// Second halves for the names in BuiltInInterfaceIDA; names must stay identical across
		/// both enums, because UpCast compares the two halves name by name.
		/// </summary>
		public enum BuiltInInterfaceIDB : ulong {
          LAYERPROPERTIES_INTERFACE = 0x3589129B,   
          LAYERMANAGER_INTERFACE = 0x19186E96,
          LAYERDISPLAYPROPERTIES_INTERFACE = 0x35892211,
        };
    }
}
