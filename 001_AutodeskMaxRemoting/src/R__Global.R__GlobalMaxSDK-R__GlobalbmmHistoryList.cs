/*
 * Wraps Max SDK global factory and utility objects so their members can be called from any thread.
 * Each wrapper class holds the real object (impl) and an ISynchronizeInvoke (sync). Each wrapped
 * member checks InvokeRequired. It then either calls a private helper directly or passes that
 * helper through sync.Invoke as a typed delegate, so the helper runs on the synchronizer's thread.
 * Arguments that are wrappers are swapped for their Implementation before reaching impl. Non-null
 * SDK objects that come back are wrapped in R-prefixed remoting types bound to the same sync, so
 * calls on them are marshalled too, while null comes back as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
	{
		public partial class R__GlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK, Autodesk.Max.IImplementable
		{
			public partial class R__GlobalTypedSingleWeakRefMaker : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker, Autodesk.Max.IImplementable
			{
				/// <summary>
				/// Closed to CreateHandler&lt;T&gt; at the call site, so the generic Create can be
				/// handed to Invoke as a concrete delegate type.
				/// </summary>
				private delegate Autodesk.Max.MaxSDK.ITypedSingleWeakRefMaker<T> CreateHandler<T>(System.IntPtr refTarg);
				/// <summary>
				/// Starts an asynchronous call on the shared synchronizer; the returned
				/// IAsyncResult must later go to EndInvoke to collect the result.
				/// </summary>
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}
				public object EndInvoke(System.IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}
				/// <summary>
				/// Blocks until the delegate has run on the synchronizer's thread and hands back
				/// its return value as object.
				/// </summary>
				public object Invoke(System.Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}
				/// <summary>
				/// True when the caller is not on the synchronizer's thread; the wrapped members
				/// below read it to choose between the direct and the marshalled path.
				/// </summary>
				public bool InvokeRequired
				{
					get
					{return sync.InvokeRequired;}
				}
				/// <summary>
				/// InvokeRequired is read once. On another thread the helper is marshalled with
				/// refTarg boxed in Invoke's argument array; otherwise it runs inline. A non-null
				/// result is wrapped so later calls on it use the same synchronizer.
				/// </summary>
				public override Autodesk.Max.MaxSDK.ITypedSingleWeakRefMaker<T> Create<T>(System.IntPtr refTarg)
				{
					Autodesk.Max.MaxSDK.ITypedSingleWeakRefMaker<T> r__result = InvokeRequired? (Autodesk.Max.MaxSDK.ITypedSingleWeakRefMaker<T>)Invoke((CreateHandler<T>)this.Create_ImplTypedSingleWeakRefMaker<T>, refTarg) : this.Create_ImplTypedSingleWeakRefMaker<T>(refTarg);
					if (r__result == null)
						return null;
					return new Autodesk.Max.Remoting.MaxSDK.RTypedSingleWeakRefMaker<T>(r__result, __Sync);
				}
				/// <summary>
				/// refTarg is a raw pointer, so unlike wrapped arguments it is passed to impl
				/// unchanged, with no Implementation unwrapping.
				/// </summary>
				private Autodesk.Max.MaxSDK.ITypedSingleWeakRefMaker<T> Create_ImplTypedSingleWeakRefMaker<T>(System.IntPtr refTarg)
				{
					return this.Impl.Create<T>(refTarg);
				}
			}
			public partial class R__GlobalVertexNormal : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalVertexNormal, Autodesk.Max.IImplementable
			{
				/// <summary>
				/// One delegate shape per Create overload; the trailing underscores only keep the
				/// names distinct, and casting to one of them picks which overloaded method group
				/// Invoke receives.
				/// </summary>
				private delegate Autodesk.Max.MaxSDK.IVertexNormal CreateHandler();
				private delegate Autodesk.Max.MaxSDK.IVertexNormal CreateHandler_(Autodesk.Max.IPoint3 n, uint s);
				private delegate Autodesk.Max.MaxSDK.IVertexNormal CreateHandler__(Autodesk.Max.MaxSDK.IVertexNormal copyVNormal);
				/// <summary>
				/// The object every call is forwarded to; assigned once in the constructor and
				/// never replaced.
				/// </summary>
				private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalVertexNormal impl;
				/// <summary>
				/// Decides and performs the thread switch, and is passed on to every wrapper that
				/// Create returns.
				/// </summary>
				private System.ComponentModel.ISynchronizeInvoke sync;
				/// <summary>
				/// Neither argument is checked here; a null sync only surfaces on the first
				/// InvokeRequired read, as a NullReferenceException.
				/// </summary>
				public R__GlobalVertexNormal(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalVertexNormal impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalVertexNormal
				Impl
				{
					get
					{return impl;}
				}
				/// <summary>
				/// Releases nothing; impl and sync are not disposed by this wrapper.
				/// </summary>
				public virtual void Dispose()
				{
				}
				/// <summary>
				/// Forwards to impl's own Implementation, so a chain of wrappers resolves to the
				/// innermost object; impl must implement IImplementable or the cast throws
				/// InvalidCastException.
				/// </summary>
				public object Implementation
				{
					get
					{return ((Autodesk.Max.IImplementable)impl).Implementation;}
				}
				/// <summary>
				/// Lets result wrappers be built with the same synchronizer, so they marshal to the
				/// same thread as this object.
				/// </summary>
				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get
					{return sync;}
				}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}
				public object EndInvoke(System.IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired
				{
					get
					{return sync.InvokeRequired;}
				}
				public override Autodesk.Max.MaxSDK.IVertexNormal Create()
				{
					// With no arguments, Invoke gets an empty params array; the cast to
					// CreateHandler selects the parameterless helper among the three
					// Create_ImplVertexNormal overloads.
					Autodesk.Max.MaxSDK.IVertexNormal r__result = InvokeRequired? (Autodesk.Max.MaxSDK.IVertexNormal)Invoke((R__Global.R__GlobalMaxSDK.R__GlobalVertexNormal.CreateHandler)this.Create_ImplVertexNormal) : this.Create_ImplVertexNormal();
					if (r__result == null)
						return null;
					return new Autodesk.Max.Remoting.MaxSDK.RVertexNormal(r__result, __Sync);
				}
				private Autodesk.Max.MaxSDK.IVertexNormal Create_ImplVertexNormal()
				{
					return this.Impl.Create();
				}
				public override Autodesk.Max.MaxSDK.IVertexNormal Create(Autodesk.Max.IPoint3 n, uint s)
				{
					// n and s travel boxed in Invoke's params array. For example, Create(p, 3) on
					// a worker thread becomes Invoke(handler, p, 3), and the helper then runs on
					// the synchronizer's thread with those same two values.
					Autodesk.Max.MaxSDK.IVertexNormal r__result = InvokeRequired? (Autodesk.Max.MaxSDK.IVertexNormal)Invoke((R__Global.R__GlobalMaxSDK.R__GlobalVertexNormal.CreateHandler_)this.Create_ImplVertexNormal, n, s) : this.Create_ImplVertexNormal(n, s);
					if (r__result == null)
						return null;
					return new Autodesk.Max.Remoting.MaxSDK.RVertexNormal(r__result, __Sync);
				}
				private Autodesk.Max.MaxSDK.IVertexNormal Create_ImplVertexNormal(Autodesk.Max.IPoint3 n, uint s)
				{
					// n is replaced by its Implementation so impl receives the underlying point,
					// not this layer's wrapper; a null n is passed on as null, and s is passed
					// unchanged.
					return this.Impl.Create((null != n)? (Autodesk.Max.IPoint3)n.Implementation : null, s);
				}
				public override Autodesk.Max.MaxSDK.IVertexNormal Create(Autodesk.Max.MaxSDK.IVertexNormal copyVNormal)
				{
					// The copy source may itself be a remoting wrapper, for example an
					// RVertexNormal returned by an earlier Create; the helper unwraps it before
					// impl sees it.
					Autodesk.Max.MaxSDK.IVertexNormal r__result = InvokeRequired? (Autodesk.Max.MaxSDK.IVertexNormal)Invoke((R__Global.R__GlobalMaxSDK.R__GlobalVertexNormal.CreateHandler__)this.Create_ImplVertexNormal, copyVNormal) : this.Create_ImplVertexNormal(copyVNormal);
					if (r__result == null)
						return null;
					return new Autodesk.Max.Remoting.MaxSDK.RVertexNormal(r__result, __Sync);
				}
				private Autodesk.Max.MaxSDK.IVertexNormal Create_ImplVertexNormal(Autodesk.Max.MaxSDK.IVertexNormal copyVNormal)
				{
					// Unwrapping to Implementation means impl copies the underlying normal rather
					// than a wrapper; null stays null and is left for impl to handle.
					return this.Impl.Create((null != copyVNormal)? (Autodesk.Max.MaxSDK.IVertexNormal)copyVNormal.Implementation : null);
				}
			}
			public partial class R__GlobalWindowsMessageFilter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter, Autodesk.Max.IImplementable
			{
				private delegate Autodesk.Max.MaxSDK.IWindowsMessageFilter CreateHandler();
				private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter impl;
				private System.ComponentModel.ISynchronizeInvoke sync;
				public R__GlobalWindowsMessageFilter(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter
				Impl
				{
					get
					{return impl;}
				}
				public virtual void Dispose()
				{
				}
				public object Implementation
				{
					get
					{return ((Autodesk.Max.IImplementable)impl).Implementation;}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get
					{return sync;}
				}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}
				public object EndInvoke(System.IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired
				{
					get
					{return sync.InvokeRequired;}
				}
				/// <summary>
				/// Same flow as the parameterless VertexNormal.Create: marshal if needed, return
				/// null as null, otherwise wrap as RWindowsMessageFilter bound to this
				/// synchronizer.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IWindowsMessageFilter Create()
				{
					Autodesk.Max.MaxSDK.IWindowsMessageFilter r__result = InvokeRequired? (Autodesk.Max.MaxSDK.IWindowsMessageFilter)Invoke((R__Global.R__GlobalMaxSDK.R__GlobalWindowsMessageFilter.CreateHandler)this.Create_ImplWindowsMessageFilter) : this.Create_ImplWindowsMessageFilter();
					if (r__result == null)
						return null;
					return new Autodesk.Max.Remoting.MaxSDK.RWindowsMessageFilter(r__result, __Sync);
				}
				private Autodesk.Max.MaxSDK.IWindowsMessageFilter Create_ImplWindowsMessageFilter()
				{
					return this.Impl.Create();
				}
			}
			/// <summary>
			/// Delegate shapes for marshalling calls through Invoke: a method group must be cast to
			/// a concrete delegate type before it can be passed as System.Delegate, and overloads
			/// share a name, so suffix underscores tell the shapes apart.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue AddHandler(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b);
			private delegate int AnnotateControlNameHandler(System.IntPtr hWnd, string name);
			private delegate int DefaultToolTipMaxWidthHandler();
			private delegate string GetResourceStringAsMSTRHandler(uint resourceId);
			/// <summary>
			/// Shapes with a ref string parameter, like GetMAXScriptListenerLogFile below, need the
			/// box-and-read-back handling of the argument array when marshalled.
			/// </summary>
			private delegate bool GetResourceStringAsMSTRHandler_(uint resourceId, ref string resourceString);
			private delegate string GetResourceStringAsMSTRHandler__(System.IntPtr hinstance, uint resourceId);
			private delegate bool GetResourceStringAsMSTRHandler___(System.IntPtr hinstance, uint resourceId, ref string resourceString);
			private delegate void GetTrianglesHandler(int deg, System.IntPtr diag, Autodesk.Max.ITab<int> tri);
			private delegate float GetUIScaleFactorHandler(int monitorID);
			private delegate System.Drawing.Bitmap GetUIScaledBitmapHandler(System.Drawing.Bitmap bitmap, int monitorID);
			private delegate System.IntPtr HInstanceHandler();
			private delegate int MaxMessageBoxHandler(System.IntPtr parent, string text, string caption, uint type, uint exType, System.IntPtr exRet);
			private delegate Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue MultiplyHandler(float a, Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b);
			private delegate Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue MultiplyHandler_(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, float b);
			private delegate Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue MultiplyHandler__(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b);
			private delegate int RemoveAnnotatedNameFromControlHandler(System.IntPtr hWnd);
			private delegate void ScaleFileOpenSaveDialogToolbarHandler(System.IntPtr hDlg);
			/// <summary>
			/// A ref Rectangle, like a ref string, can only travel through Invoke boxed in the
			/// argument array, so any changed value has to be read back from that array.
			/// </summary>
			private delegate void ScaleRectHandler(ref System.Drawing.Rectangle rect, int monitorID);
			private delegate bool SearchComboBoxHandler(System.IntPtr hWnd, char key, string szTrim);
			private delegate bool SearchListBoxHandler(System.IntPtr hWnd, char key, string szTrim);
			private delegate void SortPolygonDiagonalsHandler(int dnum, System.IntPtr diag);
			private delegate Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue SubtractHandler(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b);
			private delegate int UIScaledHandler(int value, int monitorID);
			private delegate float UIScaledHandler_(float value, int monitorID);
			private delegate int UIUnScaledHandler(int value, int monitorID);
			private delegate float UIUnScaledHandler_(float value, int monitorID);
			private delegate float UIUserScaleFactorHandler();
			private delegate void UnscaleRectHandler(ref System.Drawing.Rectangle rect, int monitorID);
		}
		/// <summary>
		/// Not partial, so every member is shown here. The int and float scaling variants take the
		/// same float input and differ only in return type, which is why each pair needs separate
		/// delegate shapes.
		/// </summary>
		public class R__GlobalMAXScript : Autodesk.Max.IGlobal.IGlobalMAXScript, Autodesk.Max.IImplementable
		{
			private delegate float GetUIScaledValueFloatHandler(float value);
			private delegate int GetUIScaledValueHandler(float value);
			private delegate float GetValueUIUnscaledFloatHandler(float value);
			private delegate int GetValueUIUnscaledHandler(float value);
			private delegate bool SetMAXScriptListenerLogFileHandler(string filename, string mode);
			private delegate bool GetMAXScriptListenerLogFileHandler(ref string listenerLogFileName);
			private Autodesk.Max.IGlobal.IGlobalMAXScript impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXScript(Autodesk.Max.IGlobal.IGlobalMAXScript impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalMAXScript
			Impl
			{
				get
				{return impl;}
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{return ((Autodesk.Max.IImplementable)impl).Implementation;}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{return sync;}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{return sync.InvokeRequired;}
			}
			/// <summary>
			/// The early return skips boxing and delegate dispatch when already on the
			/// synchronizer's thread; on the marshalled path Invoke's object result is unboxed to
			/// int, which throws if it comes back null.
			/// </summary>
			public override int GetUIScaledValue(float value)
			{
				if (!InvokeRequired)
					return GetUIScaledValue_Impl(value);

			return (int)Invoke((R__GlobalMAXScript.GetUIScaledValueHandler)GetUIScaledValue_Impl, value);
			}
			private int GetUIScaledValue_Impl(float value)
			{
				return Impl.GetUIScaledValue(value);
			}
			public override int GetValueUIUnscaled(float value)
			{
				if (!InvokeRequired)
					return GetValueUIUnscaled_Impl(value);

			return (int)Invoke((R__GlobalMAXScript.GetValueUIUnscaledHandler)GetValueUIUnscaled_Impl, value);
			}
			private int GetValueUIUnscaled_Impl(float value)
			{
				return Impl.GetValueUIUnscaled(value);
			}
			/// <summary>
			/// Same as GetUIScaledValue, except the boxed result is unboxed to float; a cast to the
			/// wrong value type would throw InvalidCastException.
			/// </summary>
			public override float GetUIScaledValueFloat(float value)
			{
				if (!InvokeRequired)
					return GetUIScaledValueFloat_Impl(value);

			return (float)Invoke((R__GlobalMAXScript.GetUIScaledValueFloatHandler)GetUIScaledValueFloat_Impl, value);
			}
			private float GetUIScaledValueFloat_Impl(float value)
			{
				return Impl.GetUIScaledValueFloat(value);
			}
			public override float GetValueUIUnscaledFloat(float value)
			{
				if (!InvokeRequired)
					return GetValueUIUnscaledFloat_Impl(value);

			return (float)Invoke((R__GlobalMAXScript.GetValueUIUnscaledFloatHandler)GetValueUIUnscaledFloat_Impl, value);
			}
			private float GetValueUIUnscaledFloat_Impl(float value)
			{
				return Impl.GetValueUIUnscaledFloat(value);
			}
			/// <summary>
			/// Both strings go through Invoke as they are; strings need no unwrapping because they
			/// are not remoting wrappers.
			/// </summary>
			public override bool SetMAXScriptListenerLogFile(string filename, string mode)
			{
				if (!InvokeRequired)
					return SetMAXScriptListenerLogFile_Impl(filename, mode);

			return (bool)Invoke((R__GlobalMAXScript.SetMAXScriptListenerLogFileHandler)SetMAXScriptListenerLogFile_Impl, filename, mode);
			}
			private bool SetMAXScriptListenerLogFile_Impl(string filename, string mode)
			{
				return Impl.SetMAXScriptListenerLogFile(filename, mode);
			}
			/// <summary>
			/// A ref parameter cannot be passed through params directly. The inline path uses the
			/// real ref; the marshalled path boxes the value into args and reads args[0] back
			/// afterwards.
			/// </summary>
			public override bool GetMAXScriptListenerLogFile(ref string listenerLogFileName)
			{
				if (!InvokeRequired)
					return GetMAXScriptListenerLogFile_Impl(ref listenerLogFileName);

			// For example, if listenerLogFileName is "x", args starts as { "x" }. Whatever the
			// marshalled call leaves in args[0] is copied back into the caller's variable, so both
			// paths end with the variable updated.
			object[] args = new object[] { listenerLogFileName };
			bool result = (bool)Invoke((R__GlobalMAXScript.GetMAXScriptListenerLogFileHandler)GetMAXScriptListenerLogFile_Impl, args);
			listenerLogFileName = (string)args[0];
			return result;
			}
			/// <summary>
			/// One helper serves both paths, so impl always receives a ref parameter whichever
			/// thread the call arrives on.
			/// </summary>
			private bool GetMAXScriptListenerLogFile_Impl(ref string listenerLogFileName)
			{
				return Impl.GetMAXScriptListenerLogFile(ref listenerLogFileName);
			}
		}
		/// <summary>
		/// Not partial, so it is complete: a two-way mapping between nodes and UIntPtr keys,
		/// marshalled like the other wrappers.
		/// </summary>
		public class R__GlobalNodeEventNamespace : Autodesk.Max.IGlobal.IGlobalNodeEventNamespace, Autodesk.Max.IImplementable
		{
			private delegate System.UIntPtr GetKeyByNodeHandler(Autodesk.Max.IINode node);
			private delegate Autodesk.Max.IINode GetNodeByKeyHandler(System.UIntPtr nodeKey);
			private Autodesk.Max.IGlobal.IGlobalNodeEventNamespace impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalNodeEventNamespace(Autodesk.Max.IGlobal.IGlobalNodeEventNamespace impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNodeEventNamespace
			Impl
			{
				get
				{return impl;}
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{return ((Autodesk.Max.IImplementable)impl).Implementation;}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{return sync;}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{return sync.InvokeRequired;}
			}
			/// <summary>
			/// The returned key is a value type, so it needs no wrapping; on the marshalled path
			/// the boxed UIntPtr is unboxed here.
			/// </summary>
			public override System.UIntPtr GetKeyByNode(Autodesk.Max.IINode node)
			{
				if (!InvokeRequired)
					return GetKeyByNode_Impl(node);

			return (System.UIntPtr)Invoke((R__GlobalNodeEventNamespace.GetKeyByNodeHandler)GetKeyByNode_Impl, node);
			}
			private System.UIntPtr GetKeyByNode_Impl(Autodesk.Max.IINode node)
			{
				// node is unwrapped to its Implementation so impl looks up the real node; a null
				// node is passed on as null.
				return Impl.GetKeyByNode((null != node)? (Autodesk.Max.IINode)node.Implementation : null);
			}
			/// <summary>
			/// A non-null node is wrapped in a fresh RINode on each call, so two lookups of the
			/// same key return distinct wrapper instances around the same underlying node.
			/// </summary>
			public override Autodesk.Max.IINode GetNodeByKey(System.UIntPtr nodeKey)
			{
				Autodesk.Max.IINode r__result = InvokeRequired? (Autodesk.Max.IINode)Invoke((R__GlobalNodeEventNamespace.GetNodeByKeyHandler)this.GetNodeByKey_Impl, nodeKey) : this.GetNodeByKey_Impl(nodeKey);
				if (r__result == null)
					return null;
				return new RINode(r__result, __Sync);
			}
			private Autodesk.Max.IINode GetNodeByKey_Impl(System.UIntPtr nodeKey)
			{
				return Impl.GetNodeByKey(nodeKey);
			}
		}
		public partial class R__GlobalPF : Autodesk.Max.IGlobal.IGlobalPF, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalPF impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalPF(Autodesk.Max.IGlobal.IGlobalPF impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalPF
			Impl
			{
				get
				{return impl;}
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{return ((Autodesk.Max.IImplementable)impl).Implementation;}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{return sync;}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{return sync.InvokeRequired;}
			}
			/// <summary>
			/// When off-thread, Invoke runs a lambda that reads this same property again. On the
			/// synchronizer's thread InvokeRequired is false, so that second read builds the
			/// wrapper there and returns it through Invoke. Each read creates a new
			/// R__GlobalCreatedChannelLinker sharing this object's sync.
			/// </summary>
			public override Autodesk.Max.IGlobal.IGlobalPF.IGlobalCreatedChannelLinker CreatedChannelLinker
			{
				get
				{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalPF.IGlobalCreatedChannelLinker)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalPF.IGlobalCreatedChannelLinker>(() => this.CreatedChannelLinker));return new R__Global.R__GlobalPF.R__GlobalCreatedChannelLinker(Impl.CreatedChannelLinker, __Sync);}
			}
			public partial class R__GlobalCreatedChannelLinker : Autodesk.Max.IGlobal.IGlobalPF.IGlobalCreatedChannelLinker, Autodesk.Max.IImplementable
			{
				private delegate Autodesk.Max.PF.ICreatedChannelLinker CreateHandler();
				private Autodesk.Max.IGlobal.IGlobalPF.IGlobalCreatedChannelLinker impl;
				private System.ComponentModel.ISynchronizeInvoke sync;
				public R__GlobalCreatedChannelLinker(Autodesk.Max.IGlobal.IGlobalPF.IGlobalCreatedChannelLinker impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				internal Autodesk.Max.IGlobal.IGlobalPF.IGlobalCreatedChannelLinker
				Impl
				{
					get
					{return impl;}
				}
				public virtual void Dispose()
				{
				}
				public object Implementation
				{
					get
					{return ((Autodesk.Max.IImplementable)impl).Implementation;}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get
					{return sync;}
				}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
				{
					return sync.BeginInvoke(method, args);
				}
				public object EndInvoke(System.IAsyncResult result)
				{
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args)
				{
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired
				{
					get
					{return sync.InvokeRequired;}
				}
				/// <summary>
				/// A non-null linker is wrapped in the PF-namespace RCreatedChannelLinker bound to
				/// the same synchronizer; null from impl is returned as null.
				/// </summary>
				public override Autodesk.Max.PF.ICreatedChannelLinker Create()
				{
					Autodesk.Max.PF.ICreatedChannelLinker r__result = InvokeRequired? (Autodesk.Max.PF.ICreatedChannelLinker)Invoke((R__Global.R__GlobalPF.R__GlobalCreatedChannelLinker.CreateHandler)this.Create_ImplCreatedChannelLinker) : this.Create_ImplCreatedChannelLinker();
					if (r__result == null)
						return null;
					return new Autodesk.Max.Remoting.PF.RCreatedChannelLinker(r__result, __Sync);
				}
				private Autodesk.Max.PF.ICreatedChannelLinker Create_ImplCreatedChannelLinker()
				{
					return this.Impl.Create();
				}
			}
		}
		/// <summary>
		/// Not partial and has no wrapped members of its own: only impl, sync, Implementation and
		/// the ISynchronizeInvoke pass-throughs.
		/// </summary>
		public class R__GlobalUI : Autodesk.Max.IGlobal.IGlobalUI, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalUI impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUI(Autodesk.Max.IGlobal.IGlobalUI impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUI
			Impl
			{
				get
				{return impl;}
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{return ((Autodesk.Max.IImplementable)impl).Implementation;}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{return sync;}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{return sync.InvokeRequired;}
			}
		}
		public partial class R__GlobalUtilityInterface : Autodesk.Max.IGlobal.IGlobalUtilityInterface, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Property getters cannot be cast to delegates, so each marshalled property gets a
			/// parameterless delegate shape and a private helper method that reads it.
			/// </summary>
			private delegate string CompanyNameHandler();
			private delegate string CurrentVersionHandler();
			private delegate void DisplayOutOfMemoryWarningHandler();
			private delegate bool DisplayOutOfMemoryWarningHandler_(string message);
			private delegate bool GetBoolEnvironmentVariableHandler(string pEnvVarName, bool defaultVal);
			private delegate string ProductNameHandler();
			private delegate string RegistryCompanyBaseHandler();
			private delegate string RegistryKeyBaseHandler();
			private delegate string RegistrySoftwareBaseHandler();
			private Autodesk.Max.IGlobal.IGlobalUtilityInterface impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUtilityInterface(Autodesk.Max.IGlobal.IGlobalUtilityInterface impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUtilityInterface
			Impl
			{
				get
				{return impl;}
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{return ((Autodesk.Max.IImplementable)impl).Implementation;}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{return sync;}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{return sync.InvokeRequired;}
			}
			/// <summary>
			/// On the synchronizer's thread the helper is called directly; otherwise the helper is
			/// marshalled and its object result cast back to string, which also lets a null string
			/// through.
			/// </summary>
			public override string RegistryKeyBase
			{
				get
				{
					if (!InvokeRequired)
						return RegistryKeyBase_Impl();

				return (string)Invoke((R__GlobalUtilityInterface.RegistryKeyBaseHandler)RegistryKeyBase_Impl);
				}
			}
			private string RegistryKeyBase_Impl()
			{
				return Impl.RegistryKeyBase;
			}
			public override string RegistryCompanyBase
			{
				get
				{
					if (!InvokeRequired)
						return RegistryCompanyBase_Impl();

				return (string)Invoke((R__GlobalUtilityInterface.RegistryCompanyBaseHandler)RegistryCompanyBase_Impl);
				}
			}
			private string RegistryCompanyBase_Impl()
			{
				return Impl.RegistryCompanyBase;
			}
			public override string RegistrySoftwareBase
			{
				get
				{
					if (!InvokeRequired)
						return RegistrySoftwareBase_Impl();

				return (string)Invoke((R__GlobalUtilityInterface.RegistrySoftwareBaseHandler)RegistrySoftwareBase_Impl);
				}
			}
			private string RegistrySoftwareBase_Impl()
			{
				return Impl.RegistrySoftwareBase;
			}
			public override string CompanyName
			{
				get
				{
					if (!InvokeRequired)
						return CompanyName_Impl();

				return (string)Invoke((R__GlobalUtilityInterface.CompanyNameHandler)CompanyName_Impl);
				}
			}
			private string CompanyName_Impl()
			{
				return Impl.CompanyName;
			}
			public override string ProductName
			{
				get
				{
					if (!InvokeRequired)
						return ProductName_Impl();

				return (string)Invoke((R__GlobalUtilityInterface.ProductNameHandler)ProductName_Impl);
				}
			}
			private string ProductName_Impl()
			{
				return Impl.ProductName;
			}
			public override string CurrentVersion
			{
				get
				{
					if (!InvokeRequired)
						return CurrentVersion_Impl();

				return (string)Invoke((R__GlobalUtilityInterface.CurrentVersionHandler)CurrentVersion_Impl);
				}
			}
			private string CurrentVersion_Impl()
			{
				return Impl.CurrentVersion;
			}
			/// <summary>
			/// pEnvVarName and defaultVal are boxed into Invoke's params and handed to impl
			/// unchanged; the bool result is unboxed on return.
			/// </summary>
			public override bool GetBoolEnvironmentVariable(string pEnvVarName, bool defaultVal)
			{
				if (!InvokeRequired)
					return GetBoolEnvironmentVariable_Impl(pEnvVarName, defaultVal);

			return (bool)Invoke((R__GlobalUtilityInterface.GetBoolEnvironmentVariableHandler)GetBoolEnvironmentVariable_Impl, pEnvVarName, defaultVal);
			}
			private bool GetBoolEnvironmentVariable_Impl(string pEnvVarName, bool defaultVal)
			{
				return Impl.GetBoolEnvironmentVariable(pEnvVarName, defaultVal);
			}
			/// <summary>
			/// Void call: on the marshalled path Invoke's return value is discarded, but the caller
			/// still waits, since ISynchronizeInvoke.Invoke returns only after the delegate has
			/// run.
			/// </summary>
			public override void DisplayOutOfMemoryWarning()
			{
				if (!InvokeRequired)
				{
					DisplayOutOfMemoryWarning_Impl();
					return;
				}

				// The cast to the parameterless DisplayOutOfMemoryWarningHandler picks the void
				// helper, not the overload that takes a message.
				Invoke((R__GlobalUtilityInterface.DisplayOutOfMemoryWarningHandler)DisplayOutOfMemoryWarning_Impl);
			}
			private void DisplayOutOfMemoryWarning_Impl()
			{
				Impl.DisplayOutOfMemoryWarning();
			}
			/// <summary>
			/// The bool overload uses the underscore-suffixed delegate so Invoke receives the
			/// one-argument helper; its boxed result is unboxed to bool.
			/// </summary>
			public override bool DisplayOutOfMemoryWarning(string message)
			{
				if (!InvokeRequired)
					return DisplayOutOfMemoryWarning_Impl(message);

			return (bool)Invoke((R__GlobalUtilityInterface.DisplayOutOfMemoryWarningHandler_)DisplayOutOfMemoryWarning_Impl, message);
			}
			private bool DisplayOutOfMemoryWarning_Impl(string message)
			{
				return Impl.DisplayOutOfMemoryWarning(message);
			}
		}
		public partial class R__GlobalbmmHistoryList : Autodesk.Max.IGlobal.IGlobalbmmHistoryList, Autodesk.Max.IImplementable
		{
			private delegate Autodesk.Max.IbmmHistoryList CreateHandler();
			private Autodesk.Max.IGlobal.IGlobalbmmHistoryList impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalbmmHistoryList(Autodesk.Max.IGlobal.IGlobalbmmHistoryList impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalbmmHistoryList
			Impl
			{
				get
				{return impl;}
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{return ((Autodesk.Max.IImplementable)impl).Implementation;}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{return sync;}
			}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{return sync.InvokeRequired;}
			}
			/// <summary>
			/// Same create-and-wrap flow: a non-null list is wrapped as RbmmHistoryList bound to
			/// this synchronizer, and null from impl is returned as null.
			/// </summary>
			public override Autodesk.Max.IbmmHistoryList Create()
			{
				Autodesk.Max.IbmmHistoryList r__result = InvokeRequired? (Autodesk.Max.IbmmHistoryList)Invoke((R__GlobalbmmHistoryList.CreateHandler)this.Create_ImplbmmHistoryList) : this.Create_ImplbmmHistoryList();
				if (r__result == null)
					return null;
				return new RbmmHistoryList(r__result, __Sync);
			}
			private Autodesk.Max.IbmmHistoryList Create_ImplbmmHistoryList()
			{
				return this.Impl.Create();
			}
		}
	}
}
