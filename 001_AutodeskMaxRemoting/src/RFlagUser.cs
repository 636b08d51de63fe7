/*
 * Wraps an IFlagUser so every flag operation can be called from any thread. Each public member
 * checks InvokeRequired; when it is true, the member boxes its arguments into an object array and
 * passes them to Invoke with a private delegate bound to the matching *_ImplFlagUser helper.
 * Otherwise it calls that helper directly. The helpers call the wrapped object, first reducing any
 * IFlagUser, IISave or IILoad argument to its Implementation. Hashing and equality go through
 * Implementation, so separate proxies over the same underlying object compare equal.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// The ISynchronizeInvoke given to the constructor goes to the Proxy base. InvokeRequired and
    /// Invoke are not declared here and come from that base.
    /// </summary>
    public class RFlagUser : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IFlagUser, Autodesk.Max.IImplementable
    {
        
        /// <summary>
        /// Only the constructor assigns this, and it is not null-checked, so a null impl fails only
        /// at the first member that reads it.
        /// </summary>
        private Autodesk.Max.IFlagUser impl;
        
        public RFlagUser(Autodesk.Max.IFlagUser impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>
        /// Typed access for the private helpers. Unlike Implementation, it returns impl itself
        /// without reading impl.Implementation.
        /// </summary>
        internal Autodesk.Max.IFlagUser Impl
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
        /// Returns the wrapped object's own Implementation, not impl. If impl is itself a proxy of
        /// this kind, the result comes from one level further in. With a null impl this throws
        /// NullReferenceException.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// The explicit INativeObject member casts Implementation, so it throws
        /// InvalidCastException when the underlying object is not an INativeObject.
        /// </summary>
        nint Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>
        /// Hashes the underlying object, the same value Equals compares, so proxies that are equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>
        /// An object that is not an IFlagUser becomes null through the as cast and so compares
        /// unequal. For example, passing a string returns false without reading Implementation.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IFlagUser));
        }
        
        /// <summary>
        /// Compares the two underlying objects, not the proxies. Two RFlagUser instances built
        /// separately over one object are equal because both reduce to the same Implementation.
        /// </summary>
        public bool Equals(Autodesk.Max.IFlagUser other)
        {
            if (((other == null) 
                        == true))
            {
                return false;
            }
            return this.Implementation.Equals(((((other)).Implementation)));
        }
        
        /// <summary>
        /// Shape used by every public member below: both paths end in the same helper, so the work
        /// done is the same whichever path InvokeRequired selects.
        /// </summary>
        public void SetFlag(uint fl, bool val)
        {
            if (this.InvokeRequired)
            {
                // The compiler does not type-check the object array, so its order must match the
                // delegate's parameters: fl, then val.
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.SetFlagHandler(this.SetFlag_ImplFlagUser), new object[] {
                            fl,
                            val});
            }
            else
            {
                this.SetFlag_ImplFlagUser(fl, val);
            }
        }
        
        private void SetFlag_ImplFlagUser(uint fl, bool val)
        {
            this.Impl.SetFlag(fl, val);
        }
        
        public void ClearFlag(uint fl)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.ClearFlagHandler(this.ClearFlag_ImplFlagUser), new object[] {
                            fl});
            }
            else
            {
                this.ClearFlag_ImplFlagUser(fl);
            }
        }
        
        private void ClearFlag_ImplFlagUser(uint fl)
        {
            this.Impl.ClearFlag(fl);
        }
        
        public bool GetFlag(uint fl)
        {
            if (this.InvokeRequired)
            {
                // Invoke returns object, so the bool is unboxed with a cast; the direct path
                // returns the helper's bool unchanged.
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.RFlagUser.GetFlagHandler(this.GetFlag_ImplFlagUser), new object[] {
                                fl})));
            }
            return this.GetFlag_ImplFlagUser(fl);
        }
        
        private bool GetFlag_ImplFlagUser(uint fl)
        {
            return this.Impl.GetFlag(fl);
        }
        
        public void ClearAllFlags()
        {
            if (this.InvokeRequired)
            {
                // The delegate takes no parameters, so an empty argument array is passed.
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.ClearAllFlagsHandler(this.ClearAllFlags_ImplFlagUser), new object[] {
                        });
            }
            else
            {
                this.ClearAllFlags_ImplFlagUser();
            }
        }
        
        private void ClearAllFlags_ImplFlagUser()
        {
            this.Impl.ClearAllFlags();
        }
        
        public void CopyFlags(uint fl)
        {
            if (this.InvokeRequired)
            {
                // The delegate type picks which CopyFlags_ImplFlagUser overload is bound.
                // CopyFlagsHandler takes a single uint, so the uint helper is chosen.
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.CopyFlagsHandler(this.CopyFlags_ImplFlagUser), new object[] {
                            fl});
            }
            else
            {
                this.CopyFlags_ImplFlagUser(fl);
            }
        }
        
        private void CopyFlags_ImplFlagUser(uint fl)
        {
            this.Impl.CopyFlags(fl);
        }
        
        public void CopyFlags(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                // CopyFlagsHandler_ takes an IFlagUser, so the same helper name binds the
                // IFlagUser overload instead.
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.CopyFlagsHandler_(this.CopyFlags_ImplFlagUser), new object[] {
                            fu});
            }
            else
            {
                this.CopyFlags_ImplFlagUser(fu);
            }
        }
        
        /// <summary>
        /// Passes fu's underlying object, not the proxy. A null fu, or one that is not
        /// IImplementable, arrives as null; an Implementation that is not an IFlagUser throws
        /// InvalidCastException. The other IFlagUser-taking helpers below unwrap the same way.
        /// </summary>
        private void CopyFlags_ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.CopyFlags(((Autodesk.Max.IFlagUser)((fu as Autodesk.Max.IImplementable)?.Implementation)));
        }
        
        /// <summary>
        /// A separate entry point that forwards to the wrapped object's CopyFlags_, not its
        /// CopyFlags, with the same unwrapping of fu.
        /// </summary>
        public void CopyFlags_(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.CopyFlags_Handler(this.CopyFlags__ImplFlagUser), new object[] {
                            fu});
            }
            else
            {
                this.CopyFlags__ImplFlagUser(fu);
            }
        }
        
        private void CopyFlags__ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.CopyFlags_(((Autodesk.Max.IFlagUser)((fu as Autodesk.Max.IImplementable)?.Implementation)));
        }
        
        public void CopyFlags(uint fl, uint mask)
        {
            if (this.InvokeRequired)
            {
                // CopyFlagsHandler__ has (uint, uint), which selects the two-uint helper. fl and
                // mask keep that order in the array.
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.CopyFlagsHandler__(this.CopyFlags_ImplFlagUser), new object[] {
                            fl,
                            mask});
            }
            else
            {
                this.CopyFlags_ImplFlagUser(fl, mask);
            }
        }
        
        private void CopyFlags_ImplFlagUser(uint fl, uint mask)
        {
            this.Impl.CopyFlags(fl, mask);
        }
        
        public void CopyFlags(Autodesk.Max.IFlagUser fu, uint mask)
        {
            if (this.InvokeRequired)
            {
                // CopyFlagsHandler___ has (IFlagUser, uint), binding the helper that unwraps fu
                // and passes mask unchanged.
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.CopyFlagsHandler___(this.CopyFlags_ImplFlagUser), new object[] {
                            fu,
                            mask});
            }
            else
            {
                this.CopyFlags_ImplFlagUser(fu, mask);
            }
        }
        
        private void CopyFlags_ImplFlagUser(Autodesk.Max.IFlagUser fu, uint mask)
        {
            this.Impl.CopyFlags(((Autodesk.Max.IFlagUser)((fu as Autodesk.Max.IImplementable)?.Implementation)), mask);
        }

        public void CopyFlags_(Autodesk.Max.IFlagUser fu, uint mask)
        {
            if (this.InvokeRequired)
            {
                // CopyFlags_Handler_ binds the two-argument CopyFlags__ImplFlagUser. The double
                // underscore keeps it apart from the CopyFlags_ImplFlagUser overloads of the same
                // arity.
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.CopyFlags_Handler_(this.CopyFlags__ImplFlagUser), new object[] {
                            fu,
                            mask});
            }
            else
            {
                this.CopyFlags__ImplFlagUser(fu, mask);
            }
        }
        
        private void CopyFlags__ImplFlagUser(Autodesk.Max.IFlagUser fu, uint mask)
        {
            this.Impl.CopyFlags_(((Autodesk.Max.IFlagUser)((fu as Autodesk.Max.IImplementable)?.Implementation)), mask);
        }
        
        /// <summary>
        /// fu is reduced to its Implementation inside the helper before the wrapped OrFlags sees
        /// it.
        /// </summary>
        public void OrFlags(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.OrFlagsHandler(this.OrFlags_ImplFlagUser), new object[] {
                            fu});
            }
            else
            {
                this.OrFlags_ImplFlagUser(fu);
            }
        }
        
        private void OrFlags_ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.OrFlags(((Autodesk.Max.IFlagUser)((fu as Autodesk.Max.IImplementable)?.Implementation)));
        }
        
        public void OrFlags_(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.OrFlags_Handler(this.OrFlags__ImplFlagUser), new object[] {
                            fu});
            }
            else
            {
                this.OrFlags__ImplFlagUser(fu);
            }
        }
        
        private void OrFlags__ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.OrFlags_(((Autodesk.Max.IFlagUser)((fu as Autodesk.Max.IImplementable)?.Implementation)));
        }
        
        /// <summary>
        /// fu is unwrapped in the helper exactly as for OrFlags, then passed to the wrapped
        /// AndFlags.
        /// </summary>
        public void AndFlags(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.AndFlagsHandler(this.AndFlags_ImplFlagUser), new object[] {
                            fu});
            }
            else
            {
                this.AndFlags_ImplFlagUser(fu);
            }
        }
        
        private void AndFlags_ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.AndFlags(((Autodesk.Max.IFlagUser)((fu as Autodesk.Max.IImplementable)?.Implementation)));
        }
        
        public void AndFlags_(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.AndFlags_Handler(this.AndFlags__ImplFlagUser), new object[] {
                            fu});
            }
            else
            {
                this.AndFlags__ImplFlagUser(fu);
            }
        }
        
        private void AndFlags__ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.AndFlags_(((Autodesk.Max.IFlagUser)((fu as Autodesk.Max.IImplementable)?.Implementation)));
        }
        
        /// <summary>
        /// Both arguments are uint, so FlagMatchHandler's (uint, uint) signature binds the first
        /// FlagMatch_ImplFlagUser overload. The bool comes back boxed from Invoke.
        /// </summary>
        public bool FlagMatch(uint fmask, uint fl)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.RFlagUser.FlagMatchHandler(this.FlagMatch_ImplFlagUser), new object[] {
                                fmask,
                                fl})));
            }
            return this.FlagMatch_ImplFlagUser(fmask, fl);
        }
        
        private bool FlagMatch_ImplFlagUser(uint fmask, uint fl)
        {
            return this.Impl.FlagMatch(fmask, fl);
        }
        
        /// <summary>
        /// Same public name as above, but FlagMatchHandler_ has (uint, IFlagUser), so the overload
        /// that unwraps fu is bound.
        /// </summary>
        public bool FlagMatch(uint fmask, Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.RFlagUser.FlagMatchHandler_(this.FlagMatch_ImplFlagUser), new object[] {
                                fmask,
                                fu})));
            }
            return this.FlagMatch_ImplFlagUser(fmask, fu);
        }
        
        private bool FlagMatch_ImplFlagUser(uint fmask, Autodesk.Max.IFlagUser fu)
        {
            return this.Impl.FlagMatch(fmask, ((Autodesk.Max.IFlagUser)((fu as Autodesk.Max.IImplementable)?.Implementation)));
        }
        
        /// <summary>
        /// Forwards to the wrapped object's FlagMatch_, a different target from the two FlagMatch
        /// overloads, with fmask unchanged and fu unwrapped.
        /// </summary>
        public bool FlagMatch_(uint fmask, Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.RFlagUser.FlagMatch_Handler(this.FlagMatch__ImplFlagUser), new object[] {
                                fmask,
                                fu})));
            }
            return this.FlagMatch__ImplFlagUser(fmask, fu);
        }
        
        private bool FlagMatch__ImplFlagUser(uint fmask, Autodesk.Max.IFlagUser fu)
        {
            return this.Impl.FlagMatch_(fmask, ((Autodesk.Max.IFlagUser)((fu as Autodesk.Max.IImplementable)?.Implementation)));
        }
        
        /// <summary>
        /// Read-only. The getter alone is routed, using a parameterless delegate and an empty
        /// array, and the uint is unboxed from Invoke's result.
        /// </summary>
        public uint ExportFlags
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((uint)(this.Invoke(new Autodesk.Max.Remoting.RFlagUser.ExportFlagsHandler(this.ExportFlags_ImplFlagUser), new object[] {
                                    })));
                }
                return this.ExportFlags_ImplFlagUser();
            }
        }
        
        private uint ExportFlags_ImplFlagUser()
        {
            return this.Impl.ExportFlags;
        }
        
        /// <summary>
        /// fl reaches the wrapped ImportFlags unchanged; the proxy does no conversion between what
        /// ExportFlags returns and what ImportFlags accepts.
        /// </summary>
        public void ImportFlags(uint fl)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RFlagUser.ImportFlagsHandler(this.ImportFlags_ImplFlagUser), new object[] {
                            fl});
            }
            else
            {
                this.ImportFlags_ImplFlagUser(fl);
            }
        }
        
        private void ImportFlags_ImplFlagUser(uint fl)
        {
            this.Impl.ImportFlags(fl);
        }
        
        /// <summary>
        /// isave is unwrapped in the helper, so a proxy IISave reaches the wrapped object as its
        /// Implementation. The IOResult is cast back from Invoke's object result.
        /// </summary>
        public Autodesk.Max.IOResult WriteFlags(Autodesk.Max.IISave isave, uint nb)
        {
            if (this.InvokeRequired)
            {
                return ((Autodesk.Max.IOResult)(this.Invoke(new Autodesk.Max.Remoting.RFlagUser.WriteFlagsHandler(this.WriteFlags_ImplFlagUser), new object[] {
                                isave,
                                nb})));
            }
            return this.WriteFlags_ImplFlagUser(isave, nb);
        }
        
        /// <summary>
        /// A null isave, or one that is not IImplementable, becomes null here; nb is passed
        /// unchanged.
        /// </summary>
        private Autodesk.Max.IOResult WriteFlags_ImplFlagUser(Autodesk.Max.IISave isave, uint nb)
        {
            return this.Impl.WriteFlags(((Autodesk.Max.IISave)((isave as Autodesk.Max.IImplementable)?.Implementation)), nb);
        }
        
        /// <summary>
        /// Same shape as WriteFlags, with iload unwrapped in the helper and nb passed unchanged.
        /// </summary>
        public Autodesk.Max.IOResult ReadFlags(Autodesk.Max.IILoad iload, uint nb)
        {
            if (this.InvokeRequired)
            {
                return ((Autodesk.Max.IOResult)(this.Invoke(new Autodesk.Max.Remoting.RFlagUser.ReadFlagsHandler(this.ReadFlags_ImplFlagUser), new object[] {
                                iload,
                                nb})));
            }
            return this.ReadFlags_ImplFlagUser(iload, nb);
        }
        
        private Autodesk.Max.IOResult ReadFlags_ImplFlagUser(Autodesk.Max.IILoad iload, uint nb)
        {
            return this.Impl.ReadFlags(((Autodesk.Max.IILoad)((iload as Autodesk.Max.IImplementable)?.Implementation)), nb);
        }
        
        /// <summary>
        /// One private delegate per distinct helper signature and name; the trailing underscores
        /// only keep the names apart. Each must match its helper exactly for the delegate-creation
        /// expressions above to bind.
        /// </summary>
        private delegate void AndFlagsHandler(Autodesk.Max.IFlagUser fu);
        
        private delegate void AndFlags_Handler(Autodesk.Max.IFlagUser fu);
        
        private delegate void ClearAllFlagsHandler();
        
        private delegate void ClearFlagHandler(uint fl);
        
        private delegate void CopyFlagsHandler(uint fl);
        
        private delegate void CopyFlagsHandler_(Autodesk.Max.IFlagUser fu);
        
        private delegate void CopyFlagsHandler__(uint fl, uint mask);

        private delegate void CopyFlagsHandler___(Autodesk.Max.IFlagUser fu, uint mask);
        
        private delegate void CopyFlags_Handler(Autodesk.Max.IFlagUser fu);
        
        private delegate void CopyFlags_Handler_(Autodesk.Max.IFlagUser fu, uint mask);
        
        private delegate uint ExportFlagsHandler();

        private delegate bool FlagMatchHandler(uint fmask, uint fl);
        
        private delegate bool FlagMatchHandler_(uint fmask, Autodesk.Max.IFlagUser fu);
        
        private delegate bool FlagMatch_Handler(uint fmask, Autodesk.Max.IFlagUser fu);
        
        private delegate bool GetFlagHandler(uint fl);
        
        private delegate void ImportFlagsHandler(uint fl);
        
        private delegate void OrFlagsHandler(Autodesk.Max.IFlagUser fu);
        
        private delegate void OrFlags_Handler(Autodesk.Max.IFlagUser fu);
        
        private delegate Autodesk.Max.IOResult ReadFlagsHandler(Autodesk.Max.IILoad iload, uint nb);
        
        private delegate void SetFlagHandler(uint fl, bool val);
        
        private delegate Autodesk.Max.IOResult WriteFlagsHandler(Autodesk.Max.IISave isave, uint nb);
    }
}
