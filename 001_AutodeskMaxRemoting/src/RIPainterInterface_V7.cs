/*
 * Forwards the version-7 painter calls to a wrapped IIPainterInterface_V7 object, running each
 * call on the thread that owns the ISynchronizeInvoke passed to the constructor. Each public
 * member checks InvokeRequired. When it is false, the member calls its private _Impl helper
 * directly; otherwise it hands that helper to Invoke through a matching private delegate and casts
 * the boxed result back. Each helper swaps proxy arguments for their Implementation objects before
 * calling Impl, and null arguments stay null. Members not declared here come from
 * RIPainterInterface_V5.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RIPainterInterface_V7 : RIPainterInterface_V5, IIPainterInterface_V7
	{
		/// <summary>
		/// Hides the base Impl with a V7-typed view. The inherited Implementation object is cast,
		/// so reading this throws InvalidCastException if that object does not implement
		/// IIPainterInterface_V7.
		/// </summary>
		internal new IIPainterInterface_V7 Impl
		{
			get { return (IIPainterInterface_V7)Implementation; }
		}

		/// <summary>
		/// Both arguments go straight to the RIPainterInterface_V5 constructor, and this class adds
		/// no fields of its own.
		/// </summary>
		public RIPainterInterface_V7(IIPainterInterface_V7 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		private delegate bool InitializeNodesByObjStateHandler(int flags, ITab<IINode> nodeList, ITab<IObjectState> objList);
		public bool InitializeNodesByObjState(int flags, ITab<IINode> nodeList, ITab<IObjectState> objList)
		{
			if (!InvokeRequired)
			{
				return InitializeNodesByObjState_ImplIPainterInterface_V7(flags, nodeList, objList);
			}
			// Invoke returns object, so the bool result is unboxed here. The three arguments go in
			// Invoke's params array in the delegate's parameter order.
			return (bool)Invoke(new InitializeNodesByObjStateHandler(InitializeNodesByObjState_ImplIPainterInterface_V7), flags, nodeList, objList);
		}

		private bool InitializeNodesByObjState_ImplIPainterInterface_V7(int flags, ITab<IINode> nodeList, ITab<IObjectState> objList)
		{
			// Impl receives the ITab objects held inside the wrappers rather than the wrappers
			// themselves; for example, a null objList reaches Impl as null and is not
			// dereferenced.
			return Impl.InitializeNodesByObjState(flags, (nodeList == null) ? null : (ITab<IINode>)(nodeList.Implementation), (objList == null) ? null : (ITab<IObjectState>)(objList.Implementation));
		}

		private delegate bool UpdateMeshesByObjStateHandler(bool updatePointGather, ITab<IObjectState> objList);
		public bool UpdateMeshesByObjState(bool updatePointGather, ITab<IObjectState> objList)
		{
			if (!InvokeRequired)
			{
				return UpdateMeshesByObjState_ImplIPainterInterface_V7(updatePointGather, objList);
			}
			return (bool)Invoke(new UpdateMeshesByObjStateHandler(UpdateMeshesByObjState_ImplIPainterInterface_V7), updatePointGather, objList);
		}

		private bool UpdateMeshesByObjState_ImplIPainterInterface_V7(bool updatePointGather, ITab<IObjectState> objList)
		{
			return Impl.UpdateMeshesByObjState(updatePointGather, (objList == null) ? null : (ITab<IObjectState>)(objList.Implementation));
		}

		private delegate void GetPatchFaceDataHandler(IPatchMesh patch, ITab<IFaceDataFromPatch> faceData);
		public void GetPatchFaceData(IPatchMesh patch, ITab<IFaceDataFromPatch> faceData)
		{
			// Void members return right after Invoke so the helper does not run a second time on
			// the calling thread.
			if (InvokeRequired)
			{
				Invoke(new GetPatchFaceDataHandler(GetPatchFaceData_ImplIPainterInterface_V7), patch, faceData);
				return;
			}
			GetPatchFaceData_ImplIPainterInterface_V7(patch, faceData);
		}

		private void GetPatchFaceData_ImplIPainterInterface_V7(IPatchMesh patch, ITab<IFaceDataFromPatch> faceData)
		{
			// Both the patch and the face-data table are unwrapped independently, so either one
			// may be null without affecting the other.
			Impl.GetPatchFaceData((patch == null) ? null : (IPatchMesh)(patch.Implementation), (faceData == null) ? null : (ITab<IFaceDataFromPatch>)(faceData.Implementation));
		}

		private delegate bool StartPaintSession_Handler(IIPainterRightClickHandler rightClicker);
		public bool StartPaintSession_(IIPainterRightClickHandler rightClicker)
		{
			if (!InvokeRequired)
			{
				return StartPaintSession__ImplIPainterInterface_V7(rightClicker);
			}
			return (bool)Invoke(new StartPaintSession_Handler(StartPaintSession__ImplIPainterInterface_V7), rightClicker);
		}

		private bool StartPaintSession__ImplIPainterInterface_V7(IIPainterRightClickHandler rightClicker)
		{
			return Impl.StartPaintSession_((rightClicker == null) ? null : (IIPainterRightClickHandler)(rightClicker.Implementation));
		}

		/// <summary>
		/// The getter and setter need separate delegate types because the two helpers share one
		/// name, and the delegate signature picks either the no-argument getter or the float setter
		/// overload.
		/// </summary>
		private delegate float StrDragLimitMinHandler();
		private delegate void StrDragLimitMinHandlerSetter(float l);
		public float StrDragLimitMin
		{
			get
			{
				if (!InvokeRequired)
				{
					return StrDragLimitMin_ImplIPainterInterface_V7();
				}
				return (float)Invoke(new StrDragLimitMinHandler(StrDragLimitMin_ImplIPainterInterface_V7));
			}
			set
			{
				if (InvokeRequired)
				{
					// The value is boxed into Invoke's argument list and unboxed as float when the
					// setter delegate runs.
					Invoke(new StrDragLimitMinHandlerSetter(StrDragLimitMin_ImplIPainterInterface_V7), value);
					return;
				}
				StrDragLimitMin_ImplIPainterInterface_V7(value);
			}
		}

		private float StrDragLimitMin_ImplIPainterInterface_V7()
		{
			return Impl.StrDragLimitMin;
		}

		private void StrDragLimitMin_ImplIPainterInterface_V7(float l)
		{
			Impl.StrDragLimitMin = l;
		}

		private delegate float StrDragLimitMaxHandler();
		private delegate void StrDragLimitMaxHandlerSetter(float l);
		public float StrDragLimitMax
		{
			get
			{
				if (!InvokeRequired)
				{
					return StrDragLimitMax_ImplIPainterInterface_V7();
				}
				return (float)Invoke(new StrDragLimitMaxHandler(StrDragLimitMax_ImplIPainterInterface_V7));
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new StrDragLimitMaxHandlerSetter(StrDragLimitMax_ImplIPainterInterface_V7), value);
					return;
				}
				StrDragLimitMax_ImplIPainterInterface_V7(value);
			}
		}

		/// <summary>
		/// Reads and writes go straight through Impl with no caching, so each access made off the
		/// owning thread costs a marshalled call.
		/// </summary>
		private float StrDragLimitMax_ImplIPainterInterface_V7()
		{
			return Impl.StrDragLimitMax;
		}

		private void StrDragLimitMax_ImplIPainterInterface_V7(float l)
		{
			Impl.StrDragLimitMax = l;
		}
	}
}
