/*
 * Wraps an IPerData so that every call runs on the thread owning the shared ISynchronizeInvoke.
 * IPerData is an array-like store whose insert, delete, copy and blend operations take raw nint
 * addresses or int indices. Properties rerun themselves through Invoke with a lambda. Methods go
 * through a private delegate and a matching _ImplPerData method that calls Impl. Addresses and
 * numbers pass through unchanged. IBitArray and IPerData arguments are unwrapped, and an IPerData
 * result is rewrapped in a new proxy.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
	public class RPerData : Proxy, IImplementable, IPerData, IEquatable<IPerData>, IDisposable, INativeObject
	{
		/// <summary>
		/// Addr, CopyData and WeightedSum each have an address overload and an index overload, with
		/// private targets of the same name. The delegate types ending in an underscore take the
		/// int signature, so creating one picks the index overload of the target.
		/// </summary>
		private delegate nint AddrHandler(nint ptr, int at);
		private delegate nint AddrHandler_(int at);
		private delegate nint AllocDataHandler(int num);
		private delegate void AppendCopiesHandler(int num, nint el);
		private delegate void AppendHandler(int num, nint el);
		private delegate IPerData AssignHandler(IPerData from);
		private delegate void ClearHandler();
		private delegate void CopyDataHandler(nint to, nint from, int num);
		private delegate void CopyDataHandler_(int to, int from, int num);
		private delegate int CountHandler();
		private delegate int DataSizeHandler();
		private delegate void DeleteHandler(int at, int num);
		private delegate void DeleteSetHandler(IBitArray del);
		private delegate void FreeDataHandler(nint addr);
		private delegate void InsertCopiesHandler(int at, int num, nint el);
		private delegate void InsertHandler(int at, int num, nint el);
		private delegate void MyDebugPrintHandler();
		private delegate void SetAllocHandler(int num, bool keep);
		private delegate void SetCountHandler(int num, bool keep);
		private delegate void ShrinkHandler();
		private delegate void SwapContentsHandler(IPerData from);
		private delegate void WeightedSumHandler(nint to, nint fr1, float prop1, nint fr2, float prop2);
		private delegate void WeightedSumHandler_(int to, int fr1, float prop1, int fr2, float prop2);
		/// <summary>
		/// The wrapped store. It is set only in the constructor.
		/// </summary>
		private IPerData impl;
		public RPerData(IPerData impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
		internal IPerData Impl
		{
			get
			{
				return impl;
			}
		}
		/// <summary>
		/// Dispose does nothing. It calls neither FreeData nor Clear on the wrapped store.
		/// </summary>
		public virtual void Dispose()
		{
		}
		public object Implementation 
		{ 
			get { return impl.Implementation; } 
		}
		unsafe IntPtr INativeObject.NativePointer 
		{
			get 
			{ 
				return ((INativeObject)Implementation).NativePointer; 
			}
		}
		/// <summary>
		/// Hash and Equals both go by Implementation, so proxies over the same store are equal.
		/// </summary>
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
			return Equals(obj as IPerData);
		}
		public bool Equals(IPerData other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}
		// properties
		public int Dnum
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Dnum));
					return Impl.Dnum; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Dnum = value)); return; }
				Impl.Dnum = value;
			}
		}
		public int Type
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
					return Impl.Type; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
				Impl.Type = value;
			}
		}
		/// <summary>
		/// Alloc can be set directly here as well as through SetAlloc; both forward straight to
		/// Impl.
		/// </summary>
		public int Alloc
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Alloc));
					return Impl.Alloc; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Alloc = value)); return; }
				Impl.Alloc = value;
			}
		}
		/// <summary>
		/// Data is a raw native address; it is valid only while the native buffer it points to
		/// exists.
		/// </summary>
		public unsafe nint Data
		{
			// Data is marshalled like any other property: Invoke boxes the nint and the cast
			// unboxes it.
			get
			{ if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.Data));
					return Impl.Data; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Data = value)); return; }
				Impl.Data = value;
			}
		}
		/// <summary>
		/// AllocData returns the implementation's address unchanged, and this proxy stores none of
		/// it.
		/// </summary>
		public nint AllocData(int num)
		{
			return InvokeRequired ? 
			(nint) Invoke(new AllocDataHandler(AllocData_ImplPerData), new object[]{num}) : 
			AllocData_ImplPerData(num);
		}
		private nint AllocData_ImplPerData(int num)
		{
			return Impl.AllocData(num);
		}
		public void FreeData(nint addr)
		{
					if (InvokeRequired)
					{
						// FreeData waits for the implementation to finish on the owning thread
						// before returning.
						Invoke(new FreeDataHandler(FreeData_ImplPerData), new object[]{addr});
						return;
					}
					FreeData_ImplPerData(addr);
		}
		private void FreeData_ImplPerData(nint addr)
		{
				Impl.FreeData(addr);
		}
		/// <summary>
		/// DataSize and Count are read through handler delegates rather than lambdas, but they
		/// marshal the same way as the properties above.
		/// </summary>
		public int DataSize
		{
			get
			{
					return InvokeRequired ? 
					(int) Invoke(new DataSizeHandler(DataSize_ImplPerData), new object[] {}) : 
					DataSize_ImplPerData();
			}
		}
		private int DataSize_ImplPerData()
		{
			return Impl.DataSize;
		}
		/// <summary>
		/// Both Addr overloads forward their arguments unchanged and return the implementation's
		/// address.
		/// </summary>
		public nint Addr(nint ptr, int at)
		{
			return InvokeRequired ? 
			(nint) Invoke(new AddrHandler(Addr_ImplPerData), new object[]{ptr, at}) : 
			Addr_ImplPerData(ptr, at);
		}
		private nint Addr_ImplPerData(nint ptr, int at)
		{
			return Impl.Addr(ptr, at);
		}
		public nint Addr(int at)
		{
			return InvokeRequired ? 
			(nint) Invoke(new AddrHandler_(Addr_ImplPerData), new object[]{at}) : 
			Addr_ImplPerData(at);
		}
		private nint Addr_ImplPerData(int at)
		{
			return Impl.Addr(at);
		}
		public void CopyData(nint to, nint from, int num)
		{
					if (InvokeRequired)
					{
						// to, from and num are boxed in the order of CopyDataHandler's parameters,
						// and that order must be kept.
						Invoke(new CopyDataHandler(CopyData_ImplPerData), new object[]{to, from, num});
						return;
					}
					CopyData_ImplPerData(to, from, num);
		}
		private void CopyData_ImplPerData(nint to, nint from, int num)
		{
				Impl.CopyData(to, from, num);
		}
		public void CopyData(int to, int from, int num)
		{
					if (InvokeRequired)
					{
						// CopyDataHandler_ selects the int overload of CopyData_ImplPerData, so
						// indices rather than addresses reach Impl.
						Invoke(new CopyDataHandler_(CopyData_ImplPerData), new object[]{to, from, num});
						return;
					}
					CopyData_ImplPerData(to, from, num);
		}
		private void CopyData_ImplPerData(int to, int from, int num)
		{
				Impl.CopyData(to, from, num);
		}
		/// <summary>
		/// WeightedSum passes both sources and their float weights through as given; this proxy
		/// does not clamp or normalise them.
		/// </summary>
		public void WeightedSum(nint to, nint fr1, float prop1, nint fr2, float prop2)
		{
					if (InvokeRequired)
					{
						Invoke(new WeightedSumHandler(WeightedSum_ImplPerData), new object[]{to, fr1, prop1, fr2, prop2});
						return;
					}
					WeightedSum_ImplPerData(to, fr1, prop1, fr2, prop2);
		}
		private void WeightedSum_ImplPerData(nint to, nint fr1, float prop1, nint fr2, float prop2)
		{
				Impl.WeightedSum(to, fr1, prop1, fr2, prop2);
		}
		public void WeightedSum(int to, int fr1, float prop1, int fr2, float prop2)
		{
					if (InvokeRequired)
					{
						// The five boxed values match the (int, int, float, int, float) order of
						// WeightedSumHandler_, which picks the index overload.
						Invoke(new WeightedSumHandler_(WeightedSum_ImplPerData), new object[]{to, fr1, prop1, fr2, prop2});
						return;
					}
					WeightedSum_ImplPerData(to, fr1, prop1, fr2, prop2);
		}
		private void WeightedSum_ImplPerData(int to, int fr1, float prop1, int fr2, float prop2)
		{
				Impl.WeightedSum(to, fr1, prop1, fr2, prop2);
		}
		/// <summary>
		/// SetAlloc and SetCount forward num and keep unchanged; what keep does is decided by the
		/// implementation.
		/// </summary>
		public void SetAlloc(int num, bool keep)
		{
					if (InvokeRequired)
					{
						Invoke(new SetAllocHandler(SetAlloc_ImplPerData), new object[]{num, keep});
						return;
					}
					SetAlloc_ImplPerData(num, keep);
		}
		private void SetAlloc_ImplPerData(int num, bool keep)
		{
				Impl.SetAlloc(num, keep);
		}
		public void SetCount(int num, bool keep)
		{
					if (InvokeRequired)
					{
						Invoke(new SetCountHandler(SetCount_ImplPerData), new object[]{num, keep});
						return;
					}
					SetCount_ImplPerData(num, keep);
		}
		private void SetCount_ImplPerData(int num, bool keep)
		{
				Impl.SetCount(num, keep);
		}
		public void Shrink()
		{
					if (InvokeRequired)
					{
						Invoke(new ShrinkHandler(Shrink_ImplPerData), new object[] {});
						return;
					}
					Shrink_ImplPerData();
		}
		private void Shrink_ImplPerData()
		{
				Impl.Shrink();
		}
		/// <summary>
		/// Count is fetched on the owning thread through CountHandler. Invoke boxes the int and the
		/// cast unboxes it.
		/// </summary>
		public int Count
		{
			get
			{
					return InvokeRequired ? 
					(int) Invoke(new CountHandler(Count_ImplPerData), new object[] {}) : 
					Count_ImplPerData();
			}
		}
		private int Count_ImplPerData()
		{
			return Impl.Count;
		}
		/// <summary>
		/// Invoke waits until Clear has run on the owning thread. The return stops a second run on
		/// the calling thread.
		/// </summary>
		public void Clear()
		{
					if (InvokeRequired)
					{
						Invoke(new ClearHandler(Clear_ImplPerData), new object[] {});
						return;
					}
					Clear_ImplPerData();
		}
		private void Clear_ImplPerData()
		{
				Impl.Clear();
		}
		public void DeleteSet(IBitArray del)
		{
					if (InvokeRequired)
					{
						Invoke(new DeleteSetHandler(DeleteSet_ImplPerData), new object[]{del});
						return;
					}
					DeleteSet_ImplPerData(del);
		}
		private void DeleteSet_ImplPerData(IBitArray del)
		{
				// A null bit array is passed as null; otherwise its implementation is passed.
				Impl.DeleteSet(del == null ? null : (IBitArray) del.Implementation);
		}
		/// <summary>
		/// Delete forwards at and num unchanged, and no range check is made on this side.
		/// </summary>
		public void Delete(int at, int num)
		{
					if (InvokeRequired)
					{
						Invoke(new DeleteHandler(Delete_ImplPerData), new object[]{at, num});
						return;
					}
					Delete_ImplPerData(at, num);
		}
		private void Delete_ImplPerData(int at, int num)
		{
				Impl.Delete(at, num);
		}
		/// <summary>
		/// Insert, Append and their Copies versions take el as a raw address and forward it
		/// unchanged together with at and num.
		/// </summary>
		public void Insert(int at, int num, nint el)
		{
					if (InvokeRequired)
					{
						Invoke(new InsertHandler(Insert_ImplPerData), new object[]{at, num, el});
						return;
					}
					Insert_ImplPerData(at, num, el);
		}
		private void Insert_ImplPerData(int at, int num, nint el)
		{
				Impl.Insert(at, num, el);
		}
		public void Append(int num, nint el)
		{
					if (InvokeRequired)
					{
						Invoke(new AppendHandler(Append_ImplPerData), new object[]{num, el});
						return;
					}
					Append_ImplPerData(num, el);
		}
		private void Append_ImplPerData(int num, nint el)
		{
				Impl.Append(num, el);
		}
		public void InsertCopies(int at, int num, nint el)
		{
					if (InvokeRequired)
					{
						Invoke(new InsertCopiesHandler(InsertCopies_ImplPerData), new object[]{at, num, el});
						return;
					}
					InsertCopies_ImplPerData(at, num, el);
		}
		private void InsertCopies_ImplPerData(int at, int num, nint el)
		{
				Impl.InsertCopies(at, num, el);
		}
		public void AppendCopies(int num, nint el)
		{
					if (InvokeRequired)
					{
						Invoke(new AppendCopiesHandler(AppendCopies_ImplPerData), new object[]{num, el});
						return;
					}
					AppendCopies_ImplPerData(num, el);
		}
		private void AppendCopies_ImplPerData(int num, nint el)
		{
				Impl.AppendCopies(num, el);
		}
		public void SwapContents(IPerData from)
		{
					if (InvokeRequired)
					{
						Invoke(new SwapContentsHandler(SwapContents_ImplPerData), new object[]{from});
						return;
					}
					SwapContents_ImplPerData(from);
		}
		private void SwapContents_ImplPerData(IPerData from)
		{
				// SwapContents hands the other proxy's implementation to Impl, so the swap happens
				// between the two wrapped stores, not between the proxies.
				Impl.SwapContents(from == null ? null : (IPerData) from.Implementation);
		}
		public IPerData Assign(IPerData from)
		{
					IPerData value = InvokeRequired ? 
					(IPerData) Invoke(new AssignHandler(Assign_ImplPerData), new object[]{from}) : 
					Assign_ImplPerData(from);
					// Assign yields a new RPerData over the implementation's result, or null when
					// that result is null.
					return value == null ? null : new RPerData(value, __Sync);
		}
		private IPerData Assign_ImplPerData(IPerData from)
		{
			return Impl.Assign(from == null ? null : (IPerData) from.Implementation);
		}
		/// <summary>
		/// MyDebugPrint also runs on the owning thread when it is called from another thread.
		/// </summary>
		public void MyDebugPrint()
		{
					if (InvokeRequired)
					{
						Invoke(new MyDebugPrintHandler(MyDebugPrint_ImplPerData), new object[] {});
						return;
					}
					MyDebugPrint_ImplPerData();
		}
		private void MyDebugPrint_ImplPerData()
		{
				Impl.MyDebugPrint();
		}
	}
}
