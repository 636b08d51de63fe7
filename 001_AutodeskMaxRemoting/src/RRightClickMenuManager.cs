/*
 * Wraps a right-click menu manager so that its calls can be made from any thread. Each public
 * member checks InvokeRequired. When it is true, the member sends a typed delegate to its private
 * *_ImplRightClickMenuManager method through Invoke; otherwise it calls that method directly. The
 * private methods replace a menu argument with its Implementation before calling the wrapped
 * manager. Equality, hashing and NativePointer all use Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RRightClickMenuManager : Proxy, IImplementable, Autodesk.Max.IRightClickMenuManager
	{
		private Autodesk.Max.IRightClickMenuManager impl;

		public RRightClickMenuManager(Autodesk.Max.IRightClickMenuManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.IRightClickMenuManager Impl
		{
			get { return impl; }
		}

		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Returns the wrapped manager's own Implementation, one level below impl, and that object
		/// is what equality, hashing and NativePointer compare or read.
		/// </summary>
		public object Implementation
		{
			get { return impl.Implementation; }
		}

		/// <summary>
		/// Casts Implementation to INativeObject, so this throws InvalidCastException if the
		/// underlying object does not implement it.
		/// </summary>
		IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer;  }
		}

		/// <summary>
		/// Hashes the underlying object so that the hash agrees with Equals: two proxies around one
		/// implementation give the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// An object that is not an IRightClickMenuManager becomes null through 'as' and so
			// compares unequal.
			return Equals(obj as Autodesk.Max.IRightClickMenuManager);
		}

		public bool Equals(Autodesk.Max.IRightClickMenuManager other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		public void Register(Autodesk.Max.IRightClickMenu menu)
		{
			// InvokeRequired and Invoke come from the Proxy base, which the constructor gave the
			// sync object; when marshalling, the arguments travel in an object array.
			if ( InvokeRequired )
			{
				Invoke(new RegisterHandler(Register_ImplRightClickMenuManager), new object[]{menu});
			}
			else
			{
				Register_ImplRightClickMenuManager(menu);
			}
		}

		void Register_ImplRightClickMenuManager(Autodesk.Max.IRightClickMenu menu)
		{
			// A null menu stays null; any other menu is replaced by its Implementation cast to
			// IRightClickMenu, which throws if that object is not a menu.
			Impl.Register(menu == null ? null : (Autodesk.Max.IRightClickMenu) (menu.Implementation));
		}

		public void Unregister(Autodesk.Max.IRightClickMenu menu)
		{
			if ( InvokeRequired )
			{
				Invoke(new UnregisterHandler(Unregister_ImplRightClickMenuManager), new object[]{menu});
			}
			else
			{
				Unregister_ImplRightClickMenuManager(menu);
			}
		}

		void Unregister_ImplRightClickMenuManager(Autodesk.Max.IRightClickMenu menu)
		{
			Impl.Unregister(menu == null ? null : (Autodesk.Max.IRightClickMenu) (menu.Implementation));
		}

		public void CleanUp()
		{
			if ( InvokeRequired )
			{
				Invoke(new CleanUpHandler(CleanUp_ImplRightClickMenuManager), new object[]{});
			}
			else
			{
				CleanUp_ImplRightClickMenuManager();
			}
		}

		void CleanUp_ImplRightClickMenuManager()
		{
			Impl.CleanUp();
		}

		public int AddMenu(Autodesk.Max.IRightClickMenu menu, uint flags, uint id, string data)
		{
			if ( InvokeRequired )
			{
				// Invoke returns object, so the int result is unboxed here; flags and id are boxed
				// into the argument array.
				return (int)Invoke(new AddMenuHandler(AddMenu_ImplRightClickMenuManager), new object[]{menu, flags, id, data});
			}
			else
			{
				return AddMenu_ImplRightClickMenuManager(menu, flags, id, data);
			}
		}

		int AddMenu_ImplRightClickMenuManager(Autodesk.Max.IRightClickMenu menu, uint flags, uint id, string data)
		{
			return Impl.AddMenu(menu == null ? null : (Autodesk.Max.IRightClickMenu) (menu.Implementation), flags, id, data);
		}

		public int BeginSubMenu(string name)
		{
			if ( InvokeRequired )
			{
				return (int)Invoke(new BeginSubMenuHandler(BeginSubMenu_ImplRightClickMenuManager), new object[]{name});
			}
			else
			{
				return BeginSubMenu_ImplRightClickMenuManager(name);
			}
		}

		int BeginSubMenu_ImplRightClickMenuManager(string name)
		{
			return Impl.BeginSubMenu(name);
		}

		/// <summary>
		/// A read-only property, yet each read forwards to the manager's EndSubMenu, on the sync
		/// thread when needed.
		/// </summary>
		public int EndSubMenu
		{
			get
			{
				if ( InvokeRequired )
				{
					return (int)Invoke(new EndSubMenuHandler(EndSubMenu_ImplRightClickMenuManager), new object[]{});
				}
				else
				{
					return EndSubMenu_ImplRightClickMenuManager();
				}
			}
		}

		int EndSubMenu_ImplRightClickMenuManager()
		{
			return Impl.EndSubMenu;
		}

		public void Process(uint id)
		{
			if ( InvokeRequired )
			{
				Invoke(new ProcessHandler(Process_ImplRightClickMenuManager), new object[]{id});
			}
			else
			{
				Process_ImplRightClickMenuManager(id);
			}
		}

		void Process_ImplRightClickMenuManager(uint id)
		{
			Impl.Process(id);
		}

		/// <summary>
		/// Typed delegates for the marshalled path; each signature must match its private target,
		/// because Invoke binds the untyped object array to these parameters at run time.
		/// </summary>
		delegate int AddMenuHandler(Autodesk.Max.IRightClickMenu menu, uint flags, uint id, string data);
		delegate int BeginSubMenuHandler(string name);
		delegate void CleanUpHandler();
		delegate int EndSubMenuHandler();
		delegate void ProcessHandler(uint id);
		delegate void RegisterHandler(Autodesk.Max.IRightClickMenu menu);
		delegate void UnregisterHandler(Autodesk.Max.IRightClickMenu menu);
	}
}
