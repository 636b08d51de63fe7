/*
 * Wraps an ISceneImport implementation so that each call to it can be routed through the
 * ISynchronizeInvoke given at construction. Every public member checks InvokeRequired. It then
 * either calls its private _ImplSceneImport twin directly or passes that twin as a delegate to
 * Invoke and casts the boxed result back. The twin reads or calls Impl. Equality, hashing and the
 * native pointer are taken from the wrapped Implementation rather than from this wrapper.
 */
namespace Autodesk.Max.Remoting {
	using System;
	using Object = System.Object;
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;

	/// <remarks>
	/// When a scene import is successfully loaded as a plug-in DLL, 3ds Max will instantiate a SceneImport object. 3ds Max will 
	/// use the member functions described below to get information about the import plug-in and to do the actual import work. 
	/// The name of the import plug-in DLL must end with 'DLI' and the DLL can implement 10 different types of plug-ins
	/// by implementing a function <see cref="Autodesk.Max.NamedClassDesc"/>* GetClassDesc(int i);,
	/// Please see <see cref="Autodesk.Max.PluginClassDesc"/> for details.<br></br>
	/// </remarks>
	public class RSceneImport : Proxy, IImplementable, ISceneImport {
		/// <summary>
		/// The wrapped object, set once by the constructor and read by every member through Impl or
		/// Implementation.
		/// </summary>
		private ISceneImport impl;

