/*
 * Adds the object-set members to the RSet proxy by forwarding SetName, SelectorArg and Name to the
 * wrapped set. SetName and SelectorArg marshal by giving Invoke a lambda that re-enters the same
 * property, which reaches Impl once InvokeRequired is false on that side. Name uses a private
 * helper and delegate instead.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Impl = global::Autodesk.Max;
	public class RObjectSet : RSet, Impl.IObjectSet
	{
		internal new Impl.IObjectSet Impl { get { return (Impl.IObjectSet)Implementation; } }
        public RObjectSet(Impl.IObjectSet impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        #region IObjectSet implementation
		public string SetName 
        {
			get
			{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.SetName));
				return Impl.SetName;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.SetName = value)); return; }
				Impl.SetName = value;
			}
		}

        public IntPtr SelectorArg
        {
            get
            { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.SelectorArg));
                return Impl.SelectorArg;
            }
        }
        #endregion
		public string Name
		{
			get
			{
				if (!InvokeRequired)
				{
					return Name_ImplObjectSet();
				}
				else
				{
					return (string)Invoke(new NameHandler(Name_ImplObjectSet));
				}
			}
		}

        private string Name_ImplObjectSet()
		{
			return Impl.Name;
		}

        private delegate string NameHandler();
	}
}
