/*
 * Lazily creates and hands out one object per property of the IGlobal base class, each through a
 * read-only override on __Global. Every getter tests its own backing field for null. On the first
 * read it constructs the matching __Global-prefixed class, stores it, and returns it; later reads
 * return the stored reference, so callers share one object instead of getting a fresh one each
 * time. The fields are independent: reading one property never creates another property's object,
 * and nothing here clears a field once it is set. Warning 1591, which flags public members without
 * XML documentation, is switched off for this span and restored at the end.
 */
using System;
using System.Drawing;
using System.Collections;
using Autodesk.Max;

namespace Autodesk.Max
{
#pragma warning disable 1591

	public partial class  __Global : IGlobal
	{
		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBezFontEnumProc BezFontEnumProc
	    {
	    	get 
	    	{
	    		// The first read of BezFontEnumProc finds the field null and builds the object. A
	    		// second read skips this branch and returns the same reference.
	    		if (instanceBezFontEnumProc == null)
	    		{
    				instanceBezFontEnumProc = new __GlobalBezFontEnumProc();
	    		}	
	    			
	    		return instanceBezFontEnumProc;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBezFontEX BezFontEX
	    {
	    	get 
	    	{
	    		// Example: reading BezFontEX twice constructs __GlobalBezFontEX once. On the
	    		// second read the null test fails, so both reads return one object.
	    		if (instanceBezFontEX == null)
	    		{
    				instanceBezFontEX = new __GlobalBezFontEX();
	    		}	
	    			
	    		return instanceBezFontEX;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBezFontEX2 BezFontEX2
	    {
	    	get 
	    	{
	    		// BezFontEX2 has its own field, so creating it leaves the BezFontEX instance
	    		// untouched, and the reverse holds too.
	    		if (instanceBezFontEX2 == null)
	    		{
    				instanceBezFontEX2 = new __GlobalBezFontEX2();
	    		}	
	    			
	    		return instanceBezFontEX2;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBezFontInfo BezFontInfo
	    {
	    	get 
	    	{
	    		if (instanceBezFontInfo == null)
	    		{
    				// If this constructor throws, the assignment never happens and the field stays
    				// null, so the next read of BezFontInfo tries construction again.
    				instanceBezFontInfo = new __GlobalBezFontInfo();
	    		}	
	    			
	    		return instanceBezFontInfo;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBezFontManager BezFontManager
	    {
	    	get 
	    	{
	    		// The property has no setter, so callers cannot replace the BezFontManager
	    		// instance. Only this null test decides when it is created.
	    		if (instanceBezFontManager == null)
	    		{
    				instanceBezFontManager = new __GlobalBezFontManager();
	    		}	
	    			
	    		return instanceBezFontManager;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBezFontMetrics BezFontMetrics
	    {
	    	// Because this is an override, its name and its IGlobal.IGlobalBezFontMetrics type
	    	// must match the base member exactly, or the build fails.
	    	get 
	    	{
	    		if (instanceBezFontMetrics == null)
	    		{
    				instanceBezFontMetrics = new __GlobalBezFontMetrics();
	    		}	
	    			
	    		return instanceBezFontMetrics;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBezFontMgrEnumProc BezFontMgrEnumProc
	    {
	    	get 
	    	{
	    		if (instanceBezFontMgrEnumProc == null)
	    		{
    				// The concrete __GlobalBezFontMgrEnumProc is stored but returned through the
    				// nested interface type, so callers see only that interface's members.
    				instanceBezFontMgrEnumProc = new __GlobalBezFontMgrEnumProc();
	    		}	
	    			
	    		return instanceBezFontMgrEnumProc;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBigMatrix BigMatrix
	    {
	    	get 
	    	{
	    		// Nothing in this class sets instanceBigMatrix back to null, so once built, the
	    		// BigMatrix object stays for as long as this __Global holds it.
	    		if (instanceBigMatrix == null)
	    		{
    				instanceBigMatrix = new __GlobalBigMatrix();
	    		}	
	    			
	    		return instanceBigMatrix;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmap Bitmap
	    {
	    	// Inside __Global the simple name Bitmap binds to this property before
	    	// System.Drawing.Bitmap from the using list, so code in this class must qualify the
	    	// drawing type.
	    	get 
	    	{
	    		if (instanceBitmap == null)
	    		{
    				instanceBitmap = new __GlobalBitmap();
	    		}	
	    			
	    		return instanceBitmap;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapControl BitmapControl
	    {
	    	get 
	    	{
	    		// BitmapControl is constructed only when it is first read, not when __Global
	    		// itself is created, so an unused property never allocates anything.
	    		if (instanceBitmapControl == null)
	    		{
    				instanceBitmapControl = new __GlobalBitmapControl();
	    		}	
	    			
	    		return instanceBitmapControl;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapDither BitmapDither
	    {
	    	get 
	    	{
	    		// The first read of BitmapDither triggers one construction; if the property is
	    		// never read, that cost never occurs.
	    		if (instanceBitmapDither == null)
	    		{
    				instanceBitmapDither = new __GlobalBitmapDither();
	    		}	
	    			
	    		return instanceBitmapDither;		
	    	}
	    }

		/// <summary>
		/// Global instance for BitmapDropType.
		/// </summary>
	    public override IGlobal.IGlobalBitmapDropType BitmapDropTypeNS
	    {
	    	// The property and its field carry the NS suffix, while the constructed class and
	    	// interface are named BitmapDropType. A rename must keep the override name matching
	    	// the base member.
	    	get 
	    	{
	    		if (instanceBitmapDropTypeNS == null)
	    		{
    				instanceBitmapDropTypeNS = new __GlobalBitmapDropType();
	    		}	
	    			
	    		return instanceBitmapDropTypeNS;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapFileInputDialog BitmapFileInputDialog
	    {
	    	get 
	    	{
	    		if (instanceBitmapFileInputDialog == null)
	    		{
    				// BitmapFileInputDialog and the output dialog below use separate fields, so
    				// each is created independently on its own first read.
    				instanceBitmapFileInputDialog = new __GlobalBitmapFileInputDialog();
	    		}	
	    			
	    		return instanceBitmapFileInputDialog;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapFileOutputDialog BitmapFileOutputDialog
	    {
	    	get 
	    	{
	    		// __GlobalBitmapFileOutputDialog is constructed inside the getter, so the first
	    		// caller to read this property pays that cost.
	    		if (instanceBitmapFileOutputDialog == null)
	    		{
    				instanceBitmapFileOutputDialog = new __GlobalBitmapFileOutputDialog();
	    		}	
	    			
	    		return instanceBitmapFileOutputDialog;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapFilter BitmapFilter
	    {
	    	get 
	    	{
	    		if (instanceBitmapFilter == null)
	    		{
    				// Later reads hand back the stored BitmapFilter reference unchanged, so any
    				// state that object keeps is shared by every caller of this property.
    				instanceBitmapFilter = new __GlobalBitmapFilter();
	    		}	
	    			
	    		return instanceBitmapFilter;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapInfo BitmapInfo
	    {
	    	get 
	    	{
	    		// Because the field is returned rather than a new object, two reads of BitmapInfo
	    		// compare equal by reference once it exists.
	    		if (instanceBitmapInfo == null)
	    		{
    				instanceBitmapInfo = new __GlobalBitmapInfo();
	    		}	
	    			
	    		return instanceBitmapInfo;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapIO BitmapIO
	    {
	    	get 
	    	{
	    		// BitmapIO runs in the order check, create, store, return. Storing before
	    		// returning is what lets the next read reuse this object.
	    		if (instanceBitmapIO == null)
	    		{
    				instanceBitmapIO = new __GlobalBitmapIO();
	    		}	
	    			
	    		return instanceBitmapIO;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapIOLayer BitmapIOLayer
	    {
	    	get 
	    	{
	    		// Without this null test, each read would make a new __GlobalBitmapIOLayer, and
	    		// objects handed out earlier would no longer match later ones.
	    		if (instanceBitmapIOLayer == null)
	    		{
    				instanceBitmapIOLayer = new __GlobalBitmapIOLayer();
	    		}	
	    			
	    		return instanceBitmapIOLayer;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapIOMetaData BitmapIOMetaData
	    {
	    	get 
	    	{
	    		if (instanceBitmapIOMetaData == null)
	    		{
    				// The new BitmapIOMetaData object is assigned to the field before the return,
    				// so the value returned is the same one that is kept.
    				instanceBitmapIOMetaData = new __GlobalBitmapIOMetaData();
	    		}	
	    			
	    		return instanceBitmapIOMetaData;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapLayerUtl BitmapLayerUtl
	    {
	    	get 
	    	{
	    		// BitmapLayerUtl is created here on demand and does not require any other property
	    		// of this class to have been read first.
	    		if (instanceBitmapLayerUtl == null)
	    		{
    				instanceBitmapLayerUtl = new __GlobalBitmapLayerUtl();
	    		}	
	    			
	    		return instanceBitmapLayerUtl;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapManager BitmapManager
	    {
	    	get 
	    	{
	    		// Reading BitmapManager needs no prior setup call, because the getter itself moves
	    		// the field from null to a live object.
	    		if (instanceBitmapManager == null)
	    		{
    				instanceBitmapManager = new __GlobalBitmapManager();
	    		}	
	    			
	    		return instanceBitmapManager;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapNotify BitmapNotify
	    {
	    	get 
	    	{
	    		// Trace: on the first read the field is null, so a new __GlobalBitmapNotify is
	    		// stored and returned. On the next read the field is set, the branch is skipped
	    		// and the same object comes back.
	    		if (instanceBitmapNotify == null)
	    		{
    				instanceBitmapNotify = new __GlobalBitmapNotify();
	    		}	
	    			
	    		return instanceBitmapNotify;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapProxyTemporaryDisableGuard BitmapProxyTemporaryDisableGuard
	    {
	    	get 
	    	{
	    		// The guard object is created once for this field and then shared, so later reads
	    		// of BitmapProxyTemporaryDisableGuard return it rather than a fresh object per
	    		// use.
	    		if (instanceBitmapProxyTemporaryDisableGuard == null)
	    		{
    				instanceBitmapProxyTemporaryDisableGuard = new __GlobalBitmapProxyTemporaryDisableGuard();
	    		}	
	    			
	    		return instanceBitmapProxyTemporaryDisableGuard;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapStorage BitmapStorage
	    {
	    	get 
	    	{
	    		// BitmapStorage, BitmapStorageHDR and BitmapStorageLDR each keep a separate field,
	    		// so reading one never creates the other two.
	    		if (instanceBitmapStorage == null)
	    		{
    				instanceBitmapStorage = new __GlobalBitmapStorage();
	    		}	
	    			
	    		return instanceBitmapStorage;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapStorageHDR BitmapStorageHDR
	    {
	    	get 
	    	{
	    		// The HDR variant is built only on its own first read, whether or not
	    		// BitmapStorage already exists.
	    		if (instanceBitmapStorageHDR == null)
	    		{
    				instanceBitmapStorageHDR = new __GlobalBitmapStorageHDR();
	    		}	
	    			
	    		return instanceBitmapStorageHDR;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapStorageLDR BitmapStorageLDR
	    {
	    	get 
	    	{
	    		// The LDR variant gets its own object from its own constructor, so it is a
	    		// different reference from the HDR one.
	    		if (instanceBitmapStorageLDR == null)
	    		{
    				instanceBitmapStorageLDR = new __GlobalBitmapStorageLDR();
	    		}	
	    			
	    		return instanceBitmapStorageLDR;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitmapTex BitmapTex
	    {
	    	get 
	    	{
	    		// BitmapTex is created on first read and stays in instanceBitmapTex for later
	    		// reads, because nothing in this class resets that field.
	    		if (instanceBitmapTex == null)
	    		{
    				instanceBitmapTex = new __GlobalBitmapTex();
	    		}	
	    			
	    		return instanceBitmapTex;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitArray BitArray
	    {
	    	// Within this class the simple name BitArray means this property, which hides
	    	// System.Collections.BitArray from the using list for code in __Global's members.
	    	get 
	    	{
	    		if (instanceBitArray == null)
	    		{
    				instanceBitArray = new __GlobalBitArray();
	    		}	
	    			
	    		return instanceBitArray;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitArrayCallback BitArrayCallback
	    {
	    	get 
	    	{
	    		if (instanceBitArrayCallback == null)
	    		{
    				// BitArrayCallback is kept apart from BitArray, so the two are created and
    				// returned independently of each other.
    				instanceBitArrayCallback = new __GlobalBitArrayCallback();
	    		}	
	    			
	    		return instanceBitArrayCallback;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBitArrayValue BitArrayValue
	    {
	    	get 
	    	{
	    		if (instanceBitArrayValue == null)
	    		{
    				// BitArrayValue gets its own object on first read; reading BitArray or
    				// BitArrayCallback does not create it.
    				instanceBitArrayValue = new __GlobalBitArrayValue();
	    		}	
	    			
	    		return instanceBitArrayValue;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBoolean Boolean
	    {
	    	// Boolean is a member name here, so inside __Global the simple name Boolean resolves
	    	// to this property rather than System.Boolean. The bool keyword is unaffected.
	    	get 
	    	{
	    		if (instanceBoolean == null)
	    		{
    				instanceBoolean = new __GlobalBoolean();
	    		}	
	    			
	    		return instanceBoolean;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBox2 Box2
	    {
	    	get 
	    	{
	    		// Box2, Box2D and Box2Value have three separate fields, so reading Box2 creates
	    		// only a __GlobalBox2.
	    		if (instanceBox2 == null)
	    		{
    				instanceBox2 = new __GlobalBox2();
	    		}	
	    			
	    		return instanceBox2;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBox2D Box2D
	    {
	    	get 
	    	{
	    		// Box2D is built on its first read and reused afterwards, with no link to the Box2
	    		// instance.
	    		if (instanceBox2D == null)
	    		{
    				instanceBox2D = new __GlobalBox2D();
	    		}	
	    			
	    		return instanceBox2D;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBox2Value Box2Value
	    {
	    	get 
	    	{
	    		// On later reads the null test fails and Box2Value returns the object created
	    		// here, not a new one.
	    		if (instanceBox2Value == null)
	    		{
    				instanceBox2Value = new __GlobalBox2Value();
	    		}	
	    			
	    		return instanceBox2Value;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBox3 Box3
	    {
	    	get 
	    	{
	    		// Box3 keeps one object in its field, and Box3Value below keeps a different one.
	    		if (instanceBox3 == null)
	    		{
    				instanceBox3 = new __GlobalBox3();
	    		}	
	    			
	    		return instanceBox3;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBox3Value Box3Value
	    {
	    	get 
	    	{
	    		if (instanceBox3Value == null)
	    		{
    				// The __GlobalBox3Value instance is stored before it is returned, so later
    				// reads find this same object.
    				instanceBox3Value = new __GlobalBox3Value();
	    		}	
	    			
	    		return instanceBox3Value;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBoxGizmoObject BoxGizmoObject
	    {
	    	get 
	    	{
	    		// BoxGizmoObject is created on first read, and CylGizmoObject further down has a
	    		// separate field, so the two gizmo objects never replace each other.
	    		if (instanceBoxGizmoObject == null)
	    		{
    				instanceBoxGizmoObject = new __GlobalBoxGizmoObject();
	    		}	
	    			
	    		return instanceBoxGizmoObject;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBoxLineProc BoxLineProc
	    {
	    	// BoxLineProc is returned as its nested interface type, so code outside this getter
	    	// sees only IGlobal.IGlobalBoxLineProc.
	    	get 
	    	{
	    		if (instanceBoxLineProc == null)
	    		{
    				instanceBoxLineProc = new __GlobalBoxLineProc();
	    		}	
	    			
	    		return instanceBoxLineProc;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalButtonControl ButtonControl
	    {
	    	get 
	    	{
	    		// ButtonControl, like the other control properties in this class, is created on
	    		// first access and reused after that.
	    		if (instanceButtonControl == null)
	    		{
    				instanceButtonControl = new __GlobalButtonControl();
	    		}	
	    			
	    		return instanceButtonControl;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBMM_IOHandler BMM_IOHandler
	    {
	    	get 
	    	{
	    		// BMM_IOHandler and BMM_IOList keep separate fields, so creating one leaves the
	    		// other null until it is read.
	    		if (instanceBMM_IOHandler == null)
	    		{
    				instanceBMM_IOHandler = new __GlobalBMM_IOHandler();
	    		}	
	    			
	    		return instanceBMM_IOHandler;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalBMM_IOList BMM_IOList
	    {
	    	get 
	    	{
	    		// The BMM_IOList object is created once and, on later reads, returned from the
	    		// field without calling its constructor again.
	    		if (instanceBMM_IOList == null)
	    		{
    				instanceBMM_IOList = new __GlobalBMM_IOList();
	    		}	
	    			
	    		return instanceBMM_IOList;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCacheClass CacheClass
	    {
	    	get 
	    	{
	    		// If the CacheClass constructor fails, the field stays null and the next read
	    		// tries again, rather than returning a half-made object.
	    		if (instanceCacheClass == null)
	    		{
    				instanceCacheClass = new __GlobalCacheClass();
	    		}	
	    			
	    		return instanceCacheClass;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCallbackScript CallbackScript
	    {
	    	get 
	    	{
	    		// CallbackScript is created when first requested, and that same object is handed
	    		// out afterwards.
	    		if (instanceCallbackScript == null)
	    		{
    				instanceCallbackScript = new __GlobalCallbackScript();
	    		}	
	    			
	    		return instanceCallbackScript;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCallContext CallContext
	    {
	    	// The CallContext field starts null and is filled on the first read. Later reads
	    	// return that object unchanged.
	    	get 
	    	{
	    		if (instanceCallContext == null)
	    		{
    				instanceCallContext = new __GlobalCallContext();
	    		}	
	    			
	    		return instanceCallContext;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCallStackOverflowException CallStackOverflowException
	    {
	    	get 
	    	{
	    		// The getter only constructs and stores a __GlobalCallStackOverflowException
	    		// object; nothing in this getter throws it.
	    		if (instanceCallStackOverflowException == null)
	    		{
    				instanceCallStackOverflowException = new __GlobalCallStackOverflowException();
	    		}	
	    			
	    		return instanceCallStackOverflowException;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCamera Camera
	    {
	    	get 
	    	{
	    		// Camera has its own field, separate from the CameraObjectNS field below, so each
	    		// holds its own object.
	    		if (instanceCamera == null)
	    		{
    				instanceCamera = new __GlobalCamera();
	    		}	
	    			
	    		return instanceCamera;		
	    	}
	    }

		/// <summary>
		/// Global instance for CameraObject.
		/// </summary>
	    public override IGlobal.IGlobalCameraObject CameraObjectNS
	    {
	    	// CameraObjectNS carries the NS suffix on the property and field, but it constructs
	    	// __GlobalCameraObject and returns it as IGlobal.IGlobalCameraObject.
	    	get 
	    	{
	    		if (instanceCameraObjectNS == null)
	    		{
    				instanceCameraObjectNS = new __GlobalCameraObject();
	    		}	
	    			
	    		return instanceCameraObjectNS;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCandidate Candidate
	    {
	    	get 
	    	{
	    		// Candidate is built on demand and kept in its field, so repeated reads cost only
	    		// a null test.
	    		if (instanceCandidate == null)
	    		{
    				instanceCandidate = new __GlobalCandidate();
	    		}	
	    			
	    		return instanceCandidate;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCapFace CapFace
	    {
	    	get 
	    	{
	    		// CapFace, CapPatch and CapVert each keep their own object, so reading one does
	    		// not build the others.
	    		if (instanceCapFace == null)
	    		{
    				instanceCapFace = new __GlobalCapFace();
	    		}	
	    			
	    		return instanceCapFace;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCapPatch CapPatch
	    {
	    	get 
	    	{
	    		// CapPatch is created on its first read and returned from the field on later
	    		// reads.
	    		if (instanceCapPatch == null)
	    		{
    				instanceCapPatch = new __GlobalCapPatch();
	    		}	
	    			
	    		return instanceCapPatch;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCapVert CapVert
	    {
	    	get 
	    	{
	    		if (instanceCapVert == null)
	    		{
    				// After the first read stores the CapVert object, later reads return it
    				// instead of constructing another.
    				instanceCapVert = new __GlobalCapVert();
	    		}	
	    			
	    		return instanceCapVert;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalChangeForegroundCallback ChangeForegroundCallback
	    {
	    	get 
	    	{
	    		// ChangeForegroundCallback and ChangeFGObject are separate objects with separate
	    		// fields, so either can exist without the other.
	    		if (instanceChangeForegroundCallback == null)
	    		{
    				instanceChangeForegroundCallback = new __GlobalChangeForegroundCallback();
	    		}	
	    			
	    		return instanceChangeForegroundCallback;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalChangeFGObject ChangeFGObject
	    {
	    	get 
	    	{
	    		// ChangeFGObject is constructed on first read, and creating it does not touch the
	    		// callback object above.
	    		if (instanceChangeFGObject == null)
	    		{
    				instanceChangeFGObject = new __GlobalChangeFGObject();
	    		}	
	    			
	    		return instanceChangeFGObject;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCharBinaryStream CharBinaryStream
	    {
	    	get 
	    	{
	    		// CharBinaryStream is kept apart from CharStream, so each is created only when
	    		// that property itself is read.
	    		if (instanceCharBinaryStream == null)
	    		{
    				instanceCharBinaryStream = new __GlobalCharBinaryStream();
	    		}	
	    			
	    		return instanceCharBinaryStream;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCharStream CharStream
	    {
	    	get 
	    	{
	    		// CharStream is created on its first read and reused after that; its field is
	    		// never cleared in this class.
	    		if (instanceCharStream == null)
	    		{
    				instanceCharStream = new __GlobalCharStream();
	    		}	
	    			
	    		return instanceCharStream;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCheckAbortCallback CheckAbortCallback
	    {
	    	get 
	    	{
	    		// The CheckAbortCallback object is made once and then shared by all callers of
	    		// this property, so its state is common to them.
	    		if (instanceCheckAbortCallback == null)
	    		{
    				instanceCheckAbortCallback = new __GlobalCheckAbortCallback();
	    		}	
	    			
	    		return instanceCheckAbortCallback;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCheckBoxControl CheckBoxControl
	    {
	    	get 
	    	{
	    		// CheckBoxControl and CheckButtonControl have distinct fields and distinct
	    		// concrete classes, so they never share an instance.
	    		if (instanceCheckBoxControl == null)
	    		{
    				instanceCheckBoxControl = new __GlobalCheckBoxControl();
	    		}	
	    			
	    		return instanceCheckBoxControl;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCheckButtonControl CheckButtonControl
	    {
	    	get 
	    	{
	    		// CheckButtonControl is created on first access and returned from its field after
	    		// that.
	    		if (instanceCheckButtonControl == null)
	    		{
    				instanceCheckButtonControl = new __GlobalCheckButtonControl();
	    		}	
	    			
	    		return instanceCheckButtonControl;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalClassDesc ClassDesc
	    {
	    	get 
	    	{
	    		// ClassDesc and ClassDesc2 are stored separately, so reading ClassDesc2 does not
	    		// fill instanceClassDesc.
	    		if (instanceClassDesc == null)
	    		{
    				instanceClassDesc = new __GlobalClassDesc();
	    		}	
	    			
	    		return instanceClassDesc;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalClassDesc2 ClassDesc2
	    {
	    	get 
	    	{
	    		// The ClassDesc2 object is created here only while its field is still null; once
	    		// it is set, this branch is skipped.
	    		if (instanceClassDesc2 == null)
	    		{
    				instanceClassDesc2 = new __GlobalClassDesc2();
	    		}	
	    			
	    		return instanceClassDesc2;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalClassDirectory ClassDirectory
	    {
	    	get 
	    	{
	    		// ClassDirectory is built on first read, and later reads skip construction and
	    		// return the stored reference.
	    		if (instanceClassDirectory == null)
	    		{
    				instanceClassDirectory = new __GlobalClassDirectory();
	    		}	
	    			
	    		return instanceClassDirectory;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalClassEntry ClassEntry
	    {
	    	get 
	    	{
	    		// ClassEntry is created once, stored, and then returned from its field, in the
	    		// same order as the other getters.
	    		if (instanceClassEntry == null)
	    		{
    				instanceClassEntry = new __GlobalClassEntry();
	    		}	
	    			
	    		return instanceClassEntry;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalClass_ID Class_ID
	    {
	    	get 
	    	{
	    		// Class_ID gets its own __GlobalClass_ID object on first read, and later reads
	    		// return it from the field.
	    		if (instanceClass_ID == null)
	    		{
    				instanceClass_ID = new __GlobalClass_ID();
	    		}	
	    			
	    		return instanceClass_ID;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalClearAnimFlagEnumProc ClearAnimFlagEnumProc
	    {
	    	get 
	    	{
	    		if (instanceClearAnimFlagEnumProc == null)
	    		{
    				// ClearAnimFlagEnumProc is constructed on first read and reused, so callers
    				// comparing two reads get the same reference.
    				instanceClearAnimFlagEnumProc = new __GlobalClearAnimFlagEnumProc();
	    		}	
	    			
	    		return instanceClearAnimFlagEnumProc;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCodeBlock CodeBlock
	    {
	    	get 
	    	{
	    		// CodeBlock and CodeBlockLocalThunk keep separate fields, so each is created only
	    		// on its own first read.
	    		if (instanceCodeBlock == null)
	    		{
    				instanceCodeBlock = new __GlobalCodeBlock();
	    		}	
	    			
	    		return instanceCodeBlock;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCodeBlockLocalThunk CodeBlockLocalThunk
	    {
	    	get 
	    	{
	    		if (instanceCodeBlockLocalThunk == null)
	    		{
    				// CodeBlockLocalThunk is created here when its field is null; otherwise the
    				// existing object is returned unchanged.
    				instanceCodeBlockLocalThunk = new __GlobalCodeBlockLocalThunk();
	    		}	
	    			
	    		return instanceCodeBlockLocalThunk;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCodeTree CodeTree
	    {
	    	get 
	    	{
	    		// The CodeTree object is stored after it is created and returned on later reads,
	    		// not rebuilt.
	    		if (instanceCodeTree == null)
	    		{
    				instanceCodeTree = new __GlobalCodeTree();
	    		}	
	    			
	    		return instanceCodeTree;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCollectable Collectable
	    {
	    	get 
	    	{
	    		// Collectable is created on first read and then shared by all readers of the
	    		// property, because the same stored reference is returned.
	    		if (instanceCollectable == null)
	    		{
    				instanceCollectable = new __GlobalCollectable();
	    		}	
	    			
	    		return instanceCollectable;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCollection Collection
	    {
	    	get 
	    	{
	    		// Collection's object is built on the first read; the property has no setter, so
	    		// callers cannot swap it.
	    		if (instanceCollection == null)
	    		{
    				instanceCollection = new __GlobalCollection();
	    		}	
	    			
	    		return instanceCollection;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCollisionMesh CollisionMesh
	    {
	    	get 
	    	{
	    		// CollisionMesh, CollisionObject, CollisionOps, CollisionPlane, CollisionSphere
	    		// and CollisionVNormal each keep a separate field, so reading one builds only that
	    		// one.
	    		if (instanceCollisionMesh == null)
	    		{
    				instanceCollisionMesh = new __GlobalCollisionMesh();
	    		}	
	    			
	    		return instanceCollisionMesh;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCollisionObject CollisionObject
	    {
	    	get 
	    	{
	    		// CollisionObject is constructed only once its field is found null.
	    		if (instanceCollisionObject == null)
	    		{
    				instanceCollisionObject = new __GlobalCollisionObject();
	    		}	
	    			
	    		return instanceCollisionObject;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCollisionOps CollisionOps
	    {
	    	get 
	    	{
	    		if (instanceCollisionOps == null)
	    		{
    				// After its first construction, CollisionOps is returned from its field, so
    				// repeated reads do not build more objects.
    				instanceCollisionOps = new __GlobalCollisionOps();
	    		}	
	    			
	    		return instanceCollisionOps;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCollisionPlane CollisionPlane
	    {
	    	get 
	    	{
	    		// CollisionPlane gets an instance of its own, independent of the sphere and mesh
	    		// objects.
	    		if (instanceCollisionPlane == null)
	    		{
    				instanceCollisionPlane = new __GlobalCollisionPlane();
	    		}	
	    			
	    		return instanceCollisionPlane;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCollisionSphere CollisionSphere
	    {
	    	get 
	    	{
	    		// CollisionSphere is created on first read and reused, with its own field and
	    		// constructor.
	    		if (instanceCollisionSphere == null)
	    		{
    				instanceCollisionSphere = new __GlobalCollisionSphere();
	    		}	
	    			
	    		return instanceCollisionSphere;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCollisionVNormal CollisionVNormal
	    {
	    	get 
	    	{
	    		// CollisionVNormal is created on demand, and its field is not shared with the
	    		// other Collision properties.
	    		if (instanceCollisionVNormal == null)
	    		{
    				instanceCollisionVNormal = new __GlobalCollisionVNormal();
	    		}	
	    			
	    		return instanceCollisionVNormal;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalColor Color
	    {
	    	// Inside __Global the simple name Color refers to this property, not to
	    	// System.Drawing.Color imported above, so drawing colors must be written with their
	    	// namespace in this class.
	    	get 
	    	{
	    		if (instanceColor == null)
	    		{
    				instanceColor = new __GlobalColor();
	    		}	
	    			
	    		return instanceColor;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalColorPacker ColorPacker
	    {
	    	get 
	    	{
	    		// ColorPacker is built on first read, and later reads return the stored reference
	    		// without constructing again.
	    		if (instanceColorPacker == null)
	    		{
    				instanceColorPacker = new __GlobalColorPacker();
	    		}	
	    			
	    		return instanceColorPacker;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalColorPicker ColorPicker
	    {
	    	get 
	    	{
	    		// ColorPicker, ColorPickerControl and ColPick are three separate objects, so
	    		// reading one never returns another's instance.
	    		if (instanceColorPicker == null)
	    		{
    				instanceColorPicker = new __GlobalColorPicker();
	    		}	
	    			
	    		return instanceColorPicker;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalColorPickerControl ColorPickerControl
	    {
	    	get 
	    	{
	    		// ColorPickerControl is created only when its own field is null, whatever the
	    		// state of ColorPicker.
	    		if (instanceColorPickerControl == null)
	    		{
    				instanceColorPickerControl = new __GlobalColorPickerControl();
	    		}	
	    			
	    		return instanceColorPickerControl;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalColorValue ColorValue
	    {
	    	get 
	    	{
	    		// ColorValue and ConstColorValue are stored apart, so each is constructed
	    		// independently on its own first read.
	    		if (instanceColorValue == null)
	    		{
    				instanceColorValue = new __GlobalColorValue();
	    		}	
	    			
	    		return instanceColorValue;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalColPick ColPick
	    {
	    	get 
	    	{
	    		// The ColPick object is created here, and later reads return it rather than a new
	    		// one.
	    		if (instanceColPick == null)
	    		{
    				instanceColPick = new __GlobalColPick();
	    		}	
	    			
	    		return instanceColPick;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalComboBoxControl ComboBoxControl
	    {
	    	get 
	    	{
	    		// ComboBoxControl is created on first read, like the other control properties, and
	    		// then reused for later reads.
	    		if (instanceComboBoxControl == null)
	    		{
    				instanceComboBoxControl = new __GlobalComboBoxControl();
	    		}	
	    			
	    		return instanceComboBoxControl;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCommandMode CommandMode
	    {
	    	get 
	    	{
	    		// CommandMode and CommandModeChangedCallback have separate fields and separate
	    		// objects, so creating one leaves the other null.
	    		if (instanceCommandMode == null)
	    		{
    				instanceCommandMode = new __GlobalCommandMode();
	    		}	
	    			
	    		return instanceCommandMode;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCommandModeChangedCallback CommandModeChangedCallback
	    {
	    	get 
	    	{
	    		// The CommandModeChangedCallback object is constructed on its first read and
	    		// reused after that.
	    		if (instanceCommandModeChangedCallback == null)
	    		{
    				instanceCommandModeChangedCallback = new __GlobalCommandModeChangedCallback();
	    		}	
	    			
	    		return instanceCommandModeChangedCallback;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCompileError CompileError
	    {
	    	get 
	    	{
	    		// CompileError only stores an object here; nothing in this getter raises or
	    		// reports an error.
	    		if (instanceCompileError == null)
	    		{
    				instanceCompileError = new __GlobalCompileError();
	    		}	
	    			
	    		return instanceCompileError;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalConstColorValue ConstColorValue
	    {
	    	get 
	    	{
	    		// ConstColorValue gets its own instance, distinct from ColorValue's, even though
	    		// the two names are alike.
	    		if (instanceConstColorValue == null)
	    		{
    				instanceConstColorValue = new __GlobalConstColorValue();
	    		}	
	    			
	    		return instanceConstColorValue;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalConstGlobalThunk ConstGlobalThunk
	    {
	    	get 
	    	{
	    		// ConstGlobalThunk is created when its field is null and returned from that field
	    		// afterwards.
	    		if (instanceConstGlobalThunk == null)
	    		{
    				instanceConstGlobalThunk = new __GlobalConstGlobalThunk();
	    		}	
	    			
	    		return instanceConstGlobalThunk;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalConstObject ConstObject
	    {
	    	get 
	    	{
	    		// ConstObject is created on demand, so a program that never reads it never
	    		// constructs __GlobalConstObject.
	    		if (instanceConstObject == null)
	    		{
    				instanceConstObject = new __GlobalConstObject();
	    		}	
	    			
	    		return instanceConstObject;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalConstPluginLocalThunk ConstPluginLocalThunk
	    {
	    	get 
	    	{
	    		// ConstPluginLocalThunk and ConstRolloutLocalThunk are separate objects, so
	    		// reading one does not create the other.
	    		if (instanceConstPluginLocalThunk == null)
	    		{
    				instanceConstPluginLocalThunk = new __GlobalConstPluginLocalThunk();
	    		}	
	    			
	    		return instanceConstPluginLocalThunk;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalConstPoint3Value ConstPoint3Value
	    {
	    	get 
	    	{
	    		// ConstPoint3Value is built on first read and reused, so all callers share the one
	    		// stored object.
	    		if (instanceConstPoint3Value == null)
	    		{
    				instanceConstPoint3Value = new __GlobalConstPoint3Value();
	    		}	
	    			
	    		return instanceConstPoint3Value;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalConstRolloutLocalThunk ConstRolloutLocalThunk
	    {
	    	get 
	    	{
	    		// ConstRolloutLocalThunk is created on first read and kept in its own field.
	    		if (instanceConstRolloutLocalThunk == null)
	    		{
    				instanceConstRolloutLocalThunk = new __GlobalConstRolloutLocalThunk();
	    		}	
	    			
	    		return instanceConstRolloutLocalThunk;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalContextThunk ContextThunk
	    {
	    	get 
	    	{
	    		// ContextThunk keeps its object after the first read, so the constructor does not
	    		// run again on later reads.
	    		if (instanceContextThunk == null)
	    		{
    				instanceContextThunk = new __GlobalContextThunk();
	    		}	
	    			
	    		return instanceContextThunk;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalControl Control
	    {
	    	get 
	    	{
	    		// Control's object is created on first read; the property is read-only, so callers
	    		// cannot replace it.
	    		if (instanceControl == null)
	    		{
    				instanceControl = new __GlobalControl();
	    		}	
	    			
	    		return instanceControl;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalConversionError ConversionError
	    {
	    	get 
	    	{
	    		// ConversionError only stores an object here, and reading it raises nothing.
	    		if (instanceConversionError == null)
	    		{
    				instanceConversionError = new __GlobalConversionError();
	    		}	
	    			
	    		return instanceConversionError;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCountedObject CountedObject
	    {
	    	get 
	    	{
	    		// CountedObject is constructed on first read and shared by later readers through
	    		// the stored reference.
	    		if (instanceCountedObject == null)
	    		{
    				instanceCountedObject = new __GlobalCountedObject();
	    		}	
	    			
	    		return instanceCountedObject;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCreaseSetContainer CreaseSetContainer
	    {
	    	get 
	    	{
	    		// CreaseSetContainer and CreaseSetManagerNS keep separate fields, so reading one
	    		// does not create the other.
	    		if (instanceCreaseSetContainer == null)
	    		{
    				instanceCreaseSetContainer = new __GlobalCreaseSetContainer();
	    		}	
	    			
	    		return instanceCreaseSetContainer;		
	    	}
	    }

		/// <summary>
		/// Global instance for CreaseSetManager.
		/// </summary>
	    public override IGlobal.IGlobalCreaseSetManager CreaseSetManagerNS
	    {
	    	get 
	    	{
	    		// CreaseSetManagerNS has the NS suffix on the property and field, while the class
	    		// it builds is __GlobalCreaseSetManager.
	    		if (instanceCreaseSetManagerNS == null)
	    		{
    				instanceCreaseSetManagerNS = new __GlobalCreaseSetManager();
	    		}	
	    			
	    		return instanceCreaseSetManagerNS;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCreateInstanceCallParam CreateInstanceCallParam
	    {
	    	get 
	    	{
	    		// CreateInstanceCallParam is created when first read, then returned from its
	    		// field.
	    		if (instanceCreateInstanceCallParam == null)
	    		{
    				instanceCreateInstanceCallParam = new __GlobalCreateInstanceCallParam();
	    		}	
	    			
	    		return instanceCreateInstanceCallParam;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCreateMouseCallBack CreateMouseCallBack
	    {
	    	get 
	    	{
	    		// CreateMouseCallBack is stored after it is constructed, so later reads skip the
	    		// constructor.
	    		if (instanceCreateMouseCallBack == null)
	    		{
    				instanceCreateMouseCallBack = new __GlobalCreateMouseCallBack();
	    		}	
	    			
	    		return instanceCreateMouseCallBack;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCreateRendImgSeqCallback CreateRendImgSeqCallback
	    {
	    	get 
	    	{
	    		// CreateRendImgSeqCallback is created on demand and reused; its field is filled
	    		// only once the null test passes.
	    		if (instanceCreateRendImgSeqCallback == null)
	    		{
    				instanceCreateRendImgSeqCallback = new __GlobalCreateRendImgSeqCallback();
	    		}	
	    			
	    		return instanceCreateRendImgSeqCallback;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCropCallback CropCallback
	    {
	    	get 
	    	{
	    		// CropCallback follows the same order of null test, construct, store and return,
	    		// so the stored object is the one handed back.
	    		if (instanceCropCallback == null)
	    		{
    				instanceCropCallback = new __GlobalCropCallback();
	    		}	
	    			
	    		return instanceCropCallback;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCtrlHitLog CtrlHitLog
	    {
	    	get 
	    	{
	    		// CtrlHitLog and CtrlHitRecord keep separate objects, so reading one leaves the
	    		// other unbuilt.
	    		if (instanceCtrlHitLog == null)
	    		{
    				instanceCtrlHitLog = new __GlobalCtrlHitLog();
	    		}	
	    			
	    		return instanceCtrlHitLog;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCtrlHitRecord CtrlHitRecord
	    {
	    	get 
	    	{
	    		if (instanceCtrlHitRecord == null)
	    		{
    				// CtrlHitRecord is created only when its field is null, and the stored object
    				// is returned after that.
    				instanceCtrlHitRecord = new __GlobalCtrlHitRecord();
	    		}	
	    			
	    		return instanceCtrlHitRecord;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCurvePoint CurvePoint
	    {
	    	get 
	    	{
	    		// CurvePoint is constructed once and reused, so repeated reads compare equal by
	    		// reference.
	    		if (instanceCurvePoint == null)
	    		{
    				instanceCurvePoint = new __GlobalCurvePoint();
	    		}	
	    			
	    		return instanceCurvePoint;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCurSelObjectSet CurSelObjectSet
	    {
	    	get 
	    	{
	    		// The CurSelObjectSet object is built on first read and returned from its field on
	    		// later reads.
	    		if (instanceCurSelObjectSet == null)
	    		{
    				instanceCurSelObjectSet = new __GlobalCurSelObjectSet();
	    		}	
	    			
	    		return instanceCurSelObjectSet;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCustomParticleDisplay CustomParticleDisplay
	    {
	    	get 
	    	{
	    		// CustomParticleDisplay is created on first read; without that read,
	    		// __GlobalCustomParticleDisplay is never constructed.
	    		if (instanceCustomParticleDisplay == null)
	    		{
    				instanceCustomParticleDisplay = new __GlobalCustomParticleDisplay();
	    		}	
	    			
	    		return instanceCustomParticleDisplay;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCustAttrib CustAttrib
	    {
	    	get 
	    	{
	    		// CustAttrib is stored after its first read, and that stored reference is what
	    		// later reads return.
	    		if (instanceCustAttrib == null)
	    		{
    				instanceCustAttrib = new __GlobalCustAttrib();
	    		}	
	    			
	    		return instanceCustAttrib;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCylGizmoObject CylGizmoObject
	    {
	    	get 
	    	{
	    		// CylGizmoObject has its own field, apart from BoxGizmoObject's, so each gizmo
	    		// object is created independently.
	    		if (instanceCylGizmoObject == null)
	    		{
    				instanceCylGizmoObject = new __GlobalCylGizmoObject();
	    		}	
	    			
	    		return instanceCylGizmoObject;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCAssertCB CAssertCB
	    {
	    	get 
	    	{
	    		// CAssertCB is created on demand and kept in its field for later reads.
	    		if (instanceCAssertCB == null)
	    		{
    				instanceCAssertCB = new __GlobalCAssertCB();
	    		}	
	    			
	    		return instanceCAssertCB;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCExcepInfo CExcepInfo
	    {
	    	get 
	    	{
	    		// CExcepInfo is created and stored like the other properties; this getter throws
	    		// nothing.
	    		if (instanceCExcepInfo == null)
	    		{
    				instanceCExcepInfo = new __GlobalCExcepInfo();
	    		}	
	    			
	    		return instanceCExcepInfo;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalCJobText CJobText
	    {
	    	get 
	    	{
	    		// CJobText is built when first read, and later reads return the same object.
	    		if (instanceCJobText == null)
	    		{
    				instanceCJobText = new __GlobalCJobText();
	    		}	
	    			
	    		return instanceCJobText;		
	    	}
	    }

		/// <summary>
		/// Global instance for CUIFrameMgr.
		/// </summary>
	    public override IGlobal.IGlobalCUIFrameMgr CUIFrameMgrNS
	    {
	    	get 
	    	{
	    		// CUIFrameMgrNS carries the NS suffix; it builds __GlobalCUIFrameMgr and returns
	    		// it as IGlobal.IGlobalCUIFrameMgr.
	    		if (instanceCUIFrameMgrNS == null)
	    		{
    				instanceCUIFrameMgrNS = new __GlobalCUIFrameMgr();
	    		}	
	    			
	    		return instanceCUIFrameMgrNS;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalDataClassDesc DataClassDesc
	    {
	    	get 
	    	{
	    		// DataClassDesc is stored apart from ClassDesc and ClassDesc2, so none of the
	    		// three creates the others.
	    		if (instanceDataClassDesc == null)
	    		{
    				instanceDataClassDesc = new __GlobalDataClassDesc();
	    		}	
	    			
	    		return instanceDataClassDesc;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalDataEntryMouseProc DataEntryMouseProc
	    {
	    	get 
	    	{
	    		// DataEntryMouseProc is created on first read and reused through its field.
	    		if (instanceDataEntryMouseProc == null)
	    		{
    				instanceDataEntryMouseProc = new __GlobalDataEntryMouseProc();
	    		}	
	    			
	    		return instanceDataEntryMouseProc;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalDataPair DataPair
	    {
	    	get 
	    	{
	    		// DataPair is built on first read and reused, so callers share one object.
	    		if (instanceDataPair == null)
	    		{
    				instanceDataPair = new __GlobalDataPair();
	    		}	
	    			
	    		return instanceDataPair;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalDebuggerRuntimeError DebuggerRuntimeError
	    {
	    	get 
	    	{
	    		// DebuggerRuntimeError only stores an object here; this getter raises nothing.
	    		if (instanceDebuggerRuntimeError == null)
	    		{
    				instanceDebuggerRuntimeError = new __GlobalDebuggerRuntimeError();
	    		}	
	    			
	    		return instanceDebuggerRuntimeError;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalDefaultActionSys DefaultActionSys
	    {
	    	get 
	    	{
	    		// DefaultActionSys is created on demand, and later reads find the field set and
	    		// skip construction.
	    		if (instanceDefaultActionSys == null)
	    		{
    				instanceDefaultActionSys = new __GlobalDefaultActionSys();
	    		}	
	    			
	    		return instanceDefaultActionSys;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalDefaultLight DefaultLight
	    {
	    	get 
	    	{
	    		// DefaultLight is stored after its first construction and returned unchanged after
	    		// that.
	    		if (instanceDefaultLight == null)
	    		{
    				instanceDefaultLight = new __GlobalDefaultLight();
	    		}	
	    			
	    		return instanceDefaultLight;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalDefaultRemapDir DefaultRemapDir
	    {
	    	get 
	    	{
	    		// DefaultRemapDir is created on first read, and the stored reference serves later
	    		// reads.
	    		if (instanceDefaultRemapDir == null)
	    		{
    				instanceDefaultRemapDir = new __GlobalDefaultRemapDir();
	    		}	
	    			
	    		return instanceDefaultRemapDir;		
	    	}
	    }

		/// <summary>
		/// Global instance for Global.
		/// </summary>
	    public override IGlobal.IGlobalDeformer Deformer
	    {
	    	get 
	    	{
	    		// Deformer uses the same null-test getter as the properties above, constructing
	    		// __GlobalDeformer only on its first read.
	    		if (instanceDeformer == null)
	    		{
    				instanceDeformer = new __GlobalDeformer();
	    		}	
	    			
	    		return instanceDeformer;		
	    	}
	    }
	}

#pragma warning restore 1591
}
