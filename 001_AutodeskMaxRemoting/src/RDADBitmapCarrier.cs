/*
 * Wraps a bitmap carrier so its Name can be read and set from any thread. When InvokeRequired is
 * true, the getter and setter pass a delegate bound to the matching private overload to the
 * inherited Invoke. Otherwise they call that overload directly, and both overloads act on the
 * object returned by Impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    public class RDADBitmapCarrier : RReferenceTarget, IDADBitmapCarrier
	{
        /// <summary>
        /// Hides the base Impl and casts the inherited Implementation, so an implementation that is
        /// not a bitmap carrier fails here with InvalidCastException.
        /// </summary>
        internal new IDADBitmapCarrier Impl {
			get { return (IDADBitmapCarrier)this.Implementation; }
		}

        public RDADBitmapCarrier(IDADBitmapCarrier impl, ISynchronizeInvoke sync)
        : base(impl, sync)
        {
        }

        public string Name
        {
            get
            {
                if (!InvokeRequired) return Name_ImplDADBitmapCarrier();
                return (string)Invoke(new NameHandler(Name_ImplDADBitmapCarrier), Array.Empty<object>());
            }
            set
            {
                if (InvokeRequired)
                {
                    // NameHandlerSetter has a string parameter, so it binds to the setter overload
                    // of Name_ImplDADBitmapCarrier rather than the getter.
                    Invoke(new NameHandlerSetter(Name_ImplDADBitmapCarrier), new object[] { value });
                    return;
                }
                Name_ImplDADBitmapCarrier(value);
            }
        }
        private string Name_ImplDADBitmapCarrier()
        {
            return Impl.Name;
        }
        private void Name_ImplDADBitmapCarrier(string nm)
        {
            Impl.Name = nm;
        }

        private delegate string NameHandler();
        private delegate void NameHandlerSetter(string nm);
    }
}
