/*
 * Proxies an IbmmHistoryList so its methods and properties can be called from any thread. Each
 * public member checks InvokeRequired; when it is set, the member passes a delegate for a private
 * _Impl method through Invoke, and otherwise it calls that method directly. The _Impl methods
 * simply forward to the wrapped list through Impl. Equality and hashing follow the wrapped
 * object's Implementation. A private delegate type is declared for each signature, so each Invoke
 * call binds to exactly one implementation method.
 */
namespace Autodesk.Max.Remoting
{
public class RbmmHistoryList : Proxy, IImplementable, Autodesk.Max.IbmmHistoryList, System.IEquatable<Autodesk.Max.IbmmHistoryList>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IbmmHistoryList impl;
        public RbmmHistoryList(Autodesk.Max.IbmmHistoryList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IbmmHistoryList Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.IbmmHistoryList);
        }

        public bool Equals(Autodesk.Max.IbmmHistoryList other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #region Methods

        /// <summary>
        /// Invoke's result is not used here, and the early return stops the call from running a
        /// second time on the calling thread.
        /// </summary>
        public void Init(string pTitle) {
            if(InvokeRequired) {
                // Arguments travel as an object array in parameter order; for example,
                // Init("Paths") sends { "Paths" } and the handler receives it as pTitle.
                Invoke(new InitHandler(Init_ImplbmmHistoryList), new object[] { pTitle });
                return;
            }
            Init_ImplbmmHistoryList(pTitle);
        }

        void Init_ImplbmmHistoryList(string pTitle) {
            Impl.Init(pTitle);
        }   

        public void SetDlgInfo(System.IntPtr _hParent, System.IntPtr _hChild, int ListID) {
            if(InvokeRequired) {
                // The three arguments are packed in the same order as the SetDlgInfoHandler
                // signature: parent handle, child handle, then list ID.
                Invoke(new SetDlgInfoHandler(SetDlgInfo_ImplbmmHistoryList), new object[] { _hParent, _hChild, ListID });
                return;
            }
            SetDlgInfo_ImplbmmHistoryList(_hParent, _hChild, ListID);
        }

        void SetDlgInfo_ImplbmmHistoryList(System.IntPtr _hParent, System.IntPtr _hChild, int ListID) {
            Impl.SetDlgInfo(_hParent, _hChild, ListID);
        }   

        public void LoadDefaults() {
            if(InvokeRequired) {
                // An empty object array is passed because the handler takes no parameters.
                Invoke(new LoadDefaultsHandler(LoadDefaults_ImplbmmHistoryList), new object[] {  });
                return;
            }
            LoadDefaults_ImplbmmHistoryList();
        }

        void LoadDefaults_ImplbmmHistoryList() {
            Impl.LoadDefaults();
        }   

        public void LoadList() {
            if(InvokeRequired) {
                Invoke(new LoadListHandler(LoadList_ImplbmmHistoryList), new object[] {  });
                return;
            }
            LoadList_ImplbmmHistoryList();
        }

        void LoadList_ImplbmmHistoryList() {
            Impl.LoadList();
        }   

        public void SaveList() {
            if(InvokeRequired) {
                Invoke(new SaveListHandler(SaveList_ImplbmmHistoryList), new object[] {  });
                return;
            }
            SaveList_ImplbmmHistoryList();
        }

        void SaveList_ImplbmmHistoryList() {
            Impl.SaveList();
        }   

        public void SetPath(bool first) {
            if(InvokeRequired) {
                Invoke(new SetPathHandler(SetPath_ImplbmmHistoryList), new object[] { first });
                return;
            }
            SetPath_ImplbmmHistoryList(first);
        }

        void SetPath_ImplbmmHistoryList(bool first) {
            Impl.SetPath(first);
        }   

        public void NewPath(string path) {
            if(InvokeRequired) {
                Invoke(new NewPathHandler(NewPath_ImplbmmHistoryList), new object[] { path });
                return;
            }
            NewPath_ImplbmmHistoryList(path);
        }

        void NewPath_ImplbmmHistoryList(string path) {
            Impl.NewPath(path);
        }   

        /// <summary>
        /// Getters test the negated condition so the direct path returns immediately, while the
        /// marshalled path returns an object that is cast back to string.
        /// </summary>
        public string DefaultPath {
            get {
                if(!InvokeRequired) {
                    return DefaultPath_ImplbmmHistoryList();
                }
                return (string)Invoke(new DefaultPathHandler(DefaultPath_ImplbmmHistoryList), new object[] {});
            }
        }

        string DefaultPath_ImplbmmHistoryList() {
            return Impl.DefaultPath;
        }

        /// <summary>
        /// This string overload uses SetPathHandler_ rather than SetPathHandler, which is typed for
        /// the bool overload. The delegate type decides which SetPath_ImplbmmHistoryList overload
        /// the method group binds to.
        /// </summary>
        public void SetPath(string path) {
            if(InvokeRequired) {
                Invoke(new SetPathHandler_(SetPath_ImplbmmHistoryList), new object[] { path });
                return;
            }
            SetPath_ImplbmmHistoryList(path);
        }

        void SetPath_ImplbmmHistoryList(string path) {
            Impl.SetPath(path);
        }   

        /// <summary>
        /// When marshalled, Invoke runs Count_ImplbmmHistoryList and returns the count as an
        /// object, which the (int) cast unboxes.
        /// </summary>
        public int Count {
            get {
                if(!InvokeRequired) {
                    return Count_ImplbmmHistoryList();
                }
                return (int)Invoke(new CountHandler(Count_ImplbmmHistoryList), new object[] {});
            }
        }

        int Count_ImplbmmHistoryList() {
            return Impl.Count;
        }
        #endregion Methods

        /// <summary>
        /// One delegate is declared per distinct signature, and the trailing underscore in
        /// SetPathHandler_ only separates its name from the bool variant.
        /// </summary>
        delegate int CountHandler();
        delegate string DefaultPathHandler();
        delegate void InitHandler(string pTitle);
        delegate void LoadDefaultsHandler();
        delegate void LoadListHandler();
        delegate void NewPathHandler(string path);
        delegate void SaveListHandler();
        delegate void SetDlgInfoHandler(System.IntPtr _hParent, System.IntPtr _hChild, int ListID);
        delegate void SetPathHandler(bool first);
        delegate void SetPathHandler_(string path);
}
}