		public RSceneImport(ISceneImport impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal ISceneImport Impl {
			get { return impl; }
		}

		#region IDisposable member
		public virtual void Dispose() {
		}
		#endregion IDisposable member

		#region IImplementable members

		/// <summary>
		/// Forwards impl's Implementation rather than impl itself; Equals, GetHashCode and
		/// NativePointer all use this value.
		/// </summary>
		public object Implementation {
			get { return impl.Implementation; }
		}
		#endregion

		#region INativeObject members

		/// <summary>
		/// Casts Implementation to INativeObject, so an implementation that is not one throws
		/// InvalidCastException here.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion 

		#region ISceneImport members


		/// <summary>
		/// Hashes the same object that Equals compares, so two wrappers of one implementation agree
		/// on both.
		/// </summary>
		public override int GetHashCode() => Implementation.GetHashCode();

		public override bool Equals(Object obj) {
            if (obj == null) 
                return false;
            // An object that is not an ISceneImport becomes null through as, which the typed
            // overload turns into false.
            return Equals(obj as ISceneImport);
        }

		public bool Equals(ISceneImport other) {
			if (other == null) return false;
			// Equality is by wrapped Implementation, not by wrapper identity, so two RSceneImport
			// instances around the same object compare equal.
			return Implementation.Equals(other.Implementation);
		}

		private delegate int ExtCountHandler();
		public int ExtCount {
			get {
				// On the wrong thread the getter runs its twin through Invoke and unboxes the
				// returned object to int; the same pattern repeats for the members below.
				if (!InvokeRequired)
					return ExtCount_ImplSceneImport();
				else
					return (int)Invoke(new ExtCountHandler(ExtCount_ImplSceneImport));
			}
		}

		private int ExtCount_ImplSceneImport() {
			return Impl.ExtCount;
		}

		private delegate string ExtHandler(int n);
		/// <summary>
		/// No range check happens here; n reaches Impl.Ext as given on either path.
		/// </summary>
		public string Ext(int n) {
			if (!InvokeRequired)
				return Ext_ImplSceneImport(n);
			else
				return (string)Invoke(new ExtHandler(Ext_ImplSceneImport), n);
		}

		private string Ext_ImplSceneImport(int n) {
			return Impl.Ext(n);
		}

		private delegate string LongDescHandler();
		public string LongDesc {
			get {
				if (!InvokeRequired)
					return LongDesc_ImplSceneImport();
				else
					return (string)Invoke(new LongDescHandler(LongDesc_ImplSceneImport));
			}
		}

		private string LongDesc_ImplSceneImport() {
			return Impl.LongDesc;
		}

		private delegate string ShortDescHandler();
		public string ShortDesc {
			get {
				if (!InvokeRequired)
					return ShortDesc_ImplSceneImport();
				else
					return (string)Invoke(new ShortDescHandler(ShortDesc_ImplSceneImport));
			}
		}

		private string ShortDesc_ImplSceneImport() {
			return Impl.ShortDesc;
		}

		private delegate string AuthorNameHandler();
		public string AuthorName {
			get {
				if (!InvokeRequired)
					return AuthorName_ImplSceneImport();
				else
					return (string)Invoke(new AuthorNameHandler(AuthorName_ImplSceneImport));
			}
		}

		private string AuthorName_ImplSceneImport() {
			return Impl.AuthorName;
		}

		private delegate string CopyrightMessageHandler();
		public string CopyrightMessage {
			get {
				if (!InvokeRequired)
					return CopyrightMessage_ImplSceneImport();
				else
					return (string)Invoke(new CopyrightMessageHandler(CopyrightMessage_ImplSceneImport));
			}
		}

		private string CopyrightMessage_ImplSceneImport() {
			return Impl.CopyrightMessage;
		}

		private delegate string OtherMessage1Handler();
		public string OtherMessage1() {
			if (!InvokeRequired)
				return OtherMessage1_ImplSceneImport();
			else
				return (string)Invoke(new OtherMessage1Handler(OtherMessage1_ImplSceneImport));
		}

		private string OtherMessage1_ImplSceneImport() {
			return Impl.OtherMessage1();
		}

		private delegate string OtherMessage2Handler();
		public string OtherMessage2() {
			if (!InvokeRequired)
				return OtherMessage2_ImplSceneImport();
			else
				return (string)Invoke(new OtherMessage2Handler(OtherMessage2_ImplSceneImport));
		}

		private string OtherMessage2_ImplSceneImport() {
			return Impl.OtherMessage2();
		}

		private delegate uint VersionHandler();
		public uint Version {
			get {
				if (!InvokeRequired)
					return Version_ImplSceneImport();
				else
					return (uint)Invoke(new VersionHandler(Version_ImplSceneImport));
			}
		}

		private uint Version_ImplSceneImport() {
			return Impl.Version;
		}

		private delegate void ShowAboutHandler(IntPtr hWnd);
		/// <summary>
		/// Tests InvokeRequired in the opposite order from the other members but takes the same two
		/// paths, returning nothing.
		/// </summary>
		public void ShowAbout(IntPtr hWnd) {
			if (InvokeRequired)
				Invoke(new ShowAboutHandler(ShowAbout_ImplSceneImport), hWnd);
			else
				ShowAbout_ImplSceneImport(hWnd);
		}

		private void ShowAbout_ImplSceneImport(IntPtr hWnd) {
			Impl.ShowAbout(hWnd);
		}

		private delegate int DoImportHandler(string name, IImpInterface ii, IInterface i, bool suppressPrompts);
		/// <summary>
		/// All four arguments are passed together through Invoke; the interface arguments are
		/// unwrapped only in the twin, on the thread that calls Impl.
		/// </summary>
		public int DoImport(string name, IImpInterface ii, IInterface i, bool suppressPrompts) {
			if (!InvokeRequired)
				return DoImport_ImplSceneImport(name, ii, i, suppressPrompts);
			else
				return (int)Invoke(new DoImportHandler(DoImport_ImplSceneImport), name, ii, i, suppressPrompts);
		}

		private int DoImport_ImplSceneImport(string name, IImpInterface ii, IInterface i, bool suppressPrompts) {
			// ii and i are replaced by their Implementation before reaching Impl, so the
			// implementation sees the objects they wrap; a null argument is passed as null.
			return Impl.DoImport(name, (ii==null)?null:((IImpInterface)ii.Implementation), (i==null)?null:((IInterface)i.Implementation), suppressPrompts);
		}

		private delegate int ZoomExtentsHandler();
		public int ZoomExtents {
			get {
				if (!InvokeRequired)
					return ZoomExtents_ImplSceneImport();
				else
					return (int)Invoke(new ZoomExtentsHandler(ZoomExtents_ImplSceneImport));
			}
		}

		private int ZoomExtents_ImplSceneImport() {
			return Impl.ZoomExtents;
		}
		#endregion ISceneImport members
	}
}
