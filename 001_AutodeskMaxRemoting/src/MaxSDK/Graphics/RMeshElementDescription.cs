/*
 * Wraps an IMeshElementDescription so its Assign and its flag properties can be used from any
 * thread. Each member checks InvokeRequired and either sends the work through Invoke with a
 * private delegate or calls the wrapped description directly. Each readable and writable property
 * has a getter method and a setter method sharing one name; separate getter and setter delegate
 * types tell them apart. Assign unwraps its argument and wraps a non-null result in a new proxy on
 * the same __Sync. Equality and hashing compare the underlying Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RMeshElementDescription : Proxy, IImplementable, IMeshElementDescription, IEquatable<IMeshElementDescription>, IDisposable
    { 
        /// <summary>
        /// The wrapped description; in the shown code only the constructor assigns it, and the
        /// members dereference it without a null check.
        /// </summary>
        private IMeshElementDescription impl;

        public RMeshElementDescription(IMeshElementDescription impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IMeshElementDescription Impl { get { return this.impl; } }
        /// <summary>
        /// Empty and virtual: disposing this proxy releases nothing.
        /// </summary>
        public virtual void Dispose()
        {
        }
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        /// <summary>
        /// The cast has no check and throws InvalidCastException if Implementation is not an
        /// INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Hashes by the underlying object, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // A non-IMeshElementDescription object becomes null through as, so the result is
            // false.
            return Equals(obj as IMeshElementDescription);
        }

        public bool Equals(IMeshElementDescription other)
        {
            if (other == null)
                return false;
            // Separate wrappers around the same underlying description compare equal.
            return Implementation.Equals(other.Implementation);
        }

        #region IMeshElementDescription Members

        public IMeshElementDescription Assign(IMeshElementDescription from)
        {
            var ret = InvokeRequired ?
                (IMeshElementDescription)Invoke(new AssignHandler(Assign_ImplMeshElementDescription), new object[] { from }) :
                Assign_ImplMeshElementDescription(from);
            // A null result stays null; otherwise a fresh wrapper shares this proxy's __Sync.
            return ret == null ? null : new RMeshElementDescription(ret, __Sync);
        }
        private delegate IMeshElementDescription AssignHandler(IMeshElementDescription from);
        private IMeshElementDescription Assign_ImplMeshElementDescription(IMeshElementDescription from)
        {
            // A null from, or one whose Implementation is not an IMeshElementDescription, is
            // passed on as null.
            return impl.Assign(from != null ? from.Implementation as IMeshElementDescription : null);
        }

        public MeshElementType MeshElementType
        {
            get
            {
                // The getter and setter methods share the name
                // MeshElementType_ImplMeshElementDescription. The parameterless
                // MeshElementTypeHandler binds the getter, and the setter below uses
                // MeshElementTypeHandlerSetter, whose one parameter binds the setter.
                return InvokeRequired ?
                    (MeshElementType)Invoke(new MeshElementTypeHandler(MeshElementType_ImplMeshElementDescription), new object[] { }) :
                    MeshElementType_ImplMeshElementDescription();
            }
            set
            {
                // The setter needs no return value: Invoke runs only for its effect, and value
                // travels boxed in the array.
                if (InvokeRequired)
                    Invoke(new MeshElementTypeHandlerSetter(MeshElementType_ImplMeshElementDescription), new object[] { value });
                else
                    MeshElementType_ImplMeshElementDescription(value);
            }
        }
        private delegate MeshElementType MeshElementTypeHandler();
        private MeshElementType MeshElementType_ImplMeshElementDescription()
        {
            return impl.MeshElementType;
        }
        private delegate void MeshElementTypeHandlerSetter(MeshElementType type);
        private void MeshElementType_ImplMeshElementDescription(MeshElementType type)
        {
            impl.MeshElementType = type;
        }

        public MeshPart MeshPart
        {
            get
            {
                // Same getter and setter split as MeshElementType, with MeshPartHandler and
                // MeshPartHandlerSetter selecting the overloads.
                return InvokeRequired ?
                    (MeshPart)Invoke(new MeshPartHandler(MeshPart_ImplMeshElementDescription), new object[] { }) :
                    MeshPart_ImplMeshElementDescription();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new MeshPartHandlerSetter(MeshPart_ImplMeshElementDescription), new object[] { value });
                else
                    MeshPart_ImplMeshElementDescription(value);
            }
        }
        private delegate MeshPart MeshPartHandler();
        private MeshPart MeshPart_ImplMeshElementDescription()
        {
            return impl.MeshPart;
        }
        private delegate void MeshPartHandlerSetter(MeshPart meshPart);
        private void MeshPart_ImplMeshElementDescription(MeshPart meshPart)
        {
            impl.MeshPart = meshPart;
        }

        public bool UseSoftSelectionColor
        {
            get
            {
                // The bool cast unboxes Invoke's object result; the setter overload is chosen by
                // UseSoftSelectionColorHandlerSetter.
                return InvokeRequired ?
                    (bool)Invoke(new UseSoftSelectionColorHandler(UseSoftSelectionColor_ImplMeshElementDescription), new object[] { }) :
                    UseSoftSelectionColor_ImplMeshElementDescription();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseSoftSelectionColorHandlerSetter(UseSoftSelectionColor_ImplMeshElementDescription), new object[] { value });
                else
                    UseSoftSelectionColor_ImplMeshElementDescription(value);
            }
        }
        private delegate bool UseSoftSelectionColorHandler();
        private bool UseSoftSelectionColor_ImplMeshElementDescription()
        {
            return impl.UseSoftSelectionColor;
        }
        private delegate void UseSoftSelectionColorHandlerSetter(bool onOff);
        private void UseSoftSelectionColor_ImplMeshElementDescription(bool onOff)
        {
            impl.UseSoftSelectionColor = onOff;
        }

        public bool BackfaceCull
        {
            get
            {
                // Same pattern: the delegate type picks whether
                // BackfaceCull_ImplMeshElementDescription reads or writes the flag.
                return InvokeRequired ?
                    (bool)Invoke(new BackfaceCullHandler(BackfaceCull_ImplMeshElementDescription), new object[] { }) :
                    BackfaceCull_ImplMeshElementDescription();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new BackfaceCullHandlerSetter(BackfaceCull_ImplMeshElementDescription), new object[] { value });
                else
                    BackfaceCull_ImplMeshElementDescription(value);
            }
        }
        private delegate bool BackfaceCullHandler();
        private bool BackfaceCull_ImplMeshElementDescription()
        {
            return impl.BackfaceCull;
        }
        private delegate void BackfaceCullHandlerSetter(bool onOff);
        private void BackfaceCull_ImplMeshElementDescription(bool onOff)
        {
            impl.BackfaceCull = onOff;
        }

        /// <summary>
        /// Read-only: only a getter delegate exists, so the bits can be read but not set through
        /// this proxy.
        /// </summary>
        public uint DescriptionBits
        {
            get
            {
                return InvokeRequired ?
                    (uint)Invoke(new DescriptionBitsHandler(DescriptionBits_ImplMeshElementDescription), new object[] { }) :
                    DescriptionBits_ImplMeshElementDescription();
            }
        }
        private delegate uint DescriptionBitsHandler();
        private uint DescriptionBits_ImplMeshElementDescription()
        {
            return impl.DescriptionBits;
        }

        #endregion
    }
}
