/*
 * Wraps an IISave so each of its members can be called through the ISynchronizeInvoke handed to
 * the base. Every public member first asks the inherited InvokeRequired whether the call must be
 * marshalled. If it must, the member wraps a private *_ImplISave helper in a matching private
 * delegate and routes it through the inherited Invoke; otherwise it calls the helper directly.
 * Each helper forwards to the same-named member of Impl. For interface-typed arguments, the helper
 * passes the argument's Implementation instead of the argument itself. The class declares no
 * fields, so any pairing of BeginChunk and EndChunk, and the order of writes, is left to the
 * wrapped object.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssetManagement;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Each IISave member appears as a triple: a private delegate type with that member's exact
	/// signature, the public member that picks the direct or marshalled path, and a private helper
	/// that does the forwarding. Delegate types get distinct underscore-suffixed names because each
	/// signature needs its own type. When a member is added, all three must agree, or the delegate
	/// binds to the wrong helper overload or fails to compile.
	/// </summary>
	public class RISave : RInterfaceServer, IISave
	{
		/// <summary>
		/// Hides the base Impl with a narrower type by casting the inherited Implementation to
		/// IISave on every access. If Implementation held anything other than an IISave, every
		/// forwarding call would throw InvalidCastException at this cast.
		/// </summary>
		internal new IISave Impl
		{
			get { return (IISave)Implementation; }
		}

		/// <summary>
		/// Both arguments go straight to the base constructor and nothing is stored here, so the
		/// helpers reach the wrapped object only through the inherited Implementation.
		/// </summary>
		public RISave(IISave impl, ISynchronizeInvoke sync) : base(impl, sync)
		{ }

		/// <summary>
		/// Delegate types like this exist only so Invoke has something to call. The signature must
		/// match the helper exactly, because the helper is bound by method-group conversion.
		/// </summary>
		private delegate int GetRefIDHandler(IntPtr ptarg);
		/// <summary>
		/// InvokeRequired is checked first, so a call that needs no marshalling skips allocating a
		/// delegate and an argument array.
		/// </summary>
		public int GetRefID(IntPtr ptarg)
		{
			if (!InvokeRequired)
			{
				return GetRefID_ImplISave(ptarg);
			}
			else
			{
				// Invoke hands back an object, so the int is unboxed here. The cast succeeds only
				// if Invoke returns the helper's boxed int; a null result would throw
				// NullReferenceException.
				return (int)Invoke(new GetRefIDHandler (GetRefID_ImplISave), new object[] {ptarg});
			}
		}
		/// <summary>
		/// The IntPtr is passed through unchanged; the wrapper neither reads nor checks what it
		/// points to.
		/// </summary>
		int GetRefID_ImplISave(IntPtr ptarg)
		{
			return Impl.GetRefID(ptarg);
		}

		private delegate void BeginChunkHandler(ushort id);
		/// <summary>
		/// The void members test InvokeRequired positively and return right after Invoke. The
		/// direct call below therefore runs only when no marshalling is needed, and never runs
		/// twice.
		/// </summary>
		public void BeginChunk(ushort id)
		{
			if (InvokeRequired)
			{
				// The argument array matches the delegate's single ushort parameter. Invoke's
				// return value is ignored because the helper returns nothing.
				Invoke(new BeginChunkHandler (BeginChunk_ImplISave), new object[] {id});
				return;
			}
			BeginChunk_ImplISave(id);
		}
		/// <summary>
		/// Both paths end in this helper. Any extra logic placed here runs exactly once whichever
		/// path is taken, while logic placed in the public member before the branch would run on
		/// the caller's side.
		/// </summary>
		void BeginChunk_ImplISave(ushort id)
		{
			// No chunk bookkeeping happens in the wrapper, so whatever rules the wrapped object
			// has about matching BeginChunk with EndChunk apply unchanged.
			Impl.BeginChunk(id);
		}

		private delegate void EndChunkHandler();
		public void EndChunk()
		{
			if (InvokeRequired)
			{
				// An empty array is passed because the delegate takes no parameters; the element
				// count must match the delegate's parameter count.
				Invoke(new EndChunkHandler (EndChunk_ImplISave), new object[] {});
				return;
			}
			EndChunk_ImplISave();
		}
		void EndChunk_ImplISave()
		{
			Impl.EndChunk();
		}

		private delegate int CurChunkDepthHandler();
		/// <summary>
		/// Read-only and never cached, so every read goes to Impl, through Invoke when required.
		/// The depth reported is the wrapped object's value at the moment of the read.
		/// </summary>
		public int CurChunkDepth
		{
			get
			{
				if (!InvokeRequired)
				{
					return CurChunkDepth_ImplISave();
				}
				else
				{
					return (int)Invoke(new CurChunkDepthHandler (CurChunkDepth_ImplISave), new object[] {});
				}
			}
		}
		int CurChunkDepth_ImplISave()
		{
			return Impl.CurChunkDepth;
		}

		/// <summary>
		/// WriteVoid is the only writer whose count parameter is ref, and its delegate type
		/// declares ref too. That is why its marshalled path needs the manual readback below.
		/// </summary>
		private delegate IOResult WriteVoidHandler(byte[] buf, ref uint nwrit);
		/// <summary>
		/// On the direct path the ref goes straight through, so whatever the wrapped WriteVoid
		/// stores in nwrit lands in the caller's variable with no copying.
		/// </summary>
		public IOResult WriteVoid(byte[] buf, ref uint nwrit)
		{
			if (!InvokeRequired)
			{
				return WriteVoid_ImplISave(buf, ref nwrit);
			}
			else
			{
				// nwrit is boxed into the array. The caller's variable is no longer connected to
				// it, so only args[1] can receive an updated count.
				object[] args = new object[] {buf, nwrit};
				IOResult result = (IOResult)Invoke(new WriteVoidHandler (WriteVoid_ImplISave), args);
				// A ref argument invoked from an argument array ends up back in that array slot,
				// so the count is read from args[1]. Without this line a caller passing 0, whose
				// underlying write stored 16, would still see 0.
				nwrit = (uint)args[1];
				return result;
			}
		}
		/// <summary>
		/// The helper keeps the ref modifier so Impl.WriteVoid can update nwrit. On the marshalled
		/// path that ref refers to the array-backed copy, hence the readback above.
		/// </summary>
		IOResult WriteVoid_ImplISave(byte[] buf, ref uint nwrit)
		{
			return Impl.WriteVoid(buf, ref nwrit);
		}

		private delegate IOResult WriteEnumHandler(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// nwrit is passed by value here, as in every Write overload that follows. Nothing is
		/// copied back on either path, and the caller's variable is never changed.
		/// </summary>
		public IOResult WriteEnum(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return WriteEnum_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				// The three arguments are boxed in the delegate's parameter order; reordering the
				// array would fail to bind at invoke time.
				return (IOResult)Invoke(new WriteEnumHandler (WriteEnum_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult WriteEnum_ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.WriteEnum(buf, nbytes, nwrit);
		}

		/// <summary>
		/// The string overload of Write shares the helper name Write_ImplISave with the other plain
		/// Write overloads. The delegate type's parameter list is what selects the string version
		/// during binding.
		/// </summary>
		private delegate IOResult WriteHandler(string buf, uint nbytes, uint nwrit);
		public IOResult Write(string buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(string buf, uint nbytes, uint nwrit)
		{
			// The string and nbytes are forwarded as given; the wrapper does not compare nbytes
			// with the string's length.
			return Impl.Write(buf, nbytes, nwrit);
		}

		private delegate IOResult Write_Handler(string buf, uint nbytes, uint nwrit);
		/// <summary>
		/// The helper name adds one underscore to the member name: Write_ uses Write__ImplISave,
		/// Write__ uses Write___ImplISave, and so on. Write_ImplISave belongs to plain Write only,
		/// and mixing these up would call a different Impl member.
		/// </summary>
		public IOResult Write_(string buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write__ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new Write_Handler (Write__ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		/// <summary>
		/// Overloaded with the IntPtr version further down; both forward to Impl.Write_ and differ
		/// only in the type of buf.
		/// </summary>
		IOResult Write__ImplISave(string buf, uint nbytes, uint nwrit)
		{
			return Impl.Write_(buf, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// IntPtr overload of plain Write. Its delegate is WriteHandler_, with a trailing
		/// underscore, not Write_Handler, which belongs to Write_ with a string buffer.
		/// </summary>
		public IOResult Write(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				// Binding WriteHandler_ to the method group Write_ImplISave picks the IntPtr
				// helper, because only that overload matches the delegate's parameters.
				return (IOResult)Invoke(new WriteHandler_ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf, nbytes, nwrit);
		}

		private delegate IOResult Write_Handler_(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Routed like the string Write_ above, but buf is a raw pointer handed through untouched.
		/// </summary>
		public IOResult Write_(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write__ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new Write_Handler_ (Write__ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write__ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.Write_(buf, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler__(ulong buf, uint nbytes, uint nwrit);
		/// <summary>
		/// The ulong value itself is the data; it is forwarded together with nbytes and nwrit, all
		/// unchanged.
		/// </summary>
		public IOResult Write(ulong buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler__ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(ulong buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf, nbytes, nwrit);
		}

		private delegate IOResult Write__Handler(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Write__ and the later IntPtr-only variants differ from each other only by name. Each
		/// maps to the Impl member with the same name, so the underscore counts of the public
		/// member, delegate and helper must stay aligned.
		/// </summary>
		public IOResult Write__(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write___ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new Write__Handler (Write___ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write___ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.Write__(buf, nbytes, nwrit);
		}

		private delegate IOResult Write___Handler(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Forwards to Impl.Write___ through Write____ImplISave, following the one-extra-underscore
		/// rule.
		/// </summary>
		public IOResult Write___(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write____ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new Write___Handler (Write____ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write____ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.Write___(buf, nbytes, nwrit);
		}

		private delegate IOResult Write____Handler(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Forwards to Impl.Write____ through Write_____ImplISave.
		/// </summary>
		public IOResult Write____(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_____ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new Write____Handler (Write_____ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_____ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.Write____(buf, nbytes, nwrit);
		}

		private delegate IOResult Write_____Handler(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Forwards to Impl.Write_____ through Write______ImplISave.
		/// </summary>
		public IOResult Write_____(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write______ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new Write_____Handler (Write______ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write______ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.Write_____(buf, nbytes, nwrit);
		}

		private delegate IOResult Write______Handler(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Forwards to Impl.Write______ through Write_______ImplISave.
		/// </summary>
		public IOResult Write______(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_______ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new Write______Handler (Write_______ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_______ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.Write______(buf, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler___(uint buf, uint nbytes, uint nwrit);
		/// <summary>
		/// uint value overload of plain Write, bound through WriteHandler___; the value is boxed
		/// for Invoke like the other numeric overloads.
		/// </summary>
		public IOResult Write(uint buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler___ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(uint buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf, nbytes, nwrit);
		}

		private delegate IOResult Write_______Handler(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Forwards to Impl.Write_______ through Write________ImplISave.
		/// </summary>
		public IOResult Write_______(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write________ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new Write_______Handler (Write________ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write________ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.Write_______(buf, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler____(bool buf, uint nbytes, uint nwrit);
		/// <summary>
		/// bool overload of plain Write, bound through WriteHandler____; the value is forwarded as
		/// given.
		/// </summary>
		public IOResult Write(bool buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler____ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(bool buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_____(IPoint2 buf, uint nbytes, uint nwrit);
		/// <summary>
		/// From here most Write overloads take an interface-typed buf. The public member passes it
		/// on as received, and the unwrapping happens in the helper.
		/// </summary>
		public IOResult Write(IPoint2 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_____ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IPoint2 buf, uint nbytes, uint nwrit)
		{
			// Impl receives the object held in buf's Implementation, cast back to IPoint2, rather
			// than buf itself. A null buf is forwarded as null instead of throwing. On the
			// marshalled path this unwrapping runs inside the invoked helper, after the call has
			// been routed.
			return Impl.Write(buf != null ? (IPoint2)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler______(IPoint3 buf, uint nbytes, uint nwrit);
		public IOResult Write(IPoint3 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler______ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IPoint3 buf, uint nbytes, uint nwrit)
		{
			// Same null-or-unwrap pattern. A non-null buf whose Implementation is not an IPoint3
			// throws InvalidCastException at this cast.
			return Impl.Write(buf != null ? (IPoint3)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_______(IPoint4 buf, uint nbytes, uint nwrit);
		public IOResult Write(IPoint4 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_______ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IPoint4 buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IPoint4)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler________(IAColor buf, uint nbytes, uint nwrit);
		public IOResult Write(IAColor buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IAColor buf, uint nbytes, uint nwrit)
		{
			// Same pattern; the cast target always matches the overload's parameter type, so the
			// Impl overload chosen has the same buf type as the public one.
			return Impl.Write(buf != null ? (IAColor)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_________(IColor buf, uint nbytes, uint nwrit);
		public IOResult Write(IColor buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IColor buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IColor)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler__________(IMatrix2 buf, uint nbytes, uint nwrit);
		public IOResult Write(IMatrix2 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler__________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IMatrix2 buf, uint nbytes, uint nwrit)
		{
			// Same null-or-unwrap pattern as the vector and color overloads above.
			return Impl.Write(buf != null ? (IMatrix2)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler___________(IMatrix3 buf, uint nbytes, uint nwrit);
		public IOResult Write(IMatrix3 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler___________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IMatrix3 buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IMatrix3)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler____________(IBox2 buf, uint nbytes, uint nwrit);
		public IOResult Write(IBox2 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler____________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IBox2 buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IBox2)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_____________(IBox3 buf, uint nbytes, uint nwrit);
		public IOResult Write(IBox3 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_____________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IBox3 buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IBox3)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler______________(IMNVert buf, uint nbytes, uint nwrit);
		public IOResult Write(IMNVert buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler______________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IMNVert buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IMNVert)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_______________(ITVPatch buf, uint nbytes, uint nwrit);
		public IOResult Write(ITVPatch buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_______________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(ITVPatch buf, uint nbytes, uint nwrit)
		{
			// Same pattern. Adding an interface-typed overload means repeating both the null check
			// and the cast, or a null argument would throw NullReferenceException here.
			return Impl.Write(buf != null ? (ITVPatch)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler________________(IFace buf, uint nbytes, uint nwrit);
		public IOResult Write(IFace buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IFace buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IFace)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_________________(IClass_ID buf, uint nbytes, uint nwrit);
		public IOResult Write(IClass_ID buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IClass_ID buf, uint nbytes, uint nwrit)
		{
			// Same null-or-unwrap pattern; no argument is inspected beyond the null check.
			return Impl.Write(buf != null ? (IClass_ID)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler__________________(IVertMove buf, uint nbytes, uint nwrit);
		public IOResult Write(IVertMove buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler__________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IVertMove buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IVertMove)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler___________________(IFaceCreate buf, uint nbytes, uint nwrit);
		public IOResult Write(IFaceCreate buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler___________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IFaceCreate buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IFaceCreate)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler____________________(IFaceRemap buf, uint nbytes, uint nwrit);
		public IOResult Write(IFaceRemap buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler____________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IFaceRemap buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IFaceRemap)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_____________________(IFaceChange buf, uint nbytes, uint nwrit);
		public IOResult Write(IFaceChange buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_____________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IFaceChange buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IFaceChange)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler______________________(IFaceSmooth buf, uint nbytes, uint nwrit);
		public IOResult Write(IFaceSmooth buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler______________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IFaceSmooth buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IFaceSmooth)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_______________________(IUVVertSet buf, uint nbytes, uint nwrit);
		public IOResult Write(IUVVertSet buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_______________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IUVVertSet buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IUVVertSet)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler________________________(ITVFace buf, uint nbytes, uint nwrit);
		public IOResult Write(ITVFace buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(ITVFace buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (ITVFace)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_________________________(IInterval buf, uint nbytes, uint nwrit);
		public IOResult Write(IInterval buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IInterval buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IInterval)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler__________________________(IAngAxis buf, uint nbytes, uint nwrit);
		public IOResult Write(IAngAxis buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler__________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IAngAxis buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IAngAxis)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler___________________________(IQuat buf, uint nbytes, uint nwrit);
		public IOResult Write(IQuat buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler___________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IQuat buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IQuat)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler____________________________(IRay buf, uint nbytes, uint nwrit);
		public IOResult Write(IRay buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler____________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IRay buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IRay)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_____________________________(IScaleValue buf, uint nbytes, uint nwrit);
		public IOResult Write(IScaleValue buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_____________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IScaleValue buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IScaleValue)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler______________________________(IRotationValue buf, uint nbytes, uint nwrit);
		public IOResult Write(IRotationValue buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler______________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IRotationValue buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IRotationValue)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_______________________________(IFBox2 buf, uint nbytes, uint nwrit);
		public IOResult Write(IFBox2 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_______________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IFBox2 buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IFBox2)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler________________________________(IHookPoint buf, uint nbytes, uint nwrit);
		public IOResult Write(IHookPoint buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IHookPoint buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IHookPoint)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_________________________________(IPolyPt buf, uint nbytes, uint nwrit);
		public IOResult Write(IPolyPt buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IPolyPt buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IPolyPt)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler__________________________________(IbindShape buf, uint nbytes, uint nwrit);
		public IOResult Write(IbindShape buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler__________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IbindShape buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IbindShape)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler___________________________________(IRandGenerator buf, uint nbytes, uint nwrit);
		public IOResult Write(IRandGenerator buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler___________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IRandGenerator buf, uint nbytes, uint nwrit)
		{
			// Same pattern. The wrapper never reads buf's contents, only its Implementation.
			return Impl.Write(buf != null ? (IRandGenerator)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler____________________________________(IInterface_ID buf, uint nbytes, uint nwrit);
		public IOResult Write(IInterface_ID buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler____________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IInterface_ID buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IInterface_ID)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_____________________________________(IColor24 buf, uint nbytes, uint nwrit);
		public IOResult Write(IColor24 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_____________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IColor24 buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IColor24)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler______________________________________(IColor48 buf, uint nbytes, uint nwrit);
		public IOResult Write(IColor48 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler______________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IColor48 buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IColor48)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_______________________________________(IColor64 buf, uint nbytes, uint nwrit);
		public IOResult Write(IColor64 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_______________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IColor64 buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IColor64)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult Write________Handler(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Write________ is another IntPtr-only member placed among the typed overloads. It still
		/// follows the underscore rule, forwarding through Write_________ImplISave to
		/// Impl.Write________.
		/// </summary>
		public IOResult Write________(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_________ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new Write________Handler (Write_________ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_________ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.Write________(buf, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler________________________________________(IAssetId buf, uint nbytes, uint nwrit);
		public IOResult Write(IAssetId buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler________________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IAssetId buf, uint nbytes, uint nwrit)
		{
			// Unwrapped the same way as in SaveAssetMetaData below, so an IAssetId reaches Impl in
			// the same form through either member.
			return Impl.Write(buf != null ? (IAssetId)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_________________________________________(ParamType2 buf, uint nbytes, uint nwrit);
		public IOResult Write(ParamType2 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_________________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(ParamType2 buf, uint nbytes, uint nwrit)
		{
			// ParamType2 is forwarded with no null check or unwrapping, unlike the interface
			// overloads around it.
			return Impl.Write(buf, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler__________________________________________(IParticleID buf, uint nbytes, uint nwrit);
		public IOResult Write(IParticleID buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler__________________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IParticleID buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IParticleID)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler___________________________________________(IPreciseTimeValue buf, uint nbytes, uint nwrit);
		public IOResult Write(IPreciseTimeValue buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler___________________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IPreciseTimeValue buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IPreciseTimeValue)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler____________________________________________(IDeviceRect buf, uint nbytes, uint nwrit);
		public IOResult Write(IDeviceRect buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler____________________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IDeviceRect buf, uint nbytes, uint nwrit)
		{
			return Impl.Write(buf != null ? (IDeviceRect)buf.Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteHandler_____________________________________________(IIPoint2 buf, uint nbytes, uint nwrit);
		public IOResult Write(IIPoint2 buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write_ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new WriteHandler_____________________________________________ (Write_ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write_ImplISave(IIPoint2 buf, uint nbytes, uint nwrit)
		{
			// IIPoint2 is unwrapped through IImplementable instead of a direct Implementation
			// member. If a non-null buf does not implement IImplementable, as yields null and the
			// member access throws NullReferenceException. A null buf still forwards as null.
			return Impl.Write(buf != null ? (IIPoint2)(buf as IImplementable).Implementation : null, nbytes, nwrit);
		}

		private delegate IOResult WriteWStringHandler(string str);
		/// <summary>
		/// The string writers take only the string, so no byte count or written count passes
		/// through the wrapper.
		/// </summary>
		public IOResult WriteWString(string str)
		{
			if (!InvokeRequired)
			{
				return WriteWString_ImplISave(str);
			}
			else
			{
				return (IOResult)Invoke(new WriteWStringHandler (WriteWString_ImplISave), new object[] {str});
			}
		}
		IOResult WriteWString_ImplISave(string str)
		{
			return Impl.WriteWString(str);
		}

		private delegate IOResult WriteWString_Handler(string str);
		/// <summary>
		/// WriteWString_ maps to WriteWString__ImplISave and Impl.WriteWString_, following the same
		/// extra-underscore rule as the Write variants.
		/// </summary>
		public IOResult WriteWString_(string str)
		{
			if (!InvokeRequired)
			{
				return WriteWString__ImplISave(str);
			}
			else
			{
				return (IOResult)Invoke(new WriteWString_Handler (WriteWString__ImplISave), new object[] {str});
			}
		}
		IOResult WriteWString__ImplISave(string str)
		{
			return Impl.WriteWString_(str);
		}

		private delegate IOResult WriteCStringHandler(string str);
		/// <summary>
		/// WriteCString and WriteCString_ mirror the two WString members, with the same routing and
		/// no conversion of str.
		/// </summary>
		public IOResult WriteCString(string str)
		{
			if (!InvokeRequired)
			{
				return WriteCString_ImplISave(str);
			}
			else
			{
				return (IOResult)Invoke(new WriteCStringHandler (WriteCString_ImplISave), new object[] {str});
			}
		}
		IOResult WriteCString_ImplISave(string str)
		{
			return Impl.WriteCString(str);
		}

		private delegate IOResult WriteCString_Handler(string str);
		public IOResult WriteCString_(string str)
		{
			if (!InvokeRequired)
			{
				return WriteCString__ImplISave(str);
			}
			else
			{
				return (IOResult)Invoke(new WriteCString_Handler (WriteCString__ImplISave), new object[] {str});
			}
		}
		IOResult WriteCString__ImplISave(string str)
		{
			return Impl.WriteCString_(str);
		}

		private delegate FileIOType DoingWhatHandler();
		/// <summary>
		/// Read-only and uncached like CurChunkDepth; on the marshalled path the FileIOType is
		/// unboxed from Invoke's result.
		/// </summary>
		public FileIOType DoingWhat
		{
			get
			{
				if (!InvokeRequired)
				{
					return DoingWhat_ImplISave();
				}
				else
				{
					return (FileIOType)Invoke(new DoingWhatHandler (DoingWhat_ImplISave), new object[] {});
				}
			}
		}
		FileIOType DoingWhat_ImplISave()
		{
			return Impl.DoingWhat;
		}

		private delegate uint SavingVersionHandler();
		/// <summary>
		/// Read from Impl on every access; the marshalled path unboxes the result as uint.
		/// </summary>
		public uint SavingVersion
		{
			get
			{
				if (!InvokeRequired)
				{
					return SavingVersion_ImplISave();
				}
				else
				{
					return (uint)Invoke(new SavingVersionHandler (SavingVersion_ImplISave), new object[] {});
				}
			}
		}
		uint SavingVersion_ImplISave()
		{
			return Impl.SavingVersion;
		}

		private delegate ushort GetClassDescIDHandler(IReferenceMaker rm);
		/// <summary>
		/// rm is unwrapped to its Implementation before it reaches Impl; a null rm forwards as
		/// null.
		/// </summary>
		public ushort GetClassDescID(IReferenceMaker rm)
		{
			if (!InvokeRequired)
			{
				return GetClassDescID_ImplISave(rm);
			}
			else
			{
				// The unboxing cast must name exactly the helper's return type, ushort. Unboxing
				// to any other integral type would throw InvalidCastException.
				return (ushort)Invoke(new GetClassDescIDHandler (GetClassDescID_ImplISave), new object[] {rm});
			}
		}
		ushort GetClassDescID_ImplISave(IReferenceMaker rm)
		{
			return Impl.GetClassDescID(rm != null ? (IReferenceMaker)rm.Implementation : null);
		}

		private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
		/// <summary>
		/// cmd and the three UIntPtr arguments pass through untouched, and the IntPtr result is
		/// returned as is; the wrapper interprets neither.
		/// </summary>
		public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
		{
			if (!InvokeRequired)
			{
				return Execute_ImplISave(cmd, arg1, arg2, arg3);
			}
			else
			{
				return (IntPtr)Invoke(new ExecuteHandler (Execute_ImplISave), new object[] {cmd, arg1, arg2, arg3});
			}
		}
		IntPtr Execute_ImplISave(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
		{
			return Impl.Execute(cmd, arg1, arg2, arg3);
		}

		private delegate string FileNameHandler();
		public string FileName
		{
			get
			{
				if (!InvokeRequired)
				{
					return FileName_ImplISave();
				}
				else
				{
					// This is a reference-type cast, so a null file name from Impl comes through
					// as null instead of throwing, unlike the value-type properties.
					return (string)Invoke(new FileNameHandler (FileName_ImplISave), new object[] {});
				}
			}
		}
		string FileName_ImplISave()
		{
			return Impl.FileName;
		}

		private delegate IOResult SaveAssetMetaDataHandler(IAssetId assetId);
		public IOResult SaveAssetMetaData(IAssetId assetId)
		{
			if (!InvokeRequired)
			{
				return SaveAssetMetaData_ImplISave(assetId);
			}
			else
			{
				return (IOResult)Invoke(new SaveAssetMetaDataHandler (SaveAssetMetaData_ImplISave), new object[] {assetId});
			}
		}
		IOResult SaveAssetMetaData_ImplISave(IAssetId assetId)
		{
			// Same null-or-unwrap pattern as the typed Write overloads; a non-null assetId whose
			// Implementation is not an IAssetId throws InvalidCastException.
			return Impl.SaveAssetMetaData(assetId != null ? (IAssetId)assetId.Implementation : null);
		}

		private delegate bool SaveAssetAsAssetIDGuidHandler();
		/// <summary>
		/// Read-only and uncached; the bool is unboxed on the marshalled path.
		/// </summary>
		public bool SaveAssetAsAssetIDGuid
		{
			get
			{
				if (!InvokeRequired)
				{
					return SaveAssetAsAssetIDGuid_ImplISave();
				}
				else
				{
					return (bool)Invoke(new SaveAssetAsAssetIDGuidHandler (SaveAssetAsAssetIDGuid_ImplISave), new object[] {});
				}
			}
		}
		bool SaveAssetAsAssetIDGuid_ImplISave()
		{
			return Impl.SaveAssetAsAssetIDGuid;
		}

		private delegate uint CodePageHandler();
		/// <summary>
		/// Returned as given; the wrapper neither interprets nor converts the value.
		/// </summary>
		public uint CodePage
		{
			get
			{
				if (!InvokeRequired)
				{
					return CodePage_ImplISave();
				}
				else
				{
					return (uint)Invoke(new CodePageHandler (CodePage_ImplISave), new object[] {});
				}
			}
		}
		uint CodePage_ImplISave()
		{
			return Impl.CodePage;
		}

		private delegate IOResult Write_________Handler(IntPtr buf, uint nbytes, uint nwrit);
		/// <summary>
		/// Last IntPtr-only variant, following the same chain: Write_________ to
		/// Write__________ImplISave to Impl.Write_________.
		/// </summary>
		public IOResult Write_________(IntPtr buf, uint nbytes, uint nwrit)
		{
			if (!InvokeRequired)
			{
				return Write__________ImplISave(buf, nbytes, nwrit);
			}
			else
			{
				return (IOResult)Invoke(new Write_________Handler (Write__________ImplISave), new object[] {buf, nbytes, nwrit});
			}
		}
		IOResult Write__________ImplISave(IntPtr buf, uint nbytes, uint nwrit)
		{
			return Impl.Write_________(buf, nbytes, nwrit);
		}
	}
}
