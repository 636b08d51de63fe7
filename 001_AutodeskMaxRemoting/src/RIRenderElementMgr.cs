/*
 * Exposes a render element manager through a proxy that runs its calls on the thread behind the
 * synchronization object. Each public property or method checks _Sync.InvokeRequired. When it is
 * false, the member calls its private _Impl counterpart directly. Otherwise it hands that
 * counterpart to _Sync.Invoke as a typed delegate with an object array of arguments, then casts
 * the returned object back. The _Impl methods reduce proxy arguments to their Implementation
 * before calling Impl, and the interface results CombustionOutput and GetRenderElement return are
 * wrapped again with __Sync. Callers therefore pass and receive wrappers, while the manager sees
 * the underlying objects.
 */
using System.ComponentModel;
using System.Windows;
using Autodesk.Max;
using Autodesk.Max.IO;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.AssetManagement.Internal;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.IO;
using Autodesk.Max.MaxSDK.Standard;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Controls;
using Autodesk.Max.Gizmos;
using Autodesk.Max.ShaderFX;
using Autodesk.Max.ShaderFX.Nodes;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting
{
	public partial class RIRenderElementMgr : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IIRenderElementMgr
	{
#region Properties
		/// <summary>
		/// Reinterprets the base class's Implementation as the manager interface; every _Impl
		/// method below reaches the manager only through this cast.
		/// </summary>
		internal new Autodesk.Max.IIRenderElementMgr Impl { get { return (Autodesk.Max.IIRenderElementMgr)Implementation; } }
		
		/// <remarks>
		/// int NumRenderElements();
		/// </remarks>
		public int  NumRenderElements 
		{
			// The getter follows the pattern used throughout: a direct call when no marshalling is
			// required, or a marshalled call otherwise.
			get
			{
				if (!_Sync.InvokeRequired) 
				{
					return NumRenderElements_ImplIRenderElementMgr();
				}
				else 
				{
					// Invoke returns object, so the count comes back boxed and is unboxed by the
					// int cast; the empty array matches NumRenderElementsHandler's zero
					// parameters.
					return (int)_Sync.Invoke(new NumRenderElementsHandler(NumRenderElements_ImplIRenderElementMgr),
															new object[]{});
				}
			}
		}

		/// <remarks>
		/// bool ElementsActive() const;
		/// </remarks>
		public bool  ElementsActive 
		{
			get
			{
				if (!_Sync.InvokeRequired) 
				{
					return ElementsActive_ImplIRenderElementMgr();
				}
				else 
				{
					return (bool)_Sync.Invoke(new ElementsActiveHandler(ElementsActive_ImplIRenderElementMgr),
															new object[]{});
				}
			}
			
			// Setters marshal the same way but have nothing to return, so Invoke's result is
			// ignored.
			set
			{
				if (!_Sync.InvokeRequired) 
				{
					ElementsActive_ImplIRenderElementMgr(value);
				}
				else 
				{
					// The new value travels as the single element of the argument array, matching
					// the one bool parameter of ElementsActiveHandlerSetter.
					_Sync.Invoke(new ElementsActiveHandlerSetter(ElementsActive_ImplIRenderElementMgr),
																			new object[]{value});
				}
			}
		}

		/// <remarks>
		/// bool DisplayElements() const;
		/// </remarks>
		public bool  DisplayElements 
		{
			get
			{
				if (!_Sync.InvokeRequired) 
				{
					return DisplayElements_ImplIRenderElementMgr();
				}
				else 
				{
					return (bool)_Sync.Invoke(new DisplayElementsHandler(DisplayElements_ImplIRenderElementMgr),
															new object[]{});
				}
			}
			
			set
			{
				if (!_Sync.InvokeRequired) 
				{
					DisplayElements_ImplIRenderElementMgr(value);
				}
				else 
				{
					_Sync.Invoke(new DisplayElementsHandlerSetter(DisplayElements_ImplIRenderElementMgr),
																			new object[]{value});
				}
			}
		}

		/// <remarks>
		/// bool CombustionOutputEnabled() const;
		/// </remarks>
		public bool  CombustionOutputEnabled 
		{
			get
			{
				if (!_Sync.InvokeRequired) 
				{
					return CombustionOutputEnabled_ImplIRenderElementMgr();
				}
				else 
				{
					return (bool)_Sync.Invoke(new CombustionOutputEnabledHandler(CombustionOutputEnabled_ImplIRenderElementMgr),
															new object[]{});
				}
			}
			
			set
			{
				if (!_Sync.InvokeRequired) 
				{
					CombustionOutputEnabled_ImplIRenderElementMgr(value);
				}
				else 
				{
					_Sync.Invoke(new CombustionOutputEnabledHandlerSetter(CombustionOutputEnabled_ImplIRenderElementMgr),
																			new object[]{value});
				}
			}
		}

		/// <remarks>
		/// const Autodesk::Max::MaxSDK::AssetManagement::AssetUser& CombustionOutput() const;
		/// </remarks>
		public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser  CombustionOutput 
		{
			get
			{
				// The result is collected from either path first, so the null check and wrapping
				// below are written once.
				Autodesk.Max.MaxSDK.AssetManagement.IAssetUser result;
				if (!_Sync.InvokeRequired) 
				{
					result = CombustionOutput_ImplIRenderElementMgr();
				}
				else 
				{
					result = (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)_Sync.Invoke(new CombustionOutputHandler(CombustionOutput_ImplIRenderElementMgr),
															new object[]{});
				}
				// A null asset user stays null; anything else is wrapped in a new RAssetUser bound
				// to __Sync, so every read creates a distinct wrapper instance.
				if (result == null) 
					return null;
				else
					return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(result, __Sync);
			}
			
			// The value is handed on unchanged here; the reduction to its Implementation happens
			// inside the _Impl setter, after any switch of thread.
			set
			{
				if (!_Sync.InvokeRequired) 
				{
					CombustionOutput_ImplIRenderElementMgr(value);
				}
				else 
				{
					_Sync.Invoke(new CombustionOutputHandlerSetter(CombustionOutput_ImplIRenderElementMgr),
																			new object[]{value});
				}
			}
		}
#endregion

#region Methods
		/// <remarks>
		/// bool AppendMergedRenderElement(Autodesk::Max::IRenderElement* pRenderElement);
		/// </remarks>
		public bool  AppendMergedRenderElement(Autodesk.Max.IIRenderElement pRenderElement)
		{
			if (! _Sync.InvokeRequired) 
			{
				return AppendMergedRenderElement_ImplIRenderElementMgr(pRenderElement);
			}
			else 
			{
				// The IIRenderElement overload needs its own delegate type, because the delegate's
				// signature is what selects which _Impl overload the method group binds to.
				return (bool)_Sync.Invoke(new AppendMergedRenderElementHandler(AppendMergedRenderElement_ImplIRenderElementMgr),
					new object[]{pRenderElement});
			}
		}

		/// <remarks>
		/// bool AppendMergedRenderElement(Autodesk::Max::ReferenceTarget* pRenderElement);
		/// </remarks>
		public bool  AppendMergedRenderElement(Autodesk.Max.IReferenceTarget pRenderElement)
		{
			if (! _Sync.InvokeRequired) 
			{
				return AppendMergedRenderElement_ImplIRenderElementMgr(pRenderElement);
			}
			else 
			{
				// AppendMergedRenderElementHandler_ takes IReferenceTarget and so binds the
				// IReferenceTarget _Impl overload; the plain handler would bind the
				// IIRenderElement one instead.
				return (bool)_Sync.Invoke(new AppendMergedRenderElementHandler_(AppendMergedRenderElement_ImplIRenderElementMgr),
					new object[]{pRenderElement});
			}
		}

		/// <remarks>
		/// bool AddRenderElement(Autodesk::Max::IRenderElement* pRenderElement);
		/// </remarks>
		public bool  AddRenderElement(Autodesk.Max.IIRenderElement pRenderElement)
		{
			if (! _Sync.InvokeRequired) 
			{
				return AddRenderElement_ImplIRenderElementMgr(pRenderElement);
			}
			else 
			{
				// The same overload selection applies to AddRenderElement: the plain handler for
				// IIRenderElement, the underscore one for IReferenceTarget.
				return (bool)_Sync.Invoke(new AddRenderElementHandler(AddRenderElement_ImplIRenderElementMgr),
					new object[]{pRenderElement});
			}
		}

		/// <remarks>
		/// bool AddRenderElement(Autodesk::Max::ReferenceTarget* pRenderElement);
		/// </remarks>
		public bool  AddRenderElement(Autodesk.Max.IReferenceTarget pRenderElement)
		{
			if (! _Sync.InvokeRequired) 
			{
				return AddRenderElement_ImplIRenderElementMgr(pRenderElement);
			}
			else 
			{
				return (bool)_Sync.Invoke(new AddRenderElementHandler_(AddRenderElement_ImplIRenderElementMgr),
					new object[]{pRenderElement});
			}
		}

		/// <remarks>
		/// bool RemoveRenderElement(Autodesk::Max::IRenderElement* pRenderElement);
		/// </remarks>
		public bool  RemoveRenderElement(Autodesk.Max.IIRenderElement pRenderElement)
		{
			if (! _Sync.InvokeRequired) 
			{
				return RemoveRenderElement_ImplIRenderElementMgr(pRenderElement);
			}
			else 
			{
				return (bool)_Sync.Invoke(new RemoveRenderElementHandler(RemoveRenderElement_ImplIRenderElementMgr),
					new object[]{pRenderElement});
			}
		}

		/// <remarks>
		/// bool RemoveRenderElement(Autodesk::Max::ReferenceTarget* pRenderElement);
		/// </remarks>
		public bool  RemoveRenderElement(Autodesk.Max.IReferenceTarget pRenderElement)
		{
			if (! _Sync.InvokeRequired) 
			{
				return RemoveRenderElement_ImplIRenderElementMgr(pRenderElement);
			}
			else 
			{
				return (bool)_Sync.Invoke(new RemoveRenderElementHandler_(RemoveRenderElement_ImplIRenderElementMgr),
					new object[]{pRenderElement});
			}
		}

		/// <remarks>
		/// void RemoveAllRenderElements();
		/// </remarks>
		public void  RemoveAllRenderElements()
		{
			if (! _Sync.InvokeRequired) 
			{
				RemoveAllRenderElements_ImplIRenderElementMgr();
			}
			else 
			{
				// Nothing is returned, so Invoke's result is discarded and the call only waits for
				// the manager to clear its elements.
				_Sync.Invoke(new RemoveAllRenderElementsHandler(RemoveAllRenderElements_ImplIRenderElementMgr),
					new object[]{});
			}
		}

		/// <remarks>
		/// Autodesk::Max::IRenderElement* GetRenderElement(int index) const;
		/// </remarks>
		public Autodesk.Max.IIRenderElement  GetRenderElement(int index)
		{
			// GetRenderElement is the only member here that passes its result to Utilities.UpCast
			// with __Sync instead of constructing a wrapper itself; the outcome is cast back to
			// IIRenderElement.
			if (! _Sync.InvokeRequired) 
			{
				return (Autodesk.Max.IIRenderElement)Utilities.UpCast(GetRenderElement_ImplIRenderElementMgr(index), __Sync);
			}
			else 
			{
				// The index is boxed into the argument array and reaches the manager unchanged; no
				// range check is made on this side.
				return (Autodesk.Max.IIRenderElement)Utilities.UpCast((Autodesk.Max.IIRenderElement)_Sync.Invoke(new GetRenderElementHandler(GetRenderElement_ImplIRenderElementMgr),
					new object[]{index}), __Sync);
			}
		}
#endregion

#region Implementation
		/// <summary>
		/// Argument unwrapping follows one rule. A null argument is passed as null; otherwise the
		/// proxy's Implementation is cast to the same interface and given to Impl. For example, a
		/// wrapper whose Implementation is element E reaches the manager as E.
		/// </summary>
		private bool  AppendMergedRenderElement_ImplIRenderElementMgr(Autodesk.Max.IIRenderElement pRenderElement)
		{
			return Impl.AppendMergedRenderElement(pRenderElement == null ? null : (Autodesk.Max.IIRenderElement)pRenderElement.Implementation);
		}

		private bool  AppendMergedRenderElement_ImplIRenderElementMgr(Autodesk.Max.IReferenceTarget pRenderElement)
		{
			// The cast requires the argument's Implementation to be an IReferenceTarget as well,
			// or it throws InvalidCastException.
			return Impl.AppendMergedRenderElement(pRenderElement == null ? null : (Autodesk.Max.IReferenceTarget)pRenderElement.Implementation);
		}

		private bool  AddRenderElement_ImplIRenderElementMgr(Autodesk.Max.IIRenderElement pRenderElement)
		{
			return Impl.AddRenderElement(pRenderElement == null ? null : (Autodesk.Max.IIRenderElement)pRenderElement.Implementation);
		}

		private bool  AddRenderElement_ImplIRenderElementMgr(Autodesk.Max.IReferenceTarget pRenderElement)
		{
			return Impl.AddRenderElement(pRenderElement == null ? null : (Autodesk.Max.IReferenceTarget)pRenderElement.Implementation);
		}

		private bool  RemoveRenderElement_ImplIRenderElementMgr(Autodesk.Max.IIRenderElement pRenderElement)
		{
			return Impl.RemoveRenderElement(pRenderElement == null ? null : (Autodesk.Max.IIRenderElement)pRenderElement.Implementation);
		}

		private bool  RemoveRenderElement_ImplIRenderElementMgr(Autodesk.Max.IReferenceTarget pRenderElement)
		{
			return Impl.RemoveRenderElement(pRenderElement == null ? null : (Autodesk.Max.IReferenceTarget)pRenderElement.Implementation);
		}

		private void  RemoveAllRenderElements_ImplIRenderElementMgr()
		{
			Impl.RemoveAllRenderElements();
		}

		private int  NumRenderElements_ImplIRenderElementMgr()
		{
			return Impl.NumRenderElements;
		}

		private Autodesk.Max.IIRenderElement  GetRenderElement_ImplIRenderElementMgr(int index)
		{
			// Returns the raw element; the public GetRenderElement does the up-cast after this
			// call has returned, outside the marshalled section.
			return Impl.GetRenderElement(index);
		}

		private bool  ElementsActive_ImplIRenderElementMgr()
		{
			return Impl.ElementsActive;
		}

		/// <summary>
		/// The setter overloads share the getter's name and differ only by their bool parameter,
		/// which is how the Setter delegate types bind to them.
		/// </summary>
		private void  ElementsActive_ImplIRenderElementMgr(bool elementsActive)
		{
			Impl.ElementsActive = elementsActive;
		}

		private bool  DisplayElements_ImplIRenderElementMgr()
		{
			return Impl.DisplayElements;
		}

		private void  DisplayElements_ImplIRenderElementMgr(bool displayElements)
		{
			Impl.DisplayElements = displayElements;
		}

		private bool  CombustionOutputEnabled_ImplIRenderElementMgr()
		{
			return Impl.CombustionOutputEnabled;
		}

		private void  CombustionOutputEnabled_ImplIRenderElementMgr(bool combustionOutEnabled)
		{
			Impl.CombustionOutputEnabled = combustionOutEnabled;
		}

		private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser  CombustionOutput_ImplIRenderElementMgr()
		{
			return Impl.CombustionOutput;
		}

		private void  CombustionOutput_ImplIRenderElementMgr(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser combustionOutputPath)
		{
			// This is the reverse of the getter: the incoming wrapper is reduced to its
			// Implementation, while the outgoing value is wrapped in RAssetUser.
			Impl.CombustionOutput = combustionOutputPath == null ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)combustionOutputPath.Implementation;
		}
#endregion

#region Delegates
		/// <summary>
		/// Each delegate fixes one signature, so _Sync.Invoke can receive a method group bound to
		/// exactly one _Impl overload; names ending in an underscore mark the IReferenceTarget
		/// variants.
		/// </summary>
		private delegate bool AddRenderElementHandler(Autodesk.Max.IIRenderElement pRenderElement);
		private delegate bool AddRenderElementHandler_(Autodesk.Max.IReferenceTarget pRenderElement);
		private delegate bool AppendMergedRenderElementHandler(Autodesk.Max.IIRenderElement pRenderElement);
		private delegate bool AppendMergedRenderElementHandler_(Autodesk.Max.IReferenceTarget pRenderElement);
		private delegate bool CombustionOutputEnabledHandler();
		private delegate void CombustionOutputEnabledHandlerSetter(bool combustionOutEnabled);
		private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CombustionOutputHandler();
		private delegate void CombustionOutputHandlerSetter(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser combustionOutputPath);
		private delegate bool DisplayElementsHandler();
		private delegate void DisplayElementsHandlerSetter(bool displayElements);
		private delegate bool ElementsActiveHandler();
		private delegate void ElementsActiveHandlerSetter(bool elementsActive);
		private delegate Autodesk.Max.IIRenderElement GetRenderElementHandler(int index);
		private delegate int NumRenderElementsHandler();
		private delegate void RemoveAllRenderElementsHandler();
		private delegate bool RemoveRenderElementHandler(Autodesk.Max.IIRenderElement pRenderElement);
		private delegate bool RemoveRenderElementHandler_(Autodesk.Max.IReferenceTarget pRenderElement);
#endregion
		#region Constructor
        /// <summary>
        /// This constructor stores nothing itself; impl and sync go straight to the base
        /// constructor.
        /// </summary>
        public RIRenderElementMgr(IIRenderElementMgr impl, ISynchronizeInvoke sync) : base(impl, sync)
		{

        }
        #endregion

    }
}
