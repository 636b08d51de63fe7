using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a biped copy collection. Every call is routed through the sync object, and returned
    /// copies are wrapped the same way.
    /// </summary>
    public class RICopyCollection
        : Proxy
        , IImplementable
        , IICopyCollection
    {
        private delegate void DeleteAllCopiesHandler(int copyType);
        private delegate bool DeleteCopyHandler(int copyType, int index);
        private delegate IIBipedCopy GetCopyHandler(int copyType, int index);
        /// <summary>
        /// The name-based GetCopy overload needs its own delegate type, because a delegate name
        /// cannot be overloaded and the parameter list differs.
        /// </summary>
        private delegate IIBipedCopy GetCopyHandler_(int copyType, string name, nint index);
        private delegate string NameHandler();
        private delegate int NumCopiesHandler(int copyType);
        private delegate bool SetNameHandler(string name);
        private IICopyCollection impl;
        public RICopyCollection(IICopyCollection impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }
        internal IICopyCollection Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        public virtual void Dispose()
        {
        }
        
        public object Implementation
        {
            get
            {
                return ((impl)).Implementation;
            }
        }
        
        nint INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals(obj as IICopyCollection);
        }
        
        public bool Equals(IICopyCollection other)
        {
            if ((other == null))
            {
                return false;
            }
            // Equality compares the wrapped implementations, so two wrappers of one collection are
            // equal.
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        public string Name
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return Name_ImplICopyCollection();
                }
                else
                {
                    return ((string)(Invoke(new RICopyCollection.NameHandler(Name_ImplICopyCollection), new object[] {
                    })));
                }
            }
        }
        
        private string Name_ImplICopyCollection()
        {
            return this.Impl.Name;
        }
        
        public bool SetName(string name)
        {
            if ((this.InvokeRequired == false))
            {
                return SetName_ImplICopyCollection(name);
            }
            else
            {
                return ((bool)(Invoke(new RICopyCollection.SetNameHandler(SetName_ImplICopyCollection), new object[] {
                            name})));
            }
        }
        
        private bool SetName_ImplICopyCollection(string name)
        {
            return this.Impl.SetName(name);
        }
        
        public int NumCopies(int copyType)
        {
            if ((this.InvokeRequired == false))
            {
                return NumCopies_ImplICopyCollection(copyType);
            }
            else
            {
                return ((int)(Invoke(new RICopyCollection.NumCopiesHandler(NumCopies_ImplICopyCollection), new object[] {
                            copyType})));
            }
        }
        
        private int NumCopies_ImplICopyCollection(int copyType)
        {
            return this.Impl.NumCopies(copyType);
        }
        
        /// <summary>
        /// Retrieves the copy given a type and an index
        /// </summary>
        /// <param name="copyType" >see <see cref="Autodesk.Max.IICopyCollection.CopyType"/> .</param>
        /// <param name="index" >Index of the copy in a list of all copies for the given type.</param>
        /// <returns >The corresponding copy</returns>
        public IIBipedCopy GetCopy(int copyType, int index)
        {
            IIBipedCopy returnValue;
            if ((this.InvokeRequired == false))
            {
                returnValue = GetCopy_ImplICopyCollection(copyType, index);
            }
            else
            {
                // Copy type and index are boxed as ints, and the index refers only to copies of
                // that type.
                returnValue = ((IIBipedCopy)(Invoke(new RICopyCollection.GetCopyHandler(GetCopy_ImplICopyCollection), new object[] {
                            copyType,
                            index})));
            }
            if ((returnValue == null))
            {
                return null;
            }
            return new Autodesk.Max.Remoting.RIBipedCopy(returnValue, this.__Sync);
        }
        
        private IIBipedCopy GetCopy_ImplICopyCollection(int copyType, int index)
        {
            return this.Impl.GetCopy(copyType, index);
        }
        
        /// <summary>
        /// Retrieve the copy given its type, name and index
        /// </summary>
        /// <param name="copyType" >see <see cref="Autodesk.Max.IICopyCollection.CopyType"/> .</param>
        /// <param name="name" >The name of the copy</param>
        /// <param name="index" >Index of the copy in a list of all copies for the given type AND name.</param>
        /// <returns >The corresponding copy</returns>
        public IIBipedCopy GetCopy(int copyType, string name, nint index)
        {
            IIBipedCopy returnValue;
            if ((this.InvokeRequired == false))
            {
                returnValue = GetCopy_ImplICopyCollection(copyType, name, index);
            }
            else
            {
                // The index is passed as nint to match the wrapped overload. Boxing it as int
                // instead would make Invoke fail when binding the arguments.
                returnValue = ((IIBipedCopy)(Invoke(new RICopyCollection.GetCopyHandler_(GetCopy_ImplICopyCollection), new object[] {
                            copyType,
                            name,
                            index})));
            }
            if ((returnValue == null))
            {
                return null;
            }
            // A non-null copy is wrapped with this collection's sync object. A missing copy
            // returns null.
            return new Autodesk.Max.Remoting.RIBipedCopy(returnValue, this.__Sync);
        }
        
        private IIBipedCopy GetCopy_ImplICopyCollection(int copyType, string name, nint index)
        {
            return this.Impl.GetCopy(copyType, name, index);
        }
        
        /// <summary>
        /// Deletes a copy
        /// </summary>
        /// <param name="copyType" >see <see cref="Autodesk.Max.IICopyCollection.CopyType"/> .</param>
        /// <param name="index" >Index of the Copy to delete Deleting a copy affect the index of all copies that follow Use name if you
        /// want to be safer</param>
        /// <returns >Returns <see langword="true" /> if the given copy type and index match an existing copy and this copy has been deleted.
        /// Returns <see langword="false" /> otherwise.</returns>
        public bool DeleteCopy(int copyType, int index)
        {
            // Deleting a copy shifts the indexes of the copies after it. An index read before the
            // delete may point to a different copy afterwards.
            if ((this.InvokeRequired == false))
            {
                return DeleteCopy_ImplICopyCollection(copyType, index);
            }
            else
            {
                return ((bool)(Invoke(new RICopyCollection.DeleteCopyHandler(DeleteCopy_ImplICopyCollection), new object[] {
                            copyType,
                            index})));
            }
        }
        
        private bool DeleteCopy_ImplICopyCollection(int copyType, int index)
        {
            return this.Impl.DeleteCopy(copyType, index);
        }
        
        /// <summary>
        /// Deletes all copies
        /// </summary>
        /// <param name="copyType" >see <see cref="Autodesk.Max.IICopyCollection.CopyType"/> .</param>
        public void DeleteAllCopies(int copyType)
        {
            if ((this.InvokeRequired == true))
            {
                Invoke(new RICopyCollection.DeleteAllCopiesHandler(DeleteAllCopies_ImplICopyCollection), new object[] {
                            copyType});
            }
            else
            {
                DeleteAllCopies_ImplICopyCollection(copyType);
            }
        }
        
        private void DeleteAllCopies_ImplICopyCollection(int copyType)
        {
            this.Impl.DeleteAllCopies(copyType);
        }
    }
}
