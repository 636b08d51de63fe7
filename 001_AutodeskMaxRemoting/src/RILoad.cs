/*
 * Wraps an IILoad so that each of its members can be called through a synchronizer. Every public
 * member checks InvokeRequired. When it is true, the member packs its arguments into an object
 * array, runs a matching private _ImplILoad helper through Invoke, and casts the returned object
 * back; otherwise it calls the helper directly. Each helper forwards to the wrapped loader reached
 * through Impl, first replacing wrapper arguments by their Implementation, with null passed on as
 * null. Returned root nodes and class descriptors are wrapped again in RINode and RClassDesc with
 * the same synchronizer, and each marshaled call uses its own private delegate type, declared at
 * the end, whose signature decides which overloaded helper it binds to.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	using Array = System.Array;
	using global::Autodesk.Max;
#pragma warning disable 1591
	/// <summary>
	/// The class implements IILoad purely by delegation. It declares no fields of its own, so every
	/// value it reports is read from the wrapped loader at the moment of the call, and nothing is
	/// cached between calls.
	/// </summary>
	public class RILoad : RInterfaceServer, IILoad
	{
		/// <summary>
		/// Casts the inherited Implementation on every access, so the wrapped object must implement
		/// IILoad or each call fails with InvalidCastException. Every private _ImplILoad helper
		/// below reaches the wrapped loader only through this property.
		/// </summary>
		internal IILoad Impl { get { return (IILoad)Implementation; } }
		/// <summary>
		/// Hands the loader and the synchronizer to the base. The members used throughout this
		/// class but not declared in it, Implementation, InvokeRequired, Invoke and __Sync, are
		/// inherited from there.
		/// </summary>
		public RILoad(IILoad impl, ISynchronizeInvoke sync) : base(impl, sync){}
		/// <summary>
		/// The int argument is boxed into the argument array and unboxed again when the delegate
		/// runs the helper. The IntPtr result comes back from Invoke as object and is unboxed by
		/// the cast, which works only because the helper's return type is exactly IntPtr.
		/// </summary>
		public IntPtr GetAddr(int imaker) 
		{
			// Both branches end in GetAddr_ImplILoad and must stay equivalent. Any change to how
			// arguments are converted belongs in the helper, so that the marshaled path and the
			// direct path cannot drift apart; the same split is used by every member below.
			if (InvokeRequired)
				return (IntPtr)Invoke(new GetAddrHandler(GetAddr_ImplILoad), new object[]{imaker});
			else 
				return GetAddr_ImplILoad( imaker);
		}
		/// <summary>
		/// Helper names are the public name followed by _ImplILoad. Because the delegates are built
		/// from these names, renaming a helper without its delegate construction breaks the
		/// marshaled path only.
		/// </summary>
		private IntPtr GetAddr_ImplILoad(int imaker) 
		{
			return Impl.GetAddr(imaker);
		}
		/// <summary>
		/// Invoke's return value is discarded because the helper is void. imaker, patchThis and
		/// flags go through unchanged: the wrapper neither checks flags nor reads or writes the
		/// memory patchThis points to.
		/// </summary>
		public void RecordBackpatch(int imaker, IntPtr patchThis, uint flags) 
		{
			if (InvokeRequired)
				Invoke(new RecordBackpatchHandler(RecordBackpatch_ImplILoad), new object[]{imaker,patchThis,flags});
			else 
				RecordBackpatch_ImplILoad( imaker, patchThis, flags);
			return ;
		}
		private void RecordBackpatch_ImplILoad(int imaker, IntPtr patchThis, uint flags) 
		{
			Impl.RecordBackpatch( imaker, patchThis, flags);
		}
		/// <summary>
		/// The getter and the setter are marshaled separately. Setting RootAddr and then reading it
		/// makes two independent calls, and the value read is whatever the wrapped loader reports
		/// at the second call.
		/// </summary>
		public IntPtr RootAddr 
		{
			get 
			{
				// The Array alias at the top pins this to System.Array. An empty argument array
				// matches the parameterless delegate, and Array.Empty avoids allocating a new
				// array on each call.
				if (InvokeRequired)
					return (IntPtr)Invoke(new RootAddrHandler(RootAddr_ImplILoad), Array.Empty<object>());
				else 
					return RootAddr_ImplILoad();
			}
			set 
			{
				// RootAddrHandlerSetter takes one IntPtr, which makes the delegate bind the
				// one-argument RootAddr_ImplILoad overload. RootAddrHandler in the getter binds
				// the parameterless one. Swapping the two delegate types would not compile,
				// because neither overload matches the other's signature.
				if (InvokeRequired)
					Invoke(new RootAddrHandlerSetter(RootAddr_ImplILoad), new object[]{value});
				else 
					RootAddr_ImplILoad( value);
				return ;
			}
		}
		private IntPtr RootAddr_ImplILoad() 
		{
			return Impl.RootAddr;
		}
		private void RootAddr_ImplILoad(IntPtr addr) 
		{
			Impl.RootAddr = addr;
		}
		/// <summary>
		/// The wrapper keeps no chunk state. Pairing each OpenChunk with a CloseChunk and tracking
		/// nesting are left wholly to the wrapped loader. A sequence of OpenChunk, reads and
		/// CloseChunk made from a thread that needs marshaling costs one Invoke round trip per
		/// call.
		/// </summary>
		public IOResult OpenChunk() 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new OpenChunkHandler(OpenChunk_ImplILoad), Array.Empty<object>());
			else 
				return OpenChunk_ImplILoad();
		}
		private IOResult OpenChunk_ImplILoad() 
		{
			return Impl.OpenChunk();
		}
		/// <summary>
		/// Like the other chunk properties, this has no setter, and since nothing is cached,
		/// reading CurChunkID twice makes two calls into the wrapped loader.
		/// </summary>
		public ushort CurChunkID 
		{
			get 
			{
				if (InvokeRequired)
					return (ushort)Invoke(new CurChunkIDHandler(CurChunkID_ImplILoad), Array.Empty<object>());
				else 
					return CurChunkID_ImplILoad();
			}
		}
		private ushort CurChunkID_ImplILoad() 
		{
			return Impl.CurChunkID;
		}
		public ChunkType CurChunkType 
		{
			get 
			{
				if (InvokeRequired)
					return (ChunkType)Invoke(new CurChunkTypeHandler(CurChunkType_ImplILoad), Array.Empty<object>());
				else 
					return CurChunkType_ImplILoad();
			}
		}
		private ChunkType CurChunkType_ImplILoad() 
		{
			return Impl.CurChunkType;
		}
		/// <summary>
		/// The length is returned as ulong without any arithmetic here. A uint count such as nbytes
		/// from the Read overloads converts to ulong implicitly without loss when compared with it.
		/// </summary>
		public ulong CurChunkLength 
		{
			get 
			{
				if (InvokeRequired)
					return (ulong)Invoke(new CurChunkLengthHandler(CurChunkLength_ImplILoad), Array.Empty<object>());
				else 
					return CurChunkLength_ImplILoad();
			}
		}
		private ulong CurChunkLength_ImplILoad() 
		{
			return Impl.CurChunkLength;
		}
		/// <summary>
		/// The length and the remaining length are separate properties, each forwarded to the
		/// wrapped loader's property of the same name. Reading both makes two calls, one per
		/// property.
		/// </summary>
		public ulong CurChunkLengthRemaining 
		{
			get 
			{
				if (InvokeRequired)
					return (ulong)Invoke(new CurChunkLengthRemainingHandler(CurChunkLengthRemaining_ImplILoad), Array.Empty<object>());
				else 
					return CurChunkLengthRemaining_ImplILoad();
			}
		}
		private ulong CurChunkLengthRemaining_ImplILoad() 
		{
			return Impl.CurChunkLengthRemaining;
		}
		/// <summary>
		/// The depth comes back as an int unboxed from Invoke's object; the wrapper neither checks
		/// nor adjusts it against OpenChunk and CloseChunk calls.
		/// </summary>
		public int CurChunkDepth 
		{
			get 
			{
				if (InvokeRequired)
					return (int)Invoke(new CurChunkDepthHandler(CurChunkDepth_ImplILoad), Array.Empty<object>());
				else 
					return CurChunkDepth_ImplILoad();
			}
		}
		private int CurChunkDepth_ImplILoad() 
		{
			return Impl.CurChunkDepth;
		}
		/// <summary>
		/// The IOResult is returned to the caller exactly as the wrapped loader produced it. The
		/// wrapper does not inspect it, so an unbalanced close is reported, if at all, only through
		/// that value.
		/// </summary>
		public IOResult CloseChunk() 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new CloseChunkHandler(CloseChunk_ImplILoad), Array.Empty<object>());
			else 
				return CloseChunk_ImplILoad();
		}
		private IOResult CloseChunk_ImplILoad() 
		{
			return Impl.CloseChunk();
		}
		/// <summary>
		/// Each read is a new forwarded call; the wrapper does not remember a peeked ID, so a later
		/// CurChunkID read is not compared with it.
		/// </summary>
		public ushort PeekNextChunkID 
		{
			get 
			{
				if (InvokeRequired)
					return (ushort)Invoke(new PeekNextChunkIDHandler(PeekNextChunkID_ImplILoad), Array.Empty<object>());
				else 
					return PeekNextChunkID_ImplILoad();
			}
		}
		private ushort PeekNextChunkID_ImplILoad() 
		{
			return Impl.PeekNextChunkID;
		}
		public IOResult ReadVoid(byte[] buf, ref uint nwrit) 
		{
			// On this path nwrit is boxed into the argument array and copied back after the call.
			// The method still returns the IOResult from the marshaled call.
			if (InvokeRequired)
			{
				var args = new object[]{buf,nwrit};
				var result = (IOResult)Invoke(new ReadVoidHandler(ReadVoid_ImplILoad), args);
				// The value is taken from args[1] after Invoke returns, because Invoke has no ref
				// parameters. Without this line the caller's nwrit would keep its input value, for
				// example 0 even when the helper set it to 16.
				nwrit = (uint)args[1];
				return result;
			}
			else 
				return ReadVoid_ImplILoad( buf, ref nwrit);
		}
		/// <summary>
		/// On the direct path the ref is passed straight through to Impl.ReadVoid, so the caller's
		/// variable is updated in place with no copy step.
		/// </summary>
		private IOResult ReadVoid_ImplILoad(byte[] buf, ref uint nwrit) 
		{
			return Impl.ReadVoid( buf, ref nwrit);
		}
		/// <summary>
		/// nwrit is passed by value here and in the Read overloads below, so unlike ReadVoid the
		/// caller gets no count back through it. Only the IOResult returns.
		/// </summary>
		public IOResult ReadEnum(IntPtr buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadEnumHandler(ReadEnum_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return ReadEnum_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult ReadEnum_ImplILoad(IntPtr buf, uint nbytes, uint nwrit) 
		{
			return Impl.ReadEnum( buf, nbytes, nwrit);
		}
		/// <summary>
		/// ReadHandler's string signature binds the string overload of Read_ImplILoad out of the
		/// many overloads sharing that name. The direct call below makes the same choice through
		/// ordinary overload resolution on buf's static type.
		/// </summary>
		public IOResult Read(string buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(string buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf, nbytes, nwrit);
		}
		/// <summary>
		/// Read_ pairs with Read__ImplILoad, which forwards to Impl.Read_. Read__ImplILoad is
		/// itself overloaded for string and IntPtr, and the Read_Handler delegate type selects the
		/// string one.
		/// </summary>
		public IOResult Read_(string buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new Read_Handler(Read__ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read__ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read__ImplILoad(string buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read_( buf, nbytes, nwrit);
		}
		/// <summary>
		/// Same method name as the string overload. ReadHandler_ takes an IntPtr, so the delegate
		/// binds the IntPtr helper; changing that delegate's parameter type would bind a different
		/// helper or fail to compile.
		/// </summary>
		public IOResult Read(IntPtr buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IntPtr buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf, nbytes, nwrit);
		}
		public IOResult Read_(IntPtr buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new Read_Handler_(Read__ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read__ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read__ImplILoad(IntPtr buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read_( buf, nbytes, nwrit);
		}
		/// <summary>
		/// A ulong buf is a plain value. It is boxed into the argument array and forwarded
		/// unchanged, with no Implementation unwrap.
		/// </summary>
		public IOResult Read(ulong buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler__(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(ulong buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf, nbytes, nwrit);
		}
		/// <summary>
		/// Read__ through Read________ and Read_________ all share the signature (IntPtr, uint,
		/// uint). Each public name still has its own delegate type and helper, and each helper
		/// forwards to the loader method of the same public name.
		/// </summary>
		public IOResult Read__(IntPtr buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new Read__Handler(Read___ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read___ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read___ImplILoad(IntPtr buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read__( buf, nbytes, nwrit);
		}
		public IOResult Read___(IntPtr buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new Read___Handler(Read____ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read____ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read____ImplILoad(IntPtr buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read___( buf, nbytes, nwrit);
		}
		public IOResult Read____(IntPtr buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new Read____Handler(Read_____ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_____ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_____ImplILoad(IntPtr buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read____( buf, nbytes, nwrit);
		}
		public IOResult Read_____(IntPtr buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new Read_____Handler(Read______ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read______ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read______ImplILoad(IntPtr buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read_____( buf, nbytes, nwrit);
		}
		public IOResult Read______(IntPtr buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new Read______Handler(Read_______ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_______ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_______ImplILoad(IntPtr buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read______( buf, nbytes, nwrit);
		}
		/// <summary>
		/// The uint overload sits among the IntPtr-named variants; its delegate ReadHandler___ is
		/// the one whose first parameter is uint, which is what selects this helper.
		/// </summary>
		public IOResult Read(uint buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler___(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(uint buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf, nbytes, nwrit);
		}
		public IOResult Read_______(IntPtr buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new Read_______Handler(Read________ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read________ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read________ImplILoad(IntPtr buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read_______( buf, nbytes, nwrit);
		}
		/// <summary>
		/// The bool is boxed into the argument array like the other value types and forwarded as
		/// is.
		/// </summary>
		public IOResult Read(bool buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler____(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(bool buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf, nbytes, nwrit);
		}
		/// <summary>
		/// From here on, most overloads take a wrapper type for buf and unwrap it in the helper.
		/// Because these are all reference types, a call with a literal null for buf is ambiguous
		/// at compile time; callers must pass a typed variable or cast.
		/// </summary>
		public IOResult Read(IPoint2 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_____(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IPoint2 buf, uint nbytes, uint nwrit) 
		{
			// A null buf is passed on as null rather than dereferenced. A non-null one is replaced
			// by its Implementation, and the cast throws InvalidCastException if that object is
			// not an Autodesk.Max.IPoint2.
			return Impl.Read( buf == null ? null : (Autodesk.Max.IPoint2)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IPoint3 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler______(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IPoint3 buf, uint nbytes, uint nwrit) 
		{
			// The cast also fixes the type of the conditional expression. That type is what
			// selects the Impl.Read overload taking an Autodesk.Max.IPoint3, so the cast cannot be
			// dropped even where the conversion itself would succeed.
			return Impl.Read( buf == null ? null : (Autodesk.Max.IPoint3)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IPoint4 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_______(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IPoint4 buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IPoint4)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IAColor buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IAColor buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IAColor)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IColor buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IColor buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IColor)buf.Implementation, nbytes, nwrit);
		}
		/// <summary>
		/// Only the buf reference is converted. nbytes and nwrit reach Impl.Read unchanged, so the
		/// wrapper never compares nbytes with the size of the buffer type.
		/// </summary>
		public IOResult Read(IMatrix2 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler__________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IMatrix2 buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IMatrix2)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IMatrix3 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler___________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IMatrix3 buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IMatrix3)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IBox2 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler____________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IBox2 buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IBox2)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IBox3 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_____________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IBox3 buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IBox3)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IMNVert buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler______________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IMNVert buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IMNVert)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(ITVPatch buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_______________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(ITVPatch buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.ITVPatch)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IFace buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IFace buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IFace)buf.Implementation, nbytes, nwrit);
		}
		/// <summary>
		/// Invoke receives buf as the wrapper object itself, not its Implementation. The unwrapping
		/// happens inside the helper, so on both paths it runs in the same place and at the same
		/// point in the call.
		/// </summary>
		public IOResult Read(IClass_ID buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IClass_ID buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IClass_ID)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IVertMove buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler__________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IVertMove buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IVertMove)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IFaceCreate buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler___________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IFaceCreate buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IFaceCreate)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IFaceRemap buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler____________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IFaceRemap buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IFaceRemap)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IFaceChange buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_____________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IFaceChange buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IFaceChange)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IFaceSmooth buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler______________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IFaceSmooth buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IFaceSmooth)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IUVVertSet buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_______________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IUVVertSet buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IUVVertSet)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(ITVFace buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(ITVFace buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.ITVFace)buf.Implementation, nbytes, nwrit);
		}
		/// <summary>
		/// Adding another buffer type needs three matching pieces: a public overload, a
		/// Read_ImplILoad helper overload with the same parameter type, and a new delegate type
		/// with that signature in the list at the end.
		/// </summary>
		public IOResult Read(IInterval buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IInterval buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IInterval)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IAngAxis buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler__________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IAngAxis buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IAngAxis)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IQuat buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler___________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IQuat buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IQuat)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IRay buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler____________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IRay buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IRay)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IScaleValue buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_____________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IScaleValue buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IScaleValue)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IRotationValue buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler______________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IRotationValue buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IRotationValue)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IFBox2 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_______________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IFBox2 buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IFBox2)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IHookPoint buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IHookPoint buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IHookPoint)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IPolyPt buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IPolyPt buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IPolyPt)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IbindShape buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler__________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IbindShape buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IbindShape)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IRandGenerator buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler___________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IRandGenerator buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IRandGenerator)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IInterface_ID buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler____________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IInterface_ID buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IInterface_ID)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IColor24 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_____________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IColor24 buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IColor24)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IColor48 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler______________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IColor48 buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IColor48)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IColor64 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_______________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IColor64 buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IColor64)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read________(IntPtr buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new Read________Handler(Read_________ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_________ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_________ImplILoad(IntPtr buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read________( buf, nbytes, nwrit);
		}
		/// <summary>
		/// The asset ID type is written out in full in the signature, in the cast and in its
		/// delegate. Apart from that, it follows the same unwrap rule as the other wrapper-typed
		/// overloads.
		/// </summary>
		public IOResult Read(Autodesk.Max.MaxSDK.AssetManagement.IAssetId buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler________________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(Autodesk.Max.MaxSDK.AssetManagement.IAssetId buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetId)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(ParamType2 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_________________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		/// <summary>
		/// ParamType2 is forwarded as is, with no null check and no Implementation unwrap, unlike
		/// the wrapper-typed overloads around it.
		/// </summary>
		private IOResult Read_ImplILoad(ParamType2 buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf, nbytes, nwrit);
		}
		public IOResult Read(IParticleID buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler__________________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IParticleID buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IParticleID)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IPreciseTimeValue buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler___________________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IPreciseTimeValue buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IPreciseTimeValue)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IDeviceRect buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler____________________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IDeviceRect buf, uint nbytes, uint nwrit) 
		{
			return Impl.Read( buf == null ? null : (Autodesk.Max.IDeviceRect)buf.Implementation, nbytes, nwrit);
		}
		public IOResult Read(IIPoint2 buf, uint nbytes, uint nwrit) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadHandler_____________________________________________(Read_ImplILoad), new object[]{buf,nbytes,nwrit});
			else 
				return Read_ImplILoad( buf, nbytes, nwrit);
		}
		private IOResult Read_ImplILoad(IIPoint2 buf, uint nbytes, uint nwrit) 
		{
			// Unlike the other overloads, this one reaches Implementation through the
			// IImplementable interface. A non-null buf must therefore implement IImplementable:
			// otherwise the as yields null and the member access throws NullReferenceException.
			return Impl.Read( buf == null ? null : (Autodesk.Max.IIPoint2)(buf as IImplementable).Implementation, nbytes, nwrit);
		}
		/// <summary>
		/// buf goes in by value and the method returns only the IOResult. Nothing read by the
		/// wrapped loader comes back through this wrapper's parameter.
		/// </summary>
		public IOResult ReadWStringChunk(string buf) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadWStringChunkHandler(ReadWStringChunk_ImplILoad), new object[]{buf});
			else 
				return ReadWStringChunk_ImplILoad( buf);
		}
		private IOResult ReadWStringChunk_ImplILoad(string buf) 
		{
			return Impl.ReadWStringChunk( buf);
		}
		/// <summary>
		/// The trailing underscore selects the loader's ReadWStringChunk_ member. The helper name
		/// adds one more underscore before _ImplILoad, and ReadCStringChunk and ReadCStringChunk_
		/// below follow the same pattern.
		/// </summary>
		public IOResult ReadWStringChunk_(string buf) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadWStringChunk_Handler(ReadWStringChunk__ImplILoad), new object[]{buf});
			else 
				return ReadWStringChunk__ImplILoad( buf);
		}
		private IOResult ReadWStringChunk__ImplILoad(string buf) 
		{
			return Impl.ReadWStringChunk_( buf);
		}
		public IOResult ReadCStringChunk(string buf) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadCStringChunkHandler(ReadCStringChunk_ImplILoad), new object[]{buf});
			else 
				return ReadCStringChunk_ImplILoad( buf);
		}
		private IOResult ReadCStringChunk_ImplILoad(string buf) 
		{
			return Impl.ReadCStringChunk( buf);
		}
		public IOResult ReadCStringChunk_(string buf) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new ReadCStringChunk_Handler(ReadCStringChunk__ImplILoad), new object[]{buf});
			else 
				return ReadCStringChunk__ImplILoad( buf);
		}
		private IOResult ReadCStringChunk__ImplILoad(string buf) 
		{
			return Impl.ReadCStringChunk_( buf);
		}
		/// <summary>
		/// The call takes no arguments and returns nothing, so on the marshaled path the empty
		/// argument array and the discarded Invoke result are all that pass through.
		/// </summary>
		public void SetObsolete() 
		{
			if (InvokeRequired)
				Invoke(new SetObsoleteHandler(SetObsolete_ImplILoad), Array.Empty<object>());
			else 
				SetObsolete_ImplILoad();
			return ;
		}
		private void SetObsolete_ImplILoad() 
		{
			Impl.SetObsolete();
		}
		public void RegisterPostLoadCallback(IPostLoadCallback cb) 
		{
			if (InvokeRequired)
				Invoke(new RegisterPostLoadCallbackHandler(RegisterPostLoadCallback_ImplILoad), new object[]{cb});
			else 
				RegisterPostLoadCallback_ImplILoad( cb);
			return ;
		}
		/// <summary>
		/// The callback is replaced by its Implementation before registration, so the wrapped
		/// loader receives the inner object and not the argument given to this wrapper. A null cb
		/// is passed on as null.
		/// </summary>
		private void RegisterPostLoadCallback_ImplILoad(IPostLoadCallback cb) 
		{
			Impl.RegisterPostLoadCallback( cb == null ? null : (Autodesk.Max.IPostLoadCallback)cb.Implementation);
		}
		/// <summary>
		/// which is forwarded without a range check. The string result is cast from Invoke's
		/// object, so a null returned by the loader reaches the caller as null.
		/// </summary>
		public string GetDir(int which) 
		{
			if (InvokeRequired)
				return (string)Invoke(new GetDirHandler(GetDir_ImplILoad), new object[]{which});
			else 
				return GetDir_ImplILoad( which);
		}
		private string GetDir_ImplILoad(int which) 
		{
			return Impl.GetDir( which);
		}
		/// <summary>
		/// The FileIOType value is unboxed and returned as the loader reports it; the wrapper does
		/// not branch on it.
		/// </summary>
		public Autodesk.Max.FileIOType DoingWhat 
		{
			get 
			{
				if (InvokeRequired)
					return (Autodesk.Max.FileIOType)Invoke(new DoingWhatHandler(DoingWhat_ImplILoad), Array.Empty<object>());
				else 
					return DoingWhat_ImplILoad();
			}
		}
		private Autodesk.Max.FileIOType DoingWhat_ImplILoad() 
		{
			return Impl.DoingWhat;
		}
		public Autodesk.Max.IINode RootNode 
		{
			get 
			{
				// The marshaled call returns the raw node. Wrapping happens on the next line,
				// after Invoke returns, so it is outside the marshaled call.
				var ret = InvokeRequired
					? (Autodesk.Max.IINode)Invoke(new RootNodeHandler(RootNode_ImplILoad), Array.Empty<object>())
					: RootNode_ImplILoad();
				// A null node stays null. Otherwise each read creates a new RINode bound to this
				// wrapper's __Sync, so two reads of RootNode give two distinct wrapper objects
				// even when they wrap the same node.
				return ret == null ? null : new RINode(ret, __Sync);
			}
		}
		private Autodesk.Max.IINode RootNode_ImplILoad() 
		{
			return Impl.RootNode;
		}
		/// <summary>
		/// refID is a ushort boxed into the argument array. The raw descriptor comes back from the
		/// marshaled call and is wrapped afterwards, in the same way as RootNode.
		/// </summary>
		public Autodesk.Max.IClassDesc GetClassDesc(ushort refID) 
		{
			var ret = InvokeRequired
				? (Autodesk.Max.IClassDesc)Invoke(new GetClassDescHandler(GetClassDesc_ImplILoad), new object[]{refID})
				: GetClassDesc_ImplILoad( refID);
			// A null descriptor stays null. Otherwise a fresh RClassDesc sharing this wrapper's
			// synchronizer is returned on every call.
			return ret == null ? null : new RClassDesc(ret, __Sync);
		}
		private Autodesk.Max.IClassDesc GetClassDesc_ImplILoad(ushort refID) 
		{
			return Impl.GetClassDesc( refID);
		}
		/// <summary>
		/// cmd and the three UIntPtr arguments are forwarded unchanged, and the IntPtr result is
		/// returned raw. The wrapper gives none of these values any meaning of its own.
		/// </summary>
		public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) 
		{
			if (InvokeRequired)
				return (IntPtr)Invoke(new ExecuteHandler(Execute_ImplILoad), new object[]{cmd,arg1,arg2,arg3});
			else 
				return Execute_ImplILoad( cmd, arg1, arg2, arg3);
		}
		private IntPtr Execute_ImplILoad(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) 
		{
			return Impl.Execute( cmd, arg1, arg2, arg3);
		}
		public uint FileSaveVersion 
		{
			get 
			{
				if (InvokeRequired)
					return (uint)Invoke(new FileSaveVersionHandler(FileSaveVersion_ImplILoad), Array.Empty<object>());
				else 
					return FileSaveVersion_ImplILoad();
			}
		}
		private uint FileSaveVersion_ImplILoad() 
		{
			return Impl.FileSaveVersion;
		}
		public bool RecordNodeRefRemap(Autodesk.Max.IReferenceMaker aRefMaker, int aRefIdx, Autodesk.Max.IINode aTargetNode, bool aIsIndirectRef) 
		{
			if (InvokeRequired)
				return (bool)Invoke(new RecordNodeRefRemapHandler(RecordNodeRefRemap_ImplILoad), new object[]{aRefMaker,aRefIdx,aTargetNode,aIsIndirectRef});
			else 
				return RecordNodeRefRemap_ImplILoad( aRefMaker, aRefIdx, aTargetNode, aIsIndirectRef);
		}
		private bool RecordNodeRefRemap_ImplILoad(Autodesk.Max.IReferenceMaker aRefMaker, int aRefIdx, Autodesk.Max.IINode aTargetNode, bool aIsIndirectRef) 
		{
			// Both the reference maker and the target node are unwrapped to their Implementation,
			// each null passed on as null. The index and the indirect flag go through unchanged,
			// and the bool result is returned as is.
			return Impl.RecordNodeRefRemap( aRefMaker == null ? null : (Autodesk.Max.IReferenceMaker)aRefMaker.Implementation, aRefIdx, aTargetNode == null ? null : (Autodesk.Max.IINode)aTargetNode.Implementation, aIsIndirectRef);
		}
		/// <summary>
		/// Each read forwards to the loader's FileName property; a null from the loader is returned
		/// as null.
		/// </summary>
		public string FileName 
		{
			get 
			{
				if (InvokeRequired)
					return (string)Invoke(new FileNameHandler(FileName_ImplILoad), Array.Empty<object>());
				else 
					return FileName_ImplILoad();
			}
		}
		private string FileName_ImplILoad() 
		{
			return Impl.FileName;
		}
		/// <summary>
		/// Although it is a property, every read forwards to the loader's LoadAssetMetaData and
		/// returns its IOResult. Reading it twice makes two calls.
		/// </summary>
		public IOResult LoadAssetMetaData 
		{
			get 
			{
				if (InvokeRequired)
					return (IOResult)Invoke(new LoadAssetMetaDataHandler(LoadAssetMetaData_ImplILoad), Array.Empty<object>());
				else 
					return LoadAssetMetaData_ImplILoad();
			}
		}
		private IOResult LoadAssetMetaData_ImplILoad() 
		{
			return Impl.LoadAssetMetaData;
		}
		/// <summary>
		/// CodePage and FileActiveCodePage are separate properties, each forwarded to the loader
		/// property of the same name. The wrapper does not relate one to the other.
		/// </summary>
		public uint CodePage 
		{
			get 
			{
				if (InvokeRequired)
					return (uint)Invoke(new CodePageHandler(CodePage_ImplILoad), Array.Empty<object>());
				else 
					return CodePage_ImplILoad();
			}
		}
		private uint CodePage_ImplILoad() 
		{
			return Impl.CodePage;
		}
		/// <summary>
		/// This is a method rather than a property, matching the loader member it forwards to; the
		/// ushort result is returned unchanged.
		/// </summary>
		public ushort File3dsMaxLanguageID() 
		{
			if (InvokeRequired)
				return (ushort)Invoke(new File3dsMaxLanguageIDHandler(File3dsMaxLanguageID_ImplILoad), Array.Empty<object>());
			else 
				return File3dsMaxLanguageID_ImplILoad();
		}
		private ushort File3dsMaxLanguageID_ImplILoad() 
		{
			return Impl.File3dsMaxLanguageID();
		}
		/// <summary>
		/// FileSaveAsVersion and FileSaveVersion are separate uint properties, each forwarded to
		/// its own loader property. The numbers are returned raw and not interpreted here.
		/// </summary>
		public uint FileSaveAsVersion 
		{
			get 
			{
				if (InvokeRequired)
					return (uint)Invoke(new FileSaveAsVersionHandler(FileSaveAsVersion_ImplILoad), Array.Empty<object>());
				else 
					return FileSaveAsVersion_ImplILoad();
			}
		}
		private uint FileSaveAsVersion_ImplILoad() 
		{
			return Impl.FileSaveAsVersion;
		}
		public uint FileActiveCodePage 
		{
			get 
			{
				if (InvokeRequired)
					return (uint)Invoke(new FileActiveCodePageHandler(FileActiveCodePage_ImplILoad), Array.Empty<object>());
				else 
					return FileActiveCodePage_ImplILoad();
			}
		}
		private uint FileActiveCodePage_ImplILoad() 
		{
			return Impl.FileActiveCodePage;
		}
		/// <summary>
		/// Same (IntPtr, uint, uint) shape as the other numbered Read variants; only the third
		/// parameter is named nread, and it too is passed by value.
		/// </summary>
		public IOResult Read_________(IntPtr buf, uint nbytes, uint nread) 
		{
			if (InvokeRequired)
				return (IOResult)Invoke(new Read_________Handler(Read__________ImplILoad), new object[]{buf,nbytes,nread});
			else 
				return Read__________ImplILoad( buf, nbytes, nread);
		}
		private IOResult Read__________ImplILoad(IntPtr buf, uint nbytes, uint nread) 
		{
			return Impl.Read_________( buf, nbytes, nread);
		}
		/// <summary>
		/// One private delegate type for each marshaled helper. Invoke needs a concrete delegate,
		/// and the delegate's signature is what picks the helper overload, for example among the
		/// Read_ImplILoad overloads or the two RootAddr_ImplILoad overloads.
		/// </summary>
		private delegate IOResult CloseChunkHandler();
		private delegate uint CodePageHandler();
		private delegate int CurChunkDepthHandler();
		private delegate ushort CurChunkIDHandler();
		private delegate ulong CurChunkLengthHandler();
		private delegate ulong CurChunkLengthRemainingHandler();
		private delegate ChunkType CurChunkTypeHandler();
		private delegate Autodesk.Max.FileIOType DoingWhatHandler();
		/// <summary>
		/// Must keep the four-argument order of Execute, because the argument array built in
		/// Execute is matched to these parameters by position.
		/// </summary>
		private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
		private delegate ushort File3dsMaxLanguageIDHandler();
		private delegate uint FileActiveCodePageHandler();
		private delegate string FileNameHandler();
		private delegate uint FileSaveAsVersionHandler();
		private delegate uint FileSaveVersionHandler();
		private delegate IntPtr GetAddrHandler(int imaker);
		/// <summary>
		/// Returns the raw descriptor type. Wrapping in RClassDesc is done by GetClassDesc after
		/// the marshaled call, not by the delegate.
		/// </summary>
		private delegate Autodesk.Max.IClassDesc GetClassDescHandler(ushort refID);
		private delegate string GetDirHandler(int which);
		private delegate IOResult LoadAssetMetaDataHandler();
		private delegate IOResult OpenChunkHandler();
		private delegate ushort PeekNextChunkIDHandler();
		private delegate IOResult ReadCStringChunkHandler(string buf);
		private delegate IOResult ReadCStringChunk_Handler(string buf);
		private delegate IOResult ReadEnumHandler(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// ReadHandler through ReadHandler_____________________________________________ each differ
		/// only in the type of buf. That parameter type alone decides which Read_ImplILoad overload
		/// each one binds to.
		/// </summary>
		private delegate IOResult ReadHandler(string buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_(IntPtr buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler__(ulong buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler___(uint buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler____(bool buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_____(IPoint2 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler______(IPoint3 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_______(IPoint4 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler________(IAColor buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_________(IColor buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler__________(IMatrix2 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler___________(IMatrix3 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler____________(IBox2 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_____________(IBox3 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler______________(IMNVert buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_______________(ITVPatch buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler________________(IFace buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_________________(IClass_ID buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler__________________(IVertMove buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler___________________(IFaceCreate buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler____________________(IFaceRemap buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_____________________(IFaceChange buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler______________________(IFaceSmooth buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_______________________(IUVVertSet buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler________________________(ITVFace buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_________________________(IInterval buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler__________________________(IAngAxis buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler___________________________(IQuat buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler____________________________(IRay buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_____________________________(IScaleValue buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler______________________________(IRotationValue buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_______________________________(IFBox2 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler________________________________(IHookPoint buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_________________________________(IPolyPt buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler__________________________________(IbindShape buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler___________________________________(IRandGenerator buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler____________________________________(IInterface_ID buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_____________________________________(IColor24 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler______________________________________(IColor48 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_______________________________________(IColor64 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler________________________________________(Autodesk.Max.MaxSDK.AssetManagement.IAssetId buf, uint nbytes, uint nwrit);
		/// <summary>
		/// The ParamType2 delegate, like its helper, carries the value itself rather than a wrapper
		/// to unwrap.
		/// </summary>
		private delegate IOResult ReadHandler_________________________________________(ParamType2 buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler__________________________________________(IParticleID buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler___________________________________________(IPreciseTimeValue buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler____________________________________________(IDeviceRect buf, uint nbytes, uint nwrit);
		private delegate IOResult ReadHandler_____________________________________________(IIPoint2 buf, uint nbytes, uint nwrit);
		/// <summary>
		/// The only delegate with a ref parameter. ReadVoid relies on it to read the updated count
		/// back from the argument array after Invoke.
		/// </summary>
		private delegate IOResult ReadVoidHandler(byte[] buf, ref uint nwrit);
		private delegate IOResult ReadWStringChunkHandler(string buf);
		private delegate IOResult ReadWStringChunk_Handler(string buf);
		/// <summary>
		/// Read_Handler and Read_Handler_ both bind Read__ImplILoad; the string and IntPtr first
		/// parameters choose between its two overloads.
		/// </summary>
		private delegate IOResult Read_Handler(string buf, uint nbytes, uint nwrit);
		private delegate IOResult Read_Handler_(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Read__Handler through Read_________Handler have identical signatures, yet each is
		/// constructed only from its own numbered Read helper.
		/// </summary>
		private delegate IOResult Read__Handler(IntPtr buf, uint nbytes, uint nwrit);
		private delegate IOResult Read___Handler(IntPtr buf, uint nbytes, uint nwrit);
		private delegate IOResult Read____Handler(IntPtr buf, uint nbytes, uint nwrit);
		private delegate IOResult Read_____Handler(IntPtr buf, uint nbytes, uint nwrit);
		private delegate IOResult Read______Handler(IntPtr buf, uint nbytes, uint nwrit);
		private delegate IOResult Read_______Handler(IntPtr buf, uint nbytes, uint nwrit);
		private delegate IOResult Read________Handler(IntPtr buf, uint nbytes, uint nwrit);
		private delegate IOResult Read_________Handler(IntPtr buf, uint nbytes, uint nread);
		/// <summary>
		/// A void delegate, so Invoke's result on the RecordBackpatch path carries no value and is
		/// ignored.
		/// </summary>
		private delegate void RecordBackpatchHandler(int imaker, IntPtr patchThis, uint flags);
		private delegate bool RecordNodeRefRemapHandler(Autodesk.Max.IReferenceMaker aRefMaker, int aRefIdx, Autodesk.Max.IINode aTargetNode, bool aIsIndirectRef);
		/// <summary>
		/// Takes the callback as passed by the caller; unwrapping to Implementation happens inside
		/// the helper.
		/// </summary>
		private delegate void RegisterPostLoadCallbackHandler(IPostLoadCallback cb);
		/// <summary>
		/// Getter and setter delegates for RootAddr: the parameterless one binds the reading helper
		/// and the one-IntPtr one binds the writing helper.
		/// </summary>
		private delegate IntPtr RootAddrHandler();
		private delegate void RootAddrHandlerSetter(IntPtr addr);
		/// <summary>
		/// Returns the raw node type; RootNode wraps it in RINode after the marshaled call.
		/// </summary>
		private delegate Autodesk.Max.IINode RootNodeHandler();
		private delegate void SetObsoleteHandler();
	}
#pragma warning restore 1591
}
