/*
 * Forwards each call in this part of RGlobal to the wrapped Impl object. When InvokeRequired is
 * false, the public method calls its _Impl method directly. Otherwise it builds a handler delegate
 * over that _Impl method and passes the arguments through Invoke as an object array. Each _Impl
 * method swaps every reference argument for the object its IImplementable wrapper exposes as
 * Implementation, and passes nulls, strings and value arguments through unchanged. IObject and
 * ITessApprox results are wrapped with __Sync before they are returned, while NURBSResult, int,
 * bool and UIntPtr results are returned exactly as Impl gave them.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	#region RGlobal
	public partial class RGlobal : IGlobal, IImplementable {
		#region overrides
		#region ExpandSymbolicPathnameInFileName
		/// <summary>
		/// Path expansion is left entirely to Impl. The string goes out and comes back untouched by
		/// this layer, so a null file_name reaches Impl as null.
		/// </summary>
		public override String ExpandSymbolicPathnameInFileName(String file_name) {
			// Direct branch: the _Impl method runs in place, with no delegate and no boxing of
			// arguments.
			if (!InvokeRequired) {
				return ExpandSymbolicPathnameInFileName_Impl(file_name); 
			} else {
				// The delegate is bound to the _Impl method rather than to this public method. The
				// invoked side therefore reaches Impl in one step and does not test InvokeRequired
				// again.
				ExpandSymbolicPathnameInFileNameHandler m = new ExpandSymbolicPathnameInFileNameHandler(ExpandSymbolicPathnameInFileName_Impl);
				// The array order must match the _Impl parameter list because the delegate binds
				// arguments by position. The object that Invoke returns is cast back to String.
				return (String)Invoke(m, new Object[]{file_name});
			}
		}
		/// <summary>
		/// On the Invoke branch this runs on whatever side Invoke dispatches to, so the Impl call
		/// happens there and not in the caller's frame.
		/// </summary>
		String ExpandSymbolicPathnameInFileName_Impl(String file_name) {
			return Impl.ExpandSymbolicPathnameInFileName(file_name); 
		}
		#endregion 
		#region ExpandSymbolicPathnameInDirName
		/// <summary>
		/// Same flow as the file-name version; the two differ only in which Impl method receives
		/// the string.
		/// </summary>
		public override String ExpandSymbolicPathnameInDirName(String dir_name) {
			if (!InvokeRequired) {
				return ExpandSymbolicPathnameInDirName_Impl(dir_name); 
			} else {
				ExpandSymbolicPathnameInDirNameHandler m = new ExpandSymbolicPathnameInDirNameHandler(ExpandSymbolicPathnameInDirName_Impl);
				// dir_name is the single array element, matching the single parameter of
				// ExpandSymbolicPathnameInDirName_Impl.
				return (String)Invoke(m, new Object[]{dir_name});
			}
		}
		String ExpandSymbolicPathnameInDirName_Impl(String dir_name) {
			return Impl.ExpandSymbolicPathnameInDirName(dir_name); 
		}
		#endregion 
		#region GenNURBSCVSurfaceProceedurally
		/// <summary>
		/// tolerence is a plain double and passes through unchanged. pSurf and surf are unwrapped
		/// only inside _Impl, which on the Invoke branch means after the hop.
		/// </summary>
		public override NURBSResult GenNURBSCVSurfaceProceedurally(INURBSProceeduralSurface pSurf,Double tolerence,INURBSCVSurface surf) {
			if (!InvokeRequired) {
				return GenNURBSCVSurfaceProceedurally_Impl(pSurf,tolerence,surf); 
			} else {
				GenNURBSCVSurfaceProceedurallyHandler m = new GenNURBSCVSurfaceProceedurallyHandler(GenNURBSCVSurfaceProceedurally_Impl);
				return (NURBSResult)Invoke(m, new Object[]{pSurf,tolerence,surf});
			}
		}
		NURBSResult GenNURBSCVSurfaceProceedurally_Impl(INURBSProceeduralSurface pSurf, double tolerence, INURBSCVSurface surf) {
			// Each reference argument is cast to IImplementable and replaced by its
			// Implementation, and null short-circuits to null so Impl sees the same absence. A
			// non-null argument that does not implement IImplementable makes the cast throw
			// InvalidCastException before Impl runs. Example: pSurf null, tolerence 0.01 and a
			// wrapped surf give Impl(null, 0.01, the object behind surf).
			return Impl.GenNURBSCVSurfaceProceedurally(pSurf != null ? (INURBSProceeduralSurface)((IImplementable)pSurf).Implementation : null ,tolerence ,surf != null ? (INURBSCVSurface)((IImplementable)surf).Implementation : null );
		}
		#endregion 
		#region GenNURBSCVCurveProceedurally
		/// <summary>
		/// Mirrors the procedural surface method, with curve types in place of surface types.
		/// </summary>
		public override NURBSResult GenNURBSCVCurveProceedurally(INURBSProceeduralCurve pCrv,Double tolerence,INURBSCVCurve crv) {
			if (!InvokeRequired) {
				return GenNURBSCVCurveProceedurally_Impl(pCrv,tolerence,crv); 
			} else {
				GenNURBSCVCurveProceedurallyHandler m = new GenNURBSCVCurveProceedurallyHandler(GenNURBSCVCurveProceedurally_Impl);
				return (NURBSResult)Invoke(m, new Object[]{pCrv,tolerence,crv});
			}
		}
		NURBSResult GenNURBSCVCurveProceedurally_Impl(INURBSProceeduralCurve pCrv, double tolerence, INURBSCVCurve crv) {
			// pCrv and crv each become their Implementation or stay null; tolerence is not checked
			// here.
			return Impl.GenNURBSCVCurveProceedurally(pCrv != null ? (INURBSProceeduralCurve)((IImplementable)pCrv).Implementation : null ,tolerence ,crv != null ? (INURBSCVCurve)((IImplementable)crv).Implementation : null );
		}
		#endregion 
		#region GenNURBSLatheSurface
		/// <summary>
		/// On the Invoke branch the floats start and end travel boxed in the array and are unboxed
		/// by position on the other side.
		/// </summary>
		public override NURBSResult GenNURBSLatheSurface(INURBSCVCurve curve, IPoint3 origin, IPoint3 north, float start, float end, INURBSCVSurface surf) {
			if (!InvokeRequired) {
				return GenNURBSLatheSurface_Impl(curve,origin,north,start,end,surf); 
			} else {
				GenNURBSLatheSurfaceHandler m = new GenNURBSLatheSurfaceHandler(GenNURBSLatheSurface_Impl);
				return (NURBSResult)Invoke(m, new Object[]{curve,origin,north,start,end,surf});
			}
		}
		NURBSResult GenNURBSLatheSurface_Impl(INURBSCVCurve curve, IPoint3 origin, IPoint3 north, float start, float end, INURBSCVSurface surf) {
			// Four of the six arguments are references and get unwrapped, including the point
			// wrappers origin and north. A point that lacks IImplementable fails the cast, while
			// start and end pass as given.
			return Impl.GenNURBSLatheSurface(curve != null ? (INURBSCVCurve)((IImplementable)curve).Implementation : null ,origin != null ? (IPoint3)((IImplementable)origin).Implementation : null ,north != null ? (IPoint3)((IImplementable)north).Implementation : null ,start ,end ,surf != null ? (INURBSCVSurface)((IImplementable)surf).Implementation : null );
		}
		#endregion 
		#region GenNURBSSphereSurface
		/// <summary>
		/// On the Invoke branch, ten arguments go into the array in exactly the order of
		/// GenNURBSSphereSurface_Impl's parameters. Reordering either list would shift, say,
		/// startAngleV into endAngleU, or would throw when a bool lands where a float is expected.
		/// </summary>
		public override NURBSResult GenNURBSSphereSurface(float radius, IPoint3 center, IPoint3 northAxis, IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, INURBSCVSurface surf) {
			if (!InvokeRequired) {
				return GenNURBSSphereSurface_Impl(radius,center,northAxis,refAxis,startAngleU,endAngleU,startAngleV,endAngleV,open,surf); 
			} else {
				GenNURBSSphereSurfaceHandler m = new GenNURBSSphereSurfaceHandler(GenNURBSSphereSurface_Impl);
				return (NURBSResult)Invoke(m, new Object[]{radius,center,northAxis,refAxis,startAngleU,endAngleU,startAngleV,endAngleV,open,surf});
			}
		}
		NURBSResult GenNURBSSphereSurface_Impl(float radius, IPoint3 center, IPoint3 northAxis, IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, INURBSCVSurface surf) {
			// Example: radius 5, center null and open true pass 5, null and true straight through,
			// while northAxis, refAxis and surf are swapped for their wrapped objects.
			return Impl.GenNURBSSphereSurface(radius ,center != null ? (IPoint3)((IImplementable)center).Implementation : null ,northAxis != null ? (IPoint3)((IImplementable)northAxis).Implementation : null ,refAxis != null ? (IPoint3)((IImplementable)refAxis).Implementation : null ,startAngleU ,endAngleU ,startAngleV ,endAngleV ,open ,surf != null ? (INURBSCVSurface)((IImplementable)surf).Implementation : null );
		}
		#endregion 
		#region GenNURBSCylinderSurface
		/// <summary>
		/// Same flow as the sphere method. The cylinder adds height and uses a single start and end
		/// angle pair.
		/// </summary>
		public override NURBSResult GenNURBSCylinderSurface(float radius, float height, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngle, float endAngle, bool open, INURBSCVSurface surf) {
			if (!InvokeRequired) {
				return GenNURBSCylinderSurface_Impl(radius,height,origin,symAxis,refAxis,startAngle,endAngle,open,surf); 
			} else {
				GenNURBSCylinderSurfaceHandler m = new GenNURBSCylinderSurfaceHandler(GenNURBSCylinderSurface_Impl);
				return (NURBSResult)Invoke(m, new Object[]{radius,height,origin,symAxis,refAxis,startAngle,endAngle,open,surf});
			}
		}
		NURBSResult GenNURBSCylinderSurface_Impl(float radius, float height, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngle, float endAngle, bool open, INURBSCVSurface surf) {
			// origin, symAxis, refAxis and surf are unwrapped. radius, height, the angles and open
			// go to Impl unchecked, so a zero or negative radius is Impl's to handle.
			return Impl.GenNURBSCylinderSurface(radius ,height ,origin != null ? (IPoint3)((IImplementable)origin).Implementation : null ,symAxis != null ? (IPoint3)((IImplementable)symAxis).Implementation : null ,refAxis != null ? (IPoint3)((IImplementable)refAxis).Implementation : null ,startAngle ,endAngle ,open ,surf != null ? (INURBSCVSurface)((IImplementable)surf).Implementation : null );
		}
		#endregion 
		#region GenNURBSConeSurface
		/// <summary>
		/// radius1 and radius2 are passed in that order and are neither compared nor swapped here;
		/// any rule between them is left to Impl.
		/// </summary>
		public override NURBSResult GenNURBSConeSurface(float radius1, float radius2, float height, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngle, float endAngle, bool open, INURBSCVSurface surf) {
			if (!InvokeRequired) {
				return GenNURBSConeSurface_Impl(radius1,radius2,height,origin,symAxis,refAxis,startAngle,endAngle,open,surf); 
			} else {
				GenNURBSConeSurfaceHandler m = new GenNURBSConeSurfaceHandler(GenNURBSConeSurface_Impl);
				return (NURBSResult)Invoke(m, new Object[]{radius1,radius2,height,origin,symAxis,refAxis,startAngle,endAngle,open,surf});
			}
		}
		NURBSResult GenNURBSConeSurface_Impl(float radius1, float radius2, float height, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngle, float endAngle, bool open, INURBSCVSurface surf) {
			// Nine of the ten parameters go straight through or are unwrapped one for one, with no
			// defaults filled in for null points.
			return Impl.GenNURBSConeSurface(radius1 ,radius2 ,height ,origin != null ? (IPoint3)((IImplementable)origin).Implementation : null ,symAxis != null ? (IPoint3)((IImplementable)symAxis).Implementation : null ,refAxis != null ? (IPoint3)((IImplementable)refAxis).Implementation : null ,startAngle ,endAngle ,open ,surf != null ? (INURBSCVSurface)((IImplementable)surf).Implementation : null );
		}
		#endregion 
		#region GenNURBSTorusSurface
		/// <summary>
		/// majorRadius and minorRadius, like the two angle pairs, reach Impl exactly as given.
		/// </summary>
		public override NURBSResult GenNURBSTorusSurface(float majorRadius, float minorRadius, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, INURBSCVSurface surf) {
			if (!InvokeRequired) {
				return GenNURBSTorusSurface_Impl(majorRadius,minorRadius,origin,symAxis,refAxis,startAngleU,endAngleU,startAngleV,endAngleV,open,surf); 
			} else {
				GenNURBSTorusSurfaceHandler m = new GenNURBSTorusSurfaceHandler(GenNURBSTorusSurface_Impl);
				return (NURBSResult)Invoke(m, new Object[]{majorRadius,minorRadius,origin,symAxis,refAxis,startAngleU,endAngleU,startAngleV,endAngleV,open,surf});
			}
		}
		NURBSResult GenNURBSTorusSurface_Impl(float majorRadius, float minorRadius, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, INURBSCVSurface surf) {
			// The same three point wrappers and surf are unwrapped as in the cylinder and cone
			// methods.
			return Impl.GenNURBSTorusSurface(majorRadius ,minorRadius ,origin != null ? (IPoint3)((IImplementable)origin).Implementation : null ,symAxis != null ? (IPoint3)((IImplementable)symAxis).Implementation : null ,refAxis != null ? (IPoint3)((IImplementable)refAxis).Implementation : null ,startAngleU ,endAngleU ,startAngleV ,endAngleV ,open ,surf != null ? (INURBSCVSurface)((IImplementable)surf).Implementation : null );
		}
		#endregion 
		#region CreateNURBSObject
		/// <summary>
		/// Unlike the NURBSResult methods, the result from either branch is collected in __retval,
		/// so both branches pass through the single UpCast step below.
		/// </summary>
		public override IObject CreateNURBSObject(IIObjParam ip, INURBSSet nset, IMatrix3 mat) {
			IObject __retval;
			if (!InvokeRequired) {
				__retval = CreateNURBSObject_Impl(ip,nset,mat); 
			} else {
				CreateNURBSObjectHandler m = new CreateNURBSObjectHandler(CreateNURBSObject_Impl);
				__retval = (IObject)Invoke(m, new Object[]{ip,nset,mat});
			}
			// Utilities.UpCast receives the raw object from Impl together with __Sync, the value
			// GetTessPreset also hands to RTessApprox. Its result, cast to IObject, is what
			// callers get. This step runs after Invoke returns, so it happens on the caller's side
			// in both branches.
			return (IObject)Utilities.UpCast(__retval, __Sync);
		}
		IObject CreateNURBSObject_Impl(IIObjParam ip, INURBSSet nset, IMatrix3 mat) {
			// ip, nset and mat are unwrapped in the same null-preserving way as every other
			// reference argument.
			return Impl.CreateNURBSObject(ip != null ? (IIObjParam)((IImplementable)ip).Implementation : null ,nset != null ? (INURBSSet)((IImplementable)nset).Implementation : null ,mat != null ? (IMatrix3)((IImplementable)mat).Implementation : null );
		}
		#endregion 
		#region AddNURBSObjects
		/// <summary>
		/// The int from Impl is returned unchanged. On the Invoke branch it comes back boxed, and
		/// the (int) cast unboxes it.
		/// </summary>
		public override int AddNURBSObjects(IObject obj, IIObjParam ip, INURBSSet nset) {
			if (!InvokeRequired) {
				return AddNURBSObjects_Impl(obj,ip,nset); 
			} else {
				AddNURBSObjectsHandler m = new AddNURBSObjectsHandler(AddNURBSObjects_Impl);
				return (int)Invoke(m, new Object[]{obj,ip,nset});
			}
		}
		int AddNURBSObjects_Impl(IObject obj, IIObjParam ip, INURBSSet nset) {
			// obj is unwrapped like any other reference before Impl receives it alongside ip and
			// nset.
			return Impl.AddNURBSObjects(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,ip != null ? (IIObjParam)((IImplementable)ip).Implementation : null ,nset != null ? (INURBSSet)((IImplementable)nset).Implementation : null );
		}
		#endregion 
		#region CreateNURBSLatheShape
		/// <summary>
		/// Of the fifteen arguments, only ip, shape and axis are unwrapped. name, t, degrees, the
		/// cap values, segs and the five flags pass unchanged.
		/// </summary>
		public override IObject CreateNURBSLatheShape(IIObjParam ip, String name, int t, IShapeObject shape, IMatrix3 axis, float degrees, int capStart, int capEnd, int capType, bool weldCore, bool flipNormals, bool texturing, int segs, bool matIds, bool shapeIDs) {
			IObject __retval;
			if (!InvokeRequired) {
				__retval = CreateNURBSLatheShape_Impl(ip,name,t,shape,axis,degrees,capStart,capEnd,capType,weldCore,flipNormals,texturing,segs,matIds,shapeIDs); 
			} else {
				CreateNURBSLatheShapeHandler m = new CreateNURBSLatheShapeHandler(CreateNURBSLatheShape_Impl);
				__retval = (IObject)Invoke(m, new Object[]{ip,name,t,shape,axis,degrees,capStart,capEnd,capType,weldCore,flipNormals,texturing,segs,matIds,shapeIDs});
			}
			// Same UpCast step as CreateNURBSObject, applied to the object Impl creates.
			return (IObject)Utilities.UpCast(__retval, __Sync);
		}
		IObject CreateNURBSLatheShape_Impl(IIObjParam ip, String name, int t, IShapeObject shape, IMatrix3 axis, float degrees, int capStart, int capEnd, int capType, bool weldCore, bool flipNormals, bool texturing, int segs, bool matIds, bool shapeIDs) {
			// The name string is handed to Impl as is, so a null or empty name is Impl's to
			// handle.
			return Impl.CreateNURBSLatheShape(ip != null ? (IIObjParam)((IImplementable)ip).Implementation : null ,name ,t ,shape != null ? (IShapeObject)((IImplementable)shape).Implementation : null ,axis != null ? (IMatrix3)((IImplementable)axis).Implementation : null ,degrees ,capStart ,capEnd ,capType ,weldCore ,flipNormals ,texturing ,segs ,matIds ,shapeIDs );
		}
		#endregion 
		#region CreateNURBSExtrudeShape
		/// <summary>
		/// Same flow as CreateNURBSLatheShape with fewer arguments: amount stands where axis,
		/// degrees and segs were, and weldCore and flipNormals are absent.
		/// </summary>
		public override IObject CreateNURBSExtrudeShape(IIObjParam ip, String name, int t, IShapeObject shape, float amount, int capStart, int capEnd, int capType, bool texturing, bool matIds, bool shapeIDs) {
			IObject __retval;
			if (!InvokeRequired) {
				__retval = CreateNURBSExtrudeShape_Impl(ip,name,t,shape,amount,capStart,capEnd,capType,texturing,matIds,shapeIDs); 
			} else {
				CreateNURBSExtrudeShapeHandler m = new CreateNURBSExtrudeShapeHandler(CreateNURBSExtrudeShape_Impl);
				__retval = (IObject)Invoke(m, new Object[]{ip,name,t,shape,amount,capStart,capEnd,capType,texturing,matIds,shapeIDs});
			}
			// The extruded object is wrapped with __Sync exactly as the lathe result is.
			return (IObject)Utilities.UpCast(__retval, __Sync);
		}
		IObject CreateNURBSExtrudeShape_Impl(IIObjParam ip, String name, int t, IShapeObject shape, float amount, int capStart, int capEnd, int capType, bool texturing, bool matIds, bool shapeIDs) {
			return Impl.CreateNURBSExtrudeShape(ip != null ? (IIObjParam)((IImplementable)ip).Implementation : null ,name ,t ,shape != null ? (IShapeObject)((IImplementable)shape).Implementation : null ,amount ,capStart ,capEnd ,capType ,texturing ,matIds ,shapeIDs );
		}
		#endregion 
		#region GetNURBSSet
		/// <summary>
		/// object_, t, nset and Relational reach Impl in that order. The bool result is returned
		/// unchanged, unboxed on the Invoke branch.
		/// </summary>
		public override bool GetNURBSSet(IObject object_, int t, INURBSSet nset, bool Relational) {
			if (!InvokeRequired) {
				return GetNURBSSet_Impl(object_,t,nset,Relational); 
			} else {
				GetNURBSSetHandler m = new GetNURBSSetHandler(GetNURBSSet_Impl);
				return (bool)Invoke(m, new Object[]{object_,t,nset,Relational});
			}
		}
		bool GetNURBSSet_Impl(IObject object_, int t, INURBSSet nset, bool Relational) {
			return Impl.GetNURBSSet(object_ != null ? (IObject)((IImplementable)object_).Implementation : null ,t ,nset != null ? (INURBSSet)((IImplementable)nset).Implementation : null ,Relational );
		}
		#endregion 
		#region ValidateId
		/// <summary>
		/// id is a UIntPtr passed and returned by value. This layer neither checks nor maps it, so
		/// a returned id that differs from the one passed in comes from Impl alone.
		/// </summary>
		public override UIntPtr ValidateId(IObject obj, UIntPtr id) {
			if (!InvokeRequired) {
				return ValidateId_Impl(obj,id); 
			} else {
				ValidateIdHandler m = new ValidateIdHandler(ValidateId_Impl);
				return (UIntPtr)Invoke(m, new Object[]{obj,id});
			}
		}
		UIntPtr ValidateId_Impl(IObject obj, UIntPtr id) {
			return Impl.ValidateId(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,id );
		}
		#endregion 
		#region SetSurfaceApprox
		/// <summary>
		/// tess is unwrapped like the object arguments, so it must be an IImplementable wrapper or
		/// null. viewport and clearSurfs pass as given.
		/// </summary>
		public override NURBSResult SetSurfaceApprox(IObject obj, bool viewport, ITessApprox tess, bool clearSurfs) {
			if (!InvokeRequired) {
				return SetSurfaceApprox_Impl(obj,viewport,tess,clearSurfs); 
			} else {
				SetSurfaceApproxHandler m = new SetSurfaceApproxHandler(SetSurfaceApprox_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,viewport,tess,clearSurfs});
			}
		}
		NURBSResult SetSurfaceApprox_Impl(IObject obj, bool viewport, ITessApprox tess, bool clearSurfs) {
			return Impl.SetSurfaceApprox(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,viewport ,tess != null ? (ITessApprox)((IImplementable)tess).Implementation : null ,clearSurfs );
		}
		#endregion 
		#region SetCurveApprox
		/// <summary>
		/// Identical to SetSurfaceApprox except that Impl.SetCurveApprox receives the call.
		/// </summary>
		public override NURBSResult SetCurveApprox(IObject obj, bool viewport, ITessApprox tess, bool clearSurfs) {
			if (!InvokeRequired) {
				return SetCurveApprox_Impl(obj,viewport,tess,clearSurfs); 
			} else {
				SetCurveApproxHandler m = new SetCurveApproxHandler(SetCurveApprox_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,viewport,tess,clearSurfs});
			}
		}
		NURBSResult SetCurveApprox_Impl(IObject obj, bool viewport, ITessApprox tess, bool clearSurfs) {
			return Impl.SetCurveApprox(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,viewport ,tess != null ? (ITessApprox)((IImplementable)tess).Implementation : null ,clearSurfs );
		}
		#endregion 
		#region SetDispApprox
		/// <summary>
		/// Takes no viewport flag, so the array has three elements, matching SetDispApprox_Impl.
		/// </summary>
		public override NURBSResult SetDispApprox(IObject obj, ITessApprox tess, bool clearSurfs) {
			if (!InvokeRequired) {
				return SetDispApprox_Impl(obj,tess,clearSurfs); 
			} else {
				SetDispApproxHandler m = new SetDispApproxHandler(SetDispApprox_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,tess,clearSurfs});
			}
		}
		NURBSResult SetDispApprox_Impl(IObject obj, ITessApprox tess, bool clearSurfs) {
			return Impl.SetDispApprox(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,tess != null ? (ITessApprox)((IImplementable)tess).Implementation : null ,clearSurfs );
		}
		#endregion 
		#region SetSurfaceDisplaySettings
		/// <summary>
		/// disp is unwrapped before Impl sees it, and only the NURBSResult comes back.
		/// </summary>
		public override NURBSResult SetSurfaceDisplaySettings(IObject obj, INURBSDisplay disp) {
			if (!InvokeRequired) {
				return SetSurfaceDisplaySettings_Impl(obj,disp); 
			} else {
				SetSurfaceDisplaySettingsHandler m = new SetSurfaceDisplaySettingsHandler(SetSurfaceDisplaySettings_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,disp});
			}
		}
		NURBSResult SetSurfaceDisplaySettings_Impl(IObject obj, INURBSDisplay disp) {
			return Impl.SetSurfaceDisplaySettings(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,disp != null ? (INURBSDisplay)((IImplementable)disp).Implementation : null );
		}
		#endregion 
		#region GetSurfaceDisplaySettings
		/// <summary>
		/// Has the same signature and flow as the setter above; only the Impl method differs.
		/// </summary>
		public override NURBSResult GetSurfaceDisplaySettings(IObject obj, INURBSDisplay disp) {
			if (!InvokeRequired) {
				return GetSurfaceDisplaySettings_Impl(obj,disp); 
			} else {
				GetSurfaceDisplaySettingsHandler m = new GetSurfaceDisplaySettingsHandler(GetSurfaceDisplaySettings_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,disp});
			}
		}
		NURBSResult GetSurfaceDisplaySettings_Impl(IObject obj, INURBSDisplay disp) {
			return Impl.GetSurfaceDisplaySettings(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,disp != null ? (INURBSDisplay)((IImplementable)disp).Implementation : null );
		}
		#endregion 
		#region BreakCurve
		/// <summary>
		/// obj is the only reference argument. id, u and t pass to Impl unchanged, so an id not
		/// found on obj is Impl's to report through the result.
		/// </summary>
		public override NURBSResult BreakCurve(IObject obj, UIntPtr id, Double u, int t) {
			if (!InvokeRequired) {
				return BreakCurve_Impl(obj,id,u,t); 
			} else {
				BreakCurveHandler m = new BreakCurveHandler(BreakCurve_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,id,u,t});
			}
		}
		NURBSResult BreakCurve_Impl(IObject obj, UIntPtr id, double u, int t) {
			return Impl.BreakCurve(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,id ,u ,t );
		}
		#endregion 
		#region BreakSurface
		/// <summary>
		/// breakU and param go through as given, with no range check on param in this layer.
		/// </summary>
		public override NURBSResult BreakSurface(IObject obj, UIntPtr id, bool breakU, Double param, int t) {
			if (!InvokeRequired) {
				return BreakSurface_Impl(obj,id,breakU,param,t); 
			} else {
				BreakSurfaceHandler m = new BreakSurfaceHandler(BreakSurface_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,id,breakU,param,t});
			}
		}
		NURBSResult BreakSurface_Impl(IObject obj, UIntPtr id, bool breakU, double param, int t) {
			return Impl.BreakSurface(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,id ,breakU ,param ,t );
		}
		#endregion 
		#region JoinCurves
		/// <summary>
		/// Nothing here checks that id1 and id2 differ or that tolerance is positive. Both ids and
		/// all three doubles go straight to Impl, so duplicate or zero inputs are Impl's to handle.
		/// </summary>
		public override NURBSResult JoinCurves(IObject obj, UIntPtr id1, UIntPtr id2, bool begin1, bool begin2, Double tolerance, Double ten1, Double ten2, int t) {
			if (!InvokeRequired) {
				return JoinCurves_Impl(obj,id1,id2,begin1,begin2,tolerance,ten1,ten2,t); 
			} else {
				JoinCurvesHandler m = new JoinCurvesHandler(JoinCurves_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,id1,id2,begin1,begin2,tolerance,ten1,ten2,t});
			}
		}
		NURBSResult JoinCurves_Impl(IObject obj, UIntPtr id1, UIntPtr id2, bool begin1, bool begin2, double tolerance, double ten1, double ten2, int t) {
			return Impl.JoinCurves(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,id1 ,id2 ,begin1 ,begin2 ,tolerance ,ten1 ,ten2 ,t );
		}
		#endregion 
		#region JoinSurfaces
		/// <summary>
		/// Same as JoinCurves, except that int edge numbers replace the begin flags.
		/// </summary>
		public override NURBSResult JoinSurfaces(IObject obj, UIntPtr id1, UIntPtr id2, int edge1, int edge2, Double tolerance, Double ten1, Double ten2, int t) {
			if (!InvokeRequired) {
				return JoinSurfaces_Impl(obj,id1,id2,edge1,edge2,tolerance,ten1,ten2,t); 
			} else {
				JoinSurfacesHandler m = new JoinSurfacesHandler(JoinSurfaces_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,id1,id2,edge1,edge2,tolerance,ten1,ten2,t});
			}
		}
		NURBSResult JoinSurfaces_Impl(IObject obj, UIntPtr id1, UIntPtr id2, int edge1, int edge2, double tolerance, double ten1, double ten2, int t) {
			return Impl.JoinSurfaces(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,id1 ,id2 ,edge1 ,edge2 ,tolerance ,ten1 ,ten2 ,t );
		}
		#endregion 
		#region ZipCurves
		/// <summary>
		/// Like JoinCurves without the two extra doubles; the array therefore holds seven
		/// arguments.
		/// </summary>
		public override NURBSResult ZipCurves(IObject obj, UIntPtr id1, UIntPtr id2, bool begin1, bool begin2, Double tolerance, int t) {
			if (!InvokeRequired) {
				return ZipCurves_Impl(obj,id1,id2,begin1,begin2,tolerance,t); 
			} else {
				ZipCurvesHandler m = new ZipCurvesHandler(ZipCurves_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,id1,id2,begin1,begin2,tolerance,t});
			}
		}
		NURBSResult ZipCurves_Impl(IObject obj, UIntPtr id1, UIntPtr id2, bool begin1, bool begin2, double tolerance, int t) {
			return Impl.ZipCurves(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,id1 ,id2 ,begin1 ,begin2 ,tolerance ,t );
		}
		#endregion 
		#region ZipSurfaces
		/// <summary>
		/// Same as ZipCurves, with edge1 and edge2 in place of begin1 and begin2.
		/// </summary>
		public override NURBSResult ZipSurfaces(IObject obj, UIntPtr id1, UIntPtr id2, int edge1, int edge2, Double tolerance, int t) {
			if (!InvokeRequired) {
				return ZipSurfaces_Impl(obj,id1,id2,edge1,edge2,tolerance,t); 
			} else {
				ZipSurfacesHandler m = new ZipSurfacesHandler(ZipSurfaces_Impl);
				return (NURBSResult)Invoke(m, new Object[]{obj,id1,id2,edge1,edge2,tolerance,t});
			}
		}
		NURBSResult ZipSurfaces_Impl(IObject obj, UIntPtr id1, UIntPtr id2, int edge1, int edge2, double tolerance, int t) {
			return Impl.ZipSurfaces(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,id1 ,id2 ,edge1 ,edge2 ,tolerance ,t );
		}
		#endregion 
		#region MakeIndependent
		/// <summary>
		/// The UIntPtr from Impl is returned as is, unboxed by the (UIntPtr) cast on the Invoke
		/// branch.
		/// </summary>
		public override UIntPtr MakeIndependent(IObject obj, UIntPtr id, int t) {
			if (!InvokeRequired) {
				return MakeIndependent_Impl(obj,id,t); 
			} else {
				MakeIndependentHandler m = new MakeIndependentHandler(MakeIndependent_Impl);
				return (UIntPtr)Invoke(m, new Object[]{obj,id,t});
			}
		}
		UIntPtr MakeIndependent_Impl(IObject obj, UIntPtr id, int t) {
			return Impl.MakeIndependent(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,id ,t );
		}
		#endregion 
		#region MakeRigid
		/// <summary>
		/// Same flow and types as MakeIndependent; only the Impl method called differs.
		/// </summary>
		public override UIntPtr MakeRigid(IObject obj, UIntPtr id, int t) {
			if (!InvokeRequired) {
				return MakeRigid_Impl(obj,id,t); 
			} else {
				MakeRigidHandler m = new MakeRigidHandler(MakeRigid_Impl);
				return (UIntPtr)Invoke(m, new Object[]{obj,id,t});
			}
		}
		UIntPtr MakeRigid_Impl(IObject obj, UIntPtr id, int t) {
			return Impl.MakeRigid(obj != null ? (IObject)((IImplementable)obj).Implementation : null ,id ,t );
		}
		#endregion 
		#region SetApproxPreset
		/// <summary>
		/// Void methods test InvokeRequired first and discard what Invoke returns, since the _Impl
		/// method has nothing to give back.
		/// </summary>
		public override void SetApproxPreset(IObject pObj, int i) {
			if (InvokeRequired) {
				SetApproxPresetHandler m = new SetApproxPresetHandler(SetApproxPreset_Impl);
				Invoke(m, new Object[]{pObj,i});
			} else {
				SetApproxPreset_Impl(pObj,i);
			}
		}
		void SetApproxPreset_Impl(IObject pObj, int i) {
			// i is passed unchecked, so an out-of-range preset index is Impl's to handle.
			Impl.SetApproxPreset(pObj != null ? (IObject)((IImplementable)pObj).Implementation : null ,i );
		}
		#endregion 
		#region ToggleShadedLattice
		/// <summary>
		/// Takes a single argument, which is the only element of the Invoke array.
		/// </summary>
		public override void ToggleShadedLattice(IObject pObj) {
			if (InvokeRequired) {
				ToggleShadedLatticeHandler m = new ToggleShadedLatticeHandler(ToggleShadedLattice_Impl);
				Invoke(m, new Object[]{pObj});
			} else {
				ToggleShadedLattice_Impl(pObj);
			}
		}
		void ToggleShadedLattice_Impl(IObject pObj) {
			Impl.ToggleShadedLattice(pObj != null ? (IObject)((IImplementable)pObj).Implementation : null );
		}
		#endregion 
		#region GetTessPreset
		/// <summary>
		/// Picks the same branch as the other methods, in one conditional expression. __impl holds
		/// the raw ITessApprox from Impl.
		/// </summary>
		public override ITessApprox GetTessPreset(int which, int preset) {
			ITessApprox __impl = (InvokeRequired)?
				(ITessApprox)Invoke(new GetTessPresetHandler(GetTessPreset_Impl), new Object[]{which,preset}):
				GetTessPreset_Impl(which,preset);
			// A null from Impl stays null; anything else is wrapped in a new RTessApprox bound to
			// __Sync, so each call yields a fresh wrapper. Example: GetTessPreset(1, 2) boxes 1
			// and 2 into the array on the Invoke branch, and a non-null result comes back as new
			// RTessApprox(result, __Sync).
			return (__impl != null)?new RTessApprox(__impl, __Sync):null;
		}
		ITessApprox GetTessPreset_Impl(int which, int preset) {
			// which and preset reach Impl unchecked, so out-of-range values are Impl's to handle.
			return Impl.GetTessPreset(which ,preset );
		}
		#endregion 
		#endregion 
	}
	#endregion 
}
