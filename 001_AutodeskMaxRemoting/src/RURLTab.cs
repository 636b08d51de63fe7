/*
 * Proxies an IURLTab, a string tab whose element handling comes from RTab<string>, and adds the
 * Downloaded flag plus the Add, Change and Clear calls. When InvokeRequired is set, each member
 * re-runs itself or its private _ImplURLTab helper through Invoke, so calls made through this
 * proxy reach the wrapped tab on the sync object's thread.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RURLTab : RTab<string>, IURLTab {
        /// <summary>
        /// Hides the base Impl with new and casts Implementation, so this class can reach the
        /// IURLTab members that the base type lacks.
        /// </summary>
        internal new IURLTab Impl { get { return (IURLTab)Implementation; } }
        public RURLTab(IURLTab impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        /// <summary>
        /// The getter and setter each re-run themselves through Invoke when marshalling is needed;
        /// the setter's lambda captures value so the write happens on the target thread.
        /// </summary>
        public  bool Downloaded {get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Downloaded));return Impl.Downloaded;} set { if (InvokeRequired) { Invoke(new System.Action(() => this.Downloaded = value)); return; }Impl.Downloaded=value;} }
        public  void Add( string url) {
            if(InvokeRequired) {
                Invoke(new AddHandler(Add_ImplURLTab), url); 
                return;
            }
            Add_ImplURLTab(url);
        }
        private  void Add_ImplURLTab( string url) {
             Impl.Add(url);
        }
        public  void Change( int i, string url) {
            if(InvokeRequired) {
                // i and url pass to Impl unchanged; this proxy does no range check on i.
                Invoke(new ChangeHandler(Change_ImplURLTab), i, url); 
                return;
            }
            Change_ImplURLTab(i, url);
        }
        private  void Change_ImplURLTab( int i, string url) {
             Impl.Change(i, url);
        }
        public  void Clear() {
            if(InvokeRequired) {
                Invoke(new ClearHandler(Clear_ImplURLTab)); 
                return;
            }
            Clear_ImplURLTab();
        }
        private  void Clear_ImplURLTab() {
             Impl.Clear();
        }
        private delegate void AddHandler(string url);
        private delegate void ChangeHandler(int i, string url);
        private delegate void ClearHandler();
    }
}
