/*
 * Walks nodes through a native iterator, with each call made on the thread owned by the
 * synchronizing object. Reset and Next check InvokeRequired and either call Invoke with a private
 * delegate or run their helper directly. Next wraps each native node in a new RINode sharing
 * __Sync. Identity comes from the held object's Implementation, which drives both GetHashCode and
 * Equals.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INodeIterator"/>
	/// </summary>
	public class RNodeIterator : Proxy, IImplementable, Autodesk.Max.INodeIterator {
	    /// <summary>
	    /// The field holds the native iterator itself, while Implementation reads that object's own
	    /// Implementation.
	    /// </summary>
	    private Autodesk.Max.INodeIterator impl;
	    public RNodeIterator(Autodesk.Max.INodeIterator impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
	        this.impl = impl;
	    }

	    internal Autodesk.Max.INodeIterator Impl {
	        get { return impl; }
	    }

		/// <summary>
		/// Just a place holder, does nothing.
		/// </summary>
	    public virtual void Dispose()
		{
	    }

		#region Proxy
 
		public void Reset() {
			if (InvokeRequired) {
				// ResetHandler takes no parameters, so an empty array is passed.
				Invoke(new ResetHandler(Reset_ImplNodeIterator), new object[0]);
				return;
			}
    
			Reset_ImplNodeIterator();
		}


		private void Reset_ImplNodeIterator() {
			Impl.Reset();
		}



		public Autodesk.Max.IINode Next {
			get {
				// Reading Next advances the native iterator, so each read calls into the native
				// side again.
				Autodesk.Max.IINode retVal = (InvokeRequired ? (Autodesk.Max.IINode)Invoke(new NextHandler(Next_ImplNodeIterator), new object[0]) : Next_ImplNodeIterator());
				// A null native node stays null instead of being wrapped.
				return (retVal == null ? null : new RINode(retVal, __Sync));
			}
		}


		private Autodesk.Max.IINode Next_ImplNodeIterator() {
			return Impl.Next;
		}


		// Equals
		#region Equals


		public	override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		 public override bool Equals(object obj) {
		   if (obj == null)
		       return false;
		   // Objects that are not this interface become null through as, and so compare unequal.
		   return Equals(obj as Autodesk.Max.INodeIterator);
		}

        public bool	Equals(Autodesk.Max.INodeIterator other) {
            if ( other == null)
                return false;

            // Two iterators are equal when their Implementation objects are equal, whichever
            // wrapper holds them.
            return Implementation.Equals(other.Implementation);
        }

		#endregion

        #region Implementation
        public object Implementation {
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer {
            // The cast throws InvalidCastException if Implementation is not an INativeObject.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

		#endregion //Implementation
 

		#endregion Proxy
        private delegate void ResetHandler();
        private delegate Autodesk.Max.IINode NextHandler();
	}
}
