/*
 * Wraps an IBevelProfileCurveUser so its notifications and properties can be used from any thread.
 * Each member runs its private _ImplBevelProfileCurveUser twin inline when InvokeRequired is false
 * and through Invoke otherwise. Like RBasisFinder, it keeps the wrapped user in its own field, and
 * Equals and GetHashCode defer to the underlying Implementation. Read-write properties use a pair
 * of delegate types so one name can marshal both a getter twin and a setter twin. Returned curves
 * and editor information are wrapped in new proxies sharing __Sync, while a curve passed to the
 * setter is unwrapped.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RBevelProfileCurveUser : Proxy, IImplementable, IBevelProfileCurveUser
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; Implementation, identity and every
        /// forwarded call go through it. If it is null, the first member that reads Implementation
        /// throws NullReferenceException.
        /// </summary>
        private IBevelProfileCurveUser impl;

        public RBevelProfileCurveUser(IBevelProfileCurveUser impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IBevelProfileCurveUser Impl { get { return impl; } }

        public virtual void Dispose() {}

        /// <summary>
        /// Returns impl.Implementation rather than impl. This is what other proxies pass on when
        /// they unwrap this object, as ChangeToCurve does with its user argument.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }

        /// <summary>
        /// Throws InvalidCastException if the underlying object is not an INativeObject.
        /// </summary>
        nint INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

        /// <summary>
        /// Hashing the underlying object keeps GetHashCode consistent with Equals, which also
        /// compares underlying objects.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // The as cast turns any object that is not an IBevelProfileCurveUser into null, which
            // the typed overload then rejects.
            return this.Equals(obj as IBevelProfileCurveUser);
        }

        public bool Equals(IBevelProfileCurveUser other)
        {
            if (other == null)
                return false;
            // Two distinct wrappers around the same underlying user compare equal; the test itself
            // uses that object's Equals.
            return this.Implementation.Equals(other.Implementation);
        }

        #region Method

        private delegate void ChangedBevelProfileHandler();
        public void ChangedBevelProfile()
        {
            if (this.InvokeRequired)
            {
                // ChangedBevelProfile, InhibitMesh and RedrawBevelProfile forward without return
                // values. The marshalled path returns right after Invoke so the twin is not run a
                // second time inline.
                Invoke(new ChangedBevelProfileHandler(this.ChangedBevelProfile_ImplBevelProfileCurveUser), new object[0]);
                return;
            }

            this.ChangedBevelProfile_ImplBevelProfileCurveUser();
        }
        private void ChangedBevelProfile_ImplBevelProfileCurveUser()
        {
            this.Impl.ChangedBevelProfile();
        }

        private delegate void InhibitMeshHandler(bool sw);
        public void InhibitMesh(bool sw)
        {
            if (this.InvokeRequired)
            {
                Invoke(new InhibitMeshHandler(this.InhibitMesh_ImplBevelProfileCurveUser), sw);
                return;
            }

            this.InhibitMesh_ImplBevelProfileCurveUser(sw);
        }
        private void InhibitMesh_ImplBevelProfileCurveUser(bool sw)
        {
            this.Impl.InhibitMesh(sw);
        }

        private delegate void RedrawBevelProfileHandler();
        public void RedrawBevelProfile()
        {
            if (this.InvokeRequired)
            {
                Invoke(new RedrawBevelProfileHandler(this.RedrawBevelProfile_ImplBevelProfileCurveUser), new object[0]);
                return;
            }

            this.RedrawBevelProfile_ImplBevelProfileCurveUser();
        }
        private void RedrawBevelProfile_ImplBevelProfileCurveUser()
        {
            this.Impl.RedrawBevelProfile();
        }

        #endregion

        #region Property

        private delegate bool AutoBevelUpdateHandler();
        /// <summary>
        /// The setter delegate takes a bool and returns void, which binds it to the one-argument
        /// overload of AutoBevelUpdate_ImplBevelProfileCurveUser. The getter delegate binds to the
        /// parameterless overload.
        /// </summary>
        private delegate void AutoBevelUpdateHandlerSetter(bool sw);
        public bool AutoBevelUpdate
        {
            get
            {
                return !this.InvokeRequired ? this.AutoBevelUpdate_ImplBevelProfileCurveUser() : (bool)Invoke(new AutoBevelUpdateHandler(this.AutoBevelUpdate_ImplBevelProfileCurveUser), new object[0]);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // value is passed to Invoke and arrives at the setter twin as sw.
                    Invoke(new AutoBevelUpdateHandlerSetter(this.AutoBevelUpdate_ImplBevelProfileCurveUser), value);
                    return;
                }

                this.AutoBevelUpdate_ImplBevelProfileCurveUser(value);
            }
        }
        private bool AutoBevelUpdate_ImplBevelProfileCurveUser()
        {
            return this.Impl.AutoBevelUpdate;
        }
        private void AutoBevelUpdate_ImplBevelProfileCurveUser(bool sw)
        {
            this.Impl.AutoBevelUpdate = sw;
        }

        private delegate nint BevelProfileEditorHWNDHandler();
        public nint BevelProfileEditorHWND
        {
            get
            {
                // The window handle is returned as a raw number, with no check that it still
                // refers to an open window.
                return !this.InvokeRequired ? this.BevelProfileEditorHWND_ImplBevelProfileCurveUser() : (nint)Invoke(new BevelProfileEditorHWNDHandler(this.BevelProfileEditorHWND_ImplBevelProfileCurveUser), new object[0]);
            }
        }
        private nint BevelProfileEditorHWND_ImplBevelProfileCurveUser()
        {
            return this.Impl.BevelProfileEditorHWND;
        }

        private delegate IBevelProfileCurveInterface BevelProfileCurveInterfaceHandler();
        private delegate void BevelProfileCurveInterfaceHandlerSetter(IBevelProfileCurveInterface curve);
        public IBevelProfileCurveInterface BevelProfileCurveInterface
        {
            get
            {
                var ret = this.InvokeRequired ? (IBevelProfileCurveInterface)Invoke(new BevelProfileCurveInterfaceHandler(this.BevelProfileCurveInterface_ImplBevelProfileCurveUser), new object[0]) : this.BevelProfileCurveInterface_ImplBevelProfileCurveUser();
                if (ret == null)
                    return null;
                // Example: reading the property twice gives two distinct wrapper objects, while a
                // null curve is returned as null.
                return new RBevelProfileCurveInterface(ret, this.__Sync);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    Invoke(new BevelProfileCurveInterfaceHandlerSetter(this.BevelProfileCurveInterface_ImplBevelProfileCurveUser), value);
                    return;
                }

                this.BevelProfileCurveInterface_ImplBevelProfileCurveUser(value);
            }
        }
        private IBevelProfileCurveInterface BevelProfileCurveInterface_ImplBevelProfileCurveUser()
        {
            return this.Impl.BevelProfileCurveInterface;
        }
        private void BevelProfileCurveInterface_ImplBevelProfileCurveUser(IBevelProfileCurveInterface curve)
        {
            // The assigned curve is unwrapped on the owning thread. Assigning null, or a value
            // whose Implementation is not an IBevelProfileCurveInterface, sets null on the wrapped
            // user.
            this.Impl.BevelProfileCurveInterface = curve != null ? curve.Implementation as IBevelProfileCurveInterface : null;
        }

        private delegate void BevelPresetSelectionChangedHandler();
        public void BevelPresetSelectionChanged()
        {
            if (this.InvokeRequired)
            {
                Invoke(new BevelPresetSelectionChangedHandler(this.BevelPresetSelectionChanged_ImplBevelProfileCurveUser), new object[0]);
                return;
            }

            this.BevelPresetSelectionChanged_ImplBevelProfileCurveUser();
        }
        private void BevelPresetSelectionChanged_ImplBevelProfileCurveUser()
        {
            this.Impl.BevelPresetSelectionChanged();
        }

        private delegate IBevelProfileEditorInformation BevelProfileEditorInformationHandler();
        public IBevelProfileEditorInformation BevelProfileEditorInformation
        {
            get
            {
                var ret = this.InvokeRequired ? (IBevelProfileEditorInformation)Invoke(new BevelProfileEditorInformationHandler(this.BevelProfileEditorInformation_ImplBevelProfileCurveUser), new object[0]) : this.BevelProfileEditorInformation_ImplBevelProfileCurveUser();
                if (ret == null)
                    return null;
                // Editor information is wrapped in a new RBevelProfileEditorInformation bound to
                // the same __Sync.
                return new RBevelProfileEditorInformation(ret, this.__Sync);
            }
        }
        private IBevelProfileEditorInformation BevelProfileEditorInformation_ImplBevelProfileCurveUser()
        {
            return this.Impl.BevelProfileEditorInformation;
        }

        private delegate nint BevelProfileEditorOwningWindowHandler();
        public nint BevelProfileEditorOwningWindow
        {
            get
            {
                // Read-only, and marshalled and unboxed like BevelProfileEditorHWND.
                return !this.InvokeRequired ? this.BevelProfileEditorOwningWindow_ImplBevelProfileCurveUser() : (nint)Invoke(new BevelProfileEditorOwningWindowHandler(this.BevelProfileEditorOwningWindow_ImplBevelProfileCurveUser), new object[0]);
            }
        }
        private nint BevelProfileEditorOwningWindow_ImplBevelProfileCurveUser()
        {
            return this.Impl.BevelProfileEditorOwningWindow;
        }

        #endregion
    }
}
