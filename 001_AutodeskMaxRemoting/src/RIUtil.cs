using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
   // **************************************** Autodesk.Max.Remoting proxy ******************************************
   /// 
   /// Utility object used for handling the Life Cycle of a UtilityPanel's FnPub UtilityMode interface
   /// 
   /// Generated for the Autodesk 3ds Max SDK.
   /// 
   /// <remarks>
   /// Derived from IIUtil
   /// </remarks>
	public class RIUtil : Proxy, IImplementable, IIUtil
	{
		/// <summary>
		/// Wrapped interface; it is used as given and never checked for null.
		/// </summary>
		private IIUtil impl;

		 ///  <remarks>
		 /// Initializes a new instance of the <see cref="RIUtil"/>.
		 /// </remarks>
		 /// <param name="sync">If not null the interface is used on the main Thread or another Thread. Graph access in 3dsMax is only allowed on the main thread.</param>
		 public RIUtil(IIUtil impl,ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		/// <remarks>
		/// The object that implements IIUtil.
		/// </remarks>
		internal IIUtil Impl
		{
		   get { return impl; }
		}

	   #region Additional methods to make it easier to work with COM

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
		   get { return impl.Implementation; }
		}
	
		IntPtr INativeObject.NativePointer
		{
		   get { return ((INativeObject)Implementation).NativePointer; }
		}
	
		/// <summary>
		/// Hashing and equality use the wrapped implementation, so distinct proxies over one object
		/// compare equal.
		/// </summary>
		public override int GetHashCode()
		{
		  return Implementation.GetHashCode();
		}
	
		public override bool Equals(object obj)
		{
		   if(obj == null)
			  return false;
   
		   return Equals(obj as IIUtil);
		}
   
		public bool Equals(IIUtil other)
		{
		   if(other == null)
			  return false;
   
		   return Implementation.Equals(other.Implementation);
		}

		#endregion

        private delegate void CloseUtilityHandler();

        /// <summary>
        /// Closing the utility works on panel state, so it always runs on the main thread; the
        /// caller waits for it to finish.
        /// </summary>
        public void CloseUtility()
        {
			if(InvokeRequired)
			{
			   Invoke(new CloseUtilityHandler(CloseUtility_ImplIUtil), new object[]{});
			}
			else 
			{
				CloseUtility_ImplIUtil();
			}
        }

        private  void CloseUtility_ImplIUtil()
        {
         Impl.CloseUtility();
        }
	}
}
