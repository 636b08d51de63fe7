/*
 * Wraps an IRestoreObj for use from any thread. It has no field of its own: the wrapped object
 * goes to the RInterfaceServer base, and Impl recovers it by casting the base's Implementation
 * back to IRestoreObj, so equality, hashing and disposal come from that base. Restore, Redo and
 * EndHold return nothing. When marshaled, Size, Description and Execute return Impl's values
 * unboxed from Invoke's object result.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Array = System.Array;
	public class RRestoreObj : RInterfaceServer, IRestoreObj, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		internal IRestoreObj Impl
		{
			// Evaluated on each access, so every call below re-reads the base's Implementation and
			// casts it again.
			get { return (IRestoreObj)Implementation; }
		}

		public RRestoreObj(IRestoreObj impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public void Restore(bool isUndo)
		{
			if (InvokeRequired)
			{
				// isUndo is boxed into a one-element array for RestoreHandler, and the flag
				// reaches Impl.Restore unchanged.
				Invoke(new RestoreHandler(Restore_ImplRestoreObj), new object[] { isUndo });
				return;
			}
			Restore_ImplRestoreObj(isUndo);
		}

		private void Restore_ImplRestoreObj(bool isUndo)
		{
			Impl.Restore(isUndo);
		}

		public void Redo()
		{
			if (InvokeRequired)
			{
				Invoke(new RedoHandler(Redo_ImplRestoreObj), Array.Empty<object>());
				return;
			}
			Redo_ImplRestoreObj();
		}

		private void Redo_ImplRestoreObj()
		{
			Impl.Redo();
		}

		public int Size
		{
			get
			{
				if (!InvokeRequired)
					return Size_ImplRestoreObj();
				return (int)Invoke(new SizeHandler(Size_ImplRestoreObj), Array.Empty<object>());
			}
		}

		private int Size_ImplRestoreObj()
		{
			return Impl.Size;
		}

		public void EndHold()
		{
			if (InvokeRequired)
			{
				Invoke(new EndHoldHandler(EndHold_ImplRestoreObj), Array.Empty<object>());
				return;
			}
			EndHold_ImplRestoreObj();
		}

		private void EndHold_ImplRestoreObj()
		{
			Impl.EndHold();
		}

		public string Description
		{
			get
			{
				if (!InvokeRequired)
					return Description_ImplRestoreObj();
				return (string)Invoke(new DescriptionHandler(Description_ImplRestoreObj), Array.Empty<object>());
			}
		}

		private string Description_ImplRestoreObj()
		{
			return Impl.Description;
		}

		public nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3)
		{
			if (!InvokeRequired)
				return Execute_ImplRestoreObj(cmd, arg1, arg2, arg3);
			// cmd and its three arguments travel in declaration order and reach Impl.Execute
			// unchanged; the result is not interpreted here.
			return (nint)Invoke(new ExecuteHandler(Execute_ImplRestoreObj), new object[] { cmd, arg1, arg2, arg3 });
		}

		private nint Execute_ImplRestoreObj(int cmd, nuint arg1, nuint arg2, nuint arg3)
		{
			return Impl.Execute(cmd, arg1, arg2, arg3);
		}

		#region Delegates necessary for BeginInvoke/EndInvoke pairs
		private delegate string DescriptionHandler();
		private delegate void EndHoldHandler();
		private delegate nint ExecuteHandler(int cmd, nuint arg1, nuint arg2, nuint arg3);
		private delegate void RedoHandler();
		private delegate void RestoreHandler(bool isUndo);
		private delegate int SizeHandler();
		#endregion // Delegates necessary for BeginInvoke/EndInvoke pairs
	}
}
