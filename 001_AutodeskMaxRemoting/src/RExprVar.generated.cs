/*
 * Wraps an IExprVar so that reads and writes of its name, type and register number happen on the
 * owning thread. Each property accessor re-enters itself through Invoke with a lambda when
 * InvokeRequired is true. Otherwise it passes the string or int straight to the wrapped object.
 * Equality and hashing follow the wrapped implementation.
 */
#pragma warning disable 1591 // disable warnings for missing comments.

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy over an IExprVar. OperatorEquals and the field properties below are marshalled; each
    /// touches the implementation on the owning thread, through Invoke when needed.
    /// </summary>
    public class RExprVar: Proxy, Autodesk.Max.IExprVar, Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IExprVar>, System.IDisposable, Autodesk.Max.INativeObject
    {
        private IExprVar impl;

        public RExprVar(Autodesk.Max.IExprVar impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal new IExprVar Impl { get { return impl; } }

        /// <summary>
        /// Does nothing. The wrapped IExprVar is left as is.
        /// </summary>
        public virtual void Dispose()
        {
        }
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return Equals(obj as IExprVar);
        }

        public object Implementation { get {return ((Autodesk.Max.IImplementable)this.impl).Implementation;} }
        System.IntPtr Autodesk.Max.INativeObject.NativePointer { get {return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;} }
        public bool Equals(IExprVar other)
        {
            if ((object)other == null)
                return false;
            // Proxies over one wrapped object compare equal. other must implement IImplementable,
            // because it is cast without a check.
            return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        public string Name
        {get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name));
                return this.Impl.Name;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; }
                this.Impl.Name = value;
            }
        }

        public int Type
        {get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
                return this.Impl.Type;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
                this.Impl.Type = value;
            }
        }

        public int RegNum
        {get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.RegNum));
                return this.Impl.RegNum;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.RegNum = value)); return; }
                this.Impl.RegNum = value;
            }
        }

        /// <summary>
        /// The new modifier hides a same-named member of the base class, so a caller holding the
        /// base type reaches that member instead.
        /// </summary>
        public new bool OperatorEquals(Autodesk.Max.IExprVar b)
        {
            if (this.InvokeRequired == false)
                return OperatorEquals_ImplExprVar(b);
            else
                return (bool)this.Invoke(new OperatorEqualsHandler(OperatorEquals_ImplExprVar), b);
        }

        private delegate bool OperatorEqualsHandler(Autodesk.Max.IExprVar b);
        private bool OperatorEquals_ImplExprVar(Autodesk.Max.IExprVar b)
        {
            // b is unwrapped to its implementation before the comparison, so the wrapped
            // OperatorEquals never sees this proxy type. A null b passes on as null.
            return this.Impl.OperatorEquals(b != null ? (Autodesk.Max.IExprVar)((Autodesk.Max.IImplementable)b).Implementation : null);
        }

    }
}
