/*
 * Exposes a long run of overriding properties on the partial R__Global class, and each one hands
 * back a wrapper around the member of the same name on Impl. Every getter first checks
 * InvokeRequired. When it is true, the getter passes a lambda that reads this same property to
 * Invoke and casts the object that comes back to the property's interface type. When it is false,
 * the getter reads the member from Impl and builds a new R__Global-prefixed wrapper from that
 * value and this instance's __Sync. Nothing is cached, so each read on either branch produces a
 * fresh wrapper, and all wrappers built here share the parent's single __Sync.
 */
namespace Autodesk.Max.Remoting {
	using System;
	using Microsoft.Win32;
	using Autodesk.Max;
	using Autodesk.Max.IPropertyContainerExtension;
	using Autodesk.Max.GUP;
	using System.Windows.Forms;

	public partial class R__Global : Autodesk.Max.IGlobal, IImplementable {

		#region Remoting properties
		
		/// <summary>
		/// Returns the MNMeshSelectionConverter wrapper. Every property below repeats this getter
		/// and differs only in the interface type, the wrapper class and the Impl member it reads.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter MNMeshSelectionConverter {
			// Invoke returns object, so the explicit cast is needed. The lambda re-enters this
			// getter, and the re-entered call reaches the construction line only where
			// InvokeRequired reports false. Otherwise it hands off again.
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter>(() => this.MNMeshSelectionConverter));
				// Impl.MNMeshSelectionConverter is read at call time and paired with __Sync.
				// Because of new, two reads return two distinct wrappers, so reference equality
				// between them does not hold.
				return new R__GlobalMNMeshSelectionConverter(Impl.MNMeshSelectionConverter, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.MNMeshUtilities in an R__GlobalMNMeshUtilities that shares __Sync, and every
		/// read builds a new one.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNMeshUtilities MNMeshUtilities {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMNMeshUtilities)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMNMeshUtilities>(() => this.MNMeshUtilities));
				return new R__GlobalMNMeshUtilities(Impl.MNMeshUtilities, this.__Sync);
			}
		}
		
		/// <summary>
		/// MNNormalFace uses the same dispatch: the Invoke path when required, otherwise a new
		/// R__GlobalNormalFace-style wrapper, R__GlobalMNNormalFace, over Impl.MNNormalFace.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNNormalFace MNNormalFace {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMNNormalFace)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMNNormalFace>(() => this.MNNormalFace));
				return new R__GlobalMNNormalFace(Impl.MNNormalFace, this.__Sync);
			}
		}
		
		/// <summary>
		/// MNNormalSpec follows the shared getter shape, and the cast to IGlobalMNNormalSpec
		/// converts Invoke's object result.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNNormalSpec MNNormalSpec {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMNNormalSpec)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMNNormalSpec>(() => this.MNNormalSpec));
				return new R__GlobalMNNormalSpec(Impl.MNNormalSpec, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalMNQuadChamferExtendedParameters over Impl's member, created on each
		/// access with the parent's __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNQuadChamferExtendedParameters MNQuadChamferExtendedParameters {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMNQuadChamferExtendedParameters)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMNQuadChamferExtendedParameters>(() => this.MNQuadChamferExtendedParameters));
				return new R__GlobalMNQuadChamferExtendedParameters(Impl.MNQuadChamferExtendedParameters, this.__Sync);
			}
		}
		
		/// <summary>
		/// The lambda for MNQuadChamferParameters re-reads this same property, so both branches end
		/// at the one construction line.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNQuadChamferParameters MNQuadChamferParameters {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMNQuadChamferParameters)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMNQuadChamferParameters>(() => this.MNQuadChamferParameters));
				return new R__GlobalMNQuadChamferParameters(Impl.MNQuadChamferParameters, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.MNQuadVertexChamferParameters without caching, so successive reads return
		/// distinct objects.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNQuadVertexChamferParameters MNQuadVertexChamferParameters {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMNQuadVertexChamferParameters)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMNQuadVertexChamferParameters>(() => this.MNQuadVertexChamferParameters));
				return new R__GlobalMNQuadVertexChamferParameters(Impl.MNQuadVertexChamferParameters, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds the MNTempData wrapper from Impl.MNTempData and __Sync once the InvokeRequired
		/// check comes back false.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNTempData MNTempData {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMNTempData)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMNTempData>(() => this.MNTempData));
				return new R__GlobalMNTempData(Impl.MNTempData, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalMNVert. Impl.MNVert is read at call time and is not stored on this
		/// instance.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNVert MNVert {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMNVert)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMNVert>(() => this.MNVert));
				return new R__GlobalMNVert(Impl.MNVert, this.__Sync);
			}
		}
		
		/// <summary>
		/// The MSClassFactory getter goes through Invoke when required, then wraps
		/// Impl.MSClassFactory.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSClassFactory MSClassFactory {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSClassFactory)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSClassFactory>(() => this.MSClassFactory));
				return new R__GlobalMSClassFactory(Impl.MSClassFactory, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.MSCustAttrib and passes the parent's __Sync into the wrapper unchanged.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSCustAttrib MSCustAttrib {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSCustAttrib)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSCustAttrib>(() => this.MSCustAttrib));
				return new R__GlobalMSCustAttrib(Impl.MSCustAttrib, this.__Sync);
			}
		}
		
		/// <summary>
		/// MSCustAttribDef uses the same two-branch getter and casts to IGlobalMSCustAttribDef on
		/// the Invoke branch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSCustAttribDef MSCustAttribDef {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSCustAttribDef)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSCustAttribDef>(() => this.MSCustAttribDef));
				return new R__GlobalMSCustAttribDef(Impl.MSCustAttribDef, this.__Sync);
			}
		}
		
		/// <summary>
		/// The property name ends in NS while the interface and wrapper names do not. Impl is read
		/// through MSCustAttribDefClassNS, which matches the property name rather than the type
		/// name.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSCustAttribDefClass MSCustAttribDefClassNS {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSCustAttribDefClass)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSCustAttribDefClass>(() => this.MSCustAttribDefClassNS));
				return new R__GlobalMSCustAttribDefClass(Impl.MSCustAttribDefClassNS, this.__Sync);
			}
		}
		
		/// <summary>
		/// MSDisplayFilterCallback takes the Invoke branch when required and otherwise builds a new
		/// R__GlobalMSDisplayFilterCallback over Impl's value.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSDisplayFilterCallback MSDisplayFilterCallback {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSDisplayFilterCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSDisplayFilterCallback>(() => this.MSDisplayFilterCallback));
				return new R__GlobalMSDisplayFilterCallback(Impl.MSDisplayFilterCallback, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.MSInterval with __Sync, producing a fresh R__GlobalMSInterval on each access.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSInterval MSInterval {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSInterval)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSInterval>(() => this.MSInterval));
				return new R__GlobalMSInterval(Impl.MSInterval, this.__Sync);
			}
		}
		
		/// <summary>
		/// The MSOLEObject lambda targets this same property, so the Invoke result is cast to
		/// IGlobalMSOLEObject.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSOLEObject MSOLEObject {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSOLEObject)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSOLEObject>(() => this.MSOLEObject));
				return new R__GlobalMSOLEObject(Impl.MSOLEObject, this.__Sync);
			}
		}
		
		/// <summary>
		/// Another NS-suffixed name: MSPluginClassClassNS returns IGlobalMSPluginClassClass wrapped
		/// in an R__GlobalMSPluginClassClass.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSPluginClassClass MSPluginClassClassNS {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSPluginClassClass)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSPluginClassClass>(() => this.MSPluginClassClassNS));
				return new R__GlobalMSPluginClassClass(Impl.MSPluginClassClassNS, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.MSRightClickMenu, and nothing is kept on this instance between reads.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSRightClickMenu MSRightClickMenu {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSRightClickMenu)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSRightClickMenu>(() => this.MSRightClickMenu));
				return new R__GlobalMSRightClickMenu(Impl.MSRightClickMenu, this.__Sync);
			}
		}
		
		/// <summary>
		/// MSSelectFilterCallback runs the same InvokeRequired test before wrapping Impl's member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSSelectFilterCallback MSSelectFilterCallback {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSSelectFilterCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSSelectFilterCallback>(() => this.MSSelectFilterCallback));
				return new R__GlobalMSSelectFilterCallback(Impl.MSSelectFilterCallback, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalMSTime over Impl.MSTime, built on the branch where Invoke is not
		/// needed.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSTime MSTime {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSTime)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSTime>(() => this.MSTime));
				return new R__GlobalMSTime(Impl.MSTime, this.__Sync);
			}
		}
		
		/// <summary>
		/// Creates a new MSZipPackage wrapper on each read, sharing the parent's __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSZipPackage MSZipPackage {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSZipPackage)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSZipPackage>(() => this.MSZipPackage));
				return new R__GlobalMSZipPackage(Impl.MSZipPackage, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.MSZipPackageFileDropType, and the Invoke branch casts back to
		/// IGlobalMSZipPackageFileDropType.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSZipPackageFileDropType MSZipPackageFileDropType {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMSZipPackageFileDropType)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMSZipPackageFileDropType>(() => this.MSZipPackageFileDropType));
				return new R__GlobalMSZipPackageFileDropType(Impl.MSZipPackageFileDropType, this.__Sync);
			}
		}
		
		/// <summary>
		/// The MXSDictionaryValue getter hands off through Invoke if required and otherwise wraps
		/// Impl's value directly.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMXSDictionaryValue MXSDictionaryValue {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMXSDictionaryValue)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMXSDictionaryValue>(() => this.MXSDictionaryValue));
				return new R__GlobalMXSDictionaryValue(Impl.MXSDictionaryValue, this.__Sync);
			}
		}
		
		/// <summary>
		/// Three MXSEditor_Interface properties each map to their own interface and wrapper types.
		/// This one covers the unnumbered interface.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface MXSEditor_Interface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface>(() => this.MXSEditor_Interface));
				return new R__GlobalMXSEditor_Interface(Impl.MXSEditor_Interface, this.__Sync);
			}
		}
		
		/// <summary>
		/// The second of that trio returns an R__GlobalMXSEditor_Interface2 around
		/// Impl.MXSEditor_Interface2.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface2 MXSEditor_Interface2 {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface2)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface2>(() => this.MXSEditor_Interface2));
				return new R__GlobalMXSEditor_Interface2(Impl.MXSEditor_Interface2, this.__Sync);
			}
		}
		
		/// <summary>
		/// The third of the trio wraps Impl.MXSEditor_Interface3 with the shared __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface3 MXSEditor_Interface3 {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface3)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface3>(() => this.MXSEditor_Interface3));
				return new R__GlobalMXSEditor_Interface3(Impl.MXSEditor_Interface3, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds a new MXSToolTipExtender wrapper on each access after the InvokeRequired check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMXSToolTipExtender MXSToolTipExtender {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMXSToolTipExtender)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMXSToolTipExtender>(() => this.MXSToolTipExtender));
				return new R__GlobalMXSToolTipExtender(Impl.MXSToolTipExtender, this.__Sync);
			}
		}
		
		/// <summary>
		/// MXS_Editor_Interface, with its underscore, is a separate member from MXSEditor_Interface
		/// above and has its own interface and wrapper class.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMXS_Editor_Interface MXS_Editor_Interface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMXS_Editor_Interface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMXS_Editor_Interface>(() => this.MXS_Editor_Interface));
				return new R__GlobalMXS_Editor_Interface(Impl.MXS_Editor_Interface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.MXS_Exit_ValueLocal_Scope, and the cast on the Invoke branch targets its
		/// matching interface.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMXS_Exit_ValueLocal_Scope MXS_Exit_ValueLocal_Scope {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMXS_Exit_ValueLocal_Scope)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMXS_Exit_ValueLocal_Scope>(() => this.MXS_Exit_ValueLocal_Scope));
				return new R__GlobalMXS_Exit_ValueLocal_Scope(Impl.MXS_Exit_ValueLocal_Scope, this.__Sync);
			}
		}
		
		/// <summary>
		/// The MZPExtraction getter repeats the dispatch and wraps Impl.MZPExtraction.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMZPExtraction MZPExtraction {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMZPExtraction)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMZPExtraction>(() => this.MZPExtraction));
				return new R__GlobalMZPExtraction(Impl.MZPExtraction, this.__Sync);
			}
		}
		
		/// <summary>
		/// Name returns an IGlobalName wrapped in an R__GlobalName. As an override, it also answers
		/// callers that hold only an IGlobal reference.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalName Name {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalName)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalName>(() => this.Name));
				return new R__GlobalName(Impl.Name, this.__Sync);
			}
		}
		
		/// <summary>
		/// NamedPolySelSetList is the first of three parallel named-set list properties, and each
		/// wraps its own Impl member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNamedPolySelSetList NamedPolySelSetList {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNamedPolySelSetList)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNamedPolySelSetList>(() => this.NamedPolySelSetList));
				return new R__GlobalNamedPolySelSetList(Impl.NamedPolySelSetList, this.__Sync);
			}
		}
		
		/// <summary>
		/// NamedSegSelSetList is wrapped in an R__GlobalNamedSegSelSetList with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNamedSegSelSetList NamedSegSelSetList {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNamedSegSelSetList)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNamedSegSelSetList>(() => this.NamedSegSelSetList));
				return new R__GlobalNamedSegSelSetList(Impl.NamedSegSelSetList, this.__Sync);
			}
		}
		
		/// <summary>
		/// NamedVertSelSetList completes the three and uses the same getter.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNamedVertSelSetList NamedVertSelSetList {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNamedVertSelSetList)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNamedVertSelSetList>(() => this.NamedVertSelSetList));
				return new R__GlobalNamedVertSelSetList(Impl.NamedVertSelSetList, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NameAccum, yielding a new R__GlobalNameAccum on each read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNameAccum NameAccum {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNameAccum)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNameAccum>(() => this.NameAccum));
				return new R__GlobalNameAccum(Impl.NameAccum, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NameMaker getter takes the Invoke path when required and otherwise wraps
		/// Impl.NameMaker.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNameMaker NameMaker {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNameMaker)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNameMaker>(() => this.NameMaker));
				return new R__GlobalNameMaker(Impl.NameMaker, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalNameTab built from Impl.NameTab and the parent's __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNameTab NameTab {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNameTab)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNameTab>(() => this.NameTab));
				return new R__GlobalNameTab(Impl.NameTab, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds the NaturalLightClassBaseImp wrapper once the InvokeRequired check reports false.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNaturalLightClassBaseImp NaturalLightClassBaseImp {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNaturalLightClassBaseImp)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNaturalLightClassBaseImp>(() => this.NaturalLightClassBaseImp));
				return new R__GlobalNaturalLightClassBaseImp(Impl.NaturalLightClassBaseImp, this.__Sync);
			}
		}
		
		/// <summary>
		/// Reads Impl's NewCollectableLinkedListItem property and wraps whatever it returns, just
		/// as every other getter here does.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNewCollectableLinkedListItem NewCollectableLinkedListItem {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNewCollectableLinkedListItem)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNewCollectableLinkedListItem>(() => this.NewCollectableLinkedListItem));
				return new R__GlobalNewCollectableLinkedListItem(Impl.NewCollectableLinkedListItem, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NodeAndAnims getter repeats the two-branch dispatch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNodeAndAnims NodeAndAnims {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNodeAndAnims)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNodeAndAnims>(() => this.NodeAndAnims));
				return new R__GlobalNodeAndAnims(Impl.NodeAndAnims, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NodeDisplayCallback in an R__GlobalNodeDisplayCallback.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNodeDisplayCallback NodeDisplayCallback {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNodeDisplayCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNodeDisplayCallback>(() => this.NodeDisplayCallback));
				return new R__GlobalNodeDisplayCallback(Impl.NodeDisplayCallback, this.__Sync);
			}
		}
		
		/// <summary>
		/// NodeDisplayCallbackEx has its own interface and wrapper, separate from
		/// NodeDisplayCallback.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNodeDisplayCallbackEx NodeDisplayCallbackEx {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNodeDisplayCallbackEx)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNodeDisplayCallbackEx>(() => this.NodeDisplayCallbackEx));
				return new R__GlobalNodeDisplayCallbackEx(Impl.NodeDisplayCallbackEx, this.__Sync);
			}
		}
		
		/// <summary>
		/// NodeGeneric returns a new R__GlobalNodeGeneric on each read, sharing __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNodeGeneric NodeGeneric {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNodeGeneric)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNodeGeneric>(() => this.NodeGeneric));
				return new R__GlobalNodeGeneric(Impl.NodeGeneric, this.__Sync);
			}
		}
		
		/// <summary>
		/// NS-suffixed: NodeGenericClassNS returns an IGlobalNodeGenericClass, which is distinct
		/// from NodeGeneric above.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNodeGenericClass NodeGenericClassNS {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNodeGenericClass)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNodeGenericClass>(() => this.NodeGenericClassNS));
				return new R__GlobalNodeGenericClass(Impl.NodeGenericClassNS, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NodeIterator in a fresh R__GlobalNodeIterator on every read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNodeIterator NodeIterator {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNodeIterator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNodeIterator>(() => this.NodeIterator));
				return new R__GlobalNodeIterator(Impl.NodeIterator, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NoteAnimProperty getter casts to IGlobalNoteAnimProperty on the Invoke branch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNoteAnimProperty NoteAnimProperty {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNoteAnimProperty)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNoteAnimProperty>(() => this.NoteAnimProperty));
				return new R__GlobalNoteAnimProperty(Impl.NoteAnimProperty, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NoteKey with the shared __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNoteKey NoteKey {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNoteKey)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNoteKey>(() => this.NoteKey));
				return new R__GlobalNoteKey(Impl.NoteKey, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds a new NoteKeyClipObject wrapper on each access.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNoteKeyClipObject NoteKeyClipObject {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNoteKeyClipObject)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNoteKeyClipObject>(() => this.NoteKeyClipObject));
				return new R__GlobalNoteKeyClipObject(Impl.NoteKeyClipObject, this.__Sync);
			}
		}
		
		/// <summary>
		/// NoteKeyTab uses the same dispatch and wraps Impl.NoteKeyTab.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNoteKeyTab NoteKeyTab {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNoteKeyTab)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNoteKeyTab>(() => this.NoteKeyTab));
				return new R__GlobalNoteKeyTab(Impl.NoteKeyTab, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalNoteTrack around Impl.NoteTrack.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNoteTrack NoteTrack {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNoteTrack)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNoteTrack>(() => this.NoteTrack));
				return new R__GlobalNoteTrack(Impl.NoteTrack, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NotifyCollapseEnumProc getter calls Invoke if required and otherwise wraps the
		/// value.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNotifyCollapseEnumProc NotifyCollapseEnumProc {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNotifyCollapseEnumProc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNotifyCollapseEnumProc>(() => this.NotifyCollapseEnumProc));
				return new R__GlobalNotifyCollapseEnumProc(Impl.NotifyCollapseEnumProc, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NotifyCollapseMaintainCustAttribEnumProc. The numbered variant below is a
		/// separate property.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc NotifyCollapseMaintainCustAttribEnumProc {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc>(() => this.NotifyCollapseMaintainCustAttribEnumProc));
				return new R__GlobalNotifyCollapseMaintainCustAttribEnumProc(Impl.NotifyCollapseMaintainCustAttribEnumProc, this.__Sync);
			}
		}
		
		/// <summary>
		/// The 2-suffixed variant has its own interface and wrapper types and reads its own Impl
		/// member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 NotifyCollapseMaintainCustAttribEnumProc2 {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2>(() => this.NotifyCollapseMaintainCustAttribEnumProc2));
				return new R__GlobalNotifyCollapseMaintainCustAttribEnumProc2(Impl.NotifyCollapseMaintainCustAttribEnumProc2, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds the NoMethodError wrapper from Impl.NoMethodError and __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNoMethodError NoMethodError {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNoMethodError)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNoMethodError>(() => this.NoMethodError));
				return new R__GlobalNoMethodError(Impl.NoMethodError, this.__Sync);
			}
		}
		
		/// <summary>
		/// NS-suffixed: NoValueNS returns an IGlobalNoValue held in an R__GlobalNoValue.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNoValue NoValueNS {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNoValue)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNoValue>(() => this.NoValueNS));
				return new R__GlobalNoValue(Impl.NoValueNS, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.Number, producing a new R__GlobalNumber on each read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNumber Number {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNumber)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNumber>(() => this.Number));
				return new R__GlobalNumber(Impl.Number, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NumList getter repeats the dispatch unchanged.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNumList NumList {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNumList)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNumList>(() => this.NumList));
				return new R__GlobalNumList(Impl.NumList, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBS1RailSweepSurface begins a run of NURBS-prefixed properties, and all of them use
		/// this same getter shape.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBS1RailSweepSurface NURBS1RailSweepSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBS1RailSweepSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBS1RailSweepSurface>(() => this.NURBS1RailSweepSurface));
				return new R__GlobalNURBS1RailSweepSurface(Impl.NURBS1RailSweepSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBS2RailSweepSurface is wrapped in its own R__Global-prefixed class.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBS2RailSweepSurface NURBS2RailSweepSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBS2RailSweepSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBS2RailSweepSurface>(() => this.NURBS2RailSweepSurface));
				return new R__GlobalNURBS2RailSweepSurface(Impl.NURBS2RailSweepSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSBlendCurve with the parent's __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve NURBSBlendCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve>(() => this.NURBSBlendCurve));
				return new R__GlobalNURBSBlendCurve(Impl.NURBSBlendCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NURBSBlendSurface getter takes the Invoke branch or wraps the value directly.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSBlendSurface NURBSBlendSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSBlendSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSBlendSurface>(() => this.NURBSBlendSurface));
				return new R__GlobalNURBSBlendSurface(Impl.NURBSBlendSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds a fresh NURBSCapSurface wrapper on each call.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSCapSurface NURBSCapSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSCapSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSCapSurface>(() => this.NURBSCapSurface));
				return new R__GlobalNURBSCapSurface(Impl.NURBSCapSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSChamferCurve after the InvokeRequired test.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve NURBSChamferCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve>(() => this.NURBSChamferCurve));
				return new R__GlobalNURBSChamferCurve(Impl.NURBSChamferCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSControlVertex is cast to its interface when the value comes back through Invoke.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSControlVertex NURBSControlVertex {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSControlVertex)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSControlVertex>(() => this.NURBSControlVertex));
				return new R__GlobalNURBSControlVertex(Impl.NURBSControlVertex, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalNURBSCurve over Impl.NURBSCurve.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSCurve NURBSCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSCurve>(() => this.NURBSCurve));
				return new R__GlobalNURBSCurve(Impl.NURBSCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSCurveConstPoint on each read, with no stored copy.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint NURBSCurveConstPoint {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint>(() => this.NURBSCurveConstPoint));
				return new R__GlobalNURBSCurveConstPoint(Impl.NURBSCurveConstPoint, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSCurveCurveIntersectionPoint uses the same two-branch getter.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint NURBSCurveCurveIntersectionPoint {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint>(() => this.NURBSCurveCurveIntersectionPoint));
				return new R__GlobalNURBSCurveCurveIntersectionPoint(Impl.NURBSCurveCurveIntersectionPoint, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSCurveOnSurface together with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface NURBSCurveOnSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface>(() => this.NURBSCurveOnSurface));
				return new R__GlobalNURBSCurveOnSurface(Impl.NURBSCurveOnSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSCurveSurfaceIntersectionPoint has its own interface, distinct from the curve-curve
		/// one above.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint NURBSCurveSurfaceIntersectionPoint {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint>(() => this.NURBSCurveSurfaceIntersectionPoint));
				return new R__GlobalNURBSCurveSurfaceIntersectionPoint(Impl.NURBSCurveSurfaceIntersectionPoint, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns a new R__GlobalNURBSCVCurve on each access.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSCVCurve NURBSCVCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSCVCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSCVCurve>(() => this.NURBSCVCurve));
				return new R__GlobalNURBSCVCurve(Impl.NURBSCVCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSCVSurface, which pairs with NURBSCVCurve above.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSCVSurface NURBSCVSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSCVSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSCVSurface>(() => this.NURBSCVSurface));
				return new R__GlobalNURBSCVSurface(Impl.NURBSCVSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NURBSDisplay getter goes through Invoke when required.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSDisplay NURBSDisplay {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSDisplay)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSDisplay>(() => this.NURBSDisplay));
				return new R__GlobalNURBSDisplay(Impl.NURBSDisplay, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSExtrudeSurface in its matching wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSExtrudeSurface NURBSExtrudeSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSExtrudeSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSExtrudeSurface>(() => this.NURBSExtrudeSurface));
				return new R__GlobalNURBSExtrudeSurface(Impl.NURBSExtrudeSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds the NURBSFilletCurve wrapper from Impl and __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve NURBSFilletCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve>(() => this.NURBSFilletCurve));
				return new R__GlobalNURBSFilletCurve(Impl.NURBSFilletCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSFilletSurface is the surface counterpart of the fillet curve above and follows the
		/// same dispatch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSFilletSurface NURBSFilletSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSFilletSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSFilletSurface>(() => this.NURBSFilletSurface));
				return new R__GlobalNURBSFilletSurface(Impl.NURBSFilletSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSFuseCurveCV, creating a new object on each read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV NURBSFuseCurveCV {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV>(() => this.NURBSFuseCurveCV));
				return new R__GlobalNURBSFuseCurveCV(Impl.NURBSFuseCurveCV, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSFuseSurfaceCV uses the same getter with its own types.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV NURBSFuseSurfaceCV {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV>(() => this.NURBSFuseSurfaceCV));
				return new R__GlobalNURBSFuseSurfaceCV(Impl.NURBSFuseSurfaceCV, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalNURBSIndependentPoint around Impl's value.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint NURBSIndependentPoint {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint>(() => this.NURBSIndependentPoint));
				return new R__GlobalNURBSIndependentPoint(Impl.NURBSIndependentPoint, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NURBSIsoCurve getter takes the Invoke branch or constructs the wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve NURBSIsoCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve>(() => this.NURBSIsoCurve));
				return new R__GlobalNURBSIsoCurve(Impl.NURBSIsoCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSLatheSurface with the shared __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSLatheSurface NURBSLatheSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSLatheSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSLatheSurface>(() => this.NURBSLatheSurface));
				return new R__GlobalNURBSLatheSurface(Impl.NURBSLatheSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSMirrorCurve is cast to IGlobalNURBSMirrorCurve on the Invoke branch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve NURBSMirrorCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve>(() => this.NURBSMirrorCurve));
				return new R__GlobalNURBSMirrorCurve(Impl.NURBSMirrorCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSMirrorSurface mirrors the curve property above with surface types.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSMirrorSurface NURBSMirrorSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSMirrorSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSMirrorSurface>(() => this.NURBSMirrorSurface));
				return new R__GlobalNURBSMirrorSurface(Impl.NURBSMirrorSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSMultiCurveTrimSurface on each access.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSMultiCurveTrimSurface NURBSMultiCurveTrimSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSMultiCurveTrimSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSMultiCurveTrimSurface>(() => this.NURBSMultiCurveTrimSurface));
				return new R__GlobalNURBSMultiCurveTrimSurface(Impl.NURBSMultiCurveTrimSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NURBSNBlendSurface getter repeats the dispatch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSNBlendSurface NURBSNBlendSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSNBlendSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSNBlendSurface>(() => this.NURBSNBlendSurface));
				return new R__GlobalNURBSNBlendSurface(Impl.NURBSNBlendSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalNURBSObject built from Impl.NURBSObject and __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSObject NURBSObject {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSObject)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSObject>(() => this.NURBSObject));
				return new R__GlobalNURBSObject(Impl.NURBSObject, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSOffsetCurve in a new wrapper on each read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve NURBSOffsetCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve>(() => this.NURBSOffsetCurve));
				return new R__GlobalNURBSOffsetCurve(Impl.NURBSOffsetCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSOffsetSurface is the surface counterpart, with its own interface and wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSOffsetSurface NURBSOffsetSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSOffsetSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSOffsetSurface>(() => this.NURBSOffsetSurface));
				return new R__GlobalNURBSOffsetSurface(Impl.NURBSOffsetSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalNURBSPoint after the InvokeRequired check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSPoint NURBSPoint {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSPoint)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSPoint>(() => this.NURBSPoint));
				return new R__GlobalNURBSPoint(Impl.NURBSPoint, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSPointConstPoint.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSPointConstPoint NURBSPointConstPoint {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSPointConstPoint)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSPointConstPoint>(() => this.NURBSPointConstPoint));
				return new R__GlobalNURBSPointConstPoint(Impl.NURBSPointConstPoint, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSPointCurve uses the same two-branch getter.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSPointCurve NURBSPointCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSPointCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSPointCurve>(() => this.NURBSPointCurve));
				return new R__GlobalNURBSPointCurve(Impl.NURBSPointCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSPointCurveOnSurface with the parent's __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSPointCurveOnSurface NURBSPointCurveOnSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSPointCurveOnSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSPointCurveOnSurface>(() => this.NURBSPointCurveOnSurface));
				return new R__GlobalNURBSPointCurveOnSurface(Impl.NURBSPointCurveOnSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds the NURBSPointSurface wrapper on each access.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSPointSurface NURBSPointSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSPointSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSPointSurface>(() => this.NURBSPointSurface));
				return new R__GlobalNURBSPointSurface(Impl.NURBSPointSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSProceeduralCurve keeps that spelling in its property, interface, wrapper and Impl
		/// member alike, so all four must stay in step.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSProceeduralCurve NURBSProceeduralCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSProceeduralCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSProceeduralCurve>(() => this.NURBSProceeduralCurve));
				return new R__GlobalNURBSProceeduralCurve(Impl.NURBSProceeduralCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSProceeduralSurface uses the same spelling and the same getter.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSProceeduralSurface NURBSProceeduralSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSProceeduralSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSProceeduralSurface>(() => this.NURBSProceeduralSurface));
				return new R__GlobalNURBSProceeduralSurface(Impl.NURBSProceeduralSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSProjectNormalCurve.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSProjectNormalCurve NURBSProjectNormalCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSProjectNormalCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSProjectNormalCurve>(() => this.NURBSProjectNormalCurve));
				return new R__GlobalNURBSProjectNormalCurve(Impl.NURBSProjectNormalCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSProjectVectorCurve has its own types, separate from the normal-projection property
		/// above.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSProjectVectorCurve NURBSProjectVectorCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSProjectVectorCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSProjectVectorCurve>(() => this.NURBSProjectVectorCurve));
				return new R__GlobalNURBSProjectVectorCurve(Impl.NURBSProjectVectorCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NURBSRuledSurface getter goes through Invoke when required, otherwise it wraps
		/// directly.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSRuledSurface NURBSRuledSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSRuledSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSRuledSurface>(() => this.NURBSRuledSurface));
				return new R__GlobalNURBSRuledSurface(Impl.NURBSRuledSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalNURBSSet over Impl.NURBSSet.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSSet NURBSSet {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSSet)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSSet>(() => this.NURBSSet));
				return new R__GlobalNURBSSet(Impl.NURBSSet, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSSurface with __Sync, creating a new wrapper on each read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSSurface NURBSSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSSurface>(() => this.NURBSSurface));
				return new R__GlobalNURBSSurface(Impl.NURBSSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NURBSSurfaceEdgeCurve getter repeats the dispatch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSSurfaceEdgeCurve NURBSSurfaceEdgeCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSSurfaceEdgeCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSSurfaceEdgeCurve>(() => this.NURBSSurfaceEdgeCurve));
				return new R__GlobalNURBSSurfaceEdgeCurve(Impl.NURBSSurfaceEdgeCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSSurfaceNormalCurve in its matching class.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSSurfaceNormalCurve NURBSSurfaceNormalCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSSurfaceNormalCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSSurfaceNormalCurve>(() => this.NURBSSurfaceNormalCurve));
				return new R__GlobalNURBSSurfaceNormalCurve(Impl.NURBSSurfaceNormalCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSSurfConstPoint is cast to its interface on the Invoke branch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSSurfConstPoint NURBSSurfConstPoint {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSSurfConstPoint)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSSurfConstPoint>(() => this.NURBSSurfConstPoint));
				return new R__GlobalNURBSSurfConstPoint(Impl.NURBSSurfConstPoint, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSSurfSurfIntersectionCurve.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSSurfSurfIntersectionCurve NURBSSurfSurfIntersectionCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSSurfSurfIntersectionCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSSurfSurfIntersectionCurve>(() => this.NURBSSurfSurfIntersectionCurve));
				return new R__GlobalNURBSSurfSurfIntersectionCurve(Impl.NURBSSurfSurfIntersectionCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds a fresh NURBSTextureChannel wrapper on each call.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSTextureChannel NURBSTextureChannel {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSTextureChannel)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSTextureChannel>(() => this.NURBSTextureChannel));
				return new R__GlobalNURBSTextureChannel(Impl.NURBSTextureChannel, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSTextureChannelSet is separate from the single-channel property above.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSTextureChannelSet NURBSTextureChannelSet {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSTextureChannelSet)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSTextureChannelSet>(() => this.NURBSTextureChannelSet));
				return new R__GlobalNURBSTextureChannelSet(Impl.NURBSTextureChannelSet, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalNURBSTexturePoint around Impl's value.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSTexturePoint NURBSTexturePoint {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSTexturePoint)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSTexturePoint>(() => this.NURBSTexturePoint));
				return new R__GlobalNURBSTexturePoint(Impl.NURBSTexturePoint, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NURBSTextureSurface getter follows the shared pattern.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSTextureSurface NURBSTextureSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSTextureSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSTextureSurface>(() => this.NURBSTextureSurface));
				return new R__GlobalNURBSTextureSurface(Impl.NURBSTextureSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSTrimPoint with the shared __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSTrimPoint NURBSTrimPoint {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSTrimPoint)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSTrimPoint>(() => this.NURBSTrimPoint));
				return new R__GlobalNURBSTrimPoint(Impl.NURBSTrimPoint, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NURBSULoftSurface getter takes the Invoke branch or wraps directly.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSULoftSurface NURBSULoftSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSULoftSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSULoftSurface>(() => this.NURBSULoftSurface));
				return new R__GlobalNURBSULoftSurface(Impl.NURBSULoftSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSUVLoftSurface has its own interface, distinct from NURBSULoftSurface.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSUVLoftSurface NURBSUVLoftSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSUVLoftSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSUVLoftSurface>(() => this.NURBSUVLoftSurface));
				return new R__GlobalNURBSUVLoftSurface(Impl.NURBSUVLoftSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NURBSXFormCurve.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSXFormCurve NURBSXFormCurve {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSXFormCurve)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSXFormCurve>(() => this.NURBSXFormCurve));
				return new R__GlobalNURBSXFormCurve(Impl.NURBSXFormCurve, this.__Sync);
			}
		}
		
		/// <summary>
		/// NURBSXFormSurface ends the NURBS run and uses the same dispatch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSXFormSurface NURBSXFormSurface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNURBSXFormSurface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNURBSXFormSurface>(() => this.NURBSXFormSurface));
				return new R__GlobalNURBSXFormSurface(Impl.NURBSXFormSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.NUScaleCtrlApparatusCMode in its matching wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNUScaleCtrlApparatusCMode NUScaleCtrlApparatusCMode {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNUScaleCtrlApparatusCMode)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNUScaleCtrlApparatusCMode>(() => this.NUScaleCtrlApparatusCMode));
				return new R__GlobalNUScaleCtrlApparatusCMode(Impl.NUScaleCtrlApparatusCMode, this.__Sync);
			}
		}
		
		/// <summary>
		/// NUScaleModBoxCMode returns a new R__GlobalNUScaleModBoxCMode on each read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNUScaleModBoxCMode NUScaleModBoxCMode {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalNUScaleModBoxCMode)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalNUScaleModBoxCMode>(() => this.NUScaleModBoxCMode));
				return new R__GlobalNUScaleModBoxCMode(Impl.NUScaleModBoxCMode, this.__Sync);
			}
		}
		
		/// <summary>
		/// The property named Object returns an IGlobalObject. Its name matches Impl.Object, not
		/// the System type.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalObject Object {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalObject)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalObject>(() => this.Object));
				return new R__GlobalObject(Impl.Object, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.ObjectConverter after the InvokeRequired check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalObjectConverter ObjectConverter {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalObjectConverter)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalObjectConverter>(() => this.ObjectConverter));
				return new R__GlobalObjectConverter(Impl.ObjectConverter, this.__Sync);
			}
		}
		
		/// <summary>
		/// The ObjectDataReaderCallback getter casts to its interface when the value is routed
		/// through Invoke.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalObjectDataReaderCallback ObjectDataReaderCallback {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalObjectDataReaderCallback)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalObjectDataReaderCallback>(() => this.ObjectDataReaderCallback));
				return new R__GlobalObjectDataReaderCallback(Impl.ObjectDataReaderCallback, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalObjectSet over Impl.ObjectSet.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalObjectSet ObjectSet {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalObjectSet)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalObjectSet>(() => this.ObjectSet));
				return new R__GlobalObjectSet(Impl.ObjectSet, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.ObjectState together with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalObjectState ObjectState {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalObjectState)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalObjectState>(() => this.ObjectState));
				return new R__GlobalObjectState(Impl.ObjectState, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds the ObjectWrapper wrapper fresh on each access, like every other property here.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalObjectWrapper ObjectWrapper {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalObjectWrapper)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalObjectWrapper>(() => this.ObjectWrapper));
				return new R__GlobalObjectWrapper(Impl.ObjectWrapper, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.ObjLightDesc.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalObjLightDesc ObjLightDesc {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalObjLightDesc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalObjLightDesc>(() => this.ObjLightDesc));
				return new R__GlobalObjLightDesc(Impl.ObjLightDesc, this.__Sync);
			}
		}
		
		/// <summary>
		/// NS-suffixed: OkNS returns an IGlobalOk held in an R__GlobalOk.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOk OkNS {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOk>(() => this.OkNS));
				return new R__GlobalOk(Impl.OkNS, this.__Sync);
			}
		}
		
		/// <summary>
		/// The OneClickCreateCallBack getter repeats the two-branch dispatch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOneClickCreateCallBack OneClickCreateCallBack {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOneClickCreateCallBack)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOneClickCreateCallBack>(() => this.OneClickCreateCallBack));
				return new R__GlobalOneClickCreateCallBack(Impl.OneClickCreateCallBack, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.OpenBezFont in an R__GlobalOpenBezFont.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOpenBezFont OpenBezFont {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOpenBezFont)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOpenBezFont>(() => this.OpenBezFont));
				return new R__GlobalOpenBezFont(Impl.OpenBezFont, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns a new R__GlobalOpenSubdivParameters on each read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOpenSubdivParameters OpenSubdivParameters {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOpenSubdivParameters)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOpenSubdivParameters>(() => this.OpenSubdivParameters));
				return new R__GlobalOpenSubdivParameters(Impl.OpenSubdivParameters, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.OperationDesc with the parent's __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOperationDesc OperationDesc {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOperationDesc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOperationDesc>(() => this.OperationDesc));
				return new R__GlobalOperationDesc(Impl.OperationDesc, this.__Sync);
			}
		}
		
		/// <summary>
		/// GartarixTrueBlock follows the same getter, wrapping Impl.GartarixTrueBlock.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalGartarixTrueBlock GartarixTrueBlock {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalGartarixTrueBlock)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalGartarixTrueBlock>(() => this.GartarixTrueBlock));
				return new R__GlobalGartarixTrueBlock(Impl.GartarixTrueBlock, this.__Sync);
			}
		}
		
		/// <summary>
		/// GartarixTrueBlockEnumerator has its own interface and wrapper and reads its own Impl
		/// member.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockEnumerator GartarixTrueBlockEnumerator {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockEnumerator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockEnumerator>(() => this.GartarixTrueBlockEnumerator));
				return new R__GlobalGartarixTrueBlockEnumerator(Impl.GartarixTrueBlockEnumerator, this.__Sync);
			}
		}
		
		/// <summary>
		/// Builds the GartarixTrueBlockIterator wrapper on each access.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockIterator GartarixTrueBlockIterator {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockIterator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockIterator>(() => this.GartarixTrueBlockIterator));
				return new R__GlobalGartarixTrueBlockIterator(Impl.GartarixTrueBlockIterator, this.__Sync);
			}
		}
		
		/// <summary>
		/// GartarixTrueEnumerator is separate from the block enumerator above and uses the same
		/// dispatch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalGartarixTrueEnumerator GartarixTrueEnumerator {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalGartarixTrueEnumerator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalGartarixTrueEnumerator>(() => this.GartarixTrueEnumerator));
				return new R__GlobalGartarixTrueEnumerator(Impl.GartarixTrueEnumerator, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.Osnap after the InvokeRequired check.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOsnap Osnap {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOsnap)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOsnap>(() => this.Osnap));
				return new R__GlobalOsnap(Impl.Osnap, this.__Sync);
			}
		}
		
		/// <summary>
		/// OsnapHit is cast to IGlobalOsnapHit on the Invoke branch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOsnapHit OsnapHit {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOsnapHit)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOsnapHit>(() => this.OsnapHit));
				return new R__GlobalOsnapHit(Impl.OsnapHit, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalOsnapMarker over Impl.OsnapMarker.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOsnapMarker OsnapMarker {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOsnapMarker)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOsnapMarker>(() => this.OsnapMarker));
				return new R__GlobalOsnapMarker(Impl.OsnapMarker, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.OwnerThunk with __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOwnerThunk OwnerThunk {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOwnerThunk)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOwnerThunk>(() => this.OwnerThunk));
				return new R__GlobalOwnerThunk(Impl.OwnerThunk, this.__Sync);
			}
		}
		
		/// <summary>
		/// The OLEMethod getter repeats the dispatch.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOLEMethod OLEMethod {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOLEMethod)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOLEMethod>(() => this.OLEMethod));
				return new R__GlobalOLEMethod(Impl.OLEMethod, this.__Sync);
			}
		}
		
		/// <summary>
		/// NS-suffixed: OLEMethodClassNS returns an IGlobalOLEMethodClass, distinct from OLEMethod.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOLEMethodClass OLEMethodClassNS {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOLEMethodClass)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOLEMethodClass>(() => this.OLEMethodClassNS));
				return new R__GlobalOLEMethodClass(Impl.OLEMethodClassNS, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.OLEObject, which is a separate member from MSOLEObject above.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOLEObject OLEObject {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOLEObject)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOLEObject>(() => this.OLEObject));
				return new R__GlobalOLEObject(Impl.OLEObject, this.__Sync);
			}
		}
		
		/// <summary>
		/// NS-suffixed: OLEObjectClassNS returns an IGlobalOLEObjectClass in its own wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOLEObjectClass OLEObjectClassNS {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOLEObjectClass)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOLEObjectClass>(() => this.OLEObjectClassNS));
				return new R__GlobalOLEObjectClass(Impl.OLEObjectClassNS, this.__Sync);
			}
		}
		
		/// <summary>
		/// OSnapDecorator uses the capital S spelling throughout, unlike Osnap above, and has its
		/// own types.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOSnapDecorator OSnapDecorator {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOSnapDecorator)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOSnapDecorator>(() => this.OSnapDecorator));
				return new R__GlobalOSnapDecorator(Impl.OSnapDecorator, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.OSDModifierInterface in a new wrapper on each read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOSDModifierInterface OSDModifierInterface {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOSDModifierInterface)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOSDModifierInterface>(() => this.OSDModifierInterface));
				return new R__GlobalOSDModifierInterface(Impl.OSDModifierInterface, this.__Sync);
			}
		}
		
		/// <summary>
		/// The OSModifier getter takes the Invoke branch or wraps directly.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOSModifier OSModifier {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalOSModifier)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalOSModifier>(() => this.OSModifier));
				return new R__GlobalOSModifier(Impl.OSModifier, this.__Sync);
			}
		}
		
		/// <summary>
		/// Wraps Impl.ParamBlock2PLCB with the shared __Sync.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamBlock2PLCB ParamBlock2PLCB {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamBlock2PLCB)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamBlock2PLCB>(() => this.ParamBlock2PLCB));
				return new R__GlobalParamBlock2PLCB(Impl.ParamBlock2PLCB, this.__Sync);
			}
		}
		
		/// <summary>
		/// ParamBlockDesc is separate from ParamBlockDesc2 below, and each has its own wrapper.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamBlockDesc ParamBlockDesc {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamBlockDesc)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamBlockDesc>(() => this.ParamBlockDesc));
				return new R__GlobalParamBlockDesc(Impl.ParamBlockDesc, this.__Sync);
			}
		}
		
		/// <summary>
		/// Returns an R__GlobalParamBlockDesc2 over Impl.ParamBlockDesc2.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamBlockDesc2 ParamBlockDesc2 {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamBlockDesc2)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamBlockDesc2>(() => this.ParamBlockDesc2));
				return new R__GlobalParamBlockDesc2(Impl.ParamBlockDesc2, this.__Sync);
			}
		}
		
		/// <summary>
		/// ParamBlockDescID ends the region and uses the same dispatch as every property before it.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamBlockDescID ParamBlockDescID {
			get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalParamBlockDescID)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalParamBlockDescID>(() => this.ParamBlockDescID));
				// As with the others, the wrapper is built only on the branch where InvokeRequired
				// is false, and a new one is built on each read.
				return new R__GlobalParamBlockDescID(Impl.ParamBlockDescID, this.__Sync);
			}
		}

		#endregion
	}
}
