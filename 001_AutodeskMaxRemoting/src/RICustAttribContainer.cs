/*
 * Wraps a custom-attribute container so its members can be called through this proxy: count,
 * indexed get, append, set, insert and remove, parameter-dialog creation, parameter copying, owner
 * lookup and interface search. Every public member first checks InvokeRequired. It then either
 * marshals a delegate to its private _Impl twin through Invoke or calls the twin directly. Proxy
 * arguments are unwrapped to their Implementation inside the _Impl methods. Object results are
 * handed with __Sync to Utilities.UpCast or, for the dialog, to a new RParamDlg before they are
 * returned.
 */
using System;
using System.Linq;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RICustAttribContainer : Autodesk.Max.Remoting.RReferenceTarget, IICustAttribContainer
	{
		
		public int NumCustAttribs
		{
			get
			{
				if ( InvokeRequired ) return (int)(this.Invoke(new NumCustAttribsHandler(NumCustAttribs_ImplICustAttribContainer)));
                return NumCustAttribs_ImplICustAttribContainer();
				
			}
		}
		
		private delegate int NumCustAttribsHandler();
		
		private int NumCustAttribs_ImplICustAttribContainer()
		{
			return Impl.NumCustAttribs;
			
		}
		
		public ICustAttrib GetCustAttrib(int i)
		{
			// The raw attribute from either path is passed with __Sync to Utilities.UpCast and
			// cast back to ICustAttrib. The index i is forwarded unchanged, so its valid range is
			// whatever the wrapped container accepts.
			return (ICustAttrib)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired)?(ICustAttrib)(this.Invoke(new GetCustAttribHandler(GetCustAttrib_ImplICustAttribContainer), new object[] {i})):GetCustAttrib_ImplICustAttribContainer(i), this.__Sync);
		}
		
		private delegate Autodesk.Max.ICustAttrib GetCustAttribHandler(int i);
		
		private Autodesk.Max.ICustAttrib GetCustAttrib_ImplICustAttribContainer(int i)
		{
			return Impl.GetCustAttrib(i);
			
		}
		
		public void AppendCustAttrib(ICustAttrib attribute)
		{
			if (InvokeRequired)
			{
				this.Invoke(new AppendCustAttribHandler(AppendCustAttrib_ImplICustAttribContainer), new object[] {
							attribute});
				// Returning right after Invoke keeps the append from running a second time on the
				// calling thread.
				return;
			}
			AppendCustAttrib_ImplICustAttribContainer(attribute);
		}
		
		private delegate void AppendCustAttribHandler(Autodesk.Max.ICustAttrib attribute);
		
		private void AppendCustAttrib_ImplICustAttribContainer(Autodesk.Max.ICustAttrib attribute)
		{
			// Unwrapping happens here, on the thread that runs the call. A null attribute stays
			// null, and an attribute whose Implementation is not an ICustAttrib also becomes null
			// through 'as'.
			Impl.AppendCustAttrib(attribute == null ? null : (attribute.Implementation as ICustAttrib));
		}
		
		public void SetCustAttrib(int i, ICustAttrib attribute)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetCustAttribHandler(SetCustAttrib_ImplICustAttribContainer), new object[] {
							i, attribute});
				return;
			}
			SetCustAttrib_ImplICustAttribContainer(i, attribute);
		}
		
		private delegate void SetCustAttribHandler(int i, Autodesk.Max.ICustAttrib attribute);
		
		private void SetCustAttrib_ImplICustAttribContainer(int i, Autodesk.Max.ICustAttrib attribute)
		{
			Impl.SetCustAttrib(i, attribute == null ? null : (attribute.Implementation as ICustAttrib));
		}
		
		public void InsertCustAttrib(int i, ICustAttrib attribute)
		{
			if (InvokeRequired)
			{
				this.Invoke(new InsertCustAttribHandler(InsertCustAttrib_ImplICustAttribContainer), new object[] {
							i, attribute});
				return;
			}
			InsertCustAttrib_ImplICustAttribContainer(i, attribute);
		}
		
		private delegate void InsertCustAttribHandler(int i, Autodesk.Max.ICustAttrib attribute);
		
		private void InsertCustAttrib_ImplICustAttribContainer(int i, Autodesk.Max.ICustAttrib attribute)
		{
			// Same unwrapping as the append. The index is passed through with no range check in
			// this class.
			Impl.InsertCustAttrib(i, attribute == null ? null : (attribute.Implementation as ICustAttrib));
		}
		
		public void RemoveCustAttrib(int i)
		{
			if (InvokeRequired)
			{
				this.Invoke(new RemoveCustAttribHandler(RemoveCustAttrib_ImplICustAttribContainer), new object[] {
							i});
				return;
			}
			RemoveCustAttrib_ImplICustAttribContainer(i);
		}
		
		private delegate void RemoveCustAttribHandler(int i);
		
		private void RemoveCustAttrib_ImplICustAttribContainer(int i)
		{
			Impl.RemoveCustAttrib(i);
		}
		
		public IParamDlg CreateParamDlg(System.IntPtr hwMtlEdit, IIMtlParams imp)
		{
			IParamDlg _retval = ((InvokeRequired)?(IParamDlg)(this.Invoke(new CreateParamDlgHandler(CreateParamDlg_ImplICustAttribContainer), new object[] {hwMtlEdit, imp})):CreateParamDlg_ImplICustAttribContainer(hwMtlEdit, imp));
			// A null dialog is returned as null instead of being wrapped. Any other result gets a
			// fresh RParamDlg sharing this proxy's __Sync, so two calls never return the same
			// wrapper object.
			if (_retval == null) return null;
			return new Autodesk.Max.Remoting.RParamDlg(_retval, this.__Sync);
		}
		
		private delegate Autodesk.Max.IParamDlg CreateParamDlgHandler(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp);
		
		private Autodesk.Max.IParamDlg CreateParamDlg_ImplICustAttribContainer(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp)
		{
			// Only imp is unwrapped. The window handle hwMtlEdit is an IntPtr value and is passed
			// through unchanged.
			return Impl.CreateParamDlg(hwMtlEdit, imp == null ? null : (imp.Implementation as IIMtlParams));
			
		}
		
		public void CopyParametersFrom(IReferenceMaker from, Autodesk.Max.IRemapDir remap)
		{
			if (InvokeRequired)
			{
				this.Invoke(new CopyParametersFromHandler(CopyParametersFrom_ImplICustAttribContainer), new object[] {
							from, remap});
				return;
			}
			CopyParametersFrom_ImplICustAttribContainer(from, remap);
		}
		
		private delegate void CopyParametersFromHandler(Autodesk.Max.IReferenceMaker from, Autodesk.Max.IRemapDir remap);
		
		private void CopyParametersFrom_ImplICustAttribContainer(Autodesk.Max.IReferenceMaker from, Autodesk.Max.IRemapDir remap)
		{
			// Both proxies are unwrapped independently, so either one may be null without
			// affecting the other.
			Impl.CopyParametersFrom(from == null ? null : (from.Implementation as IReferenceMaker), remap == null ? null : (remap.Implementation as IRemapDir));
		}
		
		public IAnimatable Owner
		{
			get
			{
				// Owner goes through the same UpCast step with __Sync as GetCustAttrib rather than
				// being returned raw.
				return (IAnimatable)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired)?(IAnimatable)(this.Invoke(new OwnerHandler(Owner_ImplICustAttribContainer))):Owner_ImplICustAttribContainer(), this.__Sync);
			}
		}
		
		private delegate Autodesk.Max.IAnimatable OwnerHandler();
		
		private Autodesk.Max.IAnimatable Owner_ImplICustAttribContainer()
		{
			return Impl.Owner;
			
		}
		
		public IBaseInterface FindCustAttribInterface(IInterface_ID iid)
		{
			return (IBaseInterface)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired)?(IBaseInterface)(this.Invoke(new FindCustAttribInterfaceHandler(FindCustAttribInterface_ImplICustAttribContainer), new object[] {iid})):FindCustAttribInterface_ImplICustAttribContainer(iid), this.__Sync);
		}
		
		private delegate Autodesk.Max.IBaseInterface FindCustAttribInterfaceHandler(Autodesk.Max.IInterface_ID iid);
		
		private Autodesk.Max.IBaseInterface FindCustAttribInterface_ImplICustAttribContainer(Autodesk.Max.IInterface_ID iid)
		{
			// The interface id is unwrapped like the other proxy arguments before the lookup. The
			// public method then hands the found interface to UpCast.
			return Impl.FindCustAttribInterface(iid == null ? null : (iid.Implementation as IInterface_ID));
		}
		
		
		internal IICustAttribContainer Impl
		{
			get
			{
				return (IICustAttribContainer)Implementation;
			}
		}
		
		public RICustAttribContainer(IICustAttribContainer impl, ISynchronizeInvoke sync) : 
				base(impl, sync)
		{
		}
	}
	
}
