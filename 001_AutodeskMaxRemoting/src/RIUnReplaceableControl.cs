using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
   // **************************************** Autodesk.Max.Remoting proxy ******************************************
   /// 
   /// Generated for the Autodesk 3ds Max SDK.
   /// 
   /// <remarks>
   /// Derived from IIUnReplaceableControl
   /// </remarks>
	public class RIUnReplaceableControl : Proxy, IImplementable, IIUnReplaceableControl
	{
		/// <summary>
		/// Wrapped interface; every member reads through it, and the constructor does not check it
		/// for null.
		/// </summary>
		private IIUnReplaceableControl impl;

		 ///  <remarks>
		 /// Initializes a new instance of the <see cref="RIUnReplaceableControl"/>.
		 /// </remarks>
		 /// <param name="sync">If not null the interface is used on the main Thread or another Thread. Graph access in 3dsMax is only allowed on the main thread.</param>
		 public RIUnReplaceableControl(IIUnReplaceableControl impl,ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		/// <remarks>
		/// The object that implements IIUnReplaceableControl.
		/// </remarks>
		internal IIUnReplaceableControl Impl
		{
		   get { return impl; }
		}

	   #region Additional methods to make it easier to work with COM

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
		   // Unwraps one level; a proxy built around another proxy gives the innermost object that
		   // proxy exposes.
		   get { return impl.Implementation; }
		}
	
		IntPtr INativeObject.NativePointer
		{
		   get { return ((INativeObject)Implementation).NativePointer; }
		}
	
		/// <summary>
		/// Hash and equality go by the wrapped object, so two proxies around the same
		/// implementation count as equal and share a hash.
		/// </summary>
		public override int GetHashCode()
		{
		  return Implementation.GetHashCode();
		}
	
		public override bool Equals(object obj)
		{
		   if(obj == null)
			  return false;
   
		   return Equals(obj as IIUnReplaceableControl);
		}
   
		public bool Equals(IIUnReplaceableControl other)
		{
		   if(other == null)
			  return false;
   
		   return Implementation.Equals(other.Implementation);
		}

		#endregion

        private delegate IControl ReplacementCloneHandler();

        public IControl ReplacementClone
        {
        get 
        {
				// Both branches pass the result through UpCast with the same sync object, so the
				// returned control is itself a proxy tied to this thread context.
				return InvokeRequired? (IControl)Utilities.UpCast(Invoke(new ReplacementCloneHandler(ReplacementClone_ImplIUnReplaceableControl)), base.__Sync) :
                       (IControl)Utilities.UpCast(ReplacementClone_ImplIUnReplaceableControl(), base.__Sync);
        }
        }
        private  IControl ReplacementClone_ImplIUnReplaceableControl()
        {
            return Impl.ReplacementClone;
        }
	}
}
