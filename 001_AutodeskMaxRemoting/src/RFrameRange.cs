/*
 * Wraps an IFrameRange so that First, Last and Current can be read and written, and Count and
 * Elapsed read, from any thread. Each accessor checks InvokeRequired and either passes a private
 * delegate to Invoke or calls a private helper. Getter and setter helpers share one name per
 * property and are told apart by their parameter lists, which the delegate type selects. The proxy
 * adds no logic of its own, and equality follows the underlying Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    public class RFrameRange : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IFrameRange, Autodesk.Max.IImplementable
    {
        
        /// <summary>
        /// Only the constructor assigns this; it is not null-checked.
        /// </summary>
        private Autodesk.Max.IFrameRange impl;
        
        public RFrameRange(Autodesk.Max.IFrameRange impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        internal Autodesk.Max.IFrameRange Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// Returns impl.Implementation, which is the object hashing and equality compare.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the underlying object is not an INativeObject.
        /// </summary>
        nint Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IFrameRange));
        }
        
        /// <summary>
        /// Separate proxies over the same object are equal; a null argument is unequal.
        /// </summary>
        public bool Equals(Autodesk.Max.IFrameRange other)
        {
            if (((other == null) 
                        == true))
            {
                return false;
            }
            return this.Implementation.Equals(((((other)).Implementation)));
        }
        
        /// <summary>
        /// Setting First changes nothing else in the proxy; Count and Elapsed are read fresh from
        /// the wrapped object on each access.
        /// </summary>
        public int First
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // FirstHandler takes nothing and returns int, so it binds the getter overload
                    // First_ImplFrameRange().
                    return ((int)(this.Invoke(new Autodesk.Max.Remoting.RFrameRange.FirstHandler(this.First_ImplFrameRange), new object[] {
                                    })));
                }
                return this.First_ImplFrameRange();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // FirstHandlerSetter takes an int and returns nothing, so it binds the setter
                    // overload First_ImplFrameRange(int) rather than the getter of the same name.
                    this.Invoke(new Autodesk.Max.Remoting.RFrameRange.FirstHandlerSetter(this.First_ImplFrameRange), new object[] {
                                value});
                }
                else
                {
                    this.First_ImplFrameRange(value);
                }
            }
        }
        
        private int First_ImplFrameRange()
        {
            return this.Impl.First;
        }
        
        private void First_ImplFrameRange(int u)
        {
            this.Impl.First = u;
        }
        
        public int Last
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new Autodesk.Max.Remoting.RFrameRange.LastHandler(this.Last_ImplFrameRange), new object[] {
                                    })));
                }
                return this.Last_ImplFrameRange();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    // LastHandlerSetter binds Last_ImplFrameRange(int) the same way; value is the
                    // only array element.
                    this.Invoke(new Autodesk.Max.Remoting.RFrameRange.LastHandlerSetter(this.Last_ImplFrameRange), new object[] {
                                value});
                }
                else
                {
                    this.Last_ImplFrameRange(value);
                }
            }
        }
        
        private int Last_ImplFrameRange()
        {
            return this.Impl.Last;
        }
        
        private void Last_ImplFrameRange(int u)
        {
            this.Impl.Last = u;
        }
        
        /// <summary>
        /// Read-only: only a getter delegate and helper exist for it.
        /// </summary>
        public int Count
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new Autodesk.Max.Remoting.RFrameRange.CountHandler(this.Count_ImplFrameRange), new object[] {
                                    })));
                }
                return this.Count_ImplFrameRange();
            }
        }
        
        private int Count_ImplFrameRange()
        {
            return this.Impl.Count;
        }
        
        /// <summary>
        /// Current is read and written independently of First and Last; the proxy does no clamping
        /// to the range.
        /// </summary>
        public int Current
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new Autodesk.Max.Remoting.RFrameRange.CurrentHandler(this.Current_ImplFrameRange), new object[] {
                                    })));
                }
                return this.Current_ImplFrameRange();
            }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new Autodesk.Max.Remoting.RFrameRange.CurrentHandlerSetter(this.Current_ImplFrameRange), new object[] {
                                value});
                }
                else
                {
                    this.Current_ImplFrameRange(value);
                }
            }
        }
        
        private int Current_ImplFrameRange()
        {
            return this.Impl.Current;
        }
        
        private void Current_ImplFrameRange(int u)
        {
            this.Impl.Current = u;
        }
        
        /// <summary>
        /// Read-only, like Count: each read reaches the wrapped object afresh, so successive reads
        /// can differ.
        /// </summary>
        public int Elapsed
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((int)(this.Invoke(new Autodesk.Max.Remoting.RFrameRange.ElapsedHandler(this.Elapsed_ImplFrameRange), new object[] {
                                    })));
                }
                return this.Elapsed_ImplFrameRange();
            }
        }
        
        private int Elapsed_ImplFrameRange()
        {
            return this.Impl.Elapsed;
        }
        
        /// <summary>
        /// Getter delegates take nothing and return int, while the *Setter ones take int and return
        /// void, which is what lets one helper name serve both directions.
        /// </summary>
        private delegate int CountHandler();
        
        private delegate int CurrentHandler();
        
        private delegate void CurrentHandlerSetter(int u);
        
        private delegate int ElapsedHandler();
        
        private delegate int FirstHandler();
        
        private delegate void FirstHandlerSetter(int u);
        
        private delegate int LastHandler();
        
        private delegate void LastHandlerSetter(int u);
    }
}
