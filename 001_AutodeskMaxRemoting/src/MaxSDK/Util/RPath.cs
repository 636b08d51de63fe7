/*
 * Wraps an IPath object so it can be used through the Proxy base, which is built from the
 * ISynchronizeInvoke given to the constructor. Every IPath member follows one pattern. The public
 * member checks InvokeRequired: if it is true, it builds a private delegate over a matching
 * _ImplPath method and passes it with an argument array to Invoke; otherwise it calls that method
 * directly. The _ImplPath method unwraps any IPath argument to its Implementation and forwards to
 * the wrapped impl. Path-valued results are wrapped again in a new RPath built with __Sync, and
 * null results stay null.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    using Object = System.Object;
    using IPath = Autodesk.Max.MaxSDK.Util.IPath;
    // provides client-side wrapper around a server-side object
    public partial class RPath : Proxy, IImplementable, Autodesk.Max.MaxSDK.Util.IPath, IEquatable<Autodesk.Max.MaxSDK.Util.IPath>, IDisposable, INativeObject
    {
        /// <summary>
        /// The wrapped path, set once in the constructor and the target of every forwarded call and
        /// of Implementation.
        /// </summary>
        private Autodesk.Max.MaxSDK.Util.IPath impl;

        /// <summary>
        /// sync is handed to the Proxy base, whose InvokeRequired, Invoke and __Sync every member
        /// below relies on.
        /// </summary>
        public RPath(Autodesk.Max.MaxSDK.Util.IPath impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Internal access to the wrapped path, read by each _ImplPath method when it forwards a
        /// call.
        /// </summary>
        internal Autodesk.Max.MaxSDK.Util.IPath Impl { get { return impl; } }

        public virtual void Dispose() { }

        /// <summary>
        /// The object the wrapped path reports as its implementation; hashing, equality and the
        /// unwrapping of IPath arguments all go through this value rather than through the wrapper.
        /// </summary>
        public Object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The explicit cast needs the implementation object to implement INativeObject; if it does
        /// not, the cast throws InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        /// <summary>
        /// Hashes the implementation, matching Equals, so two wrappers around the same
        /// implementation hash alike. This call and both Equals overloads run directly, without the
        /// InvokeRequired check.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        /// <summary>
        /// A non-IPath argument becomes null through the as cast, so it hits the null check in
        /// Equals(IPath) and yields false.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IPath);
        }
        /// <summary>
        /// Compares implementations, so any IPath, wrapper or not, equals this one when both report
        /// equal Implementation objects. Every returned path is a new RPath, so compare results
        /// with this rather than by reference.
        /// </summary>
        public bool Equals(IPath other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Sets this path from another one; the other path's implementation, not the wrapper,
        /// reaches the wrapped object, and the returned path is wrapped again.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath SetPath(Autodesk.Max.MaxSDK.Util.IPath other)
        {
            // as IPath turns any non-IPath value returned by Invoke into null, which the next line
            // then returns as null.
            IPath result = InvokeRequired
                ? Invoke(new SetPathHandler(this.SetPath_ImplPath), new object[] { other }) as IPath
                : SetPath_ImplPath(other);
            // A new wrapper is made on each call, so two results wrapping the same implementation
            // are different references but equal under Equals.
            return result == null ? null : new RPath(result, __Sync);
        }
        /// <summary>
        /// Separate delegate types are needed because SetPath_ImplPath is overloaded; the
        /// delegate's signature picks the IPath overload here and the string overload for
        /// SetPathHandler_.
        /// </summary>
        private delegate Autodesk.Max.MaxSDK.Util.IPath SetPathHandler(Autodesk.Max.MaxSDK.Util.IPath other);
        private Autodesk.Max.MaxSDK.Util.IPath SetPath_ImplPath(Autodesk.Max.MaxSDK.Util.IPath other)
        {
            // Passes the other path's implementation cast to IPath rather than the wrapper itself;
            // null stays null, and an implementation that is not an IPath makes the cast throw
            // InvalidCastException.
            return Impl.SetPath(other == null ? null : (Autodesk.Max.MaxSDK.Util.IPath)other.Implementation);
        }

        /// <summary>
        /// String overload: the text goes to the wrapped SetPath unchanged, using the same dispatch
        /// and result wrapping.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath SetPath(string pathString)
        {
            IPath result = InvokeRequired
                ? Invoke(new SetPathHandler_(this.SetPath_ImplPath), new object[] { pathString }) as IPath
                : SetPath_ImplPath(pathString);
            return result == null ? null : new RPath(result, __Sync);
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath SetPathHandler_(string pathString);
        /// <summary>
        /// Reached either directly or through SetPathHandler_; a string argument needs no
        /// unwrapping.
        /// </summary>
        private Autodesk.Max.MaxSDK.Util.IPath SetPath_ImplPath(string pathString)
        {
            return Impl.SetPath(pathString);
        }

        /// <summary>
        /// Forwards to the wrapped SetPath_ member rather than SetPath, though it takes the same
        /// string; its own delegate type, SetPath_Handler, binds SetPath__ImplPath.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath SetPath_(string pathString)
        {
            IPath result = InvokeRequired
                ? Invoke(new SetPath_Handler(this.SetPath__ImplPath), new object[] { pathString }) as IPath
                : SetPath__ImplPath(pathString);
            return result == null ? null : new RPath(result, __Sync);
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath SetPath_Handler(string pathString);
        private Autodesk.Max.MaxSDK.Util.IPath SetPath__ImplPath(string pathString)
        {
            return Impl.SetPath_(pathString);
        }

        /// <summary>
        /// Mirrors SetPath: the argument is unwrapped the same way and the result is wrapped again,
        /// but the call goes to the wrapped Assign.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath Assign(Autodesk.Max.MaxSDK.Util.IPath other)
        {
            IPath result = InvokeRequired
                ? Invoke(new AssignHandler(this.Assign_ImplPath), new object[] { other }) as IPath
                : Assign_ImplPath(other);
            return result == null ? null : new RPath(result, __Sync);
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath AssignHandler(Autodesk.Max.MaxSDK.Util.IPath other);
        private Autodesk.Max.MaxSDK.Util.IPath Assign_ImplPath(Autodesk.Max.MaxSDK.Util.IPath other)
        {
            return Impl.Assign(other == null ? null : (Autodesk.Max.MaxSDK.Util.IPath)other.Implementation);
        }

        /// <summary>
        /// The AssignHandler_ delegate type selects the string overload of Assign_ImplPath.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath Assign(string pathString)
        {
            IPath result = InvokeRequired
                ? Invoke(new AssignHandler_(this.Assign_ImplPath), new object[] { pathString }) as IPath
                : Assign_ImplPath(pathString);
            return result == null ? null : new RPath(result, __Sync);
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath AssignHandler_(string pathString);
        private Autodesk.Max.MaxSDK.Util.IPath Assign_ImplPath(string pathString)
        {
            return Impl.Assign(pathString);
        }

        /// <summary>
        /// Goes to the wrapped Assign_ member rather than Assign.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath Assign_(string pathString)
        {
            IPath result = InvokeRequired
                ? Invoke(new Assign_Handler(this.Assign__ImplPath), new object[] { pathString }) as IPath
                : Assign__ImplPath(pathString);
            return result == null ? null : new RPath(result, __Sync);
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath Assign_Handler(string pathString);
        private Autodesk.Max.MaxSDK.Util.IPath Assign__ImplPath(string pathString)
        {
            return Impl.Assign_(pathString);
        }

        #region IPath Members

        /// <summary>
        /// Boolean queries pass an empty argument array, matching their parameterless delegates,
        /// and unbox Invoke's object result with a (bool) cast, which needs a boxed bool to come
        /// back.
        /// </summary>
        public bool IsAbsolute
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new IsAbsoluteHandler(IsAbsolute_ImplPath), new object[] { })
                    : IsAbsolute_ImplPath();
            }
        }
        private delegate bool IsAbsoluteHandler();
        private bool IsAbsolute_ImplPath()
        {
            return Impl.IsAbsolute;
        }

        public bool IsEmpty
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new IsEmptyHandler(IsEmpty_ImplPath), new object[] { })
                    : IsEmpty_ImplPath();
            }
        }
        private delegate bool IsEmptyHandler();
        private bool IsEmpty_ImplPath()
        {
            return Impl.IsEmpty;
        }

        public bool IsLegal
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new IsLegalHandler(IsLegal_ImplPath), new object[] { })
                    : IsLegal_ImplPath();
            }
        }
        private delegate bool IsLegalHandler();
        private bool IsLegal_ImplPath()
        {
            return Impl.IsLegal;
        }

        public bool IsRoot
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new IsRootHandler(IsRoot_ImplPath), new object[] { })
                    : IsRoot_ImplPath();
            }
        }
        private delegate bool IsRootHandler();
        private bool IsRoot_ImplPath()
        {
            return Impl.IsRoot;
        }

        public bool IsUnc
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new IsUncHandler(IsUnc_ImplPath), new object[] { })
                    : IsUnc_ImplPath();
            }
        }
        private delegate bool IsUncHandler();
        private bool IsUnc_ImplPath()
        {
            return Impl.IsUnc;
        }

        public bool IsUncShare
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new IsUncShareHandler(IsUncShare_ImplPath), new object[] { })
                    : IsUncShare_ImplPath();
            }
        }
        private delegate bool IsUncShareHandler();
        private bool IsUncShare_ImplPath()
        {
            return Impl.IsUncShare;
        }

        public bool IsRootedAtBackslash
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new IsRootedAtBackslashHandler(IsRootedAtBackslash_ImplPath), new object[] { })
                    : IsRootedAtBackslash_ImplPath();
            }
        }
        private delegate bool IsRootedAtBackslashHandler();
        private bool IsRootedAtBackslash_ImplPath()
        {
            return Impl.IsRootedAtBackslash;
        }

        public bool IsRootedAtDriveLetter
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new IsRootedAtDriveLetterHandler(IsRootedAtDriveLetter_ImplPath), new object[] { })
                    : IsRootedAtDriveLetter_ImplPath();
            }
        }
        private delegate bool IsRootedAtDriveLetterHandler();
        private bool IsRootedAtDriveLetter_ImplPath()
        {
            return Impl.IsRootedAtDriveLetter;
        }

        public bool StartsWithUpDirectory
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new StartsWithUpDirectoryHandler(StartsWithUpDirectory_ImplPath), new object[] { })
                    : StartsWithUpDirectory_ImplPath();
            }
        }
        private delegate bool StartsWithUpDirectoryHandler();
        private bool StartsWithUpDirectory_ImplPath()
        {
            return Impl.StartsWithUpDirectory;
        }

        /// <summary>
        /// Compares through the wrapped object's own IsEqual rather than through Equals above; the
        /// other path is unwrapped to its implementation before the call, and that call goes
        /// through the InvokeRequired dispatch.
        /// </summary>
        public bool IsEqual(Autodesk.Max.MaxSDK.Util.IPath other)
        {
            return InvokeRequired
                ? (bool)Invoke(new IsEqualHandler(IsEqual_ImplPath), new object[] { other })
                : IsEqual_ImplPath(other);
        }
        private delegate bool IsEqualHandler(Autodesk.Max.MaxSDK.Util.IPath other);
        private bool IsEqual_ImplPath(Autodesk.Max.MaxSDK.Util.IPath other)
        {
            return Impl.IsEqual(other == null ? null : (Autodesk.Max.MaxSDK.Util.IPath)other.Implementation);
        }

        /// <summary>
        /// Same dispatch and unwrapping as IsEqual, but forwards to the wrapped OperatorEquals.
        /// </summary>
        public bool OperatorEquals(Autodesk.Max.MaxSDK.Util.IPath other)
        {
            return InvokeRequired
                ? (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplPath), new object[] { other })
                : OperatorEquals_ImplPath(other);
        }
        private delegate bool OperatorEqualsHandler(Autodesk.Max.MaxSDK.Util.IPath other);
        private bool OperatorEquals_ImplPath(Autodesk.Max.MaxSDK.Util.IPath other)
        {
            return Impl.OperatorEquals(other == null ? null : (Autodesk.Max.MaxSDK.Util.IPath)other.Implementation);
        }

        /// <summary>
        /// Forwards to the wrapped ResolvesEquivalent with the other path unwrapped; a null
        /// argument is passed on as null rather than rejected here.
        /// </summary>
        public bool ResolvesEquivalent(Autodesk.Max.MaxSDK.Util.IPath other)
        {
            return InvokeRequired
                ? (bool)Invoke(new ResolvesEquivalentHandler(ResolvesEquivalent_ImplPath), new object[] { other })
                : ResolvesEquivalent_ImplPath(other);
        }
        private delegate bool ResolvesEquivalentHandler(Autodesk.Max.MaxSDK.Util.IPath other);
        private bool ResolvesEquivalent_ImplPath(Autodesk.Max.MaxSDK.Util.IPath other)
        {
            return Impl.ResolvesEquivalent(other == null ? null : (Autodesk.Max.MaxSDK.Util.IPath)other.Implementation);
        }

        /// <summary>
        /// A read-only query; unlike AddTrailingBackslash below, it returns bool rather than a new
        /// path.
        /// </summary>
        public bool TrailingBackslash
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new TrailingBackslashHandler(TrailingBackslash_ImplPath), new object[] { })
                    : TrailingBackslash_ImplPath();
            }
        }
        private delegate bool TrailingBackslashHandler();
        private bool TrailingBackslash_ImplPath()
        {
            return Impl.TrailingBackslash;
        }

        /// <summary>
        /// Path-valued property getters follow the method pattern: the wrapped getter's result is
        /// wrapped in a new RPath with __Sync, or null is returned.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath AddTrailingBackslash
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new AddTrailingBackslashHandler(AddTrailingBackslash_ImplPath), new object[] { }) as IPath
                    : AddTrailingBackslash_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath AddTrailingBackslashHandler();
        private Autodesk.Max.MaxSDK.Util.IPath AddTrailingBackslash_ImplPath()
        {
            return Impl.AddTrailingBackslash;
        }

        public Autodesk.Max.MaxSDK.Util.IPath RemoveTrailingBackslash
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new RemoveTrailingBackslashHandler(RemoveTrailingBackslash_ImplPath), new object[] { }) as IPath
                    : RemoveTrailingBackslash_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath RemoveTrailingBackslashHandler();
        private Autodesk.Max.MaxSDK.Util.IPath RemoveTrailingBackslash_ImplPath()
        {
            return Impl.RemoveTrailingBackslash;
        }

        /// <summary>
        /// newParent is unwrapped to its implementation before it reaches the wrapped Prepend, and
        /// the result is wrapped again.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath Prepend(Autodesk.Max.MaxSDK.Util.IPath newParent)
        {
            IPath result = InvokeRequired
                ? Invoke(new PrependHandler(Prepend_ImplPath), new object[] { newParent }) as IPath
                : Prepend_ImplPath(newParent);
            return result == null ? null : new RPath(result, __Sync);
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath PrependHandler(Autodesk.Max.MaxSDK.Util.IPath newParent);
        private Autodesk.Max.MaxSDK.Util.IPath Prepend_ImplPath(Autodesk.Max.MaxSDK.Util.IPath newParent)
        {
            return Impl.Prepend(newParent == null ? null : (Autodesk.Max.MaxSDK.Util.IPath)newParent.Implementation);
        }

        /// <summary>
        /// Same shape as Prepend, forwarding relativeChild's implementation to the wrapped Append.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath Append(Autodesk.Max.MaxSDK.Util.IPath relativeChild)
        {
            IPath result = InvokeRequired
                ? Invoke(new AppendHandler(Append_ImplPath), new object[] { relativeChild }) as IPath
                : Append_ImplPath(relativeChild);
            return result == null ? null : new RPath(result, __Sync);
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath AppendHandler(Autodesk.Max.MaxSDK.Util.IPath relativeChild);
        private Autodesk.Max.MaxSDK.Util.IPath Append_ImplPath(Autodesk.Max.MaxSDK.Util.IPath relativeChild)
        {
            return Impl.Append(relativeChild == null ? null : (Autodesk.Max.MaxSDK.Util.IPath)relativeChild.Implementation);
        }

        /// <summary>
        /// Each path-valued getter from here to ConvertToRelativeToProjectFolder is forwarded
        /// unchanged and its result wrapped again, so every read builds a new RPath.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath StripToTopParent
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new StripToTopParentHandler(StripToTopParent_ImplPath), new object[] { }) as IPath
                    : StripToTopParent_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath StripToTopParentHandler();
        private Autodesk.Max.MaxSDK.Util.IPath StripToTopParent_ImplPath()
        {
            return Impl.StripToTopParent;
        }

        public Autodesk.Max.MaxSDK.Util.IPath RemoveTopParent
        {
            get
            {
                IPath result = InvokeRequired
                        ? Invoke(new RemoveTopParentHandler(RemoveTopParent_ImplPath), new object[] { }) as IPath
                        : RemoveTopParent_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath RemoveTopParentHandler();
        private Autodesk.Max.MaxSDK.Util.IPath RemoveTopParent_ImplPath()
        {
            return Impl.RemoveTopParent;
        }

        public Autodesk.Max.MaxSDK.Util.IPath StripToLeaf
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new StripToLeafHandler(StripToLeaf_ImplPath), new object[] { }) as IPath
                    : StripToLeaf_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath StripToLeafHandler();
        private Autodesk.Max.MaxSDK.Util.IPath StripToLeaf_ImplPath()
        {
            return Impl.StripToLeaf;
        }

        public Autodesk.Max.MaxSDK.Util.IPath RemoveLeaf
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new RemoveLeafHandler(RemoveLeaf_ImplPath), new object[] { }) as IPath
                    : RemoveLeaf_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath RemoveLeafHandler();
        private Autodesk.Max.MaxSDK.Util.IPath RemoveLeaf_ImplPath()
        {
            return Impl.RemoveLeaf;
        }

        public Autodesk.Max.MaxSDK.Util.IPath ResolveSymbols
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new ResolveSymbolsHandler(ResolveSymbols_ImplPath), new object[] { }) as IPath
                    : ResolveSymbols_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath ResolveSymbolsHandler();
        private Autodesk.Max.MaxSDK.Util.IPath ResolveSymbols_ImplPath()
        {
            return Impl.ResolveSymbols;
        }

        public Autodesk.Max.MaxSDK.Util.IPath Normalize
        {
            get
            {
                IPath result = InvokeRequired
                        ? Invoke(new NormalizeHandler(Normalize_ImplPath), new object[] { }) as IPath
                        : Normalize_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath NormalizeHandler();
        private Autodesk.Max.MaxSDK.Util.IPath Normalize_ImplPath()
        {
            return Impl.Normalize;
        }

        public Autodesk.Max.MaxSDK.Util.IPath ConvertToLowerCase
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new ConvertToLowerCaseHandler(ConvertToLowerCase_ImplPath), new object[] { }) as IPath
                    : ConvertToLowerCase_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath ConvertToLowerCaseHandler();
        private Autodesk.Max.MaxSDK.Util.IPath ConvertToLowerCase_ImplPath()
        {
            return Impl.ConvertToLowerCase;
        }

        /// <summary>
        /// The only conversion here that takes an argument; newBase is unwrapped like the other
        /// path arguments.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeTo(Autodesk.Max.MaxSDK.Util.IPath newBase)
        {
            IPath result = InvokeRequired
                ? Invoke(new ConvertToRelativeToHandler(ConvertToRelativeTo_ImplPath), new object[] { newBase }) as IPath
                : ConvertToRelativeTo_ImplPath(newBase);
            return result == null ? null : new RPath(result, __Sync);
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeToHandler(Autodesk.Max.MaxSDK.Util.IPath newBase);
        /// <summary>
        /// newBase is passed as its Implementation cast to IPath, or as null when newBase is null.
        /// </summary>
        private Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeTo_ImplPath(Autodesk.Max.MaxSDK.Util.IPath newBase)
        {
            return Impl.ConvertToRelativeTo(newBase == null ? null : (Autodesk.Max.MaxSDK.Util.IPath)newBase.Implementation);
        }

        public Autodesk.Max.MaxSDK.Util.IPath ConvertToUNC
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new ConvertToUNCHandler(ConvertToUNC_ImplPath), new object[] { }) as IPath
                    : ConvertToUNC_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath ConvertToUNCHandler();
        private Autodesk.Max.MaxSDK.Util.IPath ConvertToUNC_ImplPath()
        {
            return Impl.ConvertToUNC;
        }

        public Autodesk.Max.MaxSDK.Util.IPath ConvertToAbsolute
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new ConvertToAbsoluteHandler(ConvertToAbsolute_ImplPath), new object[] { }) as IPath
                    : ConvertToAbsolute_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath ConvertToAbsoluteHandler();
        private Autodesk.Max.MaxSDK.Util.IPath ConvertToAbsolute_ImplPath()
        {
            return Impl.ConvertToAbsolute;
        }

        public Autodesk.Max.MaxSDK.Util.IPath ResolvedAbsolutePath
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new ResolvedAbsolutePathHandler(ResolvedAbsolutePath_ImplPath), new object[] { }) as IPath
                    : ResolvedAbsolutePath_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath ResolvedAbsolutePathHandler();
        private Autodesk.Max.MaxSDK.Util.IPath ResolvedAbsolutePath_ImplPath()
        {
            return Impl.ResolvedAbsolutePath;
        }

        public Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeToProjectFolder
        {
            get
            {
                IPath result = InvokeRequired
                    ? Invoke(new ConvertToRelativeToProjectFolderHandler(ConvertToRelativeToProjectFolder_ImplPath), new object[] { }) as IPath
                    : ConvertToRelativeToProjectFolder_ImplPath();
                return result == null ? null : new RPath(result, __Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeToProjectFolderHandler();
        private Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeToProjectFolder_ImplPath()
        {
            return Impl.ConvertToRelativeToProjectFolder;
        }

        /// <summary>
        /// Forwarded like the other boolean queries, with the unboxing cast applied to the Invoke
        /// result.
        /// </summary>
        public bool Exists
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new ExistsHandler(Exists_ImplPath), new object[] { })
                    : Exists_ImplPath();
            }
        }
        private delegate bool ExistsHandler();
        private bool Exists_ImplPath()
        {
            return Impl.Exists;
        }

        /// <summary>
        /// String and CStr cast Invoke's result with (string), so a null from the wrapped member
        /// passes through as null, while a non-string result would make the cast throw.
        /// </summary>
        public string String
        {
            get
            {
                return InvokeRequired
                    ? (string)Invoke(new StringHandler(String_ImplPath), new object[] { })
                    : String_ImplPath();
            }
        }
        private delegate string StringHandler();
        private string String_ImplPath()
        {
            return Impl.String;
        }

        public string CStr
        {
            get
            {
                return InvokeRequired
                    ? (string)Invoke(new CStrHandler(CStr_ImplPath), new object[] { })
                    : CStr_ImplPath();
            }
        }
        private delegate string CStrHandler();
        private string CStr_ImplPath()
        {
            return Impl.CStr;
        }

        /// <summary>
        /// Returns bool and takes no argument, so it uses the same empty-array dispatch as
        /// IsAbsolute.
        /// </summary>
        public bool SaveBaseFile
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new SaveBaseFileHandler(SaveBaseFile_ImplPath), new object[] { })
                    : SaveBaseFile_ImplPath();
            }
        }
        private delegate bool SaveBaseFileHandler();
        private bool SaveBaseFile_ImplPath()
        {
            return Impl.SaveBaseFile;
        }
        #endregion
    }
}
