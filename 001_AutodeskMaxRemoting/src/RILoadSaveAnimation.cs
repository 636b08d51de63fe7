/*
 * Wraps an IILoadSaveAnimation implementation and forwards every interface member to it, so the
 * same calls can be made from any thread. Each public member first checks the inherited
 * InvokeRequired. When it is true, the member wraps its private _ImplILoadSaveAnimation
 * counterpart in a matching delegate and hands that delegate, plus the arguments boxed into an
 * object array, to the inherited Invoke. It then casts the returned object back to the declared
 * result type. Otherwise it calls the private counterpart directly. Each private counterpart
 * replaces any remoting wrapper argument with its Implementation object, keeping null as null, and
 * calls Impl.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
#pragma warning disable 1591
#pragma warning disable 1573
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds no fields of its own; the wrapped implementation and the synchronizing object both go
	/// to RFPStaticInterface, and every member reaches them only through the inherited members.
	/// </summary>
	public class RILoadSaveAnimation : RFPStaticInterface, IILoadSaveAnimation
	{
		/// <summary>
		/// Typed view of the base Implementation object; every private _ImplILoadSaveAnimation
		/// method calls through this property rather than holding its own reference.
		/// </summary>
		internal IILoadSaveAnimation Impl { get { return (IILoadSaveAnimation)Implementation; } }

		/// <summary>
		/// Passes both arguments straight to the base constructor and does nothing else, so no
		/// extra setup is needed before the first forwarded call.
		/// </summary>
		public RILoadSaveAnimation(IILoadSaveAnimation impl,System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { ; }

		
		/// <summary>
		/// Read-only property that follows the same marshalling pattern as the methods; Invoke
		/// returns object, so the result must be cast back to string.
		/// </summary>
		public string SaveAnimationDlg
		{
			get
			{
				if (InvokeRequired)
					return (string)Invoke(new SaveAnimationDlgHandler(SaveAnimationDlg_ImplILoadSaveAnimation));
				else
					return SaveAnimationDlg_ImplILoadSaveAnimation();
			}
		}
		/// <summary>
		/// The delegate signature must match the private method exactly, because the delegate
		/// instance is what Invoke runs on the other thread.
		/// </summary>
		delegate string SaveAnimationDlgHandler();
		private string SaveAnimationDlg_ImplILoadSaveAnimation()
		{
			return Impl.SaveAnimationDlg;
		}
		/// <summary>
		/// Read-only property, marshalled the same way as SaveAnimationDlg.
		/// </summary>
		public string LoadAnimationDlg
		{
			get
			{
				if (InvokeRequired)
					return (string)Invoke(new LoadAnimationDlgHandler(LoadAnimationDlg_ImplILoadSaveAnimation));
				else
					return LoadAnimationDlg_ImplILoadSaveAnimation();
			}
		}
		delegate string LoadAnimationDlgHandler();
		private string LoadAnimationDlg_ImplILoadSaveAnimation()
		{
			return Impl.LoadAnimationDlg;
		}
		/// <summary>
		/// The two char arrays are passed on as the same array references, without any unwrapping;
		/// only the ITab, IArray and IInterval wrapper types are unwrapped in this class.
		/// </summary>
		public bool GetLoadAndMapFileFromDlg(Char[] fileName,Char[] mapFileName)
		{
			if (InvokeRequired)
				return (bool)Invoke(new GetLoadAndMapFileFromDlgHandler(GetLoadAndMapFileFromDlg_ImplILoadSaveAnimation),new object[]{fileName,mapFileName});
			else
				return GetLoadAndMapFileFromDlg_ImplILoadSaveAnimation(fileName,mapFileName);
		}
		delegate bool GetLoadAndMapFileFromDlgHandler(Char[] fileName,Char[] mapFileName);
		private bool GetLoadAndMapFileFromDlg_ImplILoadSaveAnimation(Char[] fileName,Char[] mapFileName)
		{
			return Impl.GetLoadAndMapFileFromDlg(fileName,mapFileName);
		}
		/// <summary>
		/// Only names is a wrapper and gets unwrapped; mapName is a plain string and is forwarded
		/// unchanged.
		/// </summary>
		public bool GetMultLoadAndMapFileFromDlg(ITab<IntPtr> names,string mapName)
		{
			if (InvokeRequired)
				return (bool)Invoke(new GetMultLoadAndMapFileFromDlgHandler(GetMultLoadAndMapFileFromDlg_ImplILoadSaveAnimation),new object[]{names,mapName});
			else
				return GetMultLoadAndMapFileFromDlg_ImplILoadSaveAnimation(names,mapName);
		}
		delegate bool GetMultLoadAndMapFileFromDlgHandler(ITab<IntPtr> names,string mapName);
		private bool GetMultLoadAndMapFileFromDlg_ImplILoadSaveAnimation(ITab<IntPtr> names,string mapName)
		{
			// The null check keeps a null tab as null instead of dereferencing it; for example,
			// passing null for names forwards null to Impl rather than throwing on
			// .Implementation.
			return Impl.GetMultLoadAndMapFileFromDlg((names!=null)?((ITab<IntPtr>)names.Implementation):null,mapName);
		}
		/// <summary>
		/// The six arguments are packed into the object array in the same order as the delegate's
		/// parameters, so reordering either one would break the marshalled call. saveFlag is boxed
		/// as a uint on the way in.
		/// </summary>
		public bool SaveAnimation(string filename,ITab<IINode> nodes,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,uint saveFlag,IInterval segInterval)
		{
			if (InvokeRequired)
				return (bool)Invoke(new SaveAnimationHandler(SaveAnimation_ImplILoadSaveAnimation),new object[]{filename,nodes,userAttributes,userValues,saveFlag,segInterval});
			else
				return SaveAnimation_ImplILoadSaveAnimation(filename,nodes,userAttributes,userValues,saveFlag,segInterval);
		}
		delegate bool SaveAnimationHandler(string filename,ITab<IINode> nodes,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,uint saveFlag,IInterval segInterval);
		private bool SaveAnimation_ImplILoadSaveAnimation(string filename,ITab<IINode> nodes,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,uint saveFlag,IInterval segInterval)
		{
			// Four wrapper arguments are unwrapped here: nodes, userAttributes, userValues and
			// segInterval. filename and saveFlag are passed through as they are.
			return Impl.SaveAnimation(filename,(nodes!=null)?((ITab<IINode>)nodes.Implementation):null,(userAttributes!=null)?((ITab<IntPtr>)userAttributes.Implementation):null,(userValues!=null)?((ITab<IntPtr>)userValues.Implementation):null,saveFlag,(segInterval!=null)?((IInterval)segInterval.Implementation):null);
		}
		/// <summary>
		/// Variant of SaveAnimation that takes an IArray of INodeAndAnims in place of the node tab;
		/// that array is unwrapped the same way in the private counterpart.
		/// </summary>
		public bool SaveAnimationNodeAnims(string filename,IArray<INodeAndAnims> nodeAnims,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,uint saveFlag,IInterval segInterval)
		{
			if (InvokeRequired)
				return (bool)Invoke(new SaveAnimationNodeAnimsHandler(SaveAnimationNodeAnims_ImplILoadSaveAnimation),new object[]{filename,nodeAnims,userAttributes,userValues,saveFlag,segInterval});
			else
				return SaveAnimationNodeAnims_ImplILoadSaveAnimation(filename,nodeAnims,userAttributes,userValues,saveFlag,segInterval);
		}
		delegate bool SaveAnimationNodeAnimsHandler(string filename,IArray<INodeAndAnims> nodeAnims,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,uint saveFlag,IInterval segInterval);
		private bool SaveAnimationNodeAnims_ImplILoadSaveAnimation(string filename,IArray<INodeAndAnims> nodeAnims,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,uint saveFlag,IInterval segInterval)
		{
			return Impl.SaveAnimationNodeAnims(filename,(nodeAnims!=null)?((IArray<INodeAndAnims>)nodeAnims.Implementation):null,(userAttributes!=null)?((ITab<IntPtr>)userAttributes.Implementation):null,(userValues!=null)?((ITab<IntPtr>)userValues.Implementation):null,saveFlag,(segInterval!=null)?((IInterval)segInterval.Implementation):null);
		}
		/// <summary>
		/// loadFlag, insertTime and useMapFile are value types, boxed into the argument array when
		/// marshalled and unboxed again by the delegate call.
		/// </summary>
		public bool LoadAnimation(string filename,ITab<IINode> nodes,uint loadFlag,int insertTime,bool useMapFile,string mapFileName)
		{
			if (InvokeRequired)
				return (bool)Invoke(new LoadAnimationHandler(LoadAnimation_ImplILoadSaveAnimation),new object[]{filename,nodes,loadFlag,insertTime,useMapFile,mapFileName});
			else
				return LoadAnimation_ImplILoadSaveAnimation(filename,nodes,loadFlag,insertTime,useMapFile,mapFileName);
		}
		delegate bool LoadAnimationHandler(string filename,ITab<IINode> nodes,uint loadFlag,int insertTime,bool useMapFile,string mapFileName);
		private bool LoadAnimation_ImplILoadSaveAnimation(string filename,ITab<IINode> nodes,uint loadFlag,int insertTime,bool useMapFile,string mapFileName)
		{
			// Only nodes is unwrapped; the two strings and the three value arguments reach Impl
			// unchanged.
			return Impl.LoadAnimation(filename,(nodes!=null)?((ITab<IINode>)nodes.Implementation):null,loadFlag,insertTime,useMapFile,mapFileName);
		}
		/// <summary>
		/// Same argument order as LoadAnimation except that nodeAnims replaces nodes, so the two
		/// delegates differ only in that parameter type.
		/// </summary>
		public bool LoadAnimationNodeAnims(string filename,IArray<INodeAndAnims> nodeAnims,uint loadFlag,int insertTime,bool useMapFile,string mapFileName)
		{
			if (InvokeRequired)
				return (bool)Invoke(new LoadAnimationNodeAnimsHandler(LoadAnimationNodeAnims_ImplILoadSaveAnimation),new object[]{filename,nodeAnims,loadFlag,insertTime,useMapFile,mapFileName});
			else
				return LoadAnimationNodeAnims_ImplILoadSaveAnimation(filename,nodeAnims,loadFlag,insertTime,useMapFile,mapFileName);
		}
		delegate bool LoadAnimationNodeAnimsHandler(string filename,IArray<INodeAndAnims> nodeAnims,uint loadFlag,int insertTime,bool useMapFile,string mapFileName);
		private bool LoadAnimationNodeAnims_ImplILoadSaveAnimation(string filename,IArray<INodeAndAnims> nodeAnims,uint loadFlag,int insertTime,bool useMapFile,string mapFileName)
		{
			return Impl.LoadAnimationNodeAnims(filename,(nodeAnims!=null)?((IArray<INodeAndAnims>)nodeAnims.Implementation):null,loadFlag,insertTime,useMapFile,mapFileName);
		}
		/// <summary>
		/// The eight-entry argument array must stay in step with CreateMapFileHandler; three tabs
		/// plus currentNodes are wrapper types that the private counterpart unwraps.
		/// </summary>
		public bool CreateMapFile(string filename,ITab<IINode> currentNodes,string incomingAnimationFile,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,ITab<ILoadSaveRetargetData> retargetData,int nodeMapType,uint mapFlag)
		{
			if (InvokeRequired)
				return (bool)Invoke(new CreateMapFileHandler(CreateMapFile_ImplILoadSaveAnimation),new object[]{filename,currentNodes,incomingAnimationFile,userAttributes,userValues,retargetData,nodeMapType,mapFlag});
			else
				return CreateMapFile_ImplILoadSaveAnimation(filename,currentNodes,incomingAnimationFile,userAttributes,userValues,retargetData,nodeMapType,mapFlag);
		}
		delegate bool CreateMapFileHandler(string filename,ITab<IINode> currentNodes,string incomingAnimationFile,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,ITab<ILoadSaveRetargetData> retargetData,int nodeMapType,uint mapFlag);
		private bool CreateMapFile_ImplILoadSaveAnimation(string filename,ITab<IINode> currentNodes,string incomingAnimationFile,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,ITab<ILoadSaveRetargetData> retargetData,int nodeMapType,uint mapFlag)
		{
			// retargetData is unwrapped to an ITab of ILoadSaveRetargetData;
			// incomingAnimationFile, nodeMapType and mapFlag pass through as given.
			return Impl.CreateMapFile(filename,(currentNodes!=null)?((ITab<IINode>)currentNodes.Implementation):null,incomingAnimationFile,(userAttributes!=null)?((ITab<IntPtr>)userAttributes.Implementation):null,(userValues!=null)?((ITab<IntPtr>)userValues.Implementation):null,(retargetData!=null)?((ITab<ILoadSaveRetargetData>)retargetData.Implementation):null,nodeMapType,mapFlag);
		}
		/// <summary>
		/// Same shape as CreateMapFile, with nodeAnims taking the place of currentNodes.
		/// </summary>
		public bool CreateMapFileNodeAnims(string filename,IArray<INodeAndAnims> nodeAnims,string incomingAnimationFile,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,ITab<ILoadSaveRetargetData> retargetData,int nodeMapType,uint mapFlag)
		{
			if (InvokeRequired)
				return (bool)Invoke(new CreateMapFileNodeAnimsHandler(CreateMapFileNodeAnims_ImplILoadSaveAnimation),new object[]{filename,nodeAnims,incomingAnimationFile,userAttributes,userValues,retargetData,nodeMapType,mapFlag});
			else
				return CreateMapFileNodeAnims_ImplILoadSaveAnimation(filename,nodeAnims,incomingAnimationFile,userAttributes,userValues,retargetData,nodeMapType,mapFlag);
		}
		delegate bool CreateMapFileNodeAnimsHandler(string filename,IArray<INodeAndAnims> nodeAnims,string incomingAnimationFile,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,ITab<ILoadSaveRetargetData> retargetData,int nodeMapType,uint mapFlag);
		private bool CreateMapFileNodeAnims_ImplILoadSaveAnimation(string filename,IArray<INodeAndAnims> nodeAnims,string incomingAnimationFile,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues,ITab<ILoadSaveRetargetData> retargetData,int nodeMapType,uint mapFlag)
		{
			return Impl.CreateMapFileNodeAnims(filename,(nodeAnims!=null)?((IArray<INodeAndAnims>)nodeAnims.Implementation):null,incomingAnimationFile,(userAttributes!=null)?((ITab<IntPtr>)userAttributes.Implementation):null,(userValues!=null)?((ITab<IntPtr>)userValues.Implementation):null,(retargetData!=null)?((ITab<ILoadSaveRetargetData>)retargetData.Implementation):null,nodeMapType,mapFlag);
		}
		/// <summary>
		/// Read-only, marshalled like the other string properties.
		/// </summary>
		public string AnimFileExtension
		{
			get
			{
				if (InvokeRequired)
					return (string)Invoke(new AnimFileExtensionHandler(AnimFileExtension_ImplILoadSaveAnimation));
				else
					return AnimFileExtension_ImplILoadSaveAnimation();
			}
		}
		delegate string AnimFileExtensionHandler();
		private string AnimFileExtension_ImplILoadSaveAnimation()
		{
			return Impl.AnimFileExtension;
		}
		/// <summary>
		/// Read-only, marshalled like AnimFileExtension.
		/// </summary>
		public string AnimMapFileExtension
		{
			get
			{
				if (InvokeRequired)
					return (string)Invoke(new AnimMapFileExtensionHandler(AnimMapFileExtension_ImplILoadSaveAnimation));
				else
					return AnimMapFileExtension_ImplILoadSaveAnimation();
			}
		}
		delegate string AnimMapFileExtensionHandler();
		private string AnimMapFileExtension_ImplILoadSaveAnimation()
		{
			return Impl.AnimMapFileExtension;
		}
		
		/// <summary>
		/// Read-write property; getter and setter each marshal separately, so a read followed by a
		/// write is two independent trips through Invoke.
		/// </summary>
		public string AnimFileDirectory
		{
			get
			{
				if (InvokeRequired)
					return (string)Invoke(new AnimFileDirectoryHandler(AnimFileDirectory_ImplILoadSaveAnimation));
				else
					return AnimFileDirectory_ImplILoadSaveAnimation();
			}
			set
			{
				// The setter has no result, so whatever Invoke returns is discarded.
				if (InvokeRequired)
					Invoke(new AnimFileDirectoryHandlerSetter(AnimFileDirectory_ImplILoadSaveAnimation),value);
				else
					AnimFileDirectory_ImplILoadSaveAnimation(value);
			}
		}
		delegate string AnimFileDirectoryHandler();
		/// <summary>
		/// A separate delegate type is needed because the two private counterparts share one name.
		/// Converting the method group to this void(string) type binds the setter overload, while
		/// the getter's delegate binds the parameterless one.
		/// </summary>
		delegate void AnimFileDirectoryHandlerSetter(string directory);
		private string AnimFileDirectory_ImplILoadSaveAnimation()
		{
			return Impl.AnimFileDirectory;
		}
		/// <summary>
		/// Setter overload, chosen by its string parameter when the delegate is constructed.
		/// </summary>
		private void AnimFileDirectory_ImplILoadSaveAnimation(string directory)
		{
			Impl.AnimFileDirectory=directory;
		}
		
		/// <summary>
		/// Returns nothing; the tab is unwrapped before the call, so Impl receives its inner tab
		/// object, not the wrapper passed in here.
		/// </summary>
		public void GetAnimFileDirectories(ITab<IntPtr> animFileDirectories)
		{
			if (InvokeRequired)
				Invoke(new GetAnimFileDirectoriesHandler(GetAnimFileDirectories_ImplILoadSaveAnimation),new object[]{animFileDirectories});
			else
				GetAnimFileDirectories_ImplILoadSaveAnimation(animFileDirectories);
		}
		delegate void GetAnimFileDirectoriesHandler(ITab<IntPtr> animFileDirectories);
		private void GetAnimFileDirectories_ImplILoadSaveAnimation(ITab<IntPtr> animFileDirectories)
		{
			Impl.GetAnimFileDirectories((animFileDirectories!=null)?((ITab<IntPtr>)animFileDirectories.Implementation):null);
		}
		
		/// <summary>
		/// Same pattern as GetAnimFileDirectories: a single tab argument, unwrapped before
		/// forwarding, with no result.
		/// </summary>
		public void GetMapFiles(ITab<IntPtr> mapFiles)
		{
			if (InvokeRequired)
				Invoke(new GetMapFilesHandler(GetMapFiles_ImplILoadSaveAnimation),new object[]{mapFiles});
			else
				GetMapFiles_ImplILoadSaveAnimation(mapFiles);
		}
		delegate void GetMapFilesHandler(ITab<IntPtr> mapFiles);
		private void GetMapFiles_ImplILoadSaveAnimation(ITab<IntPtr> mapFiles)
		{
			Impl.GetMapFiles((mapFiles!=null)?((ITab<IntPtr>)mapFiles.Implementation):null);
		}
		
		/// <summary>
		/// Read-write property built like AnimFileDirectory, with its own getter and setter
		/// delegates.
		/// </summary>
		public string AnimMapFile
		{
			get
			{
				if (InvokeRequired)
					return (string)Invoke(new AnimMapFileHandler(AnimMapFile_ImplILoadSaveAnimation));
				else
					return AnimMapFile_ImplILoadSaveAnimation();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new AnimMapFileHandlerSetter(AnimMapFile_ImplILoadSaveAnimation),value);
				else
					AnimMapFile_ImplILoadSaveAnimation(value);
			}
		}
		delegate string AnimMapFileHandler();
		/// <summary>
		/// The void(string) signature selects the setter overload of
		/// AnimMapFile_ImplILoadSaveAnimation, just as AnimFileDirectoryHandlerSetter does.
		/// </summary>
		delegate void AnimMapFileHandlerSetter(string filename);
		private string AnimMapFile_ImplILoadSaveAnimation()
		{
			return Impl.AnimMapFile;
		}
		private void AnimMapFile_ImplILoadSaveAnimation(string filename)
		{
			Impl.AnimMapFile=filename;
		}
		/// <summary>
		/// Three bool options sit between the two wrapper arguments; only nodeTab and nodeAnims are
		/// unwrapped in the private counterpart.
		/// </summary>
		public void SetUpAnimsForSave(ITab<IINode> nodeTab,bool animatedTracks,bool includeConstraints,bool keyable,IArray<INodeAndAnims> nodeAnims)
		{
			if (InvokeRequired)
				Invoke(new SetUpAnimsForSaveHandler(SetUpAnimsForSave_ImplILoadSaveAnimation),new object[]{nodeTab,animatedTracks,includeConstraints,keyable,nodeAnims});
			else
				SetUpAnimsForSave_ImplILoadSaveAnimation(nodeTab,animatedTracks,includeConstraints,keyable,nodeAnims);
		}
		delegate void SetUpAnimsForSaveHandler(ITab<IINode> nodeTab,bool animatedTracks,bool includeConstraints,bool keyable,IArray<INodeAndAnims> nodeAnims);
		private void SetUpAnimsForSave_ImplILoadSaveAnimation(ITab<IINode> nodeTab,bool animatedTracks,bool includeConstraints,bool keyable,IArray<INodeAndAnims> nodeAnims)
		{
			Impl.SetUpAnimsForSave((nodeTab!=null)?((ITab<IINode>)nodeTab.Implementation):null,animatedTracks,includeConstraints,keyable,(nodeAnims!=null)?((IArray<INodeAndAnims>)nodeAnims.Implementation):null);
		}
		/// <summary>
		/// Forwards one tab, one bool and one array; marshalled with a three-entry argument array
		/// in parameter order.
		/// </summary>
		public void SetUpAnimsForLoad(ITab<IINode> nodeTab,bool includePB2s,IArray<INodeAndAnims> nodeAnims)
		{
			if (InvokeRequired)
				Invoke(new SetUpAnimsForLoadHandler(SetUpAnimsForLoad_ImplILoadSaveAnimation),new object[]{nodeTab,includePB2s,nodeAnims});
			else
				SetUpAnimsForLoad_ImplILoadSaveAnimation(nodeTab,includePB2s,nodeAnims);
		}
		delegate void SetUpAnimsForLoadHandler(ITab<IINode> nodeTab,bool includePB2s,IArray<INodeAndAnims> nodeAnims);
		private void SetUpAnimsForLoad_ImplILoadSaveAnimation(ITab<IINode> nodeTab,bool includePB2s,IArray<INodeAndAnims> nodeAnims)
		{
			Impl.SetUpAnimsForLoad((nodeTab!=null)?((ITab<IINode>)nodeTab.Implementation):null,includePB2s,(nodeAnims!=null)?((IArray<INodeAndAnims>)nodeAnims.Implementation):null);
		}
		/// <summary>
		/// Both arguments are wrappers and both are unwrapped before forwarding.
		/// </summary>
		public void SetUpAnimsForMap(ITab<IINode> nodeTab,IArray<INodeAndAnims> nodeAnims)
		{
			if (InvokeRequired)
				Invoke(new SetUpAnimsForMapHandler(SetUpAnimsForMap_ImplILoadSaveAnimation),new object[]{nodeTab,nodeAnims});
			else
				SetUpAnimsForMap_ImplILoadSaveAnimation(nodeTab,nodeAnims);
		}
		delegate void SetUpAnimsForMapHandler(ITab<IINode> nodeTab,IArray<INodeAndAnims> nodeAnims);
		private void SetUpAnimsForMap_ImplILoadSaveAnimation(ITab<IINode> nodeTab,IArray<INodeAndAnims> nodeAnims)
		{
			Impl.SetUpAnimsForMap((nodeTab!=null)?((ITab<IINode>)nodeTab.Implementation):null,(nodeAnims!=null)?((IArray<INodeAndAnims>)nodeAnims.Implementation):null);
		}
		/// <summary>
		/// filename is passed as-is; userAttributes and userValues are unwrapped, and the bool
		/// result is cast back from the object Invoke returns.
		/// </summary>
		public bool GetUserAttributes(string filename,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues)
		{
			if (InvokeRequired)
				return (bool)Invoke(new GetUserAttributesHandler(GetUserAttributes_ImplILoadSaveAnimation),new object[]{filename,userAttributes,userValues});
			else
				return GetUserAttributes_ImplILoadSaveAnimation(filename,userAttributes,userValues);
		}
		delegate bool GetUserAttributesHandler(string filename,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues);
		private bool GetUserAttributes_ImplILoadSaveAnimation(string filename,ITab<IntPtr> userAttributes,ITab<IntPtr> userValues)
		{
			return Impl.GetUserAttributes(filename,(userAttributes!=null)?((ITab<IntPtr>)userAttributes.Implementation):null,(userValues!=null)?((ITab<IntPtr>)userValues.Implementation):null);
		}
		/// <summary>
		/// The single bool is boxed into the argument array when marshalled; no result is returned.
		/// </summary>
		public void LoadForMixing(bool flag)
		{
			if (InvokeRequired)
				Invoke(new LoadForMixingHandler(LoadForMixing_ImplILoadSaveAnimation),new object[]{flag});
			else
				LoadForMixing_ImplILoadSaveAnimation(flag);
		}
		delegate void LoadForMixingHandler(bool flag);
		private void LoadForMixing_ImplILoadSaveAnimation(bool flag)
		{
			Impl.LoadForMixing(flag);
		}
	}
}
