/*
 * Wraps an IBevelProfileEditorInformation so that each call runs on the thread tied to the
 * ISynchronizeInvoke passed to the Proxy base. Every public member checks InvokeRequired. When it
 * is false, the member calls its private _Impl method directly. Otherwise it hands that method to
 * Invoke as a private delegate, with the arguments boxed in an object array. The _Impl methods
 * only forward to the wrapped object read through Impl. Equality, hashing and the native pointer
 * all come from the wrapped object's Implementation, so wrappers around the same underlying object
 * compare equal.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RBevelProfileEditorInformation : Proxy, IImplementable, IBevelProfileEditorInformation, IEquatable<IBevelProfileEditorInformation>, IDisposable, INativeObject {
        /// <summary>
        /// The wrapped object, set once in the constructor and read by every forwarding method and
        /// by Implementation.
        /// </summary>
        private IBevelProfileEditorInformation impl;

        public RBevelProfileEditorInformation(IBevelProfileEditorInformation impl, ISynchronizeInvoke sync) : 
                base(sync) {
            this.impl = impl;
        }

        /// <summary>
        /// Gives the _Impl methods direct access to the wrapped object; reading it marshals nothing
        /// to another thread.
        /// </summary>
        internal IBevelProfileEditorInformation Impl {
            get {
                return this.impl;
            }
        }

        public virtual void Dispose() {
        }

        /// <summary>
        /// Returns the wrapped object's own Implementation rather than impl, so equality, hashing
        /// and the native pointer all resolve to one underlying object.
        /// </summary>
        public object Implementation {
            get {
                return ((this.impl)).Implementation;
            }
        }

        /// <summary>
        /// This explicit interface member is reachable only through an INativeObject reference. It
        /// casts Implementation to INativeObject and returns that object's pointer.
        /// </summary>
        IntPtr INativeObject.NativePointer {
            get {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }

        /// <summary>
        /// Hashes Implementation to match the Equals overloads below, so two wrappers of one
        /// underlying object give the same hash.
        /// </summary>
        public override int GetHashCode() {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            // An object that is not an IBevelProfileEditorInformation becomes null through the as
            // cast, and the typed overload then returns false.
            return this.Equals((obj as IBevelProfileEditorInformation));
        }

        public bool Equals(IBevelProfileEditorInformation other) {
            if ((other == null)) {
                return false;
            }
            // Compares underlying objects, not wrappers: the result depends only on the two
            // Implementation values, whatever class implements other.
            return this.Implementation.Equals(((other)).Implementation);
        }

        /// <summary>
        /// The getter is marshalled like the methods; Invoke returns the handle boxed as object,
        /// which is unboxed back to IntPtr.
        /// </summary>
        public IntPtr Hwnd {
            get {
                if ((this.InvokeRequired == false)) {
                    return this.Hwnd_ImplBevelProfileEditorInformation();
                }
                return ((IntPtr)(this.Invoke(new HwndHandler(this.Hwnd_ImplBevelProfileEditorInformation))));
            }
        }

        private IntPtr Hwnd_ImplBevelProfileEditorInformation() {
            return this.Impl.Hwnd;
        }

        public bool GetZoom(ref float z) {
            if ((this.InvokeRequired == false)) {
                return this.GetZoom_ImplBevelProfileEditorInformation(ref z);
            }
            // For a cross-thread call, z is copied into args[0]. Invoke cannot write to the
            // caller's variable, so the ref result left in the array by the invoked delegate is
            // copied back into z afterwards.
            object[] args = new object[] {
                        z};
            bool result = ((bool)(this.Invoke(new GetZoomHandler(this.GetZoom_ImplBevelProfileEditorInformation), args)));
            z = ((float)(args[0]));
            return result;
        }

        private bool GetZoom_ImplBevelProfileEditorInformation(ref float z) {
            return this.Impl.GetZoom(ref z);
        }

        public bool GetScrolls(ref int hs, ref int vs) {
            if ((this.InvokeRequired == false)) {
                return this.GetScrolls_ImplBevelProfileEditorInformation(ref hs, ref vs);
            }
            object[] args = new object[] {
                        hs,
                        vs};
            bool result = ((bool)(this.Invoke(new GetScrollsHandler(this.GetScrolls_ImplBevelProfileEditorInformation), args)));
            hs = ((int)(args[0]));
            vs = ((int)(args[1]));
            return result;
        }

        private bool GetScrolls_ImplBevelProfileEditorInformation(ref int hs, ref int vs) {
            return this.Impl.GetScrolls(ref hs, ref vs);
        }

        public void SetZoom(float z) {
            // The early return after Invoke stops the editor from being called a second time on
            // the current thread; the other void methods below follow the same shape.
            if ((this.InvokeRequired == true)) {
                this.Invoke(new SetZoomHandler(this.SetZoom_ImplBevelProfileEditorInformation), new object[] {
                            z});
                return;
            }
            this.SetZoom_ImplBevelProfileEditorInformation(z);
        }

        private void SetZoom_ImplBevelProfileEditorInformation(float z) {
            this.Impl.SetZoom(z);
        }

        public void SetScrolls(int hs, int vs) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new SetScrollsHandler(this.SetScrolls_ImplBevelProfileEditorInformation), new object[] {
                            hs,
                            vs});
                return;
            }
            this.SetScrolls_ImplBevelProfileEditorInformation(hs, vs);
        }

        private void SetScrolls_ImplBevelProfileEditorInformation(int hs, int vs) {
            this.Impl.SetScrolls(hs, vs);
        }

        public void Notify(uint message, UIntPtr wParam, IntPtr lParam) {
            if ((this.InvokeRequired == true)) {
                // The message, wParam and lParam are boxed unchanged, in the same order as
                // NotifyHandler's parameters.
                this.Invoke(new NotifyHandler(this.Notify_ImplBevelProfileEditorInformation), new object[] {
                            message,
                            wParam,
                            lParam});
                return;
            }
            this.Notify_ImplBevelProfileEditorInformation(message, wParam, lParam);
        }

        private void Notify_ImplBevelProfileEditorInformation(uint message, UIntPtr wParam, IntPtr lParam) {
            this.Impl.Notify(message, wParam, lParam);
        }

        public void ShowWindow(IntPtr owningWindow, bool sw) {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new ShowWindowHandler(this.ShowWindow_ImplBevelProfileEditorInformation), new object[] {
                            owningWindow,
                            sw});
                return;
            }
            this.ShowWindow_ImplBevelProfileEditorInformation(owningWindow, sw);
        }

        private void ShowWindow_ImplBevelProfileEditorInformation(IntPtr owningWindow, bool sw) {
            this.Impl.ShowWindow(owningWindow, sw);
        }

        public void CloseWindow() {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new CloseWindowHandler(this.CloseWindow_ImplBevelProfileEditorInformation));
                return;
            }
            this.CloseWindow_ImplBevelProfileEditorInformation();
        }

        private void CloseWindow_ImplBevelProfileEditorInformation() {
            this.Impl.CloseWindow();
        }

        public void DeleteMe() {
            if ((this.InvokeRequired == true)) {
                this.Invoke(new DeleteMeHandler(this.DeleteMe_ImplBevelProfileEditorInformation));
                return;
            }
            this.DeleteMe_ImplBevelProfileEditorInformation();
        }

        private void DeleteMe_ImplBevelProfileEditorInformation() {
            this.Impl.DeleteMe();
        }

        /// <summary>
        /// These private delegate types mirror each _Impl method's signature, ref parameters
        /// included, so Invoke can call those methods with the boxed arguments.
        /// </summary>
        private delegate void CloseWindowHandler();

        private delegate void DeleteMeHandler();

        private delegate bool GetScrollsHandler(ref int hs, ref int vs);

        private delegate bool GetZoomHandler(ref float z);

        private delegate IntPtr HwndHandler();

        private delegate void NotifyHandler(uint message, UIntPtr wParam, IntPtr lParam);

        private delegate void SetScrollsHandler(int hs, int vs);

        private delegate void SetZoomHandler(float z);

        private delegate void ShowWindowHandler(IntPtr owningWindow, bool sw);
    }
}
