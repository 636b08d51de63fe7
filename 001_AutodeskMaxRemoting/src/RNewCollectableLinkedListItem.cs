/*
 * Holds a native linked list item and exposes only its identity. Implementation reads through to
 * the held object's own Implementation. GetHashCode and both Equals overloads are computed from
 * it, so wrappers with equal Implementation objects compare equal and hash alike. No member here
 * goes through Invoke.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INewCollectableLinkedListItem"/>
	/// </summary>
	public class RNewCollectableLinkedListItem : Proxy, IImplementable, Autodesk.Max.INewCollectableLinkedListItem {
	    private Autodesk.Max.INewCollectableLinkedListItem impl;
	    public RNewCollectableLinkedListItem(Autodesk.Max.INewCollectableLinkedListItem impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
	        this.impl = impl;
	    }

	    internal Autodesk.Max.INewCollectableLinkedListItem Impl {
	        get { return impl; }
	    }

		/// <summary>
		/// Just a place holder, does nothing.
		/// </summary>
	    public virtual void Dispose()
		{
	    }

		#region Proxy
 


		// Equals
		#region Collectable


		public	override int GetHashCode() {
			// Hashing the underlying object keeps the hash consistent with Equals below.
			return Implementation.GetHashCode();
		}

		 public override bool Equals(object obj) {
		   if (obj == null)
		       return false;
		   // An object that is not this interface becomes null through as, and so compares
		   // unequal.
		   return Equals(obj as Autodesk.Max.INewCollectableLinkedListItem);
		}

        public bool	Equals(Autodesk.Max.INewCollectableLinkedListItem other) {
            if ( other == null)
                return false;

            return Implementation.Equals(other.Implementation);
        }

		#endregion

        #region Implementation
        public object Implementation {
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer {
            // The cast throws InvalidCastException when the underlying object is not an
            // INativeObject.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

		#endregion //Implementation
 

		#endregion Proxy
	}
}
