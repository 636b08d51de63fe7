/*
 * Wraps an IATSUserList in a proxy built on the ISynchronizeInvoke given to the Proxy base. Each
 * public member asks the base whether InvokeRequired is true. If it is, the member routes a
 * private *_ImplATSUserList helper through Invoke with a delegate of matching signature; otherwise
 * it calls the helper directly. Proxy arguments are unwrapped to their Implementation before they
 * reach the wrapped list. Returned entries are wrapped in RATSUserEntry with the same __Sync, so
 * callers get proxies back.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	public class RATSUserList : Proxy, IImplementable, IATSUserList {
		/// <summary>
		/// Every helper calls into this object, while equality, hashing and NativePointer go
		/// through its Implementation instead.
		/// </summary>
		private IATSUserList impl;

		public RATSUserList(IATSUserList impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IATSUserList Impl {
			get { return impl; }
		}

		public virtual void Dispose() {
		}

		/// <summary>
		/// Returns the wrapped list's own Implementation rather than impl itself.
		/// </summary>
		public object Implementation {
			get { return impl.Implementation; }
		}

		/// <summary>
		/// Requires Implementation to be an INativeObject; otherwise the cast throws
		/// InvalidCastException.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}

			// When obj is not an IATSUserList the conversion yields null, so the result is false.
			return Equals(obj as IATSUserList);
		}

		/// <summary>
		/// Two proxies are equal when their Implementation objects are equal, so separate wrappers
		/// around one list compare equal and, through GetHashCode, hash alike.
		/// </summary>
		public bool Equals(IATSUserList other) {
			if (other == null) {
				return false;
			}

			return Implementation.Equals(other.Implementation);
		}

		private delegate IATSUserEntry CreateEntryHandler(string szUserName);

		public IATSUserEntry CreateEntry(string szUserName) {
			IATSUserEntry result;

			if (InvokeRequired) {
				result = (IATSUserEntry)Invoke(new CreateEntryHandler(CreateEntry_ImplATSUserList), szUserName);
			} else {
				result = CreateEntry_ImplATSUserList(szUserName);
			}

			// A null entry from the list is returned as null instead of being wrapped.
			if (result == null) {
				return null;
			}

			return new RATSUserEntry(result, __Sync);
		}

		private IATSUserEntry CreateEntry_ImplATSUserList(string szUserName) {
			return Impl.CreateEntry(szUserName);
		}

		/// <summary>
		/// The trailing underscore gives this overload its own delegate type, so building it from
		/// CreateEntry_ImplATSUserList binds the IATSUserEntry overload rather than the string one.
		/// </summary>
		private delegate IATSUserEntry CreateEntryHandler_(IATSUserEntry atsUserEntry);

		public IATSUserEntry CreateEntry(IATSUserEntry atsUserEntry) {
			IATSUserEntry result;

			if (InvokeRequired) {
				result = (IATSUserEntry)Invoke(new CreateEntryHandler_(CreateEntry_ImplATSUserList), atsUserEntry);
			} else {
				result = CreateEntry_ImplATSUserList(atsUserEntry);
			}

			if (result == null) {
				return null;
			}

			return new RATSUserEntry(result, __Sync);
		}

		private IATSUserEntry CreateEntry_ImplATSUserList(IATSUserEntry atsUserEntry) {
			// The argument is expected to be a proxy whose Implementation is an IATSUserEntry; a
			// null argument is forwarded as null.
			return Impl.CreateEntry(atsUserEntry != null ? (IATSUserEntry)atsUserEntry.Implementation : null);
		}

		private delegate bool RemoveEntryHandler(IATSUserEntry pEntry);

		public bool RemoveEntry(IATSUserEntry pEntry) {
			if (InvokeRequired) {
				return (bool)Invoke(new RemoveEntryHandler(RemoveEntry_ImplATSUserList), pEntry);
			} else {
				return RemoveEntry_ImplATSUserList(pEntry);
			}
		}

		private bool RemoveEntry_ImplATSUserList(IATSUserEntry pEntry) {
			return Impl.RemoveEntry(pEntry != null ? (IATSUserEntry)pEntry.Implementation : null);
		}

		private delegate uint NumEntriesHandler();

		public uint NumEntries {
			get {
				if (InvokeRequired) {
					return (uint)Invoke(new NumEntriesHandler(NumEntries_ImplATSUserList));
				} else {
					return NumEntries_ImplATSUserList();
				}
			}
		}

		private uint NumEntries_ImplATSUserList() {
			return Impl.NumEntries;
		}

		private delegate bool RemoveEntryHandler_(uint iIndex);

		public bool RemoveEntry(uint iIndex) {
			if (InvokeRequired) {
				return (bool)Invoke(new RemoveEntryHandler_(RemoveEntry_ImplATSUserList), iIndex);
			} else {
				return RemoveEntry_ImplATSUserList(iIndex);
			}
		}

		private bool RemoveEntry_ImplATSUserList(uint iIndex) {
			return Impl.RemoveEntry(iIndex);
		}

		private delegate bool RemoveAllHandler();

		/// <summary>
		/// Each read forwards again to Impl.RemoveAll; no value is cached.
		/// </summary>
		public bool RemoveAll {
			get {
				if (InvokeRequired) {
					return (bool)Invoke(new RemoveAllHandler(RemoveAll_ImplATSUserList));
				} else {
					return RemoveAll_ImplATSUserList();
				}
			}
		}

		private bool RemoveAll_ImplATSUserList() {
			return Impl.RemoveAll;
		}

		private delegate IATSUserEntry GetUserEntryHandler(uint iIndex);

		public IATSUserEntry GetUserEntry(uint iIndex) {
			IATSUserEntry result;

			if (InvokeRequired) {
				result = (IATSUserEntry)Invoke(new GetUserEntryHandler(GetUserEntry_ImplATSUserList), iIndex);
			} else {
				result = GetUserEntry_ImplATSUserList(iIndex);
			}

			if (result == null) {
				return null;
			}

			return new RATSUserEntry(result, __Sync);
		}

		private IATSUserEntry GetUserEntry_ImplATSUserList(uint iIndex) {
			return Impl.GetUserEntry(iIndex);
		}
	}
}
