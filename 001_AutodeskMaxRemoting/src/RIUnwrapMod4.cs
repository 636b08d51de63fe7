/*
 * Forwards a second group of unwrap-modifier mixin calls to the object returned by Impl. These
 * cover open-edge display, inverted-face selection, stitching, flattening and area queries. Public
 * members test InvokeRequired. They either marshal through the base Invoke with a handler delegate
 * and a boxed argument array, or call the private _Impl method directly. The _Impl methods replace
 * wrapper parameters such as ITexmap and IBitArray with their Implementation before calling the
 * native interface, while value types pass through as they are. FnGetArea is the only member
 * returning results through ref parameters, so it copies them back out of the argument array.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using Autodesk.Max;

	/// <summary>
	/// Additional definitions for the Unwrap_Mod class
	/// </summary>
	public class RIUnwrapMod4 : RFPMixinInterface, IIUnwrapMod4
	{
		/// <summary>
		/// There is one delegate per forwarded member, each with a matching signature.
		/// FnGetAreaHandler keeps its ref parameters so the results can land in the argument array
		/// that FnGetArea reads back.
		/// </summary>
		private delegate bool FnGetThickOpenEdgesHandler();
		private delegate void FnSetThickOpenEdgesHandler(bool thick);
		private delegate bool FnGetViewportOpenEdgesHandler();
		private delegate void FnSetViewportOpenEdgesHandler(bool thick);
		private delegate void FnSelectInvertedFacesHandler();
		private delegate bool FnGetRelativeTypeInModeHandler();
		private delegate void FnSetRelativeTypeInModeHandler(bool absolute);
		private delegate void FnStitchVerts2Handler(bool bAlign, float fBias, bool bScale);
		private delegate void FnAddMapHandler(ITexmap map);
		private delegate void FnFlattenMapByMatIDHandler(float angleThreshold, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth);
		private delegate void FnGetAreaHandler(IBitArray faceSelection, ref float x, ref float y, ref float width, ref float height, ref float uvArea, ref float geomArea);
		private delegate bool FnGetRotationsRespectAspectHandler();
		private delegate void FnSetRotationsRespectAspectHandler(bool respect);
		private delegate void FnSetMax5FlattenHandler(bool like5);


		/// <remarks>
		/// The object that implements IFPInterface.
		/// </remarks>
		internal IIUnwrapMod4 Impl
		{
		   // Impl is recomputed from the base Implementation on each access. If that object is not
		   // an IIUnwrapMod4, the cast throws InvalidCastException.
		   get { return (IIUnwrapMod4)Implementation; }
		}

		/// <remarks>
		/// Initializes a new instance of the <see cref="RIUnwrapMod4"/>.
		/// </remarks>
		/// <param name="sync">If not null the interface is used on the main Thread or another Thread. Graph access is 3ds Max is only allowed on the main thread.</param>
		public RIUnwrapMod4(IIUnwrapMod4 impl,ISynchronizeInvoke sync): base(impl, sync)
		{
		}

		#region IIUnwrapMod4 Members

		public bool FnGetThickOpenEdges
		{
			get
			{
				if(InvokeRequired)
				{
					// The boxed bool returned by Invoke is unboxed here. Every bool getter in this
					// class uses the same step.
					return (bool)Invoke(new FnGetThickOpenEdgesHandler(FnGetThickOpenEdges_ImplIUnwrapMod4));					
				}
				else 
				{
						return FnGetThickOpenEdges_ImplIUnwrapMod4();
				}
			}
		}

		private bool FnGetThickOpenEdges_ImplIUnwrapMod4()
		{
		   return Impl.FnGetThickOpenEdges;
		}


		public void FnSetThickOpenEdges(bool thick)
		{
			if(InvokeRequired)
			{
			   Invoke(new FnSetThickOpenEdgesHandler(FnSetThickOpenEdges_ImplIUnwrapMod4), new object[]{thick});
			}
			else 
			{
				FnSetThickOpenEdges_ImplIUnwrapMod4(thick);
			}
		}

		private void  FnSetThickOpenEdges_ImplIUnwrapMod4(bool thick)
		{
		 Impl.FnSetThickOpenEdges(thick);
		}


		public bool FnGetViewportOpenEdges
		{
			get
			{
				if(InvokeRequired)
				{
					return (bool)Invoke(new FnGetViewportOpenEdgesHandler(FnGetViewportOpenEdges_ImplIUnwrapMod4));					
				}
				else 
				{
						return FnGetViewportOpenEdges_ImplIUnwrapMod4();
				}
			}
		}

		private bool FnGetViewportOpenEdges_ImplIUnwrapMod4()
		{
		   return Impl.FnGetViewportOpenEdges;
		}


		public void FnSetViewportOpenEdges(bool thick)
		{
			if(InvokeRequired)
			{
			   Invoke(new FnSetViewportOpenEdgesHandler(FnSetViewportOpenEdges_ImplIUnwrapMod4), new object[]{thick});
			}
			else 
			{
				FnSetViewportOpenEdges_ImplIUnwrapMod4(thick);
			}
		}

		private void  FnSetViewportOpenEdges_ImplIUnwrapMod4(bool thick)
		{
		 Impl.FnSetViewportOpenEdges(thick);
		}


		public void FnSelectInvertedFaces()
		{
			if(InvokeRequired)
			{
			   Invoke(new FnSelectInvertedFacesHandler(FnSelectInvertedFaces_ImplIUnwrapMod4), new object[]{});
			}
			else 
			{
				FnSelectInvertedFaces_ImplIUnwrapMod4();
			}
		}

		private void  FnSelectInvertedFaces_ImplIUnwrapMod4()
		{
		 Impl.FnSelectInvertedFaces();
		}


		public bool FnGetRelativeTypeInMode
		{
			get
			{
				if(InvokeRequired)
				{
					return (bool)Invoke(new FnGetRelativeTypeInModeHandler(FnGetRelativeTypeInMode_ImplIUnwrapMod4));					
				}
				else 
				{
						return FnGetRelativeTypeInMode_ImplIUnwrapMod4();
				}
			}
		}

		private bool FnGetRelativeTypeInMode_ImplIUnwrapMod4()
		{
		   return Impl.FnGetRelativeTypeInMode;
		}


		public void FnSetRelativeTypeInMode(bool absolute)
		{
			if(InvokeRequired)
			{
			   Invoke(new FnSetRelativeTypeInModeHandler(FnSetRelativeTypeInMode_ImplIUnwrapMod4), new object[]{absolute});
			}
			else 
			{
				FnSetRelativeTypeInMode_ImplIUnwrapMod4(absolute);
			}
		}

		private void  FnSetRelativeTypeInMode_ImplIUnwrapMod4(bool absolute)
		{
		 Impl.FnSetRelativeTypeInMode(absolute);
		}


		public void FnStitchVerts2(bool bAlign, float fBias, bool bScale)
		{
			if(InvokeRequired)
			{
			   // The arguments are boxed in declaration order, bAlign, fBias, bScale, because they
			   // are matched to FnStitchVerts2Handler by position.
			   Invoke(new FnStitchVerts2Handler(FnStitchVerts2_ImplIUnwrapMod4), new object[]{bAlign,fBias,bScale});
			}
			else 
			{
				FnStitchVerts2_ImplIUnwrapMod4(bAlign,fBias,bScale);
			}
		}

		private void  FnStitchVerts2_ImplIUnwrapMod4(bool bAlign, float fBias, bool bScale)
		{
		 Impl.FnStitchVerts2(bAlign,fBias,bScale);
		}


		public void FnAddMap(ITexmap map)
		{
			if(InvokeRequired)
			{
			   Invoke(new FnAddMapHandler(FnAddMap_ImplIUnwrapMod4), new object[]{map});
			}
			else 
			{
				FnAddMap_ImplIUnwrapMod4(map);
			}
		}

		private void  FnAddMap_ImplIUnwrapMod4(ITexmap map)
		{
		 // The wrapper is swapped for its Implementation, so the native interface gets the
		 // underlying texmap. A null map is passed on as null instead of failing on
		 // map.Implementation.
		 Impl.FnAddMap(map != null ? (ITexmap)map.Implementation : null);
		}


		public void FnFlattenMapByMatID(float angleThreshold, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth)
		{
			if(InvokeRequired)
			{
			   // The six arguments are boxed in the order of FnFlattenMapByMatIDHandler.
			   // angleThreshold and spacing are both float, so swapping them would still compile
			   // but would pass the wrong values.
			   Invoke(new FnFlattenMapByMatIDHandler(FnFlattenMapByMatID_ImplIUnwrapMod4), new object[]{angleThreshold,spacing,normalize,layoutType,rotateClusters,alignWidth});
			}
			else 
			{
				FnFlattenMapByMatID_ImplIUnwrapMod4(angleThreshold,spacing,normalize,layoutType,rotateClusters,alignWidth);
			}
		}

		private void  FnFlattenMapByMatID_ImplIUnwrapMod4(float angleThreshold, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth)
		{
		 Impl.FnFlattenMapByMatID(angleThreshold,spacing,normalize,layoutType,rotateClusters,alignWidth);
		}


		/// <summary>
		/// When InvokeRequired is true the ref values are copied into the argument array, and the
		/// results written there are copied back to x, y, width, height and both areas, so both
		/// paths see the updated values.
		/// </summary>
		public void FnGetArea(IBitArray faceSelection, ref float x, ref float y, ref float width, ref float height, ref float uvArea, ref float geomArea)
		{
			if(InvokeRequired)
			{
			   // Invoke writes ref results into this array, and they are read back from it.
			   object[] args = new object[]{faceSelection,x,y,width,height,uvArea,geomArea};
			   // args[0] holds faceSelection and is never read back. Indices 1 to 6 hold x, y,
			   // width, height, uvArea and geomArea, in that order.
			   Invoke(new FnGetAreaHandler(FnGetArea_ImplIUnwrapMod4), args);
			   // Each slot is unboxed as float. A value the native call did not change still comes
			   // back as the caller's original input.
			   x = (float)args[1];
			   y = (float)args[2];
			   width = (float)args[3];
			   height = (float)args[4];
			   uvArea = (float)args[5];
			   geomArea = (float)args[6];
			}
			else 
			{
				// On the owning thread the ref variables are passed straight down, so the native
				// call writes into the caller's own variables.
				FnGetArea_ImplIUnwrapMod4(faceSelection,ref x,ref y,ref width,ref height,ref uvArea,ref geomArea);
			}
		}

		private void  FnGetArea_ImplIUnwrapMod4(IBitArray faceSelection, ref float x, ref float y, ref float width, ref float height, ref float uvArea, ref float geomArea)
		{
		 // Only faceSelection is unwrapped, and null stays null. The six floats are passed by
		 // reference all the way to Impl.FnGetArea.
		 Impl.FnGetArea(faceSelection != null ? (IBitArray)faceSelection.Implementation : null,ref x,ref y,ref width,ref height,ref uvArea,ref geomArea);
		}


		public bool FnGetRotationsRespectAspect
		{
			get
			{
				if(InvokeRequired)
				{
					return (bool)Invoke(new FnGetRotationsRespectAspectHandler(FnGetRotationsRespectAspect_ImplIUnwrapMod4));					
				}
				else 
				{
						return FnGetRotationsRespectAspect_ImplIUnwrapMod4();
				}
			}
		}

		private bool FnGetRotationsRespectAspect_ImplIUnwrapMod4()
		{
		   return Impl.FnGetRotationsRespectAspect;
		}


		public void FnSetRotationsRespectAspect(bool respect)
		{
			if(InvokeRequired)
			{
			   Invoke(new FnSetRotationsRespectAspectHandler(FnSetRotationsRespectAspect_ImplIUnwrapMod4), new object[]{respect});
			}
			else 
			{
				FnSetRotationsRespectAspect_ImplIUnwrapMod4(respect);
			}
		}

		private void  FnSetRotationsRespectAspect_ImplIUnwrapMod4(bool respect)
		{
		 Impl.FnSetRotationsRespectAspect(respect);
		}


		public void FnSetMax5Flatten(bool like5)
		{
			if(InvokeRequired)
			{
			   // like5 is forwarded as given. This class changes no other setting alongside it.
			   Invoke(new FnSetMax5FlattenHandler(FnSetMax5Flatten_ImplIUnwrapMod4), new object[]{like5});
			}
			else 
			{
				FnSetMax5Flatten_ImplIUnwrapMod4(like5);
			}
		}

		private void  FnSetMax5Flatten_ImplIUnwrapMod4(bool like5)
		{
		 Impl.FnSetMax5Flatten(like5);
		}


		#endregion
		
	}
}
