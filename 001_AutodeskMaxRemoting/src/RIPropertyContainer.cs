/*
 * Wraps an IIPropertyContainer so that lookups of game properties by id, index or name, the
 * property count and enumeration are each either passed through Invoke or called directly,
 * depending on InvokeRequired. It derives from Proxy, which receives only the synchronization
 * object. The wrapped container is therefore kept in a field of its own, and Implementation,
 * equality and the native pointer are implemented here. Non-null properties are returned wrapped
 * in RIGameProperty with the same __Sync.
 */
namespace Autodesk.Max.Remoting
{
    public class RIPropertyContainer : Proxy, Autodesk.Max.IImplementable, IIPropertyContainer, System.IEquatable<IIPropertyContainer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// The wrapped container; Impl returns it unchanged, and every _ImplIPropertyContainer
        /// method calls through it.
        /// </summary>
        private IIPropertyContainer impl;

        public RIPropertyContainer(IIPropertyContainer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IIPropertyContainer Impl => impl;

        /// <summary>
        /// Does nothing and leaves impl untouched; it is virtual, so a derived class may override
        /// it.
        /// </summary>
        public virtual void Dispose()
        {
        }

        #region IImplementable implementation
        /// <summary>
        /// Reads impl.Implementation rather than impl itself, so hashing, equality and
        /// NativePointer all work on the object behind the wrapped container.
        /// </summary>
        public object Implementation => impl.Implementation;

        /// <summary>
        /// Explicit interface member that casts Implementation to INativeObject; the cast throws
        /// InvalidCastException if that object does not implement it.
        /// </summary>
        nint Autodesk.Max.INativeObject.NativePointer => ((Autodesk.Max.INativeObject)(Implementation)).NativePointer;
        #endregion

        #region IEquatable<IIPropertyContainer> implementation
        public override int GetHashCode()
        {
            // The hash code and both Equals overloads go through Implementation, so two wrappers
            // around the same underlying object compare equal and hash alike.
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // An object that is not an IIPropertyContainer becomes null through the as cast, and
            // the typed overload then returns false.
            return Equals(obj as IIPropertyContainer);
        }

        public bool Equals(IIPropertyContainer other)
        {
            if (other == null)
                return false;

            return Implementation.Equals(other.Implementation);
        }
        #endregion

        public Autodesk.Max.IIGameProperty QueryProperty(uint PropID)
        {
            // The uint id is boxed on the Invoke path. Its delegate QueryPropertyHandler binds
            // this overload, while QueryPropertyHandler_ binds the string overload below.
            var ret = InvokeRequired ?
                    (Autodesk.Max.IIGameProperty)Invoke(new QueryPropertyHandler(QueryProperty_ImplIPropertyContainer), new object[] { PropID }) :
                    QueryProperty_ImplIPropertyContainer(PropID);
            if (ret == null)
                return null;
            return new RIGameProperty(ret, __Sync);
        }

        private Autodesk.Max.IIGameProperty QueryProperty_ImplIPropertyContainer(uint PropID)
        {
            return Impl.QueryProperty(PropID);
        }

        public int NumberOfProperties
        {
            get
            {
                return InvokeRequired ?
                    (int)Invoke(new NumberOfPropertiesHandler(NumberOfProperties_ImplIPropertyContainer), System.Array.Empty<object>()) :
                    NumberOfProperties_ImplIPropertyContainer();
            }
        }

        private int NumberOfProperties_ImplIPropertyContainer()
        {
            return Impl.NumberOfProperties;
        }

        public Autodesk.Max.IIGameProperty GetProperty(int index)
        {
            // index is forwarded without being checked against NumberOfProperties; a null result
            // stays null, and any other result is wrapped.
            var ret = InvokeRequired ?
                    (Autodesk.Max.IIGameProperty)Invoke(new GetPropertyHandler(GetProperty_ImplIPropertyContainer), new object[] { index }) :
                    GetProperty_ImplIPropertyContainer(index);
            if (ret == null)
                return null;
            return new RIGameProperty(ret, __Sync);
        }

        private Autodesk.Max.IIGameProperty GetProperty_ImplIPropertyContainer(int index)
        {
            return Impl.GetProperty(index);
        }

        public Autodesk.Max.IIGameProperty QueryProperty(string propName)
        {
            var ret = InvokeRequired ?
                    (Autodesk.Max.IIGameProperty)Invoke(new QueryPropertyHandler_(QueryProperty_ImplIPropertyContainer), new object[] { propName }) :
                    QueryProperty_ImplIPropertyContainer(propName);
            if (ret == null)
                return null;
            return new RIGameProperty(ret, __Sync);
        }

        private Autodesk.Max.IIGameProperty QueryProperty_ImplIPropertyContainer(string propName)
        {
            return Impl.QueryProperty(propName);
        }

        public void EnumerateProperties(Autodesk.Max.IPropertyEnum Enum)
        {
            if (InvokeRequired)
                Invoke(new EnumeratePropertiesHandler(EnumerateProperties_ImplIPropertyContainer), new object[] { Enum });
            else
                EnumerateProperties_ImplIPropertyContainer(Enum);
        }

        private void EnumerateProperties_ImplIPropertyContainer(Autodesk.Max.IPropertyEnum Enum)
        {
            // Enum is replaced by its Implementation before Impl.EnumerateProperties is called,
            // and a null Enum stays null.
            Impl.EnumerateProperties((Enum != null) ? (Autodesk.Max.IPropertyEnum)(Enum.Implementation) : null);
        }

        private delegate void EnumeratePropertiesHandler(Autodesk.Max.IPropertyEnum Enum);
        private delegate Autodesk.Max.IIGameProperty GetPropertyHandler(int index);
        private delegate int NumberOfPropertiesHandler();
        private delegate Autodesk.Max.IIGameProperty QueryPropertyHandler(uint PropID);
        private delegate Autodesk.Max.IIGameProperty QueryPropertyHandler_(string propName);
    }
}
