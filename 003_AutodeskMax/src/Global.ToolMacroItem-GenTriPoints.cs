namespace Autodesk.Max
{
	/// <summary>
	/// This class offers access to global helper objects.
	/// </summary>
	public partial class Global : IGlobal
	{
		/// <summary>
		/// This method returns an IGlobal.IGlobalToolMacroItem interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalToolMacroItem interface.</value>
		public override IGlobal.IGlobalToolMacroItem ToolMacroItem
		{
			// The getter is the only place in this file that assigns instanceToolMacroItem, so the
			// first read decides the object that every later caller receives.
			get
			{
				// A null field means nothing has been created yet. Clearing it to null again would
				// make the next read build a new, separate helper.
				if(instanceToolMacroItem == null)
				{
					// Creation is deferred until now, so a script that never touches ToolMacroItem
					// never pays for constructing it.
					instanceToolMacroItem = new Global.GlobalToolMacroItem();
				}
				// Every read after the first returns this same object, so callers can compare it
				// by reference.
				return instanceToolMacroItem;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalToolOtherItem interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalToolOtherItem interface.</value>
		public override IGlobal.IGlobalToolOtherItem ToolOtherItem
		{
			// The same lazy rule applies as in ToolMacroItem: build on the first read while the
			// field is null, then hand back the cached object.
			get
			{
				if(instanceToolOtherItem == null)
				{
					// Each property owns its own field, so creating ToolOtherItem has no effect on
					// any other helper's state.
					instanceToolOtherItem = new Global.GlobalToolOtherItem();
				}
				return instanceToolOtherItem;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalToolSeparatorItem interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalToolSeparatorItem interface.</value>
		public override IGlobal.IGlobalToolSeparatorItem ToolSeparatorItem
		{
			// The first read of ToolSeparatorItem creates the helper; later reads return the
			// stored one.
			get
			{
				if(instanceToolSeparatorItem == null)
				{
					instanceToolSeparatorItem = new Global.GlobalToolSeparatorItem();
				}
				return instanceToolSeparatorItem;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalToolStatusItem interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalToolStatusItem interface.</value>
		public override IGlobal.IGlobalToolStatusItem ToolStatusItem
		{
			// ToolStatusItem is built once per Global instance and shared by all callers of that
			// instance.
			get
			{
				if(instanceToolStatusItem == null)
				{
					instanceToolStatusItem = new Global.GlobalToolStatusItem();
				}
				return instanceToolStatusItem;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalToolTab interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalToolTab interface.</value>
		public override IGlobal.IGlobalToolTab ToolTab
		{
			// The null check is the only guard; nothing here locks, so the cached value depends
			// solely on the field being non-null.
			get
			{
				if(instanceToolTab == null)
				{
					instanceToolTab = new Global.GlobalToolTab();
				}
				return instanceToolTab;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalToolTipExtender interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalToolTipExtender interface.</value>
		public override IGlobal.IGlobalToolTipExtender ToolTipExtender
		{
			// ToolTipExtender is created on demand and then reused for the life of this Global
			// object.
			get
			{
				if(instanceToolTipExtender == null)
				{
					instanceToolTipExtender = new Global.GlobalToolTipExtender();
				}
				return instanceToolTipExtender;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTrackHitRecord interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTrackHitRecord interface.</value>
		public override IGlobal.IGlobalTrackHitRecord TrackHitRecord
		{
			// TrackHitRecord follows the create-once pattern, so the cost falls on the first
			// reader only.
			get
			{
				if(instanceTrackHitRecord == null)
				{
					instanceTrackHitRecord = new Global.GlobalTrackHitRecord();
				}
				return instanceTrackHitRecord;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTrackViewPick interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTrackViewPick interface.</value>
		public override IGlobal.IGlobalTrackViewPick TrackViewPick
		{
			// TrackViewPick is cached after its first construction.
			get
			{
				if(instanceTrackViewPick == null)
				{
					instanceTrackViewPick = new Global.GlobalTrackViewPick();
				}
				return instanceTrackViewPick;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTransformer interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTransformer interface.</value>
		public override IGlobal.IGlobalTransformer Transformer
		{
			// Transformer is cached after its first construction, so state held inside it is seen
			// by every caller.
			get
			{
				if(instanceTransformer == null)
				{
					instanceTransformer = new Global.GlobalTransformer();
				}
				return instanceTransformer;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTransition interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTransition interface.</value>
		public override IGlobal.IGlobalTransition Transition
		{
			// Transition is created lazily; a second read does not construct another object.
			get
			{
				if(instanceTransition == null)
				{
					instanceTransition = new Global.GlobalTransition();
				}
				return instanceTransition;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTranInfo interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTranInfo interface.</value>
		public override IGlobal.IGlobalTranInfo TranInfo
		{
			// TranInfo is created lazily and then shared.
			get
			{
				if(instanceTranInfo == null)
				{
					instanceTranInfo = new Global.GlobalTranInfo();
				}
				return instanceTranInfo;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTriObject interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTriObject interface.</value>
		public override IGlobal.IGlobalTriObject TriObject
		{
			// TriObject is built on first read; every later read returns that instance.
			get
			{
				if(instanceTriObject == null)
				{
					instanceTriObject = new Global.GlobalTriObject();
				}
				return instanceTriObject;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTriObjectNormalXTC interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTriObjectNormalXTC interface.</value>
		public override IGlobal.IGlobalTriObjectNormalXTC TriObjectNormalXTC
		{
			// TriObjectNormalXTC keeps one cached helper per Global object.
			get
			{
				if(instanceTriObjectNormalXTC == null)
				{
					instanceTriObjectNormalXTC = new Global.GlobalTriObjectNormalXTC();
				}
				return instanceTriObjectNormalXTC;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTriStrip interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTriStrip interface.</value>
		public override IGlobal.IGlobalTriStrip TriStrip
		{
			// TriStrip is created on first use and reused afterwards.
			get
			{
				if(instanceTriStrip == null)
				{
					instanceTriStrip = new Global.GlobalTriStrip();
				}
				return instanceTriStrip;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTCBGraphParams interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTCBGraphParams interface.</value>
		public override IGlobal.IGlobalTCBGraphParams TCBGraphParams
		{
			// TCBGraphParams is built when first requested, never at Global construction.
			get
			{
				if(instanceTCBGraphParams == null)
				{
					instanceTCBGraphParams = new Global.GlobalTCBGraphParams();
				}
				return instanceTCBGraphParams;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTVFace interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTVFace interface.</value>
		public override IGlobal.IGlobalTVFace TVFace
		{
			// TVFace is created on first read and stored in instanceTVFace.
			get
			{
				if(instanceTVFace == null)
				{
					instanceTVFace = new Global.GlobalTVFace();
				}
				return instanceTVFace;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalTVPatch interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalTVPatch interface.</value>
		public override IGlobal.IGlobalTVPatch TVPatch
		{
			// TVPatch is created on first read and stored in instanceTVPatch.
			get
			{
				if(instanceTVPatch == null)
				{
					instanceTVPatch = new Global.GlobalTVPatch();
				}
				return instanceTVPatch;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalUndoNotify interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalUndoNotify interface.</value>
		public override IGlobal.IGlobalUndoNotify UndoNotify
		{
			// UndoNotify is cached, so any handlers registered on it stay attached across reads.
			get
			{
				if(instanceUndoNotify == null)
				{
					instanceUndoNotify = new Global.GlobalUndoNotify();
				}
				return instanceUndoNotify;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalUserGeneric interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalUserGeneric interface.</value>
		public override IGlobal.IGlobalUserGeneric UserGeneric
		{
			// UserGeneric is built once and reused.
			get
			{
				if(instanceUserGeneric == null)
				{
					instanceUserGeneric = new Global.GlobalUserGeneric();
				}
				return instanceUserGeneric;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalUserProp interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalUserProp interface.</value>
		public override IGlobal.IGlobalUserProp UserProp
		{
			// UserProp is built once and reused.
			get
			{
				if(instanceUserProp == null)
				{
					instanceUserProp = new Global.GlobalUserProp();
				}
				return instanceUserProp;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalUScaleCtrlApparatusCMode interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalUScaleCtrlApparatusCMode interface.</value>
		public override IGlobal.IGlobalUScaleCtrlApparatusCMode UScaleCtrlApparatusCMode
		{
			// UScaleCtrlApparatusCMode is created on first read; the field keeps it for later
			// calls.
			get
			{
				if(instanceUScaleCtrlApparatusCMode == null)
				{
					instanceUScaleCtrlApparatusCMode = new Global.GlobalUScaleCtrlApparatusCMode();
				}
				return instanceUScaleCtrlApparatusCMode;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalUScaleModBoxCMode interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalUScaleModBoxCMode interface.</value>
		public override IGlobal.IGlobalUScaleModBoxCMode UScaleModBoxCMode
		{
			// UScaleModBoxCMode is created on first read and cached.
			get
			{
				if(instanceUScaleModBoxCMode == null)
				{
					instanceUScaleModBoxCMode = new Global.GlobalUScaleModBoxCMode();
				}
				return instanceUScaleModBoxCMode;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalUVVertSet interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalUVVertSet interface.</value>
		public override IGlobal.IGlobalUVVertSet UVVertSet
		{
			// UVVertSet is cached after the first request.
			get
			{
				if(instanceUVVertSet == null)
				{
					instanceUVVertSet = new Global.GlobalUVVertSet();
				}
				return instanceUVVertSet;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalUVWMapper interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalUVWMapper interface.</value>
		public override IGlobal.IGlobalUVWMapper UVWMapper
		{
			// UVWMapper is cached after the first request.
			get
			{
				if(instanceUVWMapper == null)
				{
					instanceUVWMapper = new Global.GlobalUVWMapper();
				}
				return instanceUVWMapper;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalUVWMapperDesc interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalUVWMapperDesc interface.</value>
		public override IGlobal.IGlobalUVWMapperDesc UVWMapperDesc
		{
			// UVWMapperDesc is cached after the first request.
			get
			{
				if(instanceUVWMapperDesc == null)
				{
					instanceUVWMapperDesc = new Global.GlobalUVWMapperDesc();
				}
				return instanceUVWMapperDesc;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalValue interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalValue interface.</value>
		public override IGlobal.IGlobalValue Value
		{
			// Value is created when first read; later reads reuse the same helper.
			get
			{
				if(instanceValue == null)
				{
					instanceValue = new Global.GlobalValue();
				}
				return instanceValue;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalValueConverter interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalValueConverter interface.</value>
		public override IGlobal.IGlobalValueConverter ValueConverter
		{
			// ValueConverter is created lazily and shared.
			get
			{
				if(instanceValueConverter == null)
				{
					instanceValueConverter = new Global.GlobalValueConverter();
				}
				return instanceValueConverter;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalValueLoader interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalValueLoader interface.</value>
		public override IGlobal.IGlobalValueLoader ValueLoader
		{
			// ValueLoader is created lazily and shared.
			get
			{
				if(instanceValueLoader == null)
				{
					instanceValueLoader = new Global.GlobalValueLoader();
				}
				return instanceValueLoader;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalValueLoadCallback interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalValueLoadCallback interface.</value>
		public override IGlobal.IGlobalValueLoadCallback ValueLoadCallback
		{
			// ValueLoadCallback is built once per Global object.
			get
			{
				if(instanceValueLoadCallback == null)
				{
					instanceValueLoadCallback = new Global.GlobalValueLoadCallback();
				}
				return instanceValueLoadCallback;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalValueLoadPLCB interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalValueLoadPLCB interface.</value>
		public override IGlobal.IGlobalValueLoadPLCB ValueLoadPLCB
		{
			// ValueLoadPLCB is built once per Global object.
			get
			{
				if(instanceValueLoadPLCB == null)
				{
					instanceValueLoadPLCB = new Global.GlobalValueLoadPLCB();
				}
				return instanceValueLoadPLCB;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalVertexBuffer interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalVertexBuffer interface.</value>
		public override IGlobal.IGlobalVertexBuffer VertexBuffer
		{
			// VertexBuffer is created on demand and cached.
			get
			{
				if(instanceVertexBuffer == null)
				{
					instanceVertexBuffer = new Global.GlobalVertexBuffer();
				}
				return instanceVertexBuffer;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalVertexNormalsControl interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalVertexNormalsControl interface.</value>
		public override IGlobal.IGlobalVertexNormalsControl VertexNormalsControlNS
		{
			// The property name ends in NS but the created type is GlobalVertexNormalsControl; the
			// field follows the property name, not the type.
			get
			{
				if(instanceVertexNormalsControlNS == null)
				{
					// This is the one getter here whose backing field name differs from the class
					// it builds. Keep the two matched when renaming either.
					instanceVertexNormalsControlNS = new Global.GlobalVertexNormalsControl();
				}
				// The same cached instance is returned on every read, just as in the getters
				// without the NS suffix.
				return instanceVertexNormalsControlNS;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalVertexShaderCache interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalVertexShaderCache interface.</value>
		public override IGlobal.IGlobalVertexShaderCache VertexShaderCache
		{
			// VertexShaderCache is created on demand and cached.
			get
			{
				if(instanceVertexShaderCache == null)
				{
					instanceVertexShaderCache = new Global.GlobalVertexShaderCache();
				}
				return instanceVertexShaderCache;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalVertMove interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalVertMove interface.</value>
		public override IGlobal.IGlobalVertMove VertMove
		{
			// VertMove is created on first read.
			get
			{
				if(instanceVertMove == null)
				{
					instanceVertMove = new Global.GlobalVertMove();
				}
				return instanceVertMove;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalViewportTextButton interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalViewportTextButton interface.</value>
		public override IGlobal.IGlobalViewportTextButton ViewportTextButton
		{
			// ViewportTextButton is created on first read and then reused.
			get
			{
				if(instanceViewportTextButton == null)
				{
					instanceViewportTextButton = new Global.GlobalViewportTextButton();
				}
				return instanceViewportTextButton;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalViewParams interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalViewParams interface.</value>
		public override IGlobal.IGlobalViewParams ViewParams
		{
			// ViewParams is created on first read and then reused.
			get
			{
				if(instanceViewParams == null)
				{
					instanceViewParams = new Global.GlobalViewParams();
				}
				return instanceViewParams;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalVDataDelta interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalVDataDelta interface.</value>
		public override IGlobal.IGlobalVDataDelta VDataDelta
		{
			// VDataDelta is stored after its first construction.
			get
			{
				if(instanceVDataDelta == null)
				{
					instanceVDataDelta = new Global.GlobalVDataDelta();
				}
				return instanceVDataDelta;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalVEdge interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalVEdge interface.</value>
		public override IGlobal.IGlobalVEdge VEdge
		{
			// VEdge is stored after its first construction.
			get
			{
				if(instanceVEdge == null)
				{
					instanceVEdge = new Global.GlobalVEdge();
				}
				return instanceVEdge;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalWireMeshData interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalWireMeshData interface.</value>
		public override IGlobal.IGlobalWireMeshData WireMeshData
		{
			// WireMeshData is built once and returned thereafter.
			get
			{
				if(instanceWireMeshData == null)
				{
					instanceWireMeshData = new Global.GlobalWireMeshData();
				}
				return instanceWireMeshData;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalWithTex interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalWithTex interface.</value>
		public override IGlobal.IGlobalWithTex WithTex
		{
			// WithTex is built once and returned thereafter.
			get
			{
				if(instanceWithTex == null)
				{
					instanceWithTex = new Global.GlobalWithTex();
				}
				return instanceWithTex;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalWStr interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalWStr interface.</value>
		public override IGlobal.IGlobalWStr WStr
		{
			// WStr is built once and returned thereafter.
			get
			{
				if(instanceWStr == null)
				{
					instanceWStr = new Global.GlobalWStr();
				}
				return instanceWStr;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalXFormModes interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalXFormModes interface.</value>
		public override IGlobal.IGlobalXFormModes XFormModes
		{
			// XFormModes is created lazily.
			get
			{
				if(instanceXFormModes == null)
				{
					instanceXFormModes = new Global.GlobalXFormModes();
				}
				return instanceXFormModes;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalXTCContainer interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalXTCContainer interface.</value>
		public override IGlobal.IGlobalXTCContainer XTCContainer
		{
			// XTCContainer is created lazily.
			get
			{
				if(instanceXTCContainer == null)
				{
					instanceXTCContainer = new Global.GlobalXTCContainer();
				}
				return instanceXTCContainer;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalbinding interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalbinding interface.</value>
		public override IGlobal.IGlobalbinding binding
		{
			// Lower-case member names such as binding mirror the helper type names exactly, so
			// renaming one side breaks the override of IGlobal.
			get
			{
				if(instancebinding == null)
				{
					// The Global-prefixed nested class is created once; later reads reuse it.
					instancebinding = new Global.Globalbinding();
				}
				return instancebinding;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalclass_key interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalclass_key interface.</value>
		public override IGlobal.IGlobalclass_key class_key
		{
			// class_key keeps its name as given and is cached like the others.
			get
			{
				if(instanceclass_key == null)
				{
					instanceclass_key = new Global.Globalclass_key();
				}
				return instanceclass_key;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalclass_table interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalclass_table interface.</value>
		public override IGlobal.IGlobalclass_table class_table
		{
			// class_table is created on first read and reused.
			get
			{
				if(instanceclass_table == null)
				{
					instanceclass_table = new Global.Globalclass_table();
				}
				return instanceclass_table;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobaledit_window interface.
		/// </summary>
		/// <value>An IGlobal.IGlobaledit_window interface.</value>
		public override IGlobal.IGlobaledit_window edit_window
		{
			// edit_window is created on first read and reused.
			get
			{
				if(instanceedit_window == null)
				{
					instanceedit_window = new Global.Globaledit_window();
				}
				return instanceedit_window;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalfree_mem interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalfree_mem interface.</value>
		public override IGlobal.IGlobalfree_mem free_mem
		{
			// free_mem is a cached helper object, created here only when the field is null.
			get
			{
				if(instancefree_mem == null)
				{
					instancefree_mem = new Global.Globalfree_mem();
				}
				return instancefree_mem;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalgbuff_chan_code interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalgbuff_chan_code interface.</value>
		public override IGlobal.IGlobalgbuff_chan_code gbuff_chan_code
		{
			// gbuff_chan_code is cached after its first construction.
			get
			{
				if(instancegbuff_chan_code == null)
				{
					instancegbuff_chan_code = new Global.Globalgbuff_chan_code();
				}
				return instancegbuff_chan_code;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGloballayout_data interface.
		/// </summary>
		/// <value>An IGlobal.IGloballayout_data interface.</value>
		public override IGlobal.IGloballayout_data layout_data
		{
			// layout_data is cached after its first construction.
			get
			{
				if(instancelayout_data == null)
				{
					instancelayout_data = new Global.Globallayout_data();
				}
				return instancelayout_data;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalmbm_window interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalmbm_window interface.</value>
		public override IGlobal.IGlobalmbm_window mbm_window
		{
			// mbm_window is created lazily.
			get
			{
				if(instancembm_window == null)
				{
					instancembm_window = new Global.Globalmbm_window();
				}
				return instancembm_window;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalmessage_box_data interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalmessage_box_data interface.</value>
		public override IGlobal.IGlobalmessage_box_data message_box_data
		{
			// message_box_data is created lazily.
			get
			{
				if(instancemessage_box_data == null)
				{
					instancemessage_box_data = new Global.Globalmessage_box_data();
				}
				return instancemessage_box_data;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalnode_find interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalnode_find interface.</value>
		public override IGlobal.IGlobalnode_find node_find
		{
			// node_find is built once per Global object.
			get
			{
				if(instancenode_find == null)
				{
					instancenode_find = new Global.Globalnode_find();
				}
				return instancenode_find;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalnode_get interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalnode_get interface.</value>
		public override IGlobal.IGlobalnode_get node_get
		{
			// node_get is built once per Global object.
			get
			{
				if(instancenode_get == null)
				{
					instancenode_get = new Global.Globalnode_get();
				}
				return instancenode_get;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalnode_map interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalnode_map interface.</value>
		public override IGlobal.IGlobalnode_map node_map
		{
			// node_map is built once per Global object.
			get
			{
				if(instancenode_map == null)
				{
					instancenode_map = new Global.Globalnode_map();
				}
				return instancenode_map;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalparm_desc interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalparm_desc interface.</value>
		public override IGlobal.IGlobalparm_desc parm_desc
		{
			// parm_desc is created on first read.
			get
			{
				if(instanceparm_desc == null)
				{
					instanceparm_desc = new Global.Globalparm_desc();
				}
				return instanceparm_desc;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalproperty_accessors interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalproperty_accessors interface.</value>
		public override IGlobal.IGlobalproperty_accessors property_accessors
		{
			// property_accessors is created on first read.
			get
			{
				if(instanceproperty_accessors == null)
				{
					instanceproperty_accessors = new Global.Globalproperty_accessors();
				}
				return instanceproperty_accessors;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalrollout_control interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalrollout_control interface.</value>
		public override IGlobal.IGlobalrollout_control rollout_control
		{
			// rollout_control is created on first read.
			get
			{
				if(instancerollout_control == null)
				{
					instancerollout_control = new Global.Globalrollout_control();
				}
				return instancerollout_control;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalsecondary interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalsecondary interface.</value>
		public override IGlobal.IGlobalsecondary secondary
		{
			// secondary is cached after creation.
			get
			{
				if(instancesecondary == null)
				{
					instancesecondary = new Global.Globalsecondary();
				}
				return instancesecondary;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalsuperclass_table interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalsuperclass_table interface.</value>
		public override IGlobal.IGlobalsuperclass_table superclass_table
		{
			// superclass_table is cached after creation.
			get
			{
				if(instancesuperclass_table == null)
				{
					instancesuperclass_table = new Global.Globalsuperclass_table();
				}
				return instancesuperclass_table;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalz_stream_s interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalz_stream_s interface.</value>
		public override IGlobal.IGlobalz_stream_s z_stream_s
		{
			// z_stream_s is cached after creation.
			get
			{
				if(instancez_stream_s == null)
				{
					instancez_stream_s = new Global.Globalz_stream_s();
				}
				return instancez_stream_s;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalActionDescription interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalActionDescription interface.</value>
		public override IGlobal.IGlobalActionDescription ActionDescription
		{
			// ActionDescription is created when first requested.
			get
			{
				if(instanceActionDescription == null)
				{
					instanceActionDescription = new Global.GlobalActionDescription();
				}
				return instanceActionDescription;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalAffineParts interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalAffineParts interface.</value>
		public override IGlobal.IGlobalAffineParts AffineParts
		{
			// AffineParts is created when first requested.
			get
			{
				if(instanceAffineParts == null)
				{
					instanceAffineParts = new Global.GlobalAffineParts();
				}
				return instanceAffineParts;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalAlertData interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalAlertData interface.</value>
		public override IGlobal.IGlobalAlertData AlertData
		{
			// AlertData is created when first requested.
			get
			{
				if(instanceAlertData == null)
				{
					instanceAlertData = new Global.GlobalAlertData();
				}
				return instanceAlertData;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMMBitmapList interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMMBitmapList interface.</value>
		public override IGlobal.IGlobalBMMBitmapList BMMBitmapList
		{
			// BMMBitmapList is cached after the first read.
			get
			{
				if(instanceBMMBitmapList == null)
				{
					instanceBMMBitmapList = new Global.GlobalBMMBitmapList();
				}
				return instanceBMMBitmapList;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMMFilterList interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMMFilterList interface.</value>
		public override IGlobal.IGlobalBMMFilterList BMMFilterList
		{
			// BMMFilterList is cached after the first read.
			get
			{
				if(instanceBMMFilterList == null)
				{
					instanceBMMFilterList = new Global.GlobalBMMFilterList();
				}
				return instanceBMMFilterList;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMMGammaSettings interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMMGammaSettings interface.</value>
		public override IGlobal.IGlobalBMMGammaSettings BMMGammaSettings
		{
			// BMMGammaSettings is shared, so any state it holds is visible to every caller of this
			// Global.
			get
			{
				if(instanceBMMGammaSettings == null)
				{
					instanceBMMGammaSettings = new Global.GlobalBMMGammaSettings();
				}
				return instanceBMMGammaSettings;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMMImageInfo interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMMImageInfo interface.</value>
		public override IGlobal.IGlobalBMMImageInfo BMMImageInfo
		{
			// BMMImageInfo is cached after the first read.
			get
			{
				if(instanceBMMImageInfo == null)
				{
					instanceBMMImageInfo = new Global.GlobalBMMImageInfo();
				}
				return instanceBMMImageInfo;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMMStorageList interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMMStorageList interface.</value>
		public override IGlobal.IGlobalBMMStorageList BMMStorageList
		{
			// BMMStorageList is cached after the first read.
			get
			{
				if(instanceBMMStorageList == null)
				{
					instanceBMMStorageList = new Global.GlobalBMMStorageList();
				}
				return instanceBMMStorageList;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMMVfbPalette interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMMVfbPalette interface.</value>
		public override IGlobal.IGlobalBMMVfbPalette BMMVfbPalette
		{
			// BMMVfbPalette is cached after the first read.
			get
			{
				if(instanceBMMVfbPalette == null)
				{
					instanceBMMVfbPalette = new Global.GlobalBMMVfbPalette();
				}
				return instanceBMMVfbPalette;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMM_Color_24 interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMM_Color_24 interface.</value>
		public override IGlobal.IGlobalBMM_Color_24 BMM_Color_24
		{
			// BMM_Color_24 has its own field, separate from Color24 further down; each is created
			// independently.
			get
			{
				if(instanceBMM_Color_24 == null)
				{
					instanceBMM_Color_24 = new Global.GlobalBMM_Color_24();
				}
				return instanceBMM_Color_24;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMM_Color_32 interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMM_Color_32 interface.</value>
		public override IGlobal.IGlobalBMM_Color_32 BMM_Color_32
		{
			// BMM_Color_32 is created once and reused.
			get
			{
				if(instanceBMM_Color_32 == null)
				{
					instanceBMM_Color_32 = new Global.GlobalBMM_Color_32();
				}
				return instanceBMM_Color_32;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMM_Color_48 interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMM_Color_48 interface.</value>
		public override IGlobal.IGlobalBMM_Color_48 BMM_Color_48
		{
			// BMM_Color_48 is separate from Color48; reading one does not create the other.
			get
			{
				if(instanceBMM_Color_48 == null)
				{
					instanceBMM_Color_48 = new Global.GlobalBMM_Color_48();
				}
				return instanceBMM_Color_48;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMM_Color_64 interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMM_Color_64 interface.</value>
		public override IGlobal.IGlobalBMM_Color_64 BMM_Color_64
		{
			// BMM_Color_64 is separate from Color64; reading one does not create the other.
			get
			{
				if(instanceBMM_Color_64 == null)
				{
					instanceBMM_Color_64 = new Global.GlobalBMM_Color_64();
				}
				return instanceBMM_Color_64;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMM_Color_fl interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMM_Color_fl interface.</value>
		public override IGlobal.IGlobalBMM_Color_fl BMM_Color_fl
		{
			// BMM_Color_fl is created once and reused.
			get
			{
				if(instanceBMM_Color_fl == null)
				{
					instanceBMM_Color_fl = new Global.GlobalBMM_Color_fl();
				}
				return instanceBMM_Color_fl;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMM_Pyramid interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMM_Pyramid interface.</value>
		public override IGlobal.IGlobalBMM_Pyramid BMM_Pyramid
		{
			// BMM_Pyramid is created on first read.
			get
			{
				if(instanceBMM_Pyramid == null)
				{
					instanceBMM_Pyramid = new Global.GlobalBMM_Pyramid();
				}
				return instanceBMM_Pyramid;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalBMM_SAT interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalBMM_SAT interface.</value>
		public override IGlobal.IGlobalBMM_SAT BMM_SAT
		{
			// BMM_SAT is created on first read.
			get
			{
				if(instanceBMM_SAT == null)
				{
					instanceBMM_SAT = new Global.GlobalBMM_SAT();
				}
				return instanceBMM_SAT;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalCameraState interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalCameraState interface.</value>
		public override IGlobal.IGlobalCameraState CameraState
		{
			// CameraState is cached after its first construction.
			get
			{
				if(instanceCameraState == null)
				{
					instanceCameraState = new Global.GlobalCameraState();
				}
				return instanceCameraState;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalClassDescReplaced interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalClassDescReplaced interface.</value>
		public override IGlobal.IGlobalClassDescReplaced ClassDescReplaced
		{
			// ClassDescReplaced is cached after its first construction.
			get
			{
				if(instanceClassDescReplaced == null)
				{
					instanceClassDescReplaced = new Global.GlobalClassDescReplaced();
				}
				return instanceClassDescReplaced;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalClientInfo interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalClientInfo interface.</value>
		public override IGlobal.IGlobalClientInfo ClientInfo
		{
			// ClientInfo is cached after its first construction.
			get
			{
				if(instanceClientInfo == null)
				{
					instanceClientInfo = new Global.GlobalClientInfo();
				}
				return instanceClientInfo;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalColor24 interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalColor24 interface.</value>
		public override IGlobal.IGlobalColor24 Color24
		{
			// Color24 is created lazily and shared.
			get
			{
				if(instanceColor24 == null)
				{
					instanceColor24 = new Global.GlobalColor24();
				}
				return instanceColor24;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalColor48 interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalColor48 interface.</value>
		public override IGlobal.IGlobalColor48 Color48
		{
			// Color48 is created lazily and shared.
			get
			{
				if(instanceColor48 == null)
				{
					instanceColor48 = new Global.GlobalColor48();
				}
				return instanceColor48;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalColor64 interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalColor64 interface.</value>
		public override IGlobal.IGlobalColor64 Color64
		{
			// Color64 is created lazily and shared.
			get
			{
				if(instanceColor64 == null)
				{
					instanceColor64 = new Global.GlobalColor64();
				}
				return instanceColor64;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalCombustionJob interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalCombustionJob interface.</value>
		public override IGlobal.IGlobalCombustionJob CombustionJob
		{
			// CombustionJob is built when first read.
			get
			{
				if(instanceCombustionJob == null)
				{
					instanceCombustionJob = new Global.GlobalCombustionJob();
				}
				return instanceCombustionJob;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalConfigurationBlock interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalConfigurationBlock interface.</value>
		public override IGlobal.IGlobalConfigurationBlock ConfigurationBlock
		{
			// ConfigurationBlock is built when first read.
			get
			{
				if(instanceConfigurationBlock == null)
				{
					instanceConfigurationBlock = new Global.GlobalConfigurationBlock();
				}
				return instanceConfigurationBlock;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalConstraintInOut interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalConstraintInOut interface.</value>
		public override IGlobal.IGlobalConstraintInOut ConstraintInOut
		{
			// ConstraintInOut is built when first read.
			get
			{
				if(instanceConstraintInOut == null)
				{
					instanceConstraintInOut = new Global.GlobalConstraintInOut();
				}
				return instanceConstraintInOut;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalCCsPoint3dTAG interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalCCsPoint3dTAG interface.</value>
		public override IGlobal.IGlobalCCsPoint3dTAG CCsPoint3dTAG
		{
			// CCsPoint3dTAG is cached per Global object.
			get
			{
				if(instanceCCsPoint3dTAG == null)
				{
					instanceCCsPoint3dTAG = new Global.GlobalCCsPoint3dTAG();
				}
				return instanceCCsPoint3dTAG;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalCCsPointTAG interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalCCsPointTAG interface.</value>
		public override IGlobal.IGlobalCCsPointTAG CCsPointTAG
		{
			// CCsPointTAG is cached per Global object.
			get
			{
				if(instanceCCsPointTAG == null)
				{
					instanceCCsPointTAG = new Global.GlobalCCsPointTAG();
				}
				return instanceCCsPointTAG;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalCIRCLE interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalCIRCLE interface.</value>
		public override IGlobal.IGlobalCIRCLE CIRCLE
		{
			// CIRCLE keeps its name as given and is cached like the others.
			get
			{
				if(instanceCIRCLE == null)
				{
					instanceCIRCLE = new Global.GlobalCIRCLE();
				}
				return instanceCIRCLE;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalD3D10SceneLight interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalD3D10SceneLight interface.</value>
		public override IGlobal.IGlobalD3D10SceneLight D3D10SceneLight
		{
			// D3D10SceneLight is created on first read.
			get
			{
				if(instanceD3D10SceneLight == null)
				{
					instanceD3D10SceneLight = new Global.GlobalD3D10SceneLight();
				}
				return instanceD3D10SceneLight;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalDispInfo interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalDispInfo interface.</value>
		public override IGlobal.IGlobalDispInfo DispInfo
		{
			// DispInfo is created on first read.
			get
			{
				if(instanceDispInfo == null)
				{
					instanceDispInfo = new Global.GlobalDispInfo();
				}
				return instanceDispInfo;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalDumpValueData interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalDumpValueData interface.</value>
		public override IGlobal.IGlobalDumpValueData DumpValueData
		{
			// DumpValueData is created on first read.
			get
			{
				if(instanceDumpValueData == null)
				{
					instanceDumpValueData = new Global.GlobalDumpValueData();
				}
				return instanceDumpValueData;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalDxGeneralFunctions interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalDxGeneralFunctions interface.</value>
		public override IGlobal.IGlobalDxGeneralFunctions DxGeneralFunctions
		{
			// DxGeneralFunctions is created once and reused.
			get
			{
				if(instanceDxGeneralFunctions == null)
				{
					instanceDxGeneralFunctions = new Global.GlobalDxGeneralFunctions();
				}
				return instanceDxGeneralFunctions;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalDX8VSConstant interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalDX8VSConstant interface.</value>
		public override IGlobal.IGlobalDX8VSConstant DX8VSConstant
		{
			// DX8VSConstant and DX9VSConstant use separate fields and are created independently.
			get
			{
				if(instanceDX8VSConstant == null)
				{
					instanceDX8VSConstant = new Global.GlobalDX8VSConstant();
				}
				return instanceDX8VSConstant;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalDX9VSConstant interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalDX9VSConstant interface.</value>
		public override IGlobal.IGlobalDX9VSConstant DX9VSConstant
		{
			// DX9VSConstant is created once and reused.
			get
			{
				if(instanceDX9VSConstant == null)
				{
					instanceDX9VSConstant = new Global.GlobalDX9VSConstant();
				}
				return instanceDX9VSConstant;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalEdge interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalEdge interface.</value>
		public override IGlobal.IGlobalEdge Edge
		{
			// Edge is cached after its first construction.
			get
			{
				if(instanceEdge == null)
				{
					instanceEdge = new Global.GlobalEdge();
				}
				return instanceEdge;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalEditFileResult interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalEditFileResult interface.</value>
		public override IGlobal.IGlobalEditFileResult EditFileResult
		{
			// EditFileResult is cached after its first construction.
			get
			{
				if(instanceEditFileResult == null)
				{
					instanceEditFileResult = new Global.GlobalEditFileResult();
				}
				return instanceEditFileResult;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalEffectsInfo interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalEffectsInfo interface.</value>
		public override IGlobal.IGlobalEffectsInfo EffectsInfo
		{
			// EffectsInfo is cached after its first construction.
			get
			{
				if(instanceEffectsInfo == null)
				{
					instanceEffectsInfo = new Global.GlobalEffectsInfo();
				}
				return instanceEffectsInfo;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalFlectForces interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalFlectForces interface.</value>
		public override IGlobal.IGlobalFlectForces FlectForces
		{
			// FlectForces is created lazily.
			get
			{
				if(instanceFlectForces == null)
				{
					instanceFlectForces = new Global.GlobalFlectForces();
				}
				return instanceFlectForces;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalFBox2 interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalFBox2 interface.</value>
		public override IGlobal.IGlobalFBox2 FBox2
		{
			// FBox2 is created lazily.
			get
			{
				if(instanceFBox2 == null)
				{
					instanceFBox2 = new Global.GlobalFBox2();
				}
				return instanceFBox2;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalGenEdge interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalGenEdge interface.</value>
		public override IGlobal.IGlobalGenEdge GenEdge
		{
			// GenEdge is built on first read.
			get
			{
				if(instanceGenEdge == null)
				{
					instanceGenEdge = new Global.GlobalGenEdge();
				}
				return instanceGenEdge;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalGenFace interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalGenFace interface.</value>
		public override IGlobal.IGlobalGenFace GenFace
		{
			// GenFace is built on first read.
			get
			{
				if(instanceGenFace == null)
				{
					instanceGenFace = new Global.GlobalGenFace();
				}
				return instanceGenFace;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalGenSoftSelData interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalGenSoftSelData interface.</value>
		public override IGlobal.IGlobalGenSoftSelData GenSoftSelData
		{
			// GenSoftSelData is built on first read.
			get
			{
				if(instanceGenSoftSelData == null)
				{
					instanceGenSoftSelData = new Global.GlobalGenSoftSelData();
				}
				return instanceGenSoftSelData;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalGenTri interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalGenTri interface.</value>
		public override IGlobal.IGlobalGenTri GenTri
		{
			// GenTri is built on first read and has its own field, separate from GenTriPoints.
			get
			{
				if(instanceGenTri == null)
				{
					instanceGenTri = new Global.GlobalGenTri();
				}
				return instanceGenTri;
			}
		}

		/// <summary>
		/// This method returns an IGlobal.IGlobalGenTriPoints interface.
		/// </summary>
		/// <value>An IGlobal.IGlobalGenTriPoints interface.</value>
		public override IGlobal.IGlobalGenTriPoints GenTriPoints
		{
			// GenTriPoints is built on first read and then reused.
			get
			{
				if(instanceGenTriPoints == null)
				{
					instanceGenTriPoints = new Global.GlobalGenTriPoints();
				}
				return instanceGenTriPoints;
			}
		}
	}
}
