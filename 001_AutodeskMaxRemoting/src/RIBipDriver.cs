/*
 * Wraps an IIBipDriver implementation so that its members can be reached through the
 * ISynchronizeInvoke synchronizer handed to the Proxy base. Each member in the IIBipDriver region
 * checks InvokeRequired. When it is true, the member packs its arguments into a call to Invoke
 * with a private handler delegate bound to the matching _ImplIBipDriver method; otherwise it calls
 * that method directly. The private methods forward to the wrapped impl, replacing any
 * Autodesk.Max object argument with its Implementation. Object results come back wrapped in new
 * proxy classes that share __Sync, while strings and value types are returned as they are.
 * Equality, hashing and the native pointer come from the wrapped Implementation, never from the
 * proxy itself.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Remoted object for <see cref="Autodesk.Max.IIBipDriver"/> 
	/// </summary>
	public class RIBipDriver : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIBipDriver
	{
		/// <summary>
		/// The wrapped object, assigned once by the constructor and not reassigned anywhere in this
		/// class. The constructor does not check it for null, so a null impl only surfaces as a
		/// NullReferenceException on the first member that reads it.
		/// </summary>
		Autodesk.Max.IIBipDriver impl;
		/// <summary>
		///  Initializes a new instance of the <see cref="RIBipDriver"/> class. 
		/// </summary>
		/// <param name="impl"><see cref="Autodesk.Max.IIBipDriver"/> being remoted</param>
		/// <param name="sync"><see cref="Autodesk.Max.Remoting.Proxy"/></param>
		public RIBipDriver(Autodesk.Max.IIBipDriver impl, System.ComponentModel.ISynchronizeInvoke sync):base(sync) { this.impl = impl;}
		/// <summary>
		/// Hands code in the same assembly the raw wrapped object, skipping the InvokeRequired
		/// check and the argument unwrapping the public members perform. Anything called on the
		/// result runs on the caller's own thread.
		/// </summary>
		internal Autodesk.Max.IIBipDriver Impl {get {return impl;}}

		// Inherited from INativeObject 
		/// <summary>
		/// Releases remote object.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// <see cref="Autodesk.Max.IImplementable"/> 
		/// </summary>
		public object Implementation {get{return impl.Implementation;}}

		//* From base class Autodesk.Max.INativeObject 
		System.IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		//* From base class object
		/// <summary>
		/// <see cref="Autodesk.Max.IIBipDriver"/> object.GetHashCode
		/// </summary>
		/// <returns>The hash code for the object</returns>
		public override int GetHashCode()
		{
			// Hashes the Implementation object rather than the proxy, which keeps hashing in step
			// with the Equals overloads below. Two proxies built around the same implementation
			// therefore land in the same hash bucket.
			return Implementation.GetHashCode();
		}
		/// <summary>
		/// <see cref="Autodesk.Max.IIBipDriver"/> Object.Equals
		/// </summary>
		/// <returns>True if implementation interfaces are equal</returns>
		public override bool Equals(object obj)
		{
			// Null is rejected before any cast. A non-null object that is not an IIBipDriver
			// becomes null through the as cast, and the typed overload then returns false for it.
			if(obj == null) return false;
			// Routes to the typed overload, so any IIBipDriver, proxied or not, is compared only
			// through its Implementation property.
			return Equals(obj as IIBipDriver);
		}
		/// <summary>
		/// <see cref="Autodesk.Max.IIBipDriver"/> object.Equals
		/// </summary>
		/// <returns>true if object references the same implementation, otherwise false.</returns>
		public bool Equals(IIBipDriver other)
		{
			// Returns false rather than throwing, which matches the object overload's handling of
			// null.
			if(other == null) return false;
			// Compares the two Implementation objects, so two separate RIBipDriver instances
			// wrapping the same implementation are equal even though their references differ. Both
			// Implementation reads go straight to impl on the calling thread and are not passed
			// through Invoke.
			return Implementation.Equals(other.Implementation);
		}

		#region Autodesk.Max.IIBipDriver Members
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int TrackSelection { get { return InvokeRequired? (int)(Invoke(new TrackSelectionHandler(TrackSelection_ImplIBipDriver))):TrackSelection_ImplIBipDriver(); }
			// The setter mirrors the getter. With InvokeRequired true, value becomes the single
			// argument of a TrackSelectionHandlerSetter, whose void(int) signature binds the
			// setter overload below. Otherwise that overload runs on the current thread.
			set { if(InvokeRequired) Invoke(new TrackSelectionHandlerSetter(TrackSelection_ImplIBipDriver), value); else TrackSelection_ImplIBipDriver(value); }}
		/// <summary>
		/// Getter overload. It runs on the synchronizer's thread when the public getter went
		/// through Invoke, and on the caller's thread otherwise. Invoke returns the int boxed, and
		/// the (int) cast in the property unboxes it.
		/// </summary>
		private int TrackSelection_ImplIBipDriver(){ return impl.TrackSelection;}
		/// <summary>
		/// Shares its name with the getter above, and C# tells the two apart by their parameter
		/// lists. The delegate type constructed in the property decides which overload a handler
		/// binds to.
		/// </summary>
		private void TrackSelection_ImplIBipDriver(int track){ impl.TrackSelection =  track;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SaveBipFileDlg() { if(InvokeRequired) Invoke(new SaveBipFileDlgHandler(SaveBipFileDlg_ImplIBipDriver),new object[]{}); 
			else SaveBipFileDlg_ImplIBipDriver(); }
		/// <summary>
		/// Takes no arguments, so the public method hands Invoke an explicitly empty object array.
		/// Nothing is unwrapped and nothing is returned.
		/// </summary>
		private void SaveBipFileDlg_ImplIBipDriver(){ impl.SaveBipFileDlg();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void LoadBipFileDlg() { if(InvokeRequired) Invoke(new LoadBipFileDlgHandler(LoadBipFileDlg_ImplIBipDriver),new object[]{}); 
			else LoadBipFileDlg_ImplIBipDriver(); }
		/// <summary>
		/// Routed exactly like SaveBipFileDlg. The public method's only job here is to choose which
		/// thread runs this line.
		/// </summary>
		private void LoadBipFileDlg_ImplIBipDriver(){ impl.LoadBipFileDlg();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int SaveFigfile(string fname) { return InvokeRequired? (int)(Invoke(new SaveFigfileHandler(SaveFigfile_ImplIBipDriver),fname)):SaveFigfile_ImplIBipDriver(fname); }
		/// <summary>
		/// The file name is forwarded unchanged, so null or empty strings reach impl as given. The
		/// int result is boxed by Invoke in the marshalled case and unboxed by the cast in
		/// SaveFigfile.
		/// </summary>
		private int SaveFigfile_ImplIBipDriver(string fname){ return impl.SaveFigfile( fname);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int SaveStpfile(string fname) { return InvokeRequired? (int)(Invoke(new SaveStpfileHandler(SaveStpfile_ImplIBipDriver),fname)):SaveStpfile_ImplIBipDriver(fname); }
		/// <summary>
		/// Same route as SaveFigfile: one string in, one int out, and no conversion on either side.
		/// </summary>
		private int SaveStpfile_ImplIBipDriver(string fname){ return impl.SaveStpfile( fname);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int SaveBipfile(string fname, bool SaveListCntrls, bool SaveMaxObjects, ITab<ISaveSubAnimInfo> selectedControlers, ITab<IINode> selectedNodes) { return InvokeRequired? (int)(Invoke(new SaveBipfileHandler(SaveBipfile_ImplIBipDriver),fname,SaveListCntrls,SaveMaxObjects,selectedControlers,selectedNodes)):SaveBipfile_ImplIBipDriver(fname,SaveListCntrls,SaveMaxObjects,selectedControlers,selectedNodes); }
		/// <summary>
		/// Each non-null ITab argument is cast to IImplementable and replaced by its
		/// Implementation, then cast back to the ITab type impl expects; null stays null. A
		/// non-null tab that does not implement IImplementable throws InvalidCastException here.
		/// This happens inside the _Impl method, so in the marshalled case the tabs pass through
		/// Invoke unchanged and are unwrapped on the synchronizer's thread.
		/// </summary>
		private int SaveBipfile_ImplIBipDriver(string fname, bool SaveListCntrls, bool SaveMaxObjects, ITab<ISaveSubAnimInfo> selectedControlers, ITab<IINode> selectedNodes){ return impl.SaveBipfile( fname,  SaveListCntrls,  SaveMaxObjects, selectedControlers != null? (Autodesk.Max.ITab<Autodesk.Max.ISaveSubAnimInfo>)(((Autodesk.Max.IImplementable)(object)selectedControlers).Implementation):null, selectedNodes != null? (Autodesk.Max.ITab<Autodesk.Max.IINode>)(((Autodesk.Max.IImplementable)(object)selectedNodes).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int SaveBipfileSegment(string filenamebuf, int StartSeg, int EndSeg, int SegKeyPerFrame, bool SaveListCntrls, bool SaveMaxObjects, ITab<ISaveSubAnimInfo> selectedControlers, ITab<IINode> selectedNodes) { return InvokeRequired? (int)(Invoke(new SaveBipfileSegmentHandler(SaveBipfileSegment_ImplIBipDriver),filenamebuf,StartSeg,EndSeg,SegKeyPerFrame,SaveListCntrls,SaveMaxObjects,selectedControlers,selectedNodes)):SaveBipfileSegment_ImplIBipDriver(filenamebuf,StartSeg,EndSeg,SegKeyPerFrame,SaveListCntrls,SaveMaxObjects,selectedControlers,selectedNodes); }
		/// <summary>
		/// Unwraps the two trailing tabs the same way SaveBipfile does. The name, the three int
		/// values and the two flags are forwarded without any check in this class. When marshalled,
		/// all eight values travel to Invoke in SaveBipfileSegmentHandler's parameter order.
		/// </summary>
		private int SaveBipfileSegment_ImplIBipDriver(string filenamebuf, int StartSeg, int EndSeg, int SegKeyPerFrame, bool SaveListCntrls, bool SaveMaxObjects, ITab<ISaveSubAnimInfo> selectedControlers, ITab<IINode> selectedNodes){ return impl.SaveBipfileSegment( filenamebuf,  StartSeg,  EndSeg,  SegKeyPerFrame,  SaveListCntrls,  SaveMaxObjects, selectedControlers != null? (Autodesk.Max.ITab<Autodesk.Max.ISaveSubAnimInfo>)(((Autodesk.Max.IImplementable)(object)selectedControlers).Implementation):null, selectedNodes != null? (Autodesk.Max.ITab<Autodesk.Max.IINode>)(((Autodesk.Max.IImplementable)(object)selectedNodes).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int LoadFigfile(string fname, bool redraw, bool msgs) { return InvokeRequired? (int)(Invoke(new LoadFigfileHandler(LoadFigfile_ImplIBipDriver),fname,redraw,msgs)):LoadFigfile_ImplIBipDriver(fname,redraw,msgs); }
		/// <summary>
		/// Three plain arguments with no unwrapping. The int result is whatever impl.LoadFigfile
		/// returns.
		/// </summary>
		private int LoadFigfile_ImplIBipDriver(string fname, bool redraw, bool msgs){ return impl.LoadFigfile( fname,  redraw,  msgs);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int LoadBipStpfile(string fname, bool redraw, bool msgs, bool MatchFile, bool ZeroHgt, bool loadMaxObjects, bool promptForDuplicates, bool retargetHeight, bool retargetLimbSizes, bool scaleIKObjectSize, bool loadSubAnimControllers, ITab<string> selectedNodes, ITab<ILoadSubAnimInfo> selectedControllers) { return InvokeRequired? (int)(Invoke(new LoadBipStpfileHandler(LoadBipStpfile_ImplIBipDriver),fname,redraw,msgs,MatchFile,ZeroHgt,loadMaxObjects,promptForDuplicates,retargetHeight,retargetLimbSizes,scaleIKObjectSize,loadSubAnimControllers,selectedNodes,selectedControllers)):LoadBipStpfile_ImplIBipDriver(fname,redraw,msgs,MatchFile,ZeroHgt,loadMaxObjects,promptForDuplicates,retargetHeight,retargetLimbSizes,scaleIKObjectSize,loadSubAnimControllers,selectedNodes,selectedControllers); }
		/// <summary>
		/// One string and ten flags pass straight through; only the two tabs are unwrapped.
		/// selectedNodes is an ITab&lt;string&gt;, yet it still goes through the IImplementable
		/// cast, so a non-null tab of names must implement that interface just like the node tabs
		/// do.
		/// </summary>
		private int LoadBipStpfile_ImplIBipDriver(string fname, bool redraw, bool msgs, bool MatchFile, bool ZeroHgt, bool loadMaxObjects, bool promptForDuplicates, bool retargetHeight, bool retargetLimbSizes, bool scaleIKObjectSize, bool loadSubAnimControllers, ITab<string> selectedNodes, ITab<ILoadSubAnimInfo> selectedControllers){ return impl.LoadBipStpfile( fname,  redraw,  msgs,  MatchFile,  ZeroHgt,  loadMaxObjects,  promptForDuplicates,  retargetHeight,  retargetLimbSizes,  scaleIKObjectSize,  loadSubAnimControllers, selectedNodes != null? (Autodesk.Max.ITab<System.String>)(((Autodesk.Max.IImplementable)(object)selectedNodes).Implementation):null, selectedControllers != null? (Autodesk.Max.ITab<Autodesk.Max.ILoadSubAnimInfo>)(((Autodesk.Max.IImplementable)(object)selectedControllers).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int LoadMocapfile(string fname, bool redraw, bool msgs, bool prompt) { return InvokeRequired? (int)(Invoke(new LoadMocapfileHandler(LoadMocapfile_ImplIBipDriver),fname,redraw,msgs,prompt)):LoadMocapfile_ImplIBipDriver(fname,redraw,msgs,prompt); }
		/// <summary>
		/// Four plain arguments. In the marshalled case they are listed to Invoke in
		/// LoadMocapfileHandler's order, so reordering that delegate's parameters without changing
		/// the Invoke call would hand impl the flags in the wrong places.
		/// </summary>
		private int LoadMocapfile_ImplIBipDriver(string fname, bool redraw, bool msgs, bool prompt){ return impl.LoadMocapfile( fname,  redraw,  msgs,  prompt);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool IsCreating { get { return InvokeRequired? (bool)(Invoke(new IsCreatingHandler(IsCreating_ImplIBipDriver))):IsCreating_ImplIBipDriver(); }
			 }
		/// <summary>
		/// IsCreating is read-only here. There is no setter overload and no IsCreatingHandlerSetter
		/// delegate.
		/// </summary>
		private bool IsCreating_ImplIBipDriver(){ return impl.IsCreating;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void BeginModes(uint modes, int redraw) { if(InvokeRequired) Invoke(new BeginModesHandler(BeginModes_ImplIBipDriver),modes,redraw); 
			else BeginModes_ImplIBipDriver(modes,redraw); }
		/// <summary>
		/// modes and redraw reach impl unchanged. BeginModes and EndModes share the (uint, int)
		/// shape but use separate delegate types.
		/// </summary>
		private void BeginModes_ImplIBipDriver(uint modes, int redraw){ impl.BeginModes( modes,  redraw);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void EndModes(uint modes, int redraw) { if(InvokeRequired) Invoke(new EndModesHandler(EndModes_ImplIBipDriver),modes,redraw); 
			else EndModes_ImplIBipDriver(modes,redraw); }
		/// <summary>
		/// This class keeps no record of which modes were begun. Any pairing of BeginModes with
		/// EndModes is left to the caller and to impl.
		/// </summary>
		private void EndModes_ImplIBipDriver(uint modes, int redraw){ impl.EndModes( modes,  redraw);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public uint ActiveModes { get { return InvokeRequired? (uint)(Invoke(new ActiveModesHandler(ActiveModes_ImplIBipDriver))):ActiveModes_ImplIBipDriver(); }
			 }
		/// <summary>
		/// Read-only. Invoke returns the uint boxed, and the (uint) cast in ActiveModes unboxes it.
		/// </summary>
		private uint ActiveModes_ImplIBipDriver(){ return impl.ActiveModes;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool CanSwitchMode(uint mode) { return InvokeRequired? (bool)(Invoke(new CanSwitchModeHandler(CanSwitchMode_ImplIBipDriver),mode)):CanSwitchMode_ImplIBipDriver(mode); }
		/// <summary>
		/// The mode value reaches impl unchanged. The answer describes the state at this call only;
		/// a later BeginModes is a separate trip through the synchronizer.
		/// </summary>
		private bool CanSwitchMode_ImplIBipDriver(uint mode){ return impl.CanSwitchMode( mode);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void ConvertToFreeForm(bool keyPerFrame) { if(InvokeRequired) Invoke(new ConvertToFreeFormHandler(ConvertToFreeForm_ImplIBipDriver),keyPerFrame); 
			else ConvertToFreeForm_ImplIBipDriver(keyPerFrame); }
		/// <summary>
		/// One flag is forwarded and nothing is returned.
		/// </summary>
		private void ConvertToFreeForm_ImplIBipDriver(bool keyPerFrame){ impl.ConvertToFreeForm( keyPerFrame);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void ConvertToFootSteps(bool keyPerFrame, bool flattenToZ) { if(InvokeRequired) Invoke(new ConvertToFootStepsHandler(ConvertToFootSteps_ImplIBipDriver),keyPerFrame,flattenToZ); 
			else ConvertToFootSteps_ImplIBipDriver(keyPerFrame,flattenToZ); }
		/// <summary>
		/// keyPerFrame and flattenToZ are forwarded in that order, which is the parameter order of
		/// ConvertToFootStepsHandler and of the Invoke call that uses it.
		/// </summary>
		private void ConvertToFootSteps_ImplIBipDriver(bool keyPerFrame, bool flattenToZ){ impl.ConvertToFootSteps( keyPerFrame,  flattenToZ);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public uint DisplaySettings { get { return InvokeRequired? (uint)(Invoke(new DisplaySettingsHandler(DisplaySettings_ImplIBipDriver))):DisplaySettings_ImplIBipDriver(); }
			// The uint value is the sole Invoke argument when marshalling is needed. Otherwise the
			// setter overload below runs directly.
			set { if(InvokeRequired) Invoke(new DisplaySettingsHandlerSetter(DisplaySettings_ImplIBipDriver), value); else DisplaySettings_ImplIBipDriver(value); }}
		/// <summary>
		/// Returns the whole uint as impl reports it. No bits are masked or interpreted in this
		/// class.
		/// </summary>
		private uint DisplaySettings_ImplIBipDriver(){ return impl.DisplaySettings;}
		/// <summary>
		/// Replaces the entire value. Changing one bit means a get, a bit operation and a set,
		/// which is two separate synchronizer trips that another thread can fall between.
		/// </summary>
		private void DisplaySettings_ImplIBipDriver(uint disp){ impl.DisplaySettings =  disp;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool DoDisplayPrefDlg(System.IntPtr hParent) { return InvokeRequired? (bool)(Invoke(new DoDisplayPrefDlgHandler(DoDisplayPrefDlg_ImplIBipDriver),hParent)):DoDisplayPrefDlg_ImplIBipDriver(hParent); }
		/// <summary>
		/// hParent is forwarded as the same IntPtr, with IntPtr.Zero passed like any other value.
		/// The bool result is unboxed by the cast in DoDisplayPrefDlg.
		/// </summary>
		private bool DoDisplayPrefDlg_ImplIBipDriver(System.IntPtr hParent){ return impl.DoDisplayPrefDlg( hParent);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int BodyType { get { return InvokeRequired? (int)(Invoke(new BodyTypeHandler(BodyType_ImplIBipDriver))):BodyType_ImplIBipDriver(); }
			// BodyType setter. The int is not validated here, so any value reaches impl.
			set { if(InvokeRequired) Invoke(new BodyTypeHandlerSetter(BodyType_ImplIBipDriver), value); else BodyType_ImplIBipDriver(value); }}
		/// <summary>
		/// Getter overload. Its int is boxed by Invoke when marshalled and unboxed by the
		/// property's cast.
		/// </summary>
		private int BodyType_ImplIBipDriver(){ return impl.BodyType;}
		/// <summary>
		/// Setter overload, bound by BodyTypeHandlerSetter through its void(int) signature.
		/// </summary>
		private void BodyType_ImplIBipDriver(int bodytype){ impl.BodyType =  bodytype;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int DynamicsType { get { return InvokeRequired? (int)(Invoke(new DynamicsTypeHandler(DynamicsType_ImplIBipDriver))):DynamicsType_ImplIBipDriver(); }
			// DynamicsType setter. Same split as the other int properties, with the value passed
			// as the lone argument to Invoke.
			set { if(InvokeRequired) Invoke(new DynamicsTypeHandlerSetter(DynamicsType_ImplIBipDriver), value); else DynamicsType_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.DynamicsType on whichever thread reaches this method.
		/// </summary>
		private int DynamicsType_ImplIBipDriver(){ return impl.DynamicsType;}
		/// <summary>
		/// Writes the given int to impl.DynamicsType without checking it.
		/// </summary>
		private void DynamicsType_ImplIBipDriver(int dyn){ impl.DynamicsType =  dyn;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public float GravAccel { get { return InvokeRequired? (float)(Invoke(new GravAccelHandler(GravAccel_ImplIBipDriver))):GravAccel_ImplIBipDriver(); }
			// GravAccel setter. The float is boxed into Invoke's argument list and unboxed as
			// float when the handler runs.
			set { if(InvokeRequired) Invoke(new GravAccelHandlerSetter(GravAccel_ImplIBipDriver), value); else GravAccel_ImplIBipDriver(value); }}
		/// <summary>
		/// Getter overload. The public getter unboxes its result with a (float) cast, which must
		/// match the boxed type exactly.
		/// </summary>
		private float GravAccel_ImplIBipDriver(){ return impl.GravAccel;}
		/// <summary>
		/// Stores grav on impl with no conversion or range check here.
		/// </summary>
		private void GravAccel_ImplIBipDriver(float grav){ impl.GravAccel =  grav;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public string RootName { get { return InvokeRequired? (string)(Invoke(new RootNameHandler(RootName_ImplIBipDriver))):RootName_ImplIBipDriver(); }
			 }
		/// <summary>
		/// RootName has no setter in this class. The name is changed through SetRootName, which
		/// also takes the incAll flag.
		/// </summary>
		private string RootName_ImplIBipDriver(){ return impl.RootName;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetRootName(string rootname, bool incAll) { if(InvokeRequired) Invoke(new SetRootNameHandler(SetRootName_ImplIBipDriver),rootname,incAll); 
			else SetRootName_ImplIBipDriver(rootname,incAll); }
		/// <summary>
		/// rootname and incAll are forwarded as given. A null or empty name is not intercepted
		/// here.
		/// </summary>
		private void SetRootName_ImplIBipDriver(string rootname, bool incAll){ impl.SetRootName( rootname,  incAll);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool GetAdaptLocks(int id) { return InvokeRequired? (bool)(Invoke(new GetAdaptLocksHandler(GetAdaptLocks_ImplIBipDriver),id)):GetAdaptLocks_ImplIBipDriver(id); }
		/// <summary>
		/// The id is forwarded as given, and the bool is unboxed by the cast in GetAdaptLocks.
		/// SetAdaptLocks below writes the same id-keyed value.
		/// </summary>
		private bool GetAdaptLocks_ImplIBipDriver(int id){ return impl.GetAdaptLocks( id);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetAdaptLocks(int id, bool onOff) { if(InvokeRequired) Invoke(new SetAdaptLocksHandler(SetAdaptLocks_ImplIBipDriver),id,onOff); 
			else SetAdaptLocks_ImplIBipDriver(id,onOff); }
		/// <summary>
		/// id and onOff reach impl in that order. Reading the value back needs a separate
		/// GetAdaptLocks call.
		/// </summary>
		private void SetAdaptLocks_ImplIBipDriver(int id, bool onOff){ impl.SetAdaptLocks( id,  onOff);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool GetSeparateTracks(int id) { return InvokeRequired? (bool)(Invoke(new GetSeparateTracksHandler(GetSeparateTracks_ImplIBipDriver),id)):GetSeparateTracks_ImplIBipDriver(id); }
		/// <summary>
		/// Reads the per-id value that SeparateTracks sets. Ids are forwarded without a range check
		/// here.
		/// </summary>
		private bool GetSeparateTracks_ImplIBipDriver(int id){ return impl.GetSeparateTracks( id);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SeparateTracks(int id, bool separate) { if(InvokeRequired) Invoke(new SeparateTracksHandler(SeparateTracks_ImplIBipDriver),id,separate); 
			else SeparateTracks_ImplIBipDriver(id,separate); }
		/// <summary>
		/// Writes the per-id value read by GetSeparateTracks. The name lacks the Set prefix, but
		/// the call shape matches SetAdaptLocks.
		/// </summary>
		private void SeparateTracks_ImplIBipDriver(int id, bool separate){ impl.SeparateTracks( id,  separate);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool BodySpaceNeckRotation { get { return InvokeRequired? (bool)(Invoke(new BodySpaceNeckRotationHandler(BodySpaceNeckRotation_ImplIBipDriver))):BodySpaceNeckRotation_ImplIBipDriver(); }
			// BodySpaceNeckRotation setter, routed like every bool property in this class.
			set { if(InvokeRequired) Invoke(new BodySpaceNeckRotationHandlerSetter(BodySpaceNeckRotation_ImplIBipDriver), value); else BodySpaceNeckRotation_ImplIBipDriver(value); }}
		/// <summary>
		/// Getter overload; the bool is unboxed by the property's cast.
		/// </summary>
		private bool BodySpaceNeckRotation_ImplIBipDriver(){ return impl.BodySpaceNeckRotation;}
		/// <summary>
		/// Setter overload; val is written straight to impl.
		/// </summary>
		private void BodySpaceNeckRotation_ImplIBipDriver(bool val){ impl.BodySpaceNeckRotation =  val;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool Arms { get { return InvokeRequired? (bool)(Invoke(new ArmsHandler(Arms_ImplIBipDriver))):Arms_ImplIBipDriver(); }
			// Arms setter. The bool is the only Invoke argument in the marshalled case.
			set { if(InvokeRequired) Invoke(new ArmsHandlerSetter(Arms_ImplIBipDriver), value); else Arms_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.Arms on the thread that reaches this method.
		/// </summary>
		private bool Arms_ImplIBipDriver(){ return impl.Arms;}
		/// <summary>
		/// Writes the flag to impl; this class does nothing else to react to the change.
		/// </summary>
		private void Arms_ImplIBipDriver(bool arms){ impl.Arms =  arms;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int GetNumLinks(int keytrack) { return InvokeRequired? (int)(Invoke(new GetNumLinksHandler(GetNumLinks_ImplIBipDriver),keytrack)):GetNumLinks_ImplIBipDriver(keytrack); }
		/// <summary>
		/// keytrack is forwarded unchanged, and the int result is unboxed by the cast in
		/// GetNumLinks.
		/// </summary>
		private int GetNumLinks_ImplIBipDriver(int keytrack){ return impl.GetNumLinks( keytrack);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetNumLinks(int keytrack, int n) { if(InvokeRequired) Invoke(new SetNumLinksHandler(SetNumLinks_ImplIBipDriver),keytrack,n); 
			else SetNumLinks_ImplIBipDriver(keytrack,n); }
		/// <summary>
		/// Paired with GetNumLinks. Changing a count relative to its current value takes two
		/// separate calls, each of which may be marshalled on its own.
		/// </summary>
		private void SetNumLinks_ImplIBipDriver(int keytrack, int n){ impl.SetNumLinks( keytrack,  n);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int NumFingers { get { return InvokeRequired? (int)(Invoke(new NumFingersHandler(NumFingers_ImplIBipDriver))):NumFingers_ImplIBipDriver(); }
			// NumFingers setter. Raising the count from 3 to 4 through this proxy is a get
			// followed by a set, which is two separate synchronizer trips.
			set { if(InvokeRequired) Invoke(new NumFingersHandlerSetter(NumFingers_ImplIBipDriver), value); else NumFingers_ImplIBipDriver(value); }}
		/// <summary>
		/// Getter overload; the int is unboxed by the property's cast.
		/// </summary>
		private int NumFingers_ImplIBipDriver(){ return impl.NumFingers;}
		/// <summary>
		/// Setter overload; n is written to impl without any bounds check in this class.
		/// </summary>
		private void NumFingers_ImplIBipDriver(int n){ impl.NumFingers =  n;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int NumToes { get { return InvokeRequired? (int)(Invoke(new NumToesHandler(NumToes_ImplIBipDriver))):NumToes_ImplIBipDriver(); }
			// NumToes setter, with the same split and the same two-call cost for relative changes
			// as NumFingers.
			set { if(InvokeRequired) Invoke(new NumToesHandlerSetter(NumToes_ImplIBipDriver), value); else NumToes_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.NumToes.
		/// </summary>
		private int NumToes_ImplIBipDriver(){ return impl.NumToes;}
		/// <summary>
		/// Writes n to impl.NumToes as given.
		/// </summary>
		private void NumToes_ImplIBipDriver(int n){ impl.NumToes =  n;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public float AnkleAttach { get { return InvokeRequired? (float)(Invoke(new AnkleAttachHandler(AnkleAttach_ImplIBipDriver))):AnkleAttach_ImplIBipDriver(); }
			// AnkleAttach setter. The float value is boxed for Invoke when marshalling is needed.
			set { if(InvokeRequired) Invoke(new AnkleAttachHandlerSetter(AnkleAttach_ImplIBipDriver), value); else AnkleAttach_ImplIBipDriver(value); }}
		/// <summary>
		/// Getter overload; the result is unboxed by the (float) cast in the property.
		/// </summary>
		private float AnkleAttach_ImplIBipDriver(){ return impl.AnkleAttach;}
		/// <summary>
		/// Setter overload; aa is stored without conversion.
		/// </summary>
		private void AnkleAttach_ImplIBipDriver(float aa){ impl.AnkleAttach =  aa;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public float Height { get { return InvokeRequired? (float)(Invoke(new HeightHandler(Height_ImplIBipDriver))):Height_ImplIBipDriver(); }
			 }
		/// <summary>
		/// Height is read-only here. Changing it goes through SetHeight, which also takes
		/// KeepFeetOnGround.
		/// </summary>
		private float Height_ImplIBipDriver(){ return impl.Height;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetHeight(float h, bool KeepFeetOnGround) { if(InvokeRequired) Invoke(new SetHeightHandler(SetHeight_ImplIBipDriver),h,KeepFeetOnGround); 
			else SetHeight_ImplIBipDriver(h,KeepFeetOnGround); }
		/// <summary>
		/// h and KeepFeetOnGround are forwarded in that order. No other state in this class
		/// changes.
		/// </summary>
		private void SetHeight_ImplIBipDriver(float h, bool KeepFeetOnGround){ impl.SetHeight( h,  KeepFeetOnGround);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool TrianglePelvis { get { return InvokeRequired? (bool)(Invoke(new TrianglePelvisHandler(TrianglePelvis_ImplIBipDriver))):TrianglePelvis_ImplIBipDriver(); }
			// TrianglePelvis setter, routed like the other bool properties.
			set { if(InvokeRequired) Invoke(new TrianglePelvisHandlerSetter(TrianglePelvis_ImplIBipDriver), value); else TrianglePelvis_ImplIBipDriver(value); }}
		/// <summary>
		/// Getter overload for TrianglePelvis.
		/// </summary>
		private bool TrianglePelvis_ImplIBipDriver(){ return impl.TrianglePelvis;}
		/// <summary>
		/// Setter overload; tri is written to impl as given.
		/// </summary>
		private void TrianglePelvis_ImplIBipDriver(bool tri){ impl.TrianglePelvis =  tri;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool Prop1Exists { get { return InvokeRequired? (bool)(Invoke(new Prop1ExistsHandler(Prop1Exists_ImplIBipDriver))):Prop1Exists_ImplIBipDriver(); }
			// Prop1Exists setter. The three PropNExists properties each have their own delegate
			// pair but are otherwise identical.
			set { if(InvokeRequired) Invoke(new Prop1ExistsHandlerSetter(Prop1Exists_ImplIBipDriver), value); else Prop1Exists_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.Prop1Exists.
		/// </summary>
		private bool Prop1Exists_ImplIBipDriver(){ return impl.Prop1Exists;}
		/// <summary>
		/// Writes prop to impl.Prop1Exists.
		/// </summary>
		private void Prop1Exists_ImplIBipDriver(bool prop){ impl.Prop1Exists =  prop;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool Prop2Exists { get { return InvokeRequired? (bool)(Invoke(new Prop2ExistsHandler(Prop2Exists_ImplIBipDriver))):Prop2Exists_ImplIBipDriver(); }
			// Prop2Exists setter, with the same split as Prop1Exists.
			set { if(InvokeRequired) Invoke(new Prop2ExistsHandlerSetter(Prop2Exists_ImplIBipDriver), value); else Prop2Exists_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.Prop2Exists.
		/// </summary>
		private bool Prop2Exists_ImplIBipDriver(){ return impl.Prop2Exists;}
		/// <summary>
		/// Writes prop to impl.Prop2Exists.
		/// </summary>
		private void Prop2Exists_ImplIBipDriver(bool prop){ impl.Prop2Exists =  prop;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool Prop3Exists { get { return InvokeRequired? (bool)(Invoke(new Prop3ExistsHandler(Prop3Exists_ImplIBipDriver))):Prop3Exists_ImplIBipDriver(); }
			// Prop3Exists setter, with the same split as Prop1Exists.
			set { if(InvokeRequired) Invoke(new Prop3ExistsHandlerSetter(Prop3Exists_ImplIBipDriver), value); else Prop3Exists_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.Prop3Exists.
		/// </summary>
		private bool Prop3Exists_ImplIBipDriver(){ return impl.Prop3Exists;}
		/// <summary>
		/// Writes prop to impl.Prop3Exists.
		/// </summary>
		private void Prop3Exists_ImplIBipDriver(bool prop){ impl.Prop3Exists =  prop;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool ConvertFromBuffer { get { return InvokeRequired? (bool)(Invoke(new ConvertFromBufferHandler(ConvertFromBuffer_ImplIBipDriver))):ConvertFromBuffer_ImplIBipDriver(); }
			 }
		/// <summary>
		/// ConvertFromBuffer has only a getter, so no setter overload or HandlerSetter delegate
		/// exists for it.
		/// </summary>
		private bool ConvertFromBuffer_ImplIBipDriver(){ return impl.ConvertFromBuffer;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool PasteFromBuffer { get { return InvokeRequired? (bool)(Invoke(new PasteFromBufferHandler(PasteFromBuffer_ImplIBipDriver))):PasteFromBuffer_ImplIBipDriver(); }
			 }
		/// <summary>
		/// Read-only like ConvertFromBuffer; the bool is unboxed by the cast in PasteFromBuffer.
		/// </summary>
		private bool PasteFromBuffer_ImplIBipDriver(){ return impl.PasteFromBuffer;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool DispBuffer { get { return InvokeRequired? (bool)(Invoke(new DispBufferHandler(DispBuffer_ImplIBipDriver))):DispBuffer_ImplIBipDriver(); }
			// DispBuffer setter, routed through DispBufferHandlerSetter when marshalling is
			// needed.
			set { if(InvokeRequired) Invoke(new DispBufferHandlerSetter(DispBuffer_ImplIBipDriver), value); else DispBuffer_ImplIBipDriver(value); }}
		/// <summary>
		/// Getter overload for DispBuffer.
		/// </summary>
		private bool DispBuffer_ImplIBipDriver(){ return impl.DispBuffer;}
		/// <summary>
		/// Setter overload; onOff is written to impl unchanged.
		/// </summary>
		private void DispBuffer_ImplIBipDriver(bool onOff){ impl.DispBuffer =  onOff;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool DispBufferTraj { get { return InvokeRequired? (bool)(Invoke(new DispBufferTrajHandler(DispBufferTraj_ImplIBipDriver))):DispBufferTraj_ImplIBipDriver(); }
			// DispBufferTraj setter. It has its own delegate pair even though its shape matches
			// DispBuffer's.
			set { if(InvokeRequired) Invoke(new DispBufferTrajHandlerSetter(DispBufferTraj_ImplIBipDriver), value); else DispBufferTraj_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.DispBufferTraj.
		/// </summary>
		private bool DispBufferTraj_ImplIBipDriver(){ return impl.DispBufferTraj;}
		/// <summary>
		/// Writes onOff to impl.DispBufferTraj.
		/// </summary>
		private void DispBufferTraj_ImplIBipDriver(bool onOff){ impl.DispBufferTraj =  onOff;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool TalentFigMode { get { return InvokeRequired? (bool)(Invoke(new TalentFigModeHandler(TalentFigMode_ImplIBipDriver))):TalentFigMode_ImplIBipDriver(); }
			// TalentFigMode setter. AdjustTalentPose and the talent save methods below are
			// separate calls, and this class does not link them to this flag.
			set { if(InvokeRequired) Invoke(new TalentFigModeHandlerSetter(TalentFigMode_ImplIBipDriver), value); else TalentFigMode_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.TalentFigMode.
		/// </summary>
		private bool TalentFigMode_ImplIBipDriver(){ return impl.TalentFigMode;}
		/// <summary>
		/// Writes onOff to impl.TalentFigMode.
		/// </summary>
		private void TalentFigMode_ImplIBipDriver(bool onOff){ impl.TalentFigMode =  onOff;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void AdjustTalentPose() { if(InvokeRequired) Invoke(new AdjustTalentPoseHandler(AdjustTalentPose_ImplIBipDriver),new object[]{}); 
			else AdjustTalentPose_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void; the public method passes an empty argument array to Invoke.
		/// </summary>
		private void AdjustTalentPose_ImplIBipDriver(){ impl.AdjustTalentPose();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SaveTalentFigFile(string fname) { if(InvokeRequired) Invoke(new SaveTalentFigFileHandler(SaveTalentFigFile_ImplIBipDriver),fname); 
			else SaveTalentFigFile_ImplIBipDriver(fname); }
		/// <summary>
		/// fname is forwarded unchanged. Because the method returns void, no result is available to
		/// the caller through this proxy.
		/// </summary>
		private void SaveTalentFigFile_ImplIBipDriver(string fname){ impl.SaveTalentFigFile( fname);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SaveTalentPoseFile(string fname) { if(InvokeRequired) Invoke(new SaveTalentPoseFileHandler(SaveTalentPoseFile_ImplIBipDriver),fname); 
			else SaveTalentPoseFile_ImplIBipDriver(fname); }
		/// <summary>
		/// Same shape as SaveTalentFigFile: one string in, nothing returned.
		/// </summary>
		private void SaveTalentPoseFile_ImplIBipDriver(string fname){ impl.SaveTalentPoseFile( fname);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool FSAppendState { get { return InvokeRequired? (bool)(Invoke(new FSAppendStateHandler(FSAppendState_ImplIBipDriver))):FSAppendState_ImplIBipDriver(); }
			// FSAppendState setter. FSAppendState and FSInsertState are independent properties
			// here; setting one does not touch the other in this class.
			set { if(InvokeRequired) Invoke(new FSAppendStateHandlerSetter(FSAppendState_ImplIBipDriver), value); else FSAppendState_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.FSAppendState.
		/// </summary>
		private bool FSAppendState_ImplIBipDriver(){ return impl.FSAppendState;}
		/// <summary>
		/// Writes onOff to impl.FSAppendState.
		/// </summary>
		private void FSAppendState_ImplIBipDriver(bool onOff){ impl.FSAppendState =  onOff;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool FSInsertState { get { return InvokeRequired? (bool)(Invoke(new FSInsertStateHandler(FSInsertState_ImplIBipDriver))):FSInsertState_ImplIBipDriver(); }
			// FSInsertState setter, with the same split as FSAppendState.
			set { if(InvokeRequired) Invoke(new FSInsertStateHandlerSetter(FSInsertState_ImplIBipDriver), value); else FSInsertState_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.FSInsertState.
		/// </summary>
		private bool FSInsertState_ImplIBipDriver(){ return impl.FSInsertState;}
		/// <summary>
		/// Writes onOff to impl.FSInsertState.
		/// </summary>
		private void FSInsertState_ImplIBipDriver(bool onOff){ impl.FSInsertState =  onOff;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int GaitMode { get { return InvokeRequired? (int)(Invoke(new GaitModeHandler(GaitMode_ImplIBipDriver))):GaitMode_ImplIBipDriver(); }
			// GaitMode setter. The int mode is not checked here.
			set { if(InvokeRequired) Invoke(new GaitModeHandlerSetter(GaitMode_ImplIBipDriver), value); else GaitMode_ImplIBipDriver(value); }}
		/// <summary>
		/// Getter overload; the int is unboxed by the property's cast.
		/// </summary>
		private int GaitMode_ImplIBipDriver(){ return impl.GaitMode;}
		/// <summary>
		/// Setter overload; mode is forwarded as given.
		/// </summary>
		private void GaitMode_ImplIBipDriver(int mode){ impl.GaitMode =  mode;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int GroundDur { get { return InvokeRequired? (int)(Invoke(new GroundDurHandler(GroundDur_ImplIBipDriver))):GroundDur_ImplIBipDriver(); }
			// GroundDur setter, routed like the other int properties.
			set { if(InvokeRequired) Invoke(new GroundDurHandlerSetter(GroundDur_ImplIBipDriver), value); else GroundDur_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.GroundDur.
		/// </summary>
		private int GroundDur_ImplIBipDriver(){ return impl.GroundDur;}
		/// <summary>
		/// Writes val to impl.GroundDur.
		/// </summary>
		private void GroundDur_ImplIBipDriver(int val){ impl.GroundDur =  val;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int AirDur { get { return InvokeRequired? (int)(Invoke(new AirDurHandler(AirDur_ImplIBipDriver))):AirDur_ImplIBipDriver(); }
			// AirDur setter, with the same split as GroundDur.
			set { if(InvokeRequired) Invoke(new AirDurHandlerSetter(AirDur_ImplIBipDriver), value); else AirDur_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.AirDur.
		/// </summary>
		private int AirDur_ImplIBipDriver(){ return impl.AirDur;}
		/// <summary>
		/// Writes val to impl.AirDur.
		/// </summary>
		private void AirDur_ImplIBipDriver(int val){ impl.AirDur =  val;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void DoMultipleFSDlg() { if(InvokeRequired) Invoke(new DoMultipleFSDlgHandler(DoMultipleFSDlg_ImplIBipDriver),new object[]{}); 
			else DoMultipleFSDlg_ImplIBipDriver(); }
		/// <summary>
		/// No arguments and no result. The public method only picks the thread that runs this call.
		/// </summary>
		private void DoMultipleFSDlg_ImplIBipDriver(){ impl.DoMultipleFSDlg();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int AddFootprint(IPoint3 pos, float dir, IMatrix3 mtx, int appendFS) { return InvokeRequired? (int)(Invoke(new AddFootprintHandler(AddFootprint_ImplIBipDriver),pos,dir,mtx,appendFS)):AddFootprint_ImplIBipDriver(pos,dir,mtx,appendFS); }
		/// <summary>
		/// pos and mtx are each unwrapped to their Implementation when non-null, while dir and
		/// appendFS pass through. For example, AddFootprint(p, 0.5f, null, 1) hands impl p's
		/// Implementation, 0.5, null and 1, and returns impl's int unchanged.
		/// </summary>
		private int AddFootprint_ImplIBipDriver(IPoint3 pos, float dir, IMatrix3 mtx, int appendFS){ return impl.AddFootprint( pos != null? (Autodesk.Max.IPoint3)(((Autodesk.Max.IImplementable)(object)pos).Implementation):null,  dir,  mtx != null? (Autodesk.Max.IMatrix3)(((Autodesk.Max.IImplementable)(object)mtx).Implementation):null,  appendFS);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void AddFootprints(IMultFprintParams Params) { if(InvokeRequired) Invoke(new AddFootprintsHandler(AddFootprints_ImplIBipDriver),Params); 
			else AddFootprints_ImplIBipDriver(Params); }
		/// <summary>
		/// Params is unwrapped to its Implementation when non-null. A non-null object that does not
		/// implement IImplementable throws InvalidCastException here.
		/// </summary>
		private void AddFootprints_ImplIBipDriver(IMultFprintParams Params){ impl.AddFootprints( Params != null? (Autodesk.Max.IMultFprintParams)(((Autodesk.Max.IImplementable)(object)Params).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void NewFprintKeys() { if(InvokeRequired) Invoke(new NewFprintKeysHandler(NewFprintKeys_ImplIBipDriver),new object[]{}); 
			else NewFprintKeys_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void, with the same routing as the other no-argument calls.
		/// </summary>
		private void NewFprintKeys_ImplIBipDriver(){ impl.NewFprintKeys();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void BendFootprints(float angle) { if(InvokeRequired) Invoke(new BendFootprintsHandler(BendFootprints_ImplIBipDriver),angle); 
			else BendFootprints_ImplIBipDriver(angle); }
		/// <summary>
		/// angle is forwarded as a float without conversion.
		/// </summary>
		private void BendFootprints_ImplIBipDriver(float angle){ impl.BendFootprints( angle);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void ScaleFootprints(float scale) { if(InvokeRequired) Invoke(new ScaleFootprintsHandler(ScaleFootprints_ImplIBipDriver),scale); 
			else ScaleFootprints_ImplIBipDriver(scale); }
		/// <summary>
		/// scale is forwarded as given; nothing here checks it for zero or negative values.
		/// </summary>
		private void ScaleFootprints_ImplIBipDriver(float scale){ impl.ScaleFootprints( scale);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IIMoFlow MoFlow { get { Autodesk.Max.IIMoFlow __retobj__ = InvokeRequired? (Autodesk.Max.IIMoFlow)(Invoke(new MoFlowHandler(MoFlow_ImplIBipDriver))):MoFlow_ImplIBipDriver(); return __retobj__ == null?null:new RIMoFlow(__retobj__,__Sync); }
			 }
		/// <summary>
		/// Returns the raw IIMoFlow. The public getter wraps a non-null result in a new RIMoFlow
		/// carrying __Sync after Invoke returns, on the caller's thread, so two reads give two
		/// distinct wrapper objects.
		/// </summary>
		private Autodesk.Max.IIMoFlow MoFlow_ImplIBipDriver(){ return impl.MoFlow;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void UnifyMotion() { if(InvokeRequired) Invoke(new UnifyMotionHandler(UnifyMotion_ImplIBipDriver),new object[]{});
			else UnifyMotion_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void; the public method passes an empty argument array to Invoke.
		/// </summary>
		private void UnifyMotion_ImplIBipDriver(){ impl.UnifyMotion();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public string GetClipAtTime(int t) { return InvokeRequired? (string)(Invoke(new GetClipAtTimeHandler(GetClipAtTime_ImplIBipDriver),t)):GetClipAtTime_ImplIBipDriver(t); }
		/// <summary>
		/// t goes in as an int and the string comes back unwrapped, since strings need no proxy. A
		/// null string is returned as null.
		/// </summary>
		private string GetClipAtTime_ImplIBipDriver(int t){ return impl.GetClipAtTime( t);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IIMixer Mixer { get { Autodesk.Max.IIMixer __retobj__ = InvokeRequired? (Autodesk.Max.IIMixer)(Invoke(new MixerHandler(Mixer_ImplIBipDriver))):Mixer_ImplIBipDriver(); return __retobj__ == null?null:new RIMixer(__retobj__,__Sync); }
			 }
		/// <summary>
		/// Returns the raw IIMixer. The public getter turns a non-null result into a new RIMixer
		/// with the same __Sync and leaves null as null.
		/// </summary>
		private Autodesk.Max.IIMixer Mixer_ImplIBipDriver(){ return impl.Mixer;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IINode AttachNode { get { Autodesk.Max.IINode __retobj__ = InvokeRequired? (Autodesk.Max.IINode)(Invoke(new AttachNodeHandler(AttachNode_ImplIBipDriver))):AttachNode_ImplIBipDriver(); return __retobj__ == null?null:new RINode(__retobj__,__Sync); }
			// AttachNode setter. The proxy node goes into Invoke as it is and is unwrapped later
			// inside the setter overload, on the thread that runs it.
			set { if(InvokeRequired) Invoke(new AttachNodeHandlerSetter(AttachNode_ImplIBipDriver), value); else AttachNode_ImplIBipDriver(value); }}
		/// <summary>
		/// Returns impl's raw node. The public getter wraps a non-null node in a new RINode, so a
		/// value read back after a set is a different object from the one assigned.
		/// </summary>
		private Autodesk.Max.IINode AttachNode_ImplIBipDriver(){ return impl.AttachNode;}
		/// <summary>
		/// Null passes through as null. A non-null node is replaced by its Implementation and must
		/// implement IImplementable, or the cast throws.
		/// </summary>
		private void AttachNode_ImplIBipDriver(IINode node){ impl.AttachNode =  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IINode HeadTarget { get { Autodesk.Max.IINode __retobj__ = InvokeRequired? (Autodesk.Max.IINode)(Invoke(new HeadTargetHandler(HeadTarget_ImplIBipDriver))):HeadTarget_ImplIBipDriver(); return __retobj__ == null?null:new RINode(__retobj__,__Sync); }
			// HeadTarget setter, with the same deferred unwrapping as AttachNode.
			set { if(InvokeRequired) Invoke(new HeadTargetHandlerSetter(HeadTarget_ImplIBipDriver), value); else HeadTarget_ImplIBipDriver(value); }}
		/// <summary>
		/// Returns the raw node; the getter wraps a non-null result in a new RINode sharing __Sync.
		/// </summary>
		private Autodesk.Max.IINode HeadTarget_ImplIBipDriver(){ return impl.HeadTarget;}
		/// <summary>
		/// Unwraps node to its Implementation when non-null before assigning it to impl.HeadTarget.
		/// </summary>
		private void HeadTarget_ImplIBipDriver(IINode node){ impl.HeadTarget =  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool IsNodeDeleted { get { return InvokeRequired? (bool)(Invoke(new IsNodeDeletedHandler(IsNodeDeleted_ImplIBipDriver))):IsNodeDeleted_ImplIBipDriver(); }
			 }
		/// <summary>
		/// Read-only bool; unboxed by the cast in IsNodeDeleted.
		/// </summary>
		private bool IsNodeDeleted_ImplIBipDriver(){ return impl.IsNodeDeleted;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IInterval CurrentRange { get { Autodesk.Max.IInterval __retobj__ = InvokeRequired? (Autodesk.Max.IInterval)(Invoke(new CurrentRangeHandler(CurrentRange_ImplIBipDriver))):CurrentRange_ImplIBipDriver(); return __retobj__ == null?null:new RInterval(__retobj__,__Sync); }
			 }
		/// <summary>
		/// Returns the raw IInterval. The public getter wraps a non-null result in an RInterval
		/// with __Sync and leaves null as null.
		/// </summary>
		private Autodesk.Max.IInterval CurrentRange_ImplIBipDriver(){ return impl.CurrentRange;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int MaxNodes { get { return InvokeRequired? (int)(Invoke(new MaxNodesHandler(MaxNodes_ImplIBipDriver))):MaxNodes_ImplIBipDriver(); }
			 }
		/// <summary>
		/// Read-only int, returned unchanged.
		/// </summary>
		private int MaxNodes_ImplIBipDriver(){ return impl.MaxNodes;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int MaxLinks { get { return InvokeRequired? (int)(Invoke(new MaxLinksHandler(MaxLinks_ImplIBipDriver))):MaxLinks_ImplIBipDriver(); }
			 }
		/// <summary>
		/// Read-only int, returned unchanged.
		/// </summary>
		private int MaxLinks_ImplIBipDriver(){ return impl.MaxLinks;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IINode GetNode(int id, int link) { Autodesk.Max.IINode __retobj__ = InvokeRequired? (Autodesk.Max.IINode)(Invoke(new GetNodeHandler(GetNode_ImplIBipDriver),id,link)):GetNode_ImplIBipDriver(id,link); return __retobj__ == null?null:new RINode(__retobj__,__Sync); }
		/// <summary>
		/// id and link are forwarded as given. A non-null node is wrapped in a new RINode by the
		/// public method, and a null result stays null.
		/// </summary>
		private Autodesk.Max.IINode GetNode_ImplIBipDriver(int id, int link){ return impl.GetNode( id,  link);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool GetIdLink(IINode node, ref int id, ref int link) { if(InvokeRequired) { object[] __args__ = new object[]{node,id,link}; bool __ret__ = (bool)(Invoke(new GetIdLinkHandler(GetIdLink_ImplIBipDriver),__args__)); id = (int)__args__[1]; link = (int)__args__[2]; return __ret__; } return GetIdLink_ImplIBipDriver(node,ref id,ref link); }
		/// <summary>
		/// Unwraps node, then passes id and link by reference so impl can write both. In the
		/// marshalled case the public method builds __args__ = {node, id, link} and hands that
		/// array to Invoke as the whole argument list, then copies the updated values back from
		/// __args__[1] and __args__[2]. When not marshalled, the caller's own variables are passed
		/// by ref directly.
		/// </summary>
		private bool GetIdLink_ImplIBipDriver(IINode node, ref int id, ref int link){ return impl.GetIdLink( node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null, ref  id, ref  link);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IControl HorizontalControl { get { Autodesk.Max.IControl __retobj__ = InvokeRequired? (Autodesk.Max.IControl)(Invoke(new HorizontalControlHandler(HorizontalControl_ImplIBipDriver))):HorizontalControl_ImplIBipDriver(); return (Autodesk.Max.IControl)Remoting.Utilities.UpCast(__retobj__,__Sync); }
			 }
		/// <summary>
		/// Returns the raw IControl. The public getter passes it with __Sync to
		/// Remoting.Utilities.UpCast and casts that result to IControl. Unlike the other
		/// object-returning members, it does no null check of its own.
		/// </summary>
		private Autodesk.Max.IControl HorizontalControl_ImplIBipDriver(){ return impl.HorizontalControl;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IControl VerticalControl { get { Autodesk.Max.IControl __retobj__ = InvokeRequired? (Autodesk.Max.IControl)(Invoke(new VerticalControlHandler(VerticalControl_ImplIBipDriver))):VerticalControl_ImplIBipDriver(); return (Autodesk.Max.IControl)Remoting.Utilities.UpCast(__retobj__,__Sync); }
			 }
		/// <summary>
		/// Same route as HorizontalControl: the raw control comes back here and is converted by
		/// UpCast in the public getter.
		/// </summary>
		private Autodesk.Max.IControl VerticalControl_ImplIBipDriver(){ return impl.VerticalControl;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IControl TurnControl { get { Autodesk.Max.IControl __retobj__ = InvokeRequired? (Autodesk.Max.IControl)(Invoke(new TurnControlHandler(TurnControl_ImplIBipDriver))):TurnControl_ImplIBipDriver(); return (Autodesk.Max.IControl)Remoting.Utilities.UpCast(__retobj__,__Sync); }
			 }
		/// <summary>
		/// Same route as HorizontalControl and VerticalControl, with its own TurnControlHandler
		/// delegate.
		/// </summary>
		private Autodesk.Max.IControl TurnControl_ImplIBipDriver(){ return impl.TurnControl;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetBipedKey(int t, IINode node, bool setHor, bool setVer, bool setTurn) { if(InvokeRequired) Invoke(new SetBipedKeyHandler(SetBipedKey_ImplIBipDriver),t,node,setHor,setVer,setTurn); 
			else SetBipedKey_ImplIBipDriver(t,node,setHor,setVer,setTurn); }
		/// <summary>
		/// node is unwrapped when non-null; t and the three flags setHor, setVer and setTurn pass
		/// through in order.
		/// </summary>
		private void SetBipedKey_ImplIBipDriver(int t, IINode node, bool setHor, bool setVer, bool setTurn){ impl.SetBipedKey( t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null,  setHor,  setVer,  setTurn);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetPlantedKey(int t, IINode node) { if(InvokeRequired) Invoke(new SetPlantedKeyHandler(SetPlantedKey_ImplIBipDriver),t,node); 
			else SetPlantedKey_ImplIBipDriver(t,node); }
		/// <summary>
		/// t passes through, and node is unwrapped to its Implementation when non-null.
		/// </summary>
		private void SetPlantedKey_ImplIBipDriver(int t, IINode node){ impl.SetPlantedKey( t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetSlidingKey(int t, IINode node) { if(InvokeRequired) Invoke(new SetSlidingKeyHandler(SetSlidingKey_ImplIBipDriver),t,node); 
			else SetSlidingKey_ImplIBipDriver(t,node); }
		/// <summary>
		/// Same argument handling as SetPlantedKey, forwarded to impl.SetSlidingKey.
		/// </summary>
		private void SetSlidingKey_ImplIBipDriver(int t, IINode node){ impl.SetSlidingKey( t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetFreeKey(int t, IINode node) { if(InvokeRequired) Invoke(new SetFreeKeyHandler(SetFreeKey_ImplIBipDriver),t,node); 
			else SetFreeKey_ImplIBipDriver(t,node); }
		/// <summary>
		/// Same argument handling as SetPlantedKey, forwarded to impl.SetFreeKey.
		/// </summary>
		private void SetFreeKey_ImplIBipDriver(int t, IINode node){ impl.SetFreeKey( t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IScaleValue GetBipedScale(int t, IINode node) { Autodesk.Max.IScaleValue __retobj__ = InvokeRequired? (Autodesk.Max.IScaleValue)(Invoke(new GetBipedScaleHandler(GetBipedScale_ImplIBipDriver),t,node)):GetBipedScale_ImplIBipDriver(t,node); return __retobj__ == null?null:new RScaleValue(__retobj__,__Sync); }
		/// <summary>
		/// Round trip: the proxy node is unwrapped on the way in, and the raw IScaleValue that
		/// comes back is wrapped in a new RScaleValue by the public method. A null result stays
		/// null.
		/// </summary>
		private Autodesk.Max.IScaleValue GetBipedScale_ImplIBipDriver(int t, IINode node){ return impl.GetBipedScale( t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IPoint3 GetBipedPos(int t, IINode node) { Autodesk.Max.IPoint3 __retobj__ = InvokeRequired? (Autodesk.Max.IPoint3)(Invoke(new GetBipedPosHandler(GetBipedPos_ImplIBipDriver),t,node)):GetBipedPos_ImplIBipDriver(t,node); return __retobj__ == null?null:new RPoint3(__retobj__,__Sync); }
		/// <summary>
		/// node is unwrapped, and a non-null IPoint3 result becomes a new RPoint3 with __Sync in
		/// the public method.
		/// </summary>
		private Autodesk.Max.IPoint3 GetBipedPos_ImplIBipDriver(int t, IINode node){ return impl.GetBipedPos( t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IQuat GetBipedRot(int t, IINode node, bool local) { Autodesk.Max.IQuat __retobj__ = InvokeRequired? (Autodesk.Max.IQuat)(Invoke(new GetBipedRotHandler(GetBipedRot_ImplIBipDriver),t,node,local)):GetBipedRot_ImplIBipDriver(t,node,local); return __retobj__ == null?null:new RQuat(__retobj__,__Sync); }
		/// <summary>
		/// node is unwrapped and local passes through. A non-null IQuat result is wrapped in a new
		/// RQuat by the public method.
		/// </summary>
		private Autodesk.Max.IQuat GetBipedRot_ImplIBipDriver(int t, IINode node, bool local){ return impl.GetBipedRot( t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null,  local);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetBipedScale(bool relative, IScaleValue scale, int t, IINode node) { if(InvokeRequired) Invoke(new SetBipedScaleHandler(SetBipedScale_ImplIBipDriver),relative,scale,t,node); 
			else SetBipedScale_ImplIBipDriver(relative,scale,t,node); }
		/// <summary>
		/// Both scale and node are unwrapped when non-null; relative and t pass through. The order
		/// relative, scale, t, node must match SetBipedScaleHandler for the marshalled call.
		/// </summary>
		private void SetBipedScale_ImplIBipDriver(bool relative, IScaleValue scale, int t, IINode node){ impl.SetBipedScale( relative,  scale != null? (Autodesk.Max.IScaleValue)(((Autodesk.Max.IImplementable)(object)scale).Implementation):null,  t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetBipedPos(IPoint3 p, int t, IINode node, bool setKey) { if(InvokeRequired) Invoke(new SetBipedPosHandler(SetBipedPos_ImplIBipDriver),p,t,node,setKey); 
			else SetBipedPos_ImplIBipDriver(p,t,node,setKey); }
		/// <summary>
		/// p and node are unwrapped; t and setKey are forwarded in the handler's order.
		/// </summary>
		private void SetBipedPos_ImplIBipDriver(IPoint3 p, int t, IINode node, bool setKey){ impl.SetBipedPos( p != null? (Autodesk.Max.IPoint3)(((Autodesk.Max.IImplementable)(object)p).Implementation):null,  t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null,  setKey);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetBipedRot(IQuat q, int t, IINode node, bool setKey) { if(InvokeRequired) Invoke(new SetBipedRotHandler(SetBipedRot_ImplIBipDriver),q,t,node,setKey); 
			else SetBipedRot_ImplIBipDriver(q,t,node,setKey); }
		/// <summary>
		/// q and node are unwrapped; t and setKey are forwarded, mirroring SetBipedPos.
		/// </summary>
		private void SetBipedRot_ImplIBipDriver(IQuat q, int t, IINode node, bool setKey){ impl.SetBipedRot( q != null? (Autodesk.Max.IQuat)(((Autodesk.Max.IImplementable)(object)q).Implementation):null,  t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null,  setKey);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetMultipleKeys() { if(InvokeRequired) Invoke(new SetMultipleKeysHandler(SetMultipleKeys_ImplIBipDriver),new object[]{}); 
			else SetMultipleKeys_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void; the public method passes an empty argument array to Invoke.
		/// </summary>
		private void SetMultipleKeys_ImplIBipDriver(){ impl.SetMultipleKeys();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void DoSetMultipleKeysDlg() { if(InvokeRequired) Invoke(new DoSetMultipleKeysDlgHandler(DoSetMultipleKeysDlg_ImplIBipDriver),new object[]{}); 
			else DoSetMultipleKeysDlg_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void, with the same routing as SetMultipleKeys.
		/// </summary>
		private void DoSetMultipleKeysDlg_ImplIBipDriver(){ impl.DoSetMultipleKeysDlg();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void ResetAllLimbKeys() { if(InvokeRequired) Invoke(new ResetAllLimbKeysHandler(ResetAllLimbKeys_ImplIBipDriver),new object[]{}); 
			else ResetAllLimbKeys_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void; nothing is unwrapped or returned.
		/// </summary>
		private void ResetAllLimbKeys_ImplIBipDriver(){ impl.ResetAllLimbKeys();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void CollapseMoveAllMode(bool msg) { if(InvokeRequired) Invoke(new CollapseMoveAllModeHandler(CollapseMoveAllMode_ImplIBipDriver),msg); 
			else CollapseMoveAllMode_ImplIBipDriver(msg); }
		/// <summary>
		/// msg is forwarded as given.
		/// </summary>
		private void CollapseMoveAllMode_ImplIBipDriver(bool msg){ impl.CollapseMoveAllMode( msg);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IINode GetRotParentNode(int id, int link) { Autodesk.Max.IINode __retobj__ = InvokeRequired? (Autodesk.Max.IINode)(Invoke(new GetRotParentNodeHandler(GetRotParentNode_ImplIBipDriver),id,link)):GetRotParentNode_ImplIBipDriver(id,link); return __retobj__ == null?null:new RINode(__retobj__,__Sync); }
		/// <summary>
		/// id and link pass through. A non-null result becomes a new RINode in the public method.
		/// </summary>
		private Autodesk.Max.IINode GetRotParentNode_ImplIBipDriver(int id, int link){ return impl.GetRotParentNode( id,  link);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IINode GetPosParentNode(int id, int link) { Autodesk.Max.IINode __retobj__ = InvokeRequired? (Autodesk.Max.IINode)(Invoke(new GetPosParentNodeHandler(GetPosParentNode_ImplIBipDriver),id,link)):GetPosParentNode_ImplIBipDriver(id,link); return __retobj__ == null?null:new RINode(__retobj__,__Sync); }
		/// <summary>
		/// Same shape as GetRotParentNode, calling impl.GetPosParentNode.
		/// </summary>
		private Autodesk.Max.IINode GetPosParentNode_ImplIBipDriver(int id, int link){ return impl.GetPosParentNode( id,  link);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IQuat GetParentNodeRot(int t, int id, int link) { Autodesk.Max.IQuat __retobj__ = InvokeRequired? (Autodesk.Max.IQuat)(Invoke(new GetParentNodeRotHandler(GetParentNodeRot_ImplIBipDriver),t,id,link)):GetParentNodeRot_ImplIBipDriver(t,id,link); return __retobj__ == null?null:new RQuat(__retobj__,__Sync); }
		/// <summary>
		/// Plain int arguments; a non-null IQuat result is wrapped in a new RQuat by the public
		/// method.
		/// </summary>
		private Autodesk.Max.IQuat GetParentNodeRot_ImplIBipDriver(int t, int id, int link){ return impl.GetParentNodeRot( t,  id,  link);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public Autodesk.Max.IPoint3 GetParentNodePos(int t, int id, int link) { Autodesk.Max.IPoint3 __retobj__ = InvokeRequired? (Autodesk.Max.IPoint3)(Invoke(new GetParentNodePosHandler(GetParentNodePos_ImplIBipDriver),t,id,link)):GetParentNodePos_ImplIBipDriver(t,id,link); return __retobj__ == null?null:new RPoint3(__retobj__,__Sync); }
		/// <summary>
		/// Plain int arguments; a non-null IPoint3 result is wrapped in a new RPoint3 by the public
		/// method.
		/// </summary>
		private Autodesk.Max.IPoint3 GetParentNodePos_ImplIBipDriver(int t, int id, int link){ return impl.GetParentNodePos( t,  id,  link);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void GetClavicleVals(int t, int id, ref float val1, ref float val2) { if(InvokeRequired) { object[] __args__ = new object[]{t,id,val1,val2}; Invoke(new GetClavicleValsHandler(GetClavicleVals_ImplIBipDriver),__args__); val1 = (float)__args__[2]; val2 = (float)__args__[3]; }
			else GetClavicleVals_ImplIBipDriver(t,id,ref val1,ref val2); }
		/// <summary>
		/// val1 and val2 are passed by ref to impl. In the marshalled case the public method packs
		/// {t, id, val1, val2} into __args__ and reads the outputs back from __args__[2] and
		/// __args__[3]. So for t = 10 and id = 2, the caller's val1 and val2 end up holding
		/// whatever impl wrote into positions 2 and 3.
		/// </summary>
		private void GetClavicleVals_ImplIBipDriver(int t, int id, ref float val1, ref float val2){ impl.GetClavicleVals( t,  id, ref  val1, ref  val2);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void GetHingeVal(int t, int id, ref float val) { if(InvokeRequired) { object[] __args__ = new object[]{t,id,val}; Invoke(new GetHingeValHandler(GetHingeVal_ImplIBipDriver),__args__); val = (float)__args__[2]; }
			else GetHingeVal_ImplIBipDriver(t,id,ref val); }
		/// <summary>
		/// val is passed by ref. When marshalled, it sits at __args__[2] of {t, id, val} and is
		/// unboxed back as float after Invoke returns.
		/// </summary>
		private void GetHingeVal_ImplIBipDriver(int t, int id, ref float val){ impl.GetHingeVal( t,  id, ref  val);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void GetHorseAnkleVal(int t, int id, ref float val) { if(InvokeRequired) { object[] __args__ = new object[]{t,id,val}; Invoke(new GetHorseAnkleValHandler(GetHorseAnkleVal_ImplIBipDriver),__args__); val = (float)__args__[2]; }
			else GetHorseAnkleVal_ImplIBipDriver(t,id,ref val); }
		/// <summary>
		/// Same ref handling as GetHingeVal, with val read back from __args__[2].
		/// </summary>
		private void GetHorseAnkleVal_ImplIBipDriver(int t, int id, ref float val){ impl.GetHorseAnkleVal( t,  id, ref  val);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void GetPelvisVal(int t, ref float val) { if(InvokeRequired) { object[] __args__ = new object[]{t,val}; Invoke(new GetPelvisValHandler(GetPelvisVal_ImplIBipDriver),__args__); val = (float)__args__[1]; }
			else GetPelvisVal_ImplIBipDriver(t,ref val); }
		/// <summary>
		/// Only two arguments here, so in the marshalled case val sits at __args__[1] of {t, val}
		/// and is read back from that position.
		/// </summary>
		private void GetPelvisVal_ImplIBipDriver(int t, ref float val){ impl.GetPelvisVal( t, ref  val);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void GetFingerVal(int t, int id, int link, ref float val) { if(InvokeRequired) { object[] __args__ = new object[]{t,id,link,val}; Invoke(new GetFingerValHandler(GetFingerVal_ImplIBipDriver),__args__); val = (float)__args__[3]; }
			else GetFingerVal_ImplIBipDriver(t,id,link,ref val); }
		/// <summary>
		/// Four arguments. When marshalled, val is the last entry of {t, id, link, val} and is read
		/// back from __args__[3].
		/// </summary>
		private void GetFingerVal_ImplIBipDriver(int t, int id, int link, ref float val){ impl.GetFingerVal( t,  id,  link, ref  val);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool GetIKActive(int t, int id) { return InvokeRequired? (bool)(Invoke(new GetIKActiveHandler(GetIKActive_ImplIBipDriver),t,id)):GetIKActive_ImplIBipDriver(t,id); }
		/// <summary>
		/// t and id pass through; the bool result is unboxed by the cast in GetIKActive.
		/// </summary>
		private bool GetIKActive_ImplIBipDriver(int t, int id){ return impl.GetIKActive( t,  id);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int NumLayers { get { return InvokeRequired? (int)(Invoke(new NumLayersHandler(NumLayers_ImplIBipDriver))):NumLayers_ImplIBipDriver(); }
			 }
		/// <summary>
		/// Read-only count, returned unchanged.
		/// </summary>
		private int NumLayers_ImplIBipDriver(){ return impl.NumLayers;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void CreateLayer(int index, string name) { if(InvokeRequired) Invoke(new CreateLayerHandler(CreateLayer_ImplIBipDriver),index,name); 
			else CreateLayer_ImplIBipDriver(index,name); }
		/// <summary>
		/// index and name are forwarded as given; this class keeps no layer list of its own.
		/// </summary>
		private void CreateLayer_ImplIBipDriver(int index, string name){ impl.CreateLayer( index,  name);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void DeleteLayer(int index) { if(InvokeRequired) Invoke(new DeleteLayerHandler(DeleteLayer_ImplIBipDriver),index); 
			else DeleteLayer_ImplIBipDriver(index); }
		/// <summary>
		/// index is forwarded without a range check in this class.
		/// </summary>
		private void DeleteLayer_ImplIBipDriver(int index){ impl.DeleteLayer( index);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool CollapseAtLayer(int index) { return InvokeRequired? (bool)(Invoke(new CollapseAtLayerHandler(CollapseAtLayer_ImplIBipDriver),index)):CollapseAtLayer_ImplIBipDriver(index); }
		/// <summary>
		/// index is forwarded as given, and impl's bool result is returned unchanged.
		/// </summary>
		private bool CollapseAtLayer_ImplIBipDriver(int index){ return impl.CollapseAtLayer( index);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool GetLayerActive(int index) { return InvokeRequired? (bool)(Invoke(new GetLayerActiveHandler(GetLayerActive_ImplIBipDriver),index)):GetLayerActive_ImplIBipDriver(index); }
		/// <summary>
		/// Reads the per-index flag that SetLayerActive writes.
		/// </summary>
		private bool GetLayerActive_ImplIBipDriver(int index){ return impl.GetLayerActive( index);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetLayerActive(int index, bool onOff) { if(InvokeRequired) Invoke(new SetLayerActiveHandler(SetLayerActive_ImplIBipDriver),index,onOff); 
			else SetLayerActive_ImplIBipDriver(index,onOff); }
		/// <summary>
		/// index and onOff reach impl in that order.
		/// </summary>
		private void SetLayerActive_ImplIBipDriver(int index, bool onOff){ impl.SetLayerActive( index,  onOff);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public string GetLayerName(int index) { return InvokeRequired? (string)(Invoke(new GetLayerNameHandler(GetLayerName_ImplIBipDriver),index)):GetLayerName_ImplIBipDriver(index); }
		/// <summary>
		/// Returns impl's string for the given index, null included.
		/// </summary>
		private string GetLayerName_ImplIBipDriver(int index){ return impl.GetLayerName( index);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetLayerName(int index, string name) { if(InvokeRequired) Invoke(new SetLayerNameHandler(SetLayerName_ImplIBipDriver),index,name); 
			else SetLayerName_ImplIBipDriver(index,name); }
		/// <summary>
		/// index and name reach impl in that order; the string is not copied or checked here.
		/// </summary>
		private void SetLayerName_ImplIBipDriver(int index, string name){ impl.SetLayerName( index,  name);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int CurrentLayer { get { return InvokeRequired? (int)(Invoke(new CurrentLayerHandler(CurrentLayer_ImplIBipDriver))):CurrentLayer_ImplIBipDriver(); }
			// CurrentLayer setter; the index is the single Invoke argument when marshalling is
			// needed.
			set { if(InvokeRequired) Invoke(new CurrentLayerHandlerSetter(CurrentLayer_ImplIBipDriver), value); else CurrentLayer_ImplIBipDriver(value); }}
		/// <summary>
		/// Getter overload; the int is unboxed by the property's cast.
		/// </summary>
		private int CurrentLayer_ImplIBipDriver(){ return impl.CurrentLayer;}
		/// <summary>
		/// Setter overload; the index is forwarded without a range check.
		/// </summary>
		private void CurrentLayer_ImplIBipDriver(int index){ impl.CurrentLayer =  index;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void UpdateLayers() { if(InvokeRequired) Invoke(new UpdateLayersHandler(UpdateLayers_ImplIBipDriver),new object[]{}); 
			else UpdateLayers_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void; the public method passes an empty argument array to Invoke.
		/// </summary>
		private void UpdateLayers_ImplIBipDriver(){ impl.UpdateLayers();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetSnapKey(int t, IINode node) { if(InvokeRequired) Invoke(new SetSnapKeyHandler(SetSnapKey_ImplIBipDriver),t,node); 
			else SetSnapKey_ImplIBipDriver(t,node); }
		/// <summary>
		/// node is unwrapped when non-null, and t passes through.
		/// </summary>
		private void SetSnapKey_ImplIBipDriver(int t, IINode node){ impl.SetSnapKey( t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int VisibleBefore { get { return InvokeRequired? (int)(Invoke(new VisibleBeforeHandler(VisibleBefore_ImplIBipDriver))):VisibleBefore_ImplIBipDriver(); }
			// VisibleBefore setter, routed like the other int properties.
			set { if(InvokeRequired) Invoke(new VisibleBeforeHandlerSetter(VisibleBefore_ImplIBipDriver), value); else VisibleBefore_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.VisibleBefore.
		/// </summary>
		private int VisibleBefore_ImplIBipDriver(){ return impl.VisibleBefore;}
		/// <summary>
		/// Writes val to impl.VisibleBefore.
		/// </summary>
		private void VisibleBefore_ImplIBipDriver(int val){ impl.VisibleBefore =  val;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int VisibleAfter { get { return InvokeRequired? (int)(Invoke(new VisibleAfterHandler(VisibleAfter_ImplIBipDriver))):VisibleAfter_ImplIBipDriver(); }
			// VisibleAfter setter, with the same split as VisibleBefore.
			set { if(InvokeRequired) Invoke(new VisibleAfterHandlerSetter(VisibleAfter_ImplIBipDriver), value); else VisibleAfter_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.VisibleAfter.
		/// </summary>
		private int VisibleAfter_ImplIBipDriver(){ return impl.VisibleAfter;}
		/// <summary>
		/// Writes val to impl.VisibleAfter.
		/// </summary>
		private void VisibleAfter_ImplIBipDriver(int val){ impl.VisibleAfter =  val;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool KeyHighlight { get { return InvokeRequired? (bool)(Invoke(new KeyHighlightHandler(KeyHighlight_ImplIBipDriver))):KeyHighlight_ImplIBipDriver(); }
			// KeyHighlight setter. The bool is the lone Invoke argument in the marshalled case.
			set { if(InvokeRequired) Invoke(new KeyHighlightHandlerSetter(KeyHighlight_ImplIBipDriver), value); else KeyHighlight_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.KeyHighlight.
		/// </summary>
		private bool KeyHighlight_ImplIBipDriver(){ return impl.KeyHighlight;}
		/// <summary>
		/// Writes onOff to impl.KeyHighlight.
		/// </summary>
		private void KeyHighlight_ImplIBipDriver(bool onOff){ impl.KeyHighlight =  onOff;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void ClearPreferredClips() { if(InvokeRequired) Invoke(new ClearPreferredClipsHandler(ClearPreferredClips_ImplIBipDriver),new object[]{}); 
			else ClearPreferredClips_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void; the public method passes an empty argument array to Invoke.
		/// </summary>
		private void ClearPreferredClips_ImplIBipDriver(){ impl.ClearPreferredClips();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool AddPreferredClip(string clipname, int prob) { return InvokeRequired? (bool)(Invoke(new AddPreferredClipHandler(AddPreferredClip_ImplIBipDriver),clipname,prob)):AddPreferredClip_ImplIBipDriver(clipname,prob); }
		/// <summary>
		/// clipname and prob reach impl unchanged, and impl's bool result is returned as is.
		/// </summary>
		private bool AddPreferredClip_ImplIBipDriver(string clipname, int prob){ return impl.AddPreferredClip( clipname,  prob);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool DeletePreferredClip(string clipname) { return InvokeRequired? (bool)(Invoke(new DeletePreferredClipHandler(DeletePreferredClip_ImplIBipDriver),clipname)):DeletePreferredClip_ImplIBipDriver(clipname); }
		/// <summary>
		/// clipname is forwarded unchanged, and the bool result comes straight from impl.
		/// </summary>
		private bool DeletePreferredClip_ImplIBipDriver(string clipname){ return impl.DeletePreferredClip( clipname);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool IsPreferredClip(string clipname) { return InvokeRequired? (bool)(Invoke(new IsPreferredClipHandler(IsPreferredClip_ImplIBipDriver),clipname)):IsPreferredClip_ImplIBipDriver(clipname); }
		/// <summary>
		/// Same shape as DeletePreferredClip, calling impl.IsPreferredClip.
		/// </summary>
		private bool IsPreferredClip_ImplIBipDriver(string clipname){ return impl.IsPreferredClip( clipname);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public string CurrentClip { get { return InvokeRequired? (string)(Invoke(new CurrentClipHandler(CurrentClip_ImplIBipDriver))):CurrentClip_ImplIBipDriver(); }
			 }
		/// <summary>
		/// Read-only string, returned unchanged and possibly null.
		/// </summary>
		private string CurrentClip_ImplIBipDriver(){ return impl.CurrentClip;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int NumPreferredClips { get { return InvokeRequired? (int)(Invoke(new NumPreferredClipsHandler(NumPreferredClips_ImplIBipDriver))):NumPreferredClips_ImplIBipDriver(); }
			 }
		/// <summary>
		/// Read-only int from impl.NumPreferredClips.
		/// </summary>
		private int NumPreferredClips_ImplIBipDriver(){ return impl.NumPreferredClips;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public string GetPreferredClip(int i) { return InvokeRequired? (string)(Invoke(new GetPreferredClipHandler(GetPreferredClip_ImplIBipDriver),i)):GetPreferredClip_ImplIBipDriver(i); }
		/// <summary>
		/// i is forwarded without a range check here; the string comes back unchanged.
		/// </summary>
		private string GetPreferredClip_ImplIBipDriver(int i){ return impl.GetPreferredClip( i);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int GetPreferredClipProbability(int i) { return InvokeRequired? (int)(Invoke(new GetPreferredClipProbabilityHandler(GetPreferredClipProbability_ImplIBipDriver),i)):GetPreferredClipProbability_ImplIBipDriver(i); }
		/// <summary>
		/// Same index handling as GetPreferredClip; the int result is unboxed by the cast in
		/// GetPreferredClipProbability.
		/// </summary>
		private int GetPreferredClipProbability_ImplIBipDriver(int i){ return impl.GetPreferredClipProbability( i);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool EnableSubAnims { get { return InvokeRequired? (bool)(Invoke(new EnableSubAnimsHandler(EnableSubAnims_ImplIBipDriver))):EnableSubAnims_ImplIBipDriver(); }
			// EnableSubAnims setter, routed like the other bool properties.
			set { if(InvokeRequired) Invoke(new EnableSubAnimsHandlerSetter(EnableSubAnims_ImplIBipDriver), value); else EnableSubAnims_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.EnableSubAnims.
		/// </summary>
		private bool EnableSubAnims_ImplIBipDriver(){ return impl.EnableSubAnims;}
		/// <summary>
		/// Writes onOff to impl.EnableSubAnims.
		/// </summary>
		private void EnableSubAnims_ImplIBipDriver(bool onOff){ impl.EnableSubAnims =  onOff;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool ManipSubAnims { get { return InvokeRequired? (bool)(Invoke(new ManipSubAnimsHandler(ManipSubAnims_ImplIBipDriver))):ManipSubAnims_ImplIBipDriver(); }
			// ManipSubAnims setter, with the same split as EnableSubAnims.
			set { if(InvokeRequired) Invoke(new ManipSubAnimsHandlerSetter(ManipSubAnims_ImplIBipDriver), value); else ManipSubAnims_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.ManipSubAnims.
		/// </summary>
		private bool ManipSubAnims_ImplIBipDriver(){ return impl.ManipSubAnims;}
		/// <summary>
		/// Writes onOff to impl.ManipSubAnims.
		/// </summary>
		private void ManipSubAnims_ImplIBipDriver(bool onOff){ impl.ManipSubAnims =  onOff;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool ShowAllTracksInTV { get { return InvokeRequired? (bool)(Invoke(new ShowAllTracksInTVHandler(ShowAllTracksInTV_ImplIBipDriver))):ShowAllTracksInTV_ImplIBipDriver(); }
			// ShowAllTracksInTV setter, routed like the other bool properties.
			set { if(InvokeRequired) Invoke(new ShowAllTracksInTVHandlerSetter(ShowAllTracksInTV_ImplIBipDriver), value); else ShowAllTracksInTV_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.ShowAllTracksInTV.
		/// </summary>
		private bool ShowAllTracksInTV_ImplIBipDriver(){ return impl.ShowAllTracksInTV;}
		/// <summary>
		/// Writes onOff to impl.ShowAllTracksInTV.
		/// </summary>
		private void ShowAllTracksInTV_ImplIBipDriver(bool onOff){ impl.ShowAllTracksInTV =  onOff;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool ShowBipedInTrackBar { get { return InvokeRequired? (bool)(Invoke(new ShowBipedInTrackBarHandler(ShowBipedInTrackBar_ImplIBipDriver))):ShowBipedInTrackBar_ImplIBipDriver(); }
			// ShowBipedInTrackBar setter, with the same split.
			set { if(InvokeRequired) Invoke(new ShowBipedInTrackBarHandlerSetter(ShowBipedInTrackBar_ImplIBipDriver), value); else ShowBipedInTrackBar_ImplIBipDriver(value); }}
		/// <summary>
		/// Reads impl.ShowBipedInTrackBar.
		/// </summary>
		private bool ShowBipedInTrackBar_ImplIBipDriver(){ return impl.ShowBipedInTrackBar;}
		/// <summary>
		/// Writes onOff to impl.ShowBipedInTrackBar.
		/// </summary>
		private void ShowBipedInTrackBar_ImplIBipDriver(bool onOff){ impl.ShowBipedInTrackBar =  onOff;}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void Mirror() { if(InvokeRequired) Invoke(new MirrorHandler(Mirror_ImplIBipDriver),new object[]{}); 
			else Mirror_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void; the public method passes an empty argument array to Invoke.
		/// </summary>
		private void Mirror_ImplIBipDriver(){ impl.Mirror();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void ClearAllAnimation() { if(InvokeRequired) Invoke(new ClearAllAnimationHandler(ClearAllAnimation_ImplIBipDriver),new object[]{}); 
			else ClearAllAnimation_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void, with the same routing as Mirror.
		/// </summary>
		private void ClearAllAnimation_ImplIBipDriver(){ impl.ClearAllAnimation();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void ClearSelectedAnimation() { if(InvokeRequired) Invoke(new ClearSelectedAnimationHandler(ClearSelectedAnimation_ImplIBipDriver),new object[]{}); 
			else ClearSelectedAnimation_ImplIBipDriver(); }
		/// <summary>
		/// Parameterless and void, with the same routing as ClearAllAnimation.
		/// </summary>
		private void ClearSelectedAnimation_ImplIBipDriver(){ impl.ClearSelectedAnimation();}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void CreatePosSubAnims(IControl controlToClone, bool checkIfOneExists) { if(InvokeRequired) Invoke(new CreatePosSubAnimsHandler(CreatePosSubAnims_ImplIBipDriver),controlToClone,checkIfOneExists); 
			else CreatePosSubAnims_ImplIBipDriver(controlToClone,checkIfOneExists); }
		/// <summary>
		/// controlToClone is unwrapped to its Implementation when non-null, and checkIfOneExists
		/// passes through. A non-null control lacking IImplementable makes the cast throw.
		/// </summary>
		private void CreatePosSubAnims_ImplIBipDriver(IControl controlToClone, bool checkIfOneExists){ impl.CreatePosSubAnims( controlToClone != null? (Autodesk.Max.IControl)(((Autodesk.Max.IImplementable)(object)controlToClone).Implementation):null,  checkIfOneExists);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void CreateRotSubAnims(IControl controlToClone, bool checkIfOneExists) { if(InvokeRequired) Invoke(new CreateRotSubAnimsHandler(CreateRotSubAnims_ImplIBipDriver),controlToClone,checkIfOneExists); 
			else CreateRotSubAnims_ImplIBipDriver(controlToClone,checkIfOneExists); }
		/// <summary>
		/// Same argument handling as CreatePosSubAnims, calling impl.CreateRotSubAnims.
		/// </summary>
		private void CreateRotSubAnims_ImplIBipDriver(IControl controlToClone, bool checkIfOneExists){ impl.CreateRotSubAnims( controlToClone != null? (Autodesk.Max.IControl)(((Autodesk.Max.IImplementable)(object)controlToClone).Implementation):null,  checkIfOneExists);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void CreateScaleSubAnims(IControl controlToClone, bool checkIfOneExists) { if(InvokeRequired) Invoke(new CreateScaleSubAnimsHandler(CreateScaleSubAnims_ImplIBipDriver),controlToClone,checkIfOneExists); 
			else CreateScaleSubAnims_ImplIBipDriver(controlToClone,checkIfOneExists); }
		/// <summary>
		/// Same argument handling as CreatePosSubAnims, calling impl.CreateScaleSubAnims.
		/// </summary>
		private void CreateScaleSubAnims_ImplIBipDriver(IControl controlToClone, bool checkIfOneExists){ impl.CreateScaleSubAnims( controlToClone != null? (Autodesk.Max.IControl)(((Autodesk.Max.IImplementable)(object)controlToClone).Implementation):null,  checkIfOneExists);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetPosSubAnim(IPoint3 p, int t, IINode node, bool absolute) { if(InvokeRequired) Invoke(new SetPosSubAnimHandler(SetPosSubAnim_ImplIBipDriver),p,t,node,absolute); 
			else SetPosSubAnim_ImplIBipDriver(p,t,node,absolute); }
		/// <summary>
		/// p and node are unwrapped; t and absolute pass through in the order SetPosSubAnimHandler
		/// declares.
		/// </summary>
		private void SetPosSubAnim_ImplIBipDriver(IPoint3 p, int t, IINode node, bool absolute){ impl.SetPosSubAnim( p != null? (Autodesk.Max.IPoint3)(((Autodesk.Max.IImplementable)(object)p).Implementation):null,  t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null,  absolute);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetRotSubAnim(IQuat q, int t, IINode node, bool absolute) { if(InvokeRequired) Invoke(new SetRotSubAnimHandler(SetRotSubAnim_ImplIBipDriver),q,t,node,absolute); 
			else SetRotSubAnim_ImplIBipDriver(q,t,node,absolute); }
		/// <summary>
		/// q and node are unwrapped; t and absolute pass through, mirroring SetPosSubAnim.
		/// </summary>
		private void SetRotSubAnim_ImplIBipDriver(IQuat q, int t, IINode node, bool absolute){ impl.SetRotSubAnim( q != null? (Autodesk.Max.IQuat)(((Autodesk.Max.IImplementable)(object)q).Implementation):null,  t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null,  absolute);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetScaleSubAnim(IScaleValue s, int t, IINode node) { if(InvokeRequired) Invoke(new SetScaleSubAnimHandler(SetScaleSubAnim_ImplIBipDriver),s,t,node); 
			else SetScaleSubAnim_ImplIBipDriver(s,t,node); }
		/// <summary>
		/// s and node are unwrapped. Unlike the position and rotation forms, there is no absolute
		/// flag.
		/// </summary>
		private void SetScaleSubAnim_ImplIBipDriver(IScaleValue s, int t, IINode node){ impl.SetScaleSubAnim( s != null? (Autodesk.Max.IScaleValue)(((Autodesk.Max.IImplementable)(object)s).Implementation):null,  t,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		public void CollapseAllPosSubAnims(bool perFrame, bool keep) { if(InvokeRequired) Invoke(new CollapseAllPosSubAnimsHandler(CollapseAllPosSubAnims_ImplIBipDriver),perFrame,keep); 
			else CollapseAllPosSubAnims_ImplIBipDriver(perFrame,keep); }
		/// <summary>
		/// perFrame and keep are forwarded in that order; no node is involved.
		/// </summary>
		private void CollapseAllPosSubAnims_ImplIBipDriver(bool perFrame, bool keep){ impl.CollapseAllPosSubAnims( perFrame,  keep);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		public void CollapseAllRotSubAnims(bool perFrame, bool keep) { if(InvokeRequired) Invoke(new CollapseAllRotSubAnimsHandler(CollapseAllRotSubAnims_ImplIBipDriver),perFrame,keep); 
			else CollapseAllRotSubAnims_ImplIBipDriver(perFrame,keep); }
		/// <summary>
		/// Same shape as CollapseAllPosSubAnims, calling impl.CollapseAllRotSubAnims.
		/// </summary>
		private void CollapseAllRotSubAnims_ImplIBipDriver(bool perFrame, bool keep){ impl.CollapseAllRotSubAnims( perFrame,  keep);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		public void CollapseRotSubAnims(bool perFrame, bool keep, IINode node) { if(InvokeRequired) Invoke(new CollapseRotSubAnimsHandler(CollapseRotSubAnims_ImplIBipDriver),perFrame,keep,node); 
			else CollapseRotSubAnims_ImplIBipDriver(perFrame,keep,node); }
		/// <summary>
		/// perFrame and keep pass through, and node is unwrapped when non-null.
		/// </summary>
		private void CollapseRotSubAnims_ImplIBipDriver(bool perFrame, bool keep, IINode node){ impl.CollapseRotSubAnims( perFrame,  keep,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		public void CollapsePosSubAnims(bool perFrame, bool keep, IINode node) { if(InvokeRequired) Invoke(new CollapsePosSubAnimsHandler(CollapsePosSubAnims_ImplIBipDriver),perFrame,keep,node); 
			else CollapsePosSubAnims_ImplIBipDriver(perFrame,keep,node); }
		/// <summary>
		/// Same argument handling as CollapseRotSubAnims, calling impl.CollapsePosSubAnims.
		/// </summary>
		private void CollapsePosSubAnims_ImplIBipDriver(bool perFrame, bool keep, IINode node){ impl.CollapsePosSubAnims( perFrame,  keep,  node != null? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)node).Implementation):null);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public string CopyPosture(int copyType, bool copyHor, bool copyVer, bool copyTurn) { return InvokeRequired? (string)(Invoke(new CopyPostureHandler(CopyPosture_ImplIBipDriver),copyType,copyHor,copyVer,copyTurn)):CopyPosture_ImplIBipDriver(copyType,copyHor,copyVer,copyTurn); }
		/// <summary>
		/// copyType and the three flags pass through. impl's string result is returned unchanged
		/// and needs no wrapping.
		/// </summary>
		private string CopyPosture_ImplIBipDriver(int copyType, bool copyHor, bool copyVer, bool copyTurn){ return impl.CopyPosture( copyType,  copyHor,  copyVer,  copyTurn);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool PastePosture(int copyType, int opposite, string name) { return InvokeRequired? (bool)(Invoke(new PastePostureHandler(PastePosture_ImplIBipDriver),copyType,opposite,name)):PastePosture_ImplIBipDriver(copyType,opposite,name); }
		/// <summary>
		/// copyType, opposite and name reach impl in that order; the bool result comes straight
		/// back.
		/// </summary>
		private bool PastePosture_ImplIBipDriver(int copyType, int opposite, string name){ return impl.PastePosture( copyType,  opposite,  name);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void DeleteAllCopies(int copyType, bool holdIt) { if(InvokeRequired) Invoke(new DeleteAllCopiesHandler(DeleteAllCopies_ImplIBipDriver),copyType,holdIt); 
			else DeleteAllCopies_ImplIBipDriver(copyType,holdIt); }
		/// <summary>
		/// copyType and holdIt are forwarded; nothing is returned.
		/// </summary>
		private void DeleteAllCopies_ImplIBipDriver(int copyType, bool holdIt){ impl.DeleteAllCopies( copyType,  holdIt);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public int NumCopies(int copyType) { return InvokeRequired? (int)(Invoke(new NumCopiesHandler(NumCopies_ImplIBipDriver),copyType)):NumCopies_ImplIBipDriver(copyType); }
		/// <summary>
		/// copyType is forwarded, and the int result is unboxed by the cast in NumCopies.
		/// </summary>
		private int NumCopies_ImplIBipDriver(int copyType){ return impl.NumCopies( copyType);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void DeleteCopy(int copyType, string name) { if(InvokeRequired) Invoke(new DeleteCopyHandler(DeleteCopy_ImplIBipDriver),copyType,name); 
			else DeleteCopy_ImplIBipDriver(copyType,name); }
		/// <summary>
		/// copyType and name are forwarded; this class keeps no list of copies to update.
		/// </summary>
		private void DeleteCopy_ImplIBipDriver(int copyType, string name){ impl.DeleteCopy( copyType,  name);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public string GetCopyName(int copyType, int index) { return InvokeRequired? (string)(Invoke(new GetCopyNameHandler(GetCopyName_ImplIBipDriver),copyType,index)):GetCopyName_ImplIBipDriver(copyType,index); }
		/// <summary>
		/// Forwards the copyType and index pair, returning impl's string, null included.
		/// </summary>
		private string GetCopyName_ImplIBipDriver(int copyType, int index){ return impl.GetCopyName( copyType,  index);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public void SetCopyName(int copyType, int index, string newName) { if(InvokeRequired) Invoke(new SetCopyNameHandler(SetCopyName_ImplIBipDriver),copyType,index,newName); 
			else SetCopyName_ImplIBipDriver(copyType,index,newName); }
		/// <summary>
		/// copyType, index and newName reach impl in that order; the name is not checked here.
		/// </summary>
		private void SetCopyName_ImplIBipDriver(int copyType, int index, string newName){ impl.SetCopyName( copyType,  index,  newName);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool SaveCopyPasteFile(string fname) { return InvokeRequired? (bool)(Invoke(new SaveCopyPasteFileHandler(SaveCopyPasteFile_ImplIBipDriver),fname)):SaveCopyPasteFile_ImplIBipDriver(fname); }
		/// <summary>
		/// fname is forwarded, and impl's bool result is returned unchanged.
		/// </summary>
		private bool SaveCopyPasteFile_ImplIBipDriver(string fname){ return impl.SaveCopyPasteFile( fname);}
		/// <summary>
		/// <see cref="IIBipDriver"/>
		/// </summary>
		/// <revisions>
		/// <version date="8/22/2007">Interface and Implementation added</version>
		/// </revisions>
		public bool LoadCopyPasteFile(string fname) { return InvokeRequired? (bool)(Invoke(new LoadCopyPasteFileHandler(LoadCopyPasteFile_ImplIBipDriver),fname)):LoadCopyPasteFile_ImplIBipDriver(fname); }
		/// <summary>
		/// Same shape as SaveCopyPasteFile, calling impl.LoadCopyPasteFile.
		/// </summary>
		private bool LoadCopyPasteFile_ImplIBipDriver(string fname){ return impl.LoadCopyPasteFile( fname);}
		#endregion


	/// <summary>
	/// These private delegate types are nested inside RIBipDriver, since the class's closing brace
	/// comes after them. Each one exists only to carry an _ImplIBipDriver method through Invoke. A
	/// Handler type fits a method or getter, and a HandlerSetter type fits a property setter
	/// overload.
	/// </summary>
	private delegate uint ActiveModesHandler();
	/// <summary>
	/// Typed with the raw Autodesk.Max interfaces. The proxies handed to Invoke satisfy these
	/// parameter types and are unwrapped only inside AddFootprint_ImplIBipDriver.
	/// </summary>
	private delegate int AddFootprintHandler(IPoint3 pos, float dir, IMatrix3 mtx, int appendFS);
	private delegate void AddFootprintsHandler(IMultFprintParams Params);
	private delegate bool AddPreferredClipHandler(string clipname, int prob);
	private delegate void AdjustTalentPoseHandler();
	private delegate int AirDurHandler();
	/// <summary>
	/// Its void(int) signature is what lets method group conversion pick the setter overload of
	/// AirDur_ImplIBipDriver rather than the getter.
	/// </summary>
	private delegate void AirDurHandlerSetter(int val);
	private delegate float AnkleAttachHandler();
	private delegate void AnkleAttachHandlerSetter(float aa);
	private delegate bool ArmsHandler();
	private delegate void ArmsHandlerSetter(bool arms);
	/// <summary>
	/// Returns the raw node; wrapping into RINode happens in the property after the delegate's
	/// result comes back.
	/// </summary>
	private delegate Autodesk.Max.IINode AttachNodeHandler();
	/// <summary>
	/// The setter delegate takes the node still in proxy form. Unwrapping is deferred to
	/// AttachNode_ImplIBipDriver.
	/// </summary>
	private delegate void AttachNodeHandlerSetter(Autodesk.Max.IINode node);
	private delegate void BeginModesHandler(uint modes, int redraw);
	private delegate void BendFootprintsHandler(float angle);
	private delegate bool BodySpaceNeckRotationHandler();
	private delegate void BodySpaceNeckRotationHandlerSetter(bool val);
	private delegate int BodyTypeHandler();
	private delegate void BodyTypeHandlerSetter(int bodytype);
	private delegate bool CanSwitchModeHandler(uint mode);
	private delegate void ClearAllAnimationHandler();
	private delegate void ClearPreferredClipsHandler();
	private delegate void ClearSelectedAnimationHandler();
	/// <summary>
	/// The field and parameter order of each delegate must match the order of arguments the public
	/// method lists to Invoke, here perFrame then keep.
	/// </summary>
	private delegate void CollapseAllPosSubAnimsHandler(bool perFrame, bool keep);
	private delegate void CollapseAllRotSubAnimsHandler(bool perFrame, bool keep);
	private delegate bool CollapseAtLayerHandler(int index);
	private delegate void CollapseMoveAllModeHandler(bool msg);
	/// <summary>
	/// Same pair of flags as the All variant, plus a node that is unwrapped only inside the bound
	/// method.
	/// </summary>
	private delegate void CollapsePosSubAnimsHandler(bool perFrame, bool keep, Autodesk.Max.IINode node);
	private delegate void CollapseRotSubAnimsHandler(bool perFrame, bool keep, Autodesk.Max.IINode node);
	private delegate bool ConvertFromBufferHandler();
	private delegate void ConvertToFootStepsHandler(bool keyPerFrame, bool flattenToZ);
	private delegate void ConvertToFreeFormHandler(bool keyPerFrame);
	private delegate string CopyPostureHandler(int copyType, bool copyHor, bool copyVer, bool copyTurn);
	private delegate void CreateLayerHandler(int index, string name);
	private delegate void CreatePosSubAnimsHandler(Autodesk.Max.IControl controlToClone, bool checkIfOneExists);
	private delegate void CreateRotSubAnimsHandler(Autodesk.Max.IControl controlToClone, bool checkIfOneExists);
	private delegate void CreateScaleSubAnimsHandler(Autodesk.Max.IControl controlToClone, bool checkIfOneExists);
	private delegate string CurrentClipHandler();
	private delegate int CurrentLayerHandler();
	private delegate void CurrentLayerHandlerSetter(int index);
	/// <summary>
	/// Returns the raw IInterval, which CurrentRange wraps in RInterval afterwards.
	/// </summary>
	private delegate Autodesk.Max.IInterval CurrentRangeHandler();
	private delegate void DeleteAllCopiesHandler(int copyType, bool holdIt);
	private delegate void DeleteCopyHandler(int copyType, string name);
	private delegate void DeleteLayerHandler(int index);
	private delegate bool DeletePreferredClipHandler(string clipname);
	private delegate bool DispBufferHandler();
	private delegate void DispBufferHandlerSetter(bool onOff);
	private delegate bool DispBufferTrajHandler();
	private delegate void DispBufferTrajHandlerSetter(bool onOff);
	private delegate uint DisplaySettingsHandler();
	/// <summary>
	/// The uint parameter must match the boxed uint that DisplaySettings passes. A value of another
	/// numeric type in that slot would not bind.
	/// </summary>
	private delegate void DisplaySettingsHandlerSetter(uint disp);
	private delegate bool DoDisplayPrefDlgHandler(System.IntPtr hParent);
	private delegate void DoMultipleFSDlgHandler();
	private delegate void DoSetMultipleKeysDlgHandler();
	private delegate int DynamicsTypeHandler();
	private delegate void DynamicsTypeHandlerSetter(int dyn);
	private delegate bool EnableSubAnimsHandler();
	private delegate void EnableSubAnimsHandlerSetter(bool onOff);
	private delegate void EndModesHandler(uint modes, int redraw);
	private delegate bool FSAppendStateHandler();
	private delegate void FSAppendStateHandlerSetter(bool onOff);
	private delegate bool FSInsertStateHandler();
	private delegate void FSInsertStateHandlerSetter(bool onOff);
	private delegate int GaitModeHandler();
	private delegate void GaitModeHandlerSetter(int mode);
	private delegate bool GetAdaptLocksHandler(int id);
	/// <summary>
	/// Returns the raw point. The RPoint3 wrapper is created by GetBipedPos only after this
	/// delegate's result is back.
	/// </summary>
	private delegate Autodesk.Max.IPoint3 GetBipedPosHandler(int t, Autodesk.Max.IINode node);
	private delegate Autodesk.Max.IQuat GetBipedRotHandler(int t, Autodesk.Max.IINode node, bool local);
	private delegate Autodesk.Max.IScaleValue GetBipedScaleHandler(int t, Autodesk.Max.IINode node);
	/// <summary>
	/// The ref parameters let the delegate bind to the ref method. When invoked through an argument
	/// array, the outputs are expected back in slots 2 and 3 of that array.
	/// </summary>
	private delegate void GetClavicleValsHandler(int t, int id, ref float val1, ref float val2);
	private delegate string GetClipAtTimeHandler(int t);
	private delegate string GetCopyNameHandler(int copyType, int index);
	/// <summary>
	/// Its ref val is the fourth parameter, which is why the marshalled GetFingerVal reads slot 3.
	/// </summary>
	private delegate void GetFingerValHandler(int t, int id, int link, ref float val);
	/// <summary>
	/// Its ref val is the third parameter, matching the slot 2 read in GetHingeVal.
	/// </summary>
	private delegate void GetHingeValHandler(int t, int id, ref float val);
	/// <summary>
	/// Same shape as GetHingeValHandler, with its result read back from slot 2.
	/// </summary>
	private delegate void GetHorseAnkleValHandler(int t, int id, ref float val);
	private delegate bool GetIKActiveHandler(int t, int id);
	/// <summary>
	/// The two ref ints follow the node, so the marshalled GetIdLink reads them from slots 1 and 2
	/// of its argument array.
	/// </summary>
	private delegate bool GetIdLinkHandler(Autodesk.Max.IINode node, ref int id, ref int link);
	private delegate bool GetLayerActiveHandler(int index);
	private delegate string GetLayerNameHandler(int index);
	private delegate Autodesk.Max.IINode GetNodeHandler(int id, int link);
	private delegate int GetNumLinksHandler(int keytrack);
	private delegate Autodesk.Max.IPoint3 GetParentNodePosHandler(int t, int id, int link);
	private delegate Autodesk.Max.IQuat GetParentNodeRotHandler(int t, int id, int link);
	/// <summary>
	/// The only ref delegate with two parameters, so its output is read from slot 1.
	/// </summary>
	private delegate void GetPelvisValHandler(int t, ref float val);
	private delegate Autodesk.Max.IINode GetPosParentNodeHandler(int id, int link);
	private delegate string GetPreferredClipHandler(int i);
	private delegate int GetPreferredClipProbabilityHandler(int i);
	private delegate Autodesk.Max.IINode GetRotParentNodeHandler(int id, int link);
	private delegate bool GetSeparateTracksHandler(int id);
	private delegate float GravAccelHandler();
	private delegate void GravAccelHandlerSetter(float grav);
	private delegate int GroundDurHandler();
	private delegate void GroundDurHandlerSetter(int val);
	private delegate Autodesk.Max.IINode HeadTargetHandler();
	private delegate void HeadTargetHandlerSetter(Autodesk.Max.IINode node);
	private delegate float HeightHandler();
	/// <summary>
	/// Returns the raw control that HorizontalControl hands to Remoting.Utilities.UpCast.
	/// </summary>
	private delegate Autodesk.Max.IControl HorizontalControlHandler();
	private delegate bool IsCreatingHandler();
	private delegate bool IsNodeDeletedHandler();
	private delegate bool IsPreferredClipHandler(string clipname);
	private delegate bool KeyHighlightHandler();
	private delegate void KeyHighlightHandlerSetter(bool onOff);
	private delegate void LoadBipFileDlgHandler();
	/// <summary>
	/// Thirteen parameters whose order LoadBipStpfile repeats in its Invoke call. Any change here
	/// has to be mirrored there, or values land in the wrong parameters.
	/// </summary>
	private delegate int LoadBipStpfileHandler(string fname, bool redraw, bool msgs, bool MatchFile, bool ZeroHgt, bool loadMaxObjects, bool promptForDuplicates, bool retargetHeight, bool retargetLimbSizes, bool scaleIKObjectSize, bool loadSubAnimControllers, Autodesk.Max.ITab<string> selectedNodes, Autodesk.Max.ITab<Autodesk.Max.ILoadSubAnimInfo> selectedControllers);
	private delegate bool LoadCopyPasteFileHandler(string fname);
	private delegate int LoadFigfileHandler(string fname, bool redraw, bool msgs);
	private delegate int LoadMocapfileHandler(string fname, bool redraw, bool msgs, bool prompt);
	private delegate bool ManipSubAnimsHandler();
	private delegate void ManipSubAnimsHandlerSetter(bool onOff);
	private delegate int MaxLinksHandler();
	private delegate int MaxNodesHandler();
	private delegate void MirrorHandler();
	/// <summary>
	/// Returns the raw mixer, which the Mixer getter wraps in RIMixer.
	/// </summary>
	private delegate Autodesk.Max.IIMixer MixerHandler();
	/// <summary>
	/// Returns the raw IIMoFlow, which the MoFlow getter wraps in RIMoFlow.
	/// </summary>
	private delegate Autodesk.Max.IIMoFlow MoFlowHandler();
	private delegate void NewFprintKeysHandler();
	private delegate int NumCopiesHandler(int copyType);
	private delegate int NumFingersHandler();
	private delegate void NumFingersHandlerSetter(int n);
	private delegate int NumLayersHandler();
	private delegate int NumPreferredClipsHandler();
	private delegate int NumToesHandler();
	private delegate void NumToesHandlerSetter(int n);
	private delegate bool PasteFromBufferHandler();
	private delegate bool PastePostureHandler(int copyType, int opposite, string name);
	private delegate bool Prop1ExistsHandler();
	private delegate void Prop1ExistsHandlerSetter(bool prop);
	private delegate bool Prop2ExistsHandler();
	private delegate void Prop2ExistsHandlerSetter(bool prop);
	private delegate bool Prop3ExistsHandler();
	private delegate void Prop3ExistsHandlerSetter(bool prop);
	private delegate void ResetAllLimbKeysHandler();
	private delegate string RootNameHandler();
	private delegate void SaveBipFileDlgHandler();
	/// <summary>
	/// Five parameters matching the Invoke call in SaveBipfile. The two tabs stay in proxy form
	/// until SaveBipfile_ImplIBipDriver unwraps them.
	/// </summary>
	private delegate int SaveBipfileHandler(string fname, bool SaveListCntrls, bool SaveMaxObjects, Autodesk.Max.ITab<Autodesk.Max.ISaveSubAnimInfo> selectedControlers, Autodesk.Max.ITab<Autodesk.Max.IINode> selectedNodes);
	/// <summary>
	/// Eight parameters in the order SaveBipfileSegment passes them to Invoke.
	/// </summary>
	private delegate int SaveBipfileSegmentHandler(string filenamebuf, int StartSeg, int EndSeg, int SegKeyPerFrame, bool SaveListCntrls, bool SaveMaxObjects, Autodesk.Max.ITab<Autodesk.Max.ISaveSubAnimInfo> selectedControlers, Autodesk.Max.ITab<Autodesk.Max.IINode> selectedNodes);
	private delegate bool SaveCopyPasteFileHandler(string fname);
	private delegate int SaveFigfileHandler(string fname);
	private delegate int SaveStpfileHandler(string fname);
	private delegate void SaveTalentFigFileHandler(string fname);
	private delegate void SaveTalentPoseFileHandler(string fname);
	private delegate void ScaleFootprintsHandler(float scale);
	private delegate void SeparateTracksHandler(int id, bool separate);
	private delegate void SetAdaptLocksHandler(int id, bool onOff);
	/// <summary>
	/// Five parameters; node stays a proxy until SetBipedKey_ImplIBipDriver unwraps it.
	/// </summary>
	private delegate void SetBipedKeyHandler(int t, Autodesk.Max.IINode node, bool setHor, bool setVer, bool setTurn);
	private delegate void SetBipedPosHandler(Autodesk.Max.IPoint3 p, int t, Autodesk.Max.IINode node, bool setKey);
	private delegate void SetBipedRotHandler(Autodesk.Max.IQuat q, int t, Autodesk.Max.IINode node, bool setKey);
	/// <summary>
	/// Starts with relative rather than the value, matching SetBipedScale's own parameter order.
	/// </summary>
	private delegate void SetBipedScaleHandler(bool relative, Autodesk.Max.IScaleValue scale, int t, Autodesk.Max.IINode node);
	private delegate void SetCopyNameHandler(int copyType, int index, string newName);
	private delegate void SetFreeKeyHandler(int t, Autodesk.Max.IINode node);
	private delegate void SetHeightHandler(float h, bool KeepFeetOnGround);
	private delegate void SetLayerActiveHandler(int index, bool onOff);
	private delegate void SetLayerNameHandler(int index, string name);
	private delegate void SetMultipleKeysHandler();
	private delegate void SetNumLinksHandler(int keytrack, int n);
	private delegate void SetPlantedKeyHandler(int t, Autodesk.Max.IINode node);
	private delegate void SetPosSubAnimHandler(Autodesk.Max.IPoint3 p, int t, Autodesk.Max.IINode node, bool absolute);
	private delegate void SetRootNameHandler(string rootname, bool incAll);
	/// <summary>
	/// Same layout as SetPosSubAnimHandler, with an IQuat in place of the point.
	/// </summary>
	private delegate void SetRotSubAnimHandler(Autodesk.Max.IQuat q, int t, Autodesk.Max.IINode node, bool absolute);
	/// <summary>
	/// Three parameters, with no absolute flag, matching SetScaleSubAnim.
	/// </summary>
	private delegate void SetScaleSubAnimHandler(Autodesk.Max.IScaleValue s, int t, Autodesk.Max.IINode node);
	private delegate void SetSlidingKeyHandler(int t, Autodesk.Max.IINode node);
	private delegate void SetSnapKeyHandler(int t, Autodesk.Max.IINode node);
	private delegate bool ShowAllTracksInTVHandler();
	private delegate void ShowAllTracksInTVHandlerSetter(bool onOff);
	private delegate bool ShowBipedInTrackBarHandler();
	private delegate void ShowBipedInTrackBarHandlerSetter(bool onOff);
	private delegate bool TalentFigModeHandler();
	private delegate void TalentFigModeHandlerSetter(bool onOff);
	private delegate int TrackSelectionHandler();
	/// <summary>
	/// Setter delegate for TrackSelection; its void(int) signature selects the setter overload.
	/// </summary>
	private delegate void TrackSelectionHandlerSetter(int track);
	private delegate bool TrianglePelvisHandler();
	private delegate void TrianglePelvisHandlerSetter(bool tri);
	/// <summary>
	/// Returns the raw control for TurnControl, which converts it through UpCast.
	/// </summary>
	private delegate Autodesk.Max.IControl TurnControlHandler();
	private delegate void UnifyMotionHandler();
	private delegate void UpdateLayersHandler();
	/// <summary>
	/// Returns the raw control for VerticalControl, which converts it through UpCast.
	/// </summary>
	private delegate Autodesk.Max.IControl VerticalControlHandler();
	private delegate int VisibleAfterHandler();
	/// <summary>
	/// Setter delegate for VisibleAfter, bound to the void(int) overload.
	/// </summary>
	private delegate void VisibleAfterHandlerSetter(int val);
	private delegate int VisibleBeforeHandler();
	/// <summary>
	/// Setter delegate for VisibleBefore, bound to the void(int) overload.
	/// </summary>
	private delegate void VisibleBeforeHandlerSetter(int val);
	}

}
