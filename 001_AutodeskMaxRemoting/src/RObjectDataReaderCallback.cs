/*
 * Wraps a data-reader callback so that its DataName and ReadData can be reached through a
 * synchronizer. Each call runs its private helper directly when InvokeRequired is false and
 * otherwise hands that helper to Invoke through a private delegate. The wrapped callback is set
 * once in the constructor and never replaced. Hashing, equality and the native pointer all come
 * from that callback's Implementation rather than from the wrapper itself.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Impl = global::Autodesk.Max;
	public class RObjectDataReaderCallback : Proxy, Impl.IImplementable, Impl.IObjectDataReaderCallback
	{
		private Impl.IObjectDataReaderCallback impl;
        public RObjectDataReaderCallback(Impl.IObjectDataReaderCallback impl, ISynchronizeInvoke sync) : base(sync) 
		{
			this.impl = impl;
		}

		internal Impl.IObjectDataReaderCallback Impl
		{
			get { return impl; }
		}

        /// <summary>
        /// Does nothing, so disposing this wrapper leaves the wrapped callback untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }

		#region IImplementable implementation
		public object Implementation
		{
			get
			{
				// Returns the wrapped callback's own Implementation, not the field, so one more
				// level of wrapping is peeled off.
				return impl.Implementation;
			}
		}
		#endregion

        #region INativeObject implementation
        IntPtr Impl.INativeObject.NativePointer
        {
            get
            {
                return (Implementation as Impl.INativeObject).NativePointer;
            }
        }
        #endregion

        #region equality & hashcode implementation

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // An argument that is not an IObjectDataReaderCallback becomes null through the as
            // cast and so yields false.
            return Equals(obj as Impl.IObjectDataReaderCallback);
        }

        public bool Equals(Impl.IObjectDataReaderCallback other)
        {
            if (other == null)
            {
                return false;
            }
            else
            {
                // Equality is decided by the two Implementation objects, so two separate wrappers
                // around the same underlying object give the same answer as that object's Equals.
                return Implementation.Equals(((other)).Implementation);
            }
        }
        #endregion
		public string DataName
		{
			get
			{
				if (!InvokeRequired)
				{
					return DataName_ImplObjectDataReaderCallback();
				}
				else
				{
					return (string)Invoke(new DataNameHandler(DataName_ImplObjectDataReaderCallback));
				}
			}
		}
		public global::Autodesk.Max.IObject ReadData(global::Autodesk.Max.ITriObject obj, IntPtr data, uint len)
		{
			// The raw data pointer and length are passed through unchanged. The result from either
			// path goes to Utilities.UpCast with __Sync before being cast back to IObject.
			return (global::Autodesk.Max.IObject) Utilities.UpCast(InvokeRequired ? (global::Autodesk.Max.IObject)Invoke(new ReadDataHandler(ReadData_ImplObjectDataReaderCallback), obj, data, len) : 
						ReadData_ImplObjectDataReaderCallback(obj, data, len), __Sync);
		}

        private string DataName_ImplObjectDataReaderCallback()
		{
			return Impl.DataName;
		}


        private global::Autodesk.Max.IObject ReadData_ImplObjectDataReaderCallback(global::Autodesk.Max.ITriObject obj, IntPtr data, uint len)
		{
			// Only obj is unwrapped; a null obj is forwarded as null.
			return Impl.ReadData((obj!=null) ? (Impl.ITriObject)obj.Implementation : null, data, len);
		}

        private delegate string DataNameHandler();
        private delegate global::Autodesk.Max.IObject ReadDataHandler(global::Autodesk.Max.ITriObject obj, IntPtr data, uint len);

	}
}
