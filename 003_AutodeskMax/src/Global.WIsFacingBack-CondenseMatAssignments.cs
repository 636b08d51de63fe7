/*
 * Connects the managed IGlobal members to native global functions reached through Module1. Each
 * member converts its managed arguments with the matching wrapper's __ConvertToUnmanaged and hands
 * them to a Module1 function, then turns the native result back into a managed value. A native
 * pointer result is wrapped in a new Autodesk.Max.Wrappers object, and a null pointer becomes a
 * null reference. A native integer truth value becomes bool through a nonzero test. Raw IntPtr
 * arguments are reinterpreted as native pointers without checks, so their memory must stay valid
 * for the call. The members here keep no managed state of their own, and because they are override
 * members, IGlobal must declare them as abstract or virtual.
 */
namespace Autodesk.Max
{
	using Autodesk.Max;
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	
	public unsafe partial class Global : IGlobal
	{
		// int WIsFacingBack ( IPoint3 v0, IPoint3 v1, IPoint3 v2, int flip )
		public override int WIsFacingBack ( IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip )
		{
			// Each IIPoint3 is converted to its unmanaged form before the call, and flip is
			// forwarded as is. The native integer result comes back unchanged, with no mapping to
			// bool.
			var _retval = global::Module1.wIsFacingBack(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v0), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v1), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v2), flip);
			return _retval;
		}

		// int HIsFacingBack ( IPoint3 v0, IPoint3 v1, IPoint3 v2, int flip )
		public override int HIsFacingBack ( IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip )
		{
			// Converts the points the same way as WIsFacingBack; the two methods differ only in
			// the Module1 function they call.
			var _retval = global::Module1.hIsFacingBack(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v0), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v1), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(v2), flip);
			return _retval;
		}

		// IGraphicsWindow* CreateGW ( HWND__* hWnd, IGWinSetup gws )
		public override IGraphicsWindow CreateGW ( IntPtr hWnd, IGWinSetup gws )
		{
			// The IntPtr is reinterpreted as an HWND__ pointer with no validation, so IntPtr.Zero
			// reaches the native call as a null handle.
			var _ptr = global::Module1.createGW(((global::HWND__*)hWnd.ToPointer()), Autodesk.Max.Wrappers.GWinSetup.__ConvertToUnmanaged(gws));
			// A null native result yields null instead of a wrapper, so callers must test the
			// returned IGraphicsWindow before using it.
			var _retval = _ptr != null ? new Autodesk.Max.Wrappers.GraphicsWindow(_ptr, false) : null;
			return _retval;
		}

		// int DistToLine ( int x, int y, int* p1, int* p2 )
		public override int DistToLine ( int x, int y, IntPtr p1, IntPtr p2 )
		{
			// p1 and p2 are reinterpreted as int pointers and passed straight through. They must
			// address int storage that stays fixed (pinned or unmanaged) until the call returns,
			// because nothing here copies or pins it.
			var _retval = global::Module1.distToLine(x, y, ((int*)p1.ToPointer()), ((int*)p2.ToPointer()));
			return _retval;
		}

		// int ZDepthToLine ( int x, int y, int* p1, int* p2 )
		public override int ZDepthToLine ( int x, int y, IntPtr p1, IntPtr p2 )
		{
			// Handles pointers exactly as DistToLine does; only the native target differs.
			var _retval = global::Module1.zDepthToLine(x, y, ((int*)p1.ToPointer()), ((int*)p2.ToPointer()));
			return _retval;
		}

		// int LineCrossesRect ( Rectangle rc, int* p1, int* p2 )
		public override int LineCrossesRect ( System.Drawing.Rectangle rc, IntPtr p1, IntPtr p2 )
		{
			// The Rectangle passes through Module1.ypk first, and lineCrossesRect receives that
			// result rather than rc itself. The point pointers follow the same lifetime rule as
			// DistToLine.
			var _retval = global::Module1.lineCrossesRect(global::Module1.ypk(rc), ((int*)p1.ToPointer()), ((int*)p2.ToPointer()));
			return _retval;
		}

		// int SegCrossesRect ( Rectangle rc, int* p1, int* p2 )
		public override int SegCrossesRect ( System.Drawing.Rectangle rc, IntPtr p1, IntPtr p2 )
		{
			// Identical to LineCrossesRect except that it calls segCrossesRect.
			var _retval = global::Module1.segCrossesRect(global::Module1.ypk(rc), ((int*)p1.ToPointer()), ((int*)p2.ToPointer()));
			return _retval;
		}

		// int SegCrossesCircle ( int cx, int cy, int r, int* p1, int* p2 )
		public override int SegCrossesCircle ( int cx, int cy, int r, IntPtr p1, IntPtr p2 )
		{
			// cx, cy and r are plain ints forwarded unchanged, and p1 and p2 are reinterpreted as
			// int pointers as in DistToLine.
			var _retval = global::Module1.segCrossesCircle(cx, cy, r, ((int*)p1.ToPointer()), ((int*)p2.ToPointer()));
			return _retval;
		}

		// BOOL InsideTriangle ( IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint3 q )
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool InsideTriangle ( IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q )
		{
			// Any nonzero native result maps to true and zero maps to false, so a native 2 gives
			// true. The U1 attribute marshals the bool as a single byte when unmanaged code calls
			// this method.
			var _retval = global::Module1.insideTriangle(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p0), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p1), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p2), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(q)) != 0;
			return _retval;
		}

		// int GetZfromTriangle ( IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint3 q )
		public override int GetZfromTriangle ( IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q )
		{
			// Converts all four points as InsideTriangle does, but returns the native int directly
			// instead of a truth value.
			var _retval = global::Module1.getZfromTriangle(Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p0), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p1), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(p2), Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(q));
			return _retval;
		}

		// int GetClosestPowerOf2 ( int num )
		public override int GetClosestPowerOf2 ( int num )
		{
			// num goes in and the native int comes back, with no range handling on the managed
			// side.
			var _retval = global::Module1.getClosestPowerOf2(num);
			return _retval;
		}

		// IGPort2* GetGPort2 ( )
		public override IGPort2 GPort2
		{
			get
			{
				// Each read of GPort2 calls the native getter again, and no wrapper is cached. Two
				// reads that both get a pointer therefore produce two distinct wrapper objects.
				var _ptr = global::Module1.GetGPort2();
				IGPort2 _retval = null;
				// A null pointer leaves _retval null, so the property returns null rather than
				// throwing.
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.GPort2(_ptr, false);
				}
				return _retval;
			}
		}

		// IGPort* GetGPort ( )
		public override IGPort GPort
		{
			get
			{
				// Follows the same pattern as GPort2: a fresh GPort wrapper on each read, or null
				// when the native side returns none.
				var _ptr = global::Module1.GetGPort();
				IGPort _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.GPort(_ptr, false);
				}
				return _retval;
			}
		}

		// void CloseGUP ( )
		public override void CloseGUP ( )
		{
			// Takes no arguments and gives no result, so nothing comes back to check on the
			// managed side.
			global::Module1.CloseGUP();
		}

		// BOOL RayHitsBox ( IRay ray, IBox3 b )
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool RayHitsBox ( IRay ray, IBox3 b )
		{
			// Ray and Box3 are each converted by their own wrapper, and the native integer result
			// becomes bool through a nonzero test.
			var _retval = global::Module1.RayHitsBox(Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(b)) != 0;
			return _retval;
		}

		// void ArbAxis ( Autodesk.Max.IPoint3 zAxis, Autodesk.Max.IMatrix3 matrix )
		public override void ArbAxis ( IPoint3 zAxis, IMatrix3 matrix )
		{
			// Converts through the Point3 and Matrix3 wrappers. These are separate from the
			// Wrappers.IPoint3 converter used for the IIPoint3 arguments, so the two point
			// interfaces are not interchangeable here.
			global::Module1.ArbAxis(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(zAxis), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(matrix));
		}

		// void BuildHotTable ( int video_type )
		public override void BuildHotTable ( int video_type )
		{
			// video_type is forwarded unchanged; which values it accepts is decided on the native
			// side.
			global::Module1.BuildHotTable(video_type);
		}

		// void RGBtoHSV ( DWORD rgb, int* ho, int* so, int* vo )
		public override void RGBtoHSV ( uint rgb, IntPtr ho, IntPtr so, IntPtr vo )
		{
			// rgb is passed by value, while ho, so and vo are reinterpreted as int pointers. Each
			// pointer must address valid int storage for the duration of the call, as in
			// DistToLine.
			global::Module1.RGBtoHSV(rgb, ((int*)ho.ToPointer()), ((int*)so.ToPointer()), ((int*)vo.ToPointer()));
		}

		// DWORD HSVtoRGB ( int H, int S, int V )
		public override uint HSVtoRGB ( int H, int S, int V )
		{
			// Returns the native DWORD as a uint with no conversion.
			var _retval = global::Module1.HSVtoRGB(H, S, V);
			return _retval;
		}

		// void HSVtoHWBt ( int h, int s, int v, int* ho, int* w, int* bt )
		public override void HSVtoHWBt ( int h, int s, int v, IntPtr ho, IntPtr w, IntPtr bt )
		{
			// The first three values are passed by value and the last three as raw int pointers,
			// with the same lifetime requirement as RGBtoHSV.
			global::Module1.HSVtoHWBt(h, s, v, ((int*)ho.ToPointer()), ((int*)w.ToPointer()), ((int*)bt.ToPointer()));
		}

		// void HWBttoHSV ( int h, int w, int bt, int* ho, int* s, int* v )
		public override void HWBttoHSV ( int h, int w, int bt, IntPtr ho, IntPtr s, IntPtr v )
		{
			// Uses the same argument layout as HSVtoHWBt: three ints by value, then three int
			// pointers.
			global::Module1.HWBttoHSV(h, w, bt, ((int*)ho.ToPointer()), ((int*)s.ToPointer()), ((int*)v.ToPointer()));
		}

		// void SetCPInitPos ( IPoint2 )
		public override IIPoint2 CPInitPos_
		{
			// This property has only a setter, so the position can be written through it but never
			// read back.
			set
			{
				global::Module1.SetCPInitPos(Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
			}
		}

		// ColPick* GetCurColPick ( )
		public override IColPick CurColPick
		{
			get
			{
				// Uses the same null-to-null wrapping as GPort2, producing a ColPick wrapper.
				var _ptr = global::Module1.GetCurColPick();
				IColPick _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.ColPick(_ptr, false);
				}
				return _retval;
			}
		}

		// IAssemblyMgr* GetAssemblyMgr ( )
		public override IIAssemblyMgr AssemblyMgr
		{
			get
			{
				// Each read wraps the native manager pointer in a new IAssemblyMgr wrapper, or
				// returns null.
				var _ptr = global::Module1.GetAssemblyMgr();
				IIAssemblyMgr _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IAssemblyMgr(_ptr, false);
				}
				return _retval;
			}
		}

		// IAssembly* GetAssemblyInterface ( BaseInterface* baseIfc )
		public override IIAssembly GetAssemblyInterface ( IBaseInterface baseIfc )
		{
			// baseIfc is converted through the BaseInterface wrapper, and a null native result
			// maps to a null IIAssembly.
			var _ptr = global::Module1.GetAssemblyInterface(Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(baseIfc));
			IIAssembly _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.IAssembly(_ptr, false);
			}
			return _retval;
		}

		// IAssembly2* GetAssemblyInterface2 ( BaseInterface* baseIfc )
		public override IIAssembly2 GetAssemblyInterface2 ( IBaseInterface baseIfc )
		{
			// Works like GetAssemblyInterface but uses the second native entry point and the
			// IAssembly2 wrapper.
			var _ptr = global::Module1.GetAssemblyInterface2(Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(baseIfc));
			IIAssembly2 _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.IAssembly2(_ptr, false);
			}
			return _retval;
		}

		// IBrowserMgr* GetBrowserMgr ( )
		public override IIBrowserMgr BrowserMgr
		{
			get
			{
				// Each read makes a new native call and creates a new wrapper, or returns null.
				var _ptr = global::Module1.GetBrowserMgr();
				IIBrowserMgr _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IBrowserMgr(_ptr, false);
				}
				return _retval;
			}
		}

		// FPInterface* GetBrowserInterfaceDesc ( )
		public override IFPInterfaceDesc BrowserInterfaceDesc
		{
			get
			{
				// The native pointer is cast to FPInterface* and handed to Module1.afdh, and the
				// managed result is then cast to IFPInterfaceDesc. That explicit cast throws
				// InvalidCastException if the returned object does not implement the interface,
				// while a null reference passes through the cast as null.
				var _retval = ((IFPInterfaceDesc)global::Module1.afdh(((global::FPInterface*)global::Module1.GetBrowserInterfaceDesc())));
				return _retval;
			}
		}

		// IColorManager* GetColorManager ( )
		public override IIColorManager ColorManager
		{
			get
			{
				// Uses the same null-checked wrapping as the other manager getters.
				var _ptr = global::Module1.GetColorManager();
				IIColorManager _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IColorManager(_ptr, false);
				}
				return _retval;
			}
		}

		// ICommandPanel* GetICommandPanel ( )
		public override IICommandPanel ICommandPanel
		{
			get
			{
				// Uses the same null-checked wrapping, producing an ICommandPanel wrapper.
				var _ptr = global::Module1.GetICommandPanel();
				IICommandPanel _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.ICommandPanel(_ptr, false);
				}
				return _retval;
			}
		}

		// IDragAndDropMgr* GetDragAndDropMgr ( )
		public override IIDragAndDropMgr DragAndDropMgr
		{
			get
			{
				// Uses the same null-checked wrapping, producing an IDragAndDropMgr wrapper.
				var _ptr = global::Module1.GetDragAndDropMgr();
				IIDragAndDropMgr _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IDragAndDropMgr(_ptr, false);
				}
				return _retval;
			}
		}

		// FPInterface* GetFPInterface ( BaseInterface* bi )
		public override IFPInterface GetFPInterface ( IBaseInterface bi )
		{
			// Unlike GetFPInterfaceDesc, this passes the native result to afdh without a pointer
			// cast, because it already has the type afdh accepts. The result is then cast to
			// IFPInterface.
			var _retval = ((IFPInterface)global::Module1.afdh(global::Module1.GetFPInterface(Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(bi))));
			return _retval;
		}

		// FPInterfaceDesc* GetFPInterfaceDesc ( BaseInterface* bi )
		public override IFPInterfaceDesc GetFPInterfaceDesc ( IBaseInterface bi )
		{
			// Follows the same route as BrowserInterfaceDesc: cast to FPInterface*, pass through
			// afdh, then cast to IFPInterfaceDesc.
			var _retval = ((IFPInterfaceDesc)global::Module1.afdh(((global::FPInterface*)global::Module1.GetFPInterfaceDesc(Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(bi)))));
			return _retval;
		}

		// FPMixinInterface* GetFPMixinInterface ( BaseInterface* bi )
		public override IFPMixinInterface GetFPMixinInterface ( IBaseInterface bi )
		{
			// Follows the same route again, with the final cast to IFPMixinInterface. An object
			// that lacks this interface makes the cast throw.
			var _retval = ((IFPMixinInterface)global::Module1.afdh(((global::FPInterface*)global::Module1.GetFPMixinInterface(Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(bi)))));
			return _retval;
		}

		// IKMasterControl* CreateIKMasterControl ( )
		public override IIKMasterControl CreateIKMasterControl
		{
			get
			{
				// Although this is a property, each read calls the native CreateIKMasterControl
				// again. Reading it twice makes two native calls and creates a separate wrapper
				// for each non-null result.
				var _ptr = global::Module1.CreateIKMasterControl();
				IIKMasterControl _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IKMasterControl(_ptr, false);
				}
				return _retval;
			}
		}

		// IKSlaveControl* CreateIKSlaveControl ( IKMasterControl* master, INode* slaveNode )
		public override IIKSlaveControl CreateIKSlaveControl ( IIKMasterControl master, IINode slaveNode )
		{
			// master and slaveNode are each converted by their own wrapper before the call, and a
			// null native result yields null.
			var _ptr = global::Module1.CreateIKSlaveControl(Autodesk.Max.Wrappers.IKMasterControl.__ConvertToUnmanaged(master), Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(slaveNode));
			IIKSlaveControl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.IKSlaveControl(_ptr, false);
			}
			return _retval;
		}

		// IMacroDir* GetMacroScriptDir( )
		public override IMacroDir MacroScriptDir
		{
			get
			{
				// Unlike the other getters, this wraps the native pointer with no null test. Every
				// read therefore returns a MacroDir object, whatever pointer the native side
				// gives.
				var _retval = new Autodesk.Max.Wrappers.MacroDir(global::Module1.GetMacroScriptDir(), false);
				return _retval;
			}
		}

		// void InitMacroScriptDir ( )
		public override void InitMacroScriptDir ( )
		{
			global::Module1.InitMacroScriptDir();
		}

		// BOOL OperatorEquals ( ItemID a, ItemID b )
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool OperatorEquals ( IItemID a, IItemID b )
		{
			// Module1.anjx already yields a bool, so no nonzero test is applied here, unlike the
			// methods that receive a native integer truth value.
			var _retval = global::Module1.anjx(Autodesk.Max.Wrappers.ItemID.__ConvertToUnmanaged(a), Autodesk.Max.Wrappers.ItemID.__ConvertToUnmanaged(b));
			return _retval;
		}

		// Autodesk.Max.Color MakeCOLORREF ( Autodesk.Max.Color c )
		public override System.Drawing.Color MakeCOLORREF ( IColor c )
		{
			// The uint result is cast to int and read by FromArgb as 0xAARRGGBB. For example, a
			// native 0x000000FF gives alpha 0, red 0, green 0 and blue 255. Values above
			// int.MaxValue become negative ints, which FromArgb still accepts.
			var _retval = System.Drawing.Color.FromArgb(((int)global::Module1.MakeCOLORREF(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c))));
			return _retval;
		}

		// IQuadMenuSettings* GetQuadSettings ( )
		public override IIQuadMenuSettings QuadSettings
		{
			get
			{
				// Each read wraps the settings pointer anew, or returns null.
				var _ptr = global::Module1.GetQuadSettings();
				IIQuadMenuSettings _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IQuadMenuSettings(_ptr, false);
				}
				return _retval;
			}
		}

		// IMenuItem* GetIMenuItem ( )
		public override IIMenuItem IMenuItem
		{
			get
			{
				// Each read makes a new native call and creates a new IMenuItem wrapper, or
				// returns null.
				var _ptr = global::Module1.GetIMenuItem();
				IIMenuItem _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IMenuItem(_ptr, false);
				}
				return _retval;
			}
		}

		// IMenu* GetIMenu ( )
		public override IIMenu IMenu
		{
			get
			{
				// Each read gets a fresh IMenu wrapper; ReleaseIMenu below takes such a menu back.
				var _ptr = global::Module1.GetIMenu();
				IIMenu _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IMenu(_ptr, false);
				}
				return _retval;
			}
		}

		// void ReleaseIMenu ( IMenu* )
		public override void ReleaseIMenu ( IIMenu param0 )
		{
			// Hands the unmanaged form of the given menu to the native ReleaseIMenu; this method
			// does nothing to the managed wrapper object itself.
			global::Module1.ReleaseIMenu(Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(param0));
		}

		// IQuadMenu* GetIQuadMenu ( )
		public override IIQuadMenu IQuadMenu
		{
			get
			{
				// Wraps each non-null pointer in a new IQuadMenu wrapper, the same way the IMenu
				// getter does.
				var _ptr = global::Module1.GetIQuadMenu();
				IIQuadMenu _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IQuadMenu(_ptr, false);
				}
				return _retval;
			}
		}

		// void ReleaseIQuadMenu ( IQuadMenu* )
		public override void ReleaseIQuadMenu ( IIQuadMenu param0 )
		{
			// Works like ReleaseIMenu, but for quad menus.
			global::Module1.ReleaseIQuadMenu(Autodesk.Max.Wrappers.IQuadMenu.__ConvertToUnmanaged(param0));
		}

		// imrPreferences* GetMRPreferences ( )
		public override IimrPreferences MRPreferences
		{
			get
			{
				// Uses the same null-checked wrapping, producing an imrPreferences wrapper.
				var _ptr = global::Module1.GetMRPreferences();
				IimrPreferences _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.imrPreferences(_ptr, false);
				}
				return _retval;
			}
		}

		// imrShader* GetIMRShader ( InterfaceServer* iserver )
		public override IimrShader GetIMRShader ( IInterfaceServer iserver )
		{
			// iserver is converted through the InterfaceServer wrapper. IsIMRShader and the
			// translation getters that follow use the same conversion.
			var _ptr = global::Module1.GetIMRShader(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			IimrShader _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrShader(_ptr, false);
			}
			return _retval;
		}

		// BOOL IsIMRShader ( InterfaceServer* iserver )
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsIMRShader ( IInterfaceServer iserver )
		{
			// Returns the native result directly as bool with no nonzero test, unlike IsMtl and
			// RayHitsBox.
			var _retval = global::Module1.IsIMRShader(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			return _retval;
		}

		// imrShaderClassDesc* GetMrShaderClassDesc ( ClassDesc* cd )
		public override IimrShaderClassDesc GetMrShaderClassDesc ( IClassDesc cd )
		{
			// Calls the native Get_mrShaderClassDesc, whose name is spelled differently from this
			// method's name.
			var _ptr = global::Module1.Get_mrShaderClassDesc(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cd));
			IimrShaderClassDesc _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrShaderClassDesc(_ptr, false);
			}
			return _retval;
		}

		// imrShaderTranslation* GetIMRShaderTranslation ( InterfaceServer* iserver )
		public override IimrShaderTranslation GetIMRShaderTranslation ( IInterfaceServer iserver )
		{
			// Uses the same conversion and null handling as GetIMRShader, with an
			// imrShaderTranslation wrapper.
			var _ptr = global::Module1.GetIMRShaderTranslation(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			IimrShaderTranslation _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrShaderTranslation(_ptr, false);
			}
			return _retval;
		}

		// imrMaterialPhenomenonTranslation* GetIMRMaterialPhenomenonTranslation ( InterfaceServer* iserver )
		public override IimrMaterialPhenomenonTranslation GetIMRMaterialPhenomenonTranslation ( IInterfaceServer iserver )
		{
			// Uses the same pattern, with an imrMaterialPhenomenonTranslation wrapper.
			var _ptr = global::Module1.GetIMRMaterialPhenomenonTranslation(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			IimrMaterialPhenomenonTranslation _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrMaterialPhenomenonTranslation(_ptr, false);
			}
			return _retval;
		}

		// imrGeomShaderTranslation* GetIMRGeomShaderTranslation ( InterfaceServer* iserver )
		public override IimrGeomShaderTranslation GetIMRGeomShaderTranslation ( IInterfaceServer iserver )
		{
			// Uses the same pattern, with an imrGeomShaderTranslation wrapper.
			var _ptr = global::Module1.GetIMRGeomShaderTranslation(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(iserver));
			IimrGeomShaderTranslation _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrGeomShaderTranslation(_ptr, false);
			}
			return _retval;
		}

		// imrShaderTranslation_ClassInfo* GetImrShaderTranslationClassInfo ( ClassDesc* mtlBaseClassDesc )
		public override IimrShaderTranslation_ClassInfo GetImrShaderTranslationClassInfo ( IClassDesc mtlBaseClassDesc )
		{
			// Takes a ClassDesc rather than an InterfaceServer, and calls the native
			// Get_imrShaderTranslation_ClassInfo.
			var _ptr = global::Module1.Get_imrShaderTranslation_ClassInfo(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(mtlBaseClassDesc));
			IimrShaderTranslation_ClassInfo _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.imrShaderTranslation_ClassInfo(_ptr, false);
			}
			return _retval;
		}

		// IMSZipMgr* GetMSZipMgr ( )
		public override IIMSZipMgr MSZipMgr
		{
			get
			{
				// Each read calls the native getter and wraps the result, or returns null.
				var _ptr = global::Module1.GetMSZipMgr();
				IIMSZipMgr _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IMSZipMgr(_ptr, false);
				}
				return _retval;
			}
		}

		// IMtlEditInterface* GetMtlEditInterface ( )
		public override IIMtlEditInterface MtlEditInterface
		{
			get
			{
				// Each read calls the native getter and wraps the result, or returns null.
				var _ptr = global::Module1.GetMtlEditInterface();
				IIMtlEditInterface _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.IMtlEditInterface(_ptr, false);
				}
				return _retval;
			}
		}

		// float Intens ( Autodesk.Max.Color c )
		public override float Intens ( IColor c )
		{
			// Both Intens overloads call Module1.anjw. The converted argument type decides which
			// native overload runs: Color here, AColor in the next method.
			var _retval = global::Module1.anjw(Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c));
			return _retval;
		}

		// float Intens ( AColor c )
		public override float Intens ( IAColor c )
		{
			// The AColor variant of the previous method, routed to the same Module1.anjw name.
			var _retval = global::Module1.anjw(Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(c));
			return _retval;
		}

		// ISect* GetNewISect ( )
		public override IISect NewISect
		{
			get
			{
				// Each read calls GetNewISect again and wraps the new pointer, so keep the result
				// when the same object is needed twice.
				var _ptr = global::Module1.GetNewISect();
				IISect _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.ISect(_ptr, false);
				}
				return _retval;
			}
		}

		// DADBitmapCarrier* GetDADBitmapCarrier ( )
		public override IDADBitmapCarrier DADBitmapCarrier
		{
			get
			{
				// Uses the same null-checked wrapping, producing a DADBitmapCarrier wrapper.
				var _ptr = global::Module1.GetDADBitmapCarrier();
				IDADBitmapCarrier _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.DADBitmapCarrier(_ptr, false);
				}
				return _retval;
			}
		}

		// void SetLoadingMtlLib ( MtlLib* ml )
		public override void SetLoadingMtlLib ( IMtlLib ml )
		{
			// ml is converted and forwarded, and no result comes back to the managed side.
			global::Module1.SetLoadingMtlLib(Autodesk.Max.Wrappers.MtlLib.__ConvertToUnmanaged(ml));
		}

		// void SetLoadingMtlBaseLib ( MtlBaseLib* ml )
		public override void SetLoadingMtlBaseLib ( IMtlBaseLib ml )
		{
			// Works like SetLoadingMtlLib, but for MtlBaseLib.
			global::Module1.SetLoadingMtlBaseLib(Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(ml));
		}

		// ClassDesc* GetMtlLibCD ( )
		public override IClassDesc MtlLibCD
		{
			get
			{
				// Both library getters wrap their native pointer in the same Wrappers.ClassDesc
				// type, so only the native call tells them apart.
				var _ptr = global::Module1.GetMtlLibCD();
				IClassDesc _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.ClassDesc(_ptr, false);
				}
				return _retval;
			}
		}

		// ClassDesc* GetMtlBaseLibCD ( )
		public override IClassDesc MtlBaseLibCD
		{
			get
			{
				var _ptr = global::Module1.GetMtlBaseLibCD();
				IClassDesc _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.ClassDesc(_ptr, false);
				}
				return _retval;
			}
		}

		// UVGen* GetNewDefaultUVGen ( )
		public override IUVGen NewDefaultUVGen
		{
			get
			{
				// Like NewISect, each read makes a new native call, and a non-null result gets its
				// own UVGen wrapper.
				var _ptr = global::Module1.GetNewDefaultUVGen();
				IUVGen _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.UVGen(_ptr, false);
				}
				return _retval;
			}
		}

		// XYZGen* GetNewDefaultXYZGen ( )
		public override IXYZGen NewDefaultXYZGen
		{
			get
			{
				// Each read makes a new native call, as NewDefaultUVGen does, producing an XYZGen
				// wrapper.
				var _ptr = global::Module1.GetNewDefaultXYZGen();
				IXYZGen _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.XYZGen(_ptr, false);
				}
				return _retval;
			}
		}

		// TextureOutput* GetNewDefaultTextureOutput ( )
		public override ITextureOutput NewDefaultTextureOutput
		{
			get
			{
				// Each read makes a new native call, as NewDefaultUVGen does, producing a
				// TextureOutput wrapper.
				var _ptr = global::Module1.GetNewDefaultTextureOutput();
				ITextureOutput _retval = null;
				if (_ptr != null)
				{
					_retval = new Autodesk.Max.Wrappers.TextureOutput(_ptr, false);
				}
				return _retval;
			}
		}

		// BOOL IsMtl ( Animatable* m )
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsMtl ( Autodesk.Max.IAnimatable m )
		{
			// IsMtl, IsTex and IsMtlBase share one shape: convert the Animatable, call the native
			// test, and treat any nonzero result as true.
			var _retval = global::Module1.IsMtl(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(m)) != 0;
			return _retval;
		}

		// BOOL IsTex ( Animatable* m )
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsTex ( Autodesk.Max.IAnimatable m )
		{
			var _retval = global::Module1.IsTex(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(m)) != 0;
			return _retval;
		}

		// BOOL IsMtlBase ( Animatable* m )
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsMtlBase ( Autodesk.Max.IAnimatable m )
		{
			var _retval = global::Module1.IsMtlBase(Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(m)) != 0;
			return _retval;
		}

		// Mtl* FitMaterialToMeshIDs ( IMesh& ,  Mtl* mat )
		public override IMtl FitMaterialToMeshIDs ( IMesh mesh, IMtl mat )
		{
			// A non-null returned pointer gets a new Mtl wrapper that is separate from the wrapper
			// passed as mat, even when the pointers are equal. A null result yields null.
			var _ptr = global::Module1.FitMaterialToMeshIDs(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
			IMtl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.Mtl(_ptr, false);
			}
			return _retval;
		}

		// Mtl* FitMaterialToShapeIDs ( IBezierShape& ,  Mtl* mat )
		public override IMtl FitMaterialToShapeIDs ( IBezierShape shape, IMtl mat )
		{
			// Works like FitMaterialToMeshIDs, with the shape converted through the BezierShape
			// wrapper.
			var _ptr = global::Module1.FitMaterialToShapeIDs(Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
			IMtl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.Mtl(_ptr, false);
			}
			return _retval;
		}

		// Mtl* FitMaterialToPatchIDs ( IPatchMesh& ,  Mtl* mat )
		public override IMtl FitMaterialToPatchIDs ( IPatchMesh patch, IMtl mat )
		{
			// Works like FitMaterialToMeshIDs, with the patch converted through the PatchMesh
			// wrapper.
			var _ptr = global::Module1.FitMaterialToPatchIDs(Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(patch), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
			IMtl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.Mtl(_ptr, false);
			}
			return _retval;
		}

		// Mtl* FitMaterialToPolyMeshIDs ( IMNMesh& ,  Mtl* mat )
		public override IMtl FitMaterialToPolyMeshIDs ( IMNMesh mesh, IMtl mat )
		{
			// Works like FitMaterialToMeshIDs, with the mesh converted through the MNMesh wrapper.
			var _ptr = global::Module1.FitMaterialToPolyMeshIDs(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
			IMtl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.Mtl(_ptr, false);
			}
			return _retval;
		}

		// void FitMeshIDsToMaterial ( IMesh& ,  Mtl* mat )
		public override void FitMeshIDsToMaterial ( IMesh mesh, IMtl mat )
		{
			// Unlike the FitMaterialTo methods, this returns no material, so any effect shows up
			// only through the native mesh or material.
			global::Module1.FitMeshIDsToMaterial(Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
		}

		// void FitShapeIDsToMaterial ( IBezierShape& ,  Mtl* mat )
		public override void FitShapeIDsToMaterial ( IBezierShape shape, IMtl mat )
		{
			// The shape counterpart of FitMeshIDsToMaterial.
			global::Module1.FitShapeIDsToMaterial(Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
		}

		// void FitPatchIDsToMaterial ( IPatchMesh& ,  Mtl* mat )
		public override void FitPatchIDsToMaterial ( IPatchMesh patch, IMtl mat )
		{
			// The patch counterpart of FitMeshIDsToMaterial.
			global::Module1.FitPatchIDsToMaterial(Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(patch), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
		}

		// void FitPolyMeshIDsToMaterial ( IMNMesh& ,  Mtl* mat )
		public override void FitPolyMeshIDsToMaterial ( IMNMesh mesh, IMtl mat )
		{
			// The MNMesh counterpart of FitMeshIDsToMaterial.
			global::Module1.FitPolyMeshIDsToMaterial(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
		}

		// Mtl* CondenseMatAssignments ( IMNMesh&  mesh,  Mtl* mat )
		public override IMtl CondenseMatAssignments ( IMNMesh mesh, IMtl mat )
		{
			// Uses the same wrapping rule as the FitMaterialTo methods: a fresh Mtl wrapper for a
			// non-null pointer, and null otherwise.
			var _ptr = global::Module1.CondenseMatAssignments(Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mesh), Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mat));
			IMtl _retval = null;
			if (_ptr != null)
			{
				_retval = new Autodesk.Max.Wrappers.Mtl(_ptr, false);
			}
			return _retval;
		}
	}
}
