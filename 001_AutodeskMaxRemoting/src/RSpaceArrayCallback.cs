/*
 * Forwards a space-array callback's settings and actions from any thread to a held implementation.
 * The settings include the path, start, end, spacing, count, width, follow flag, creation and
 * spacing types, and messages. Each forwarding member checks InvokeRequired. When it is true, the
 * member calls Invoke with a private delegate bound to the matching *_ImplSpaceArrayCallback
 * helper; when it is false, it calls that helper inline. The helpers call Impl. They unwrap
 * interface-typed arguments to their Implementation and pass strings, numbers and enums unchanged.
 * Equality, hashing and the native pointer are all taken from the underlying Implementation.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Security;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RSpaceArrayCallback : Proxy, IImplementable, ISpaceArrayCallback, IEquatable<ISpaceArrayCallback>, IDisposable, INativeObject
    {
        #region Invokes

        /// <summary>
        /// One delegate type exists per helper signature. Invoke takes a Delegate, and helpers that
        /// share a name, such as a property's getter and setter, are bound to the correct overload
        /// by which of these types wraps them.
        /// </summary>
        private delegate ISpaceArrayCallback AssignHandler(ISpaceArrayCallback other);
        private delegate bool IsModalHandler();
        private delegate bool DoPickPathHandler();
        private delegate string DialogTitleHandler();
        private delegate string StartMessageHandler();
        private delegate string ButtonTextHandler();
        private delegate bool IsSilentHandler();
        private delegate bool DoObjectTypeHandler();
        private delegate void ProcHandler();
        private delegate IShapeObject PathHandler();
        private delegate void PathHandlerSetter(IShapeObject p);
        /// <summary>
        /// SetPathHandler and SetPathHandler_ bind the two SetPath helper overloads; the trailing
        /// underscore only keeps the two type names distinct.
        /// </summary>
        private delegate void SetPathHandler(IPoint3 pt1, IPoint3 pt2);
        private delegate void SetPathHandler_(ISpline3D s);
        private delegate float StartHandler();
        private delegate void StartHandlerSetter(float f);
        private delegate float EndHandler();
        private delegate void EndHandlerSetter(float f);
        private delegate float SpaceHandler();
        private delegate void SpaceHandlerSetter(float f);
        private delegate int CountHandler();
        private delegate void CountHandlerSetter(int n);
        private delegate int ContextHandler();
        private delegate float WidthHandler();
        private delegate void WidthHandlerSetter(float nWidth);
        private delegate bool FollowHandler();
        private delegate void FollowHandlerSetter(bool t);
        private delegate void SetContextHandler(CTYPE c);
        private delegate OTYPE ObjectCreationTypeHandler();
        private delegate void ObjectCreationTypeHandlerSetter(OTYPE t);
        private delegate STYPE SpacingTypeHandler();
        private delegate void SpacingTypeHandlerSetter(STYPE s);
        private delegate void SetMessageHandler(string buf);
        private delegate int CountLimitHandler();
        private delegate void CountLimitHandlerSetter(int limit);

        #endregion
        /// <summary>
        /// The wrapped callback is assigned only in the constructor. Impl, Implementation,
        /// equality, hashing and the native pointer all read from it.
        /// </summary>
        private ISpaceArrayCallback impl;

        /// <summary>
        /// sync is handed to the Proxy base. impl is stored without a null check, so a null impl
        /// surfaces as a NullReferenceException on first use.
        /// </summary>
        public RSpaceArrayCallback(ISpaceArrayCallback impl, ISynchronizeInvoke sync): base(sync)
        {
            this.impl = impl;
        }

        internal ISpaceArrayCallback Impl => impl;

        /// <summary>
        /// Disposing the wrapper leaves the wrapped callback untouched; nothing is released here.
        /// </summary>
        public virtual void Dispose()
        {

        }

        /// <summary>
        /// This is impl.Implementation, not impl itself: the held object is asked for its own
        /// underlying object, and identity is based on that.
        /// </summary>
        public object Implementation => impl.Implementation;
        /// <summary>
        /// Explicit interface member. It casts Implementation to INativeObject, so reading it
        /// throws InvalidCastException when the underlying object is not a native object.
        /// </summary>
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        /// <summary>
        /// The hash comes from the underlying object, so it agrees with Equals, which also compares
        /// underlying objects.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // Anything that is not an ISpaceArrayCallback becomes null through the as-cast and so
            // compares unequal.
            return Equals(obj as ISpaceArrayCallback);
        }

        public bool Equals(ISpaceArrayCallback other)
        {
            if (other == null) return false;
            // Equality depends on the Implementation objects, not on the wrapper instances. Two
            // separate wrappers around the same underlying callback are therefore equal.
            return Implementation.Equals(other.Implementation);
        }
        #region Methods

        public ISpaceArrayCallback Assign(ISpaceArrayCallback other)
        {
        // Impl.Assign's raw result is wrapped in a new RSpaceArrayCallback that shares this sync
        // object, and a null result stays null. The helper unwraps other before Impl sees it.
        var result = InvokeRequired ? (ISpaceArrayCallback) Invoke(new AssignHandler(Assign_ImplSpaceArrayCallback), other) : Assign_ImplSpaceArrayCallback(other);
            return result == null ? null : new RSpaceArrayCallback(result, this.__Sync);
        }
        private ISpaceArrayCallback Assign_ImplSpaceArrayCallback(ISpaceArrayCallback other)
        {
            return Impl.Assign(other != null ? (ISpaceArrayCallback)other.Implementation : null);
        }
        /// <summary>
        /// The read-only flags and strings from here to DoObjectType share one shape: the getter
        /// calls Invoke when required, the boxed result is cast back to its type, and the helper
        /// reads Impl.
        /// </summary>
        public bool IsModal => InvokeRequired ? (bool) Invoke(new IsModalHandler(IsModal_ImplSpaceArrayCallback)) : IsModal_ImplSpaceArrayCallback();
        private bool IsModal_ImplSpaceArrayCallback()
        {
            return Impl.IsModal;
        }
        public bool DoPickPath => InvokeRequired ? (bool) Invoke(new DoPickPathHandler(DoPickPath_ImplSpaceArrayCallback)) : DoPickPath_ImplSpaceArrayCallback();
        private bool DoPickPath_ImplSpaceArrayCallback()
        {
            return Impl.DoPickPath;
        }
        public string DialogTitle => InvokeRequired ? (string) Invoke(new DialogTitleHandler(DialogTitle_ImplSpaceArrayCallback)) : DialogTitle_ImplSpaceArrayCallback();
        private string DialogTitle_ImplSpaceArrayCallback()
        {
            return Impl.DialogTitle;
        }
        public string StartMessage => InvokeRequired ? (string) Invoke(new StartMessageHandler(StartMessage_ImplSpaceArrayCallback)) : StartMessage_ImplSpaceArrayCallback();
        private string StartMessage_ImplSpaceArrayCallback()
        {
            return Impl.StartMessage;
        }
        public string ButtonText => InvokeRequired ? (string) Invoke(new ButtonTextHandler(ButtonText_ImplSpaceArrayCallback)) : ButtonText_ImplSpaceArrayCallback();
        private string ButtonText_ImplSpaceArrayCallback()
        {
            return Impl.ButtonText;
        }
        public bool IsSilent => InvokeRequired ? (bool) Invoke(new IsSilentHandler(IsSilent_ImplSpaceArrayCallback)) : IsSilent_ImplSpaceArrayCallback();
        private bool IsSilent_ImplSpaceArrayCallback()
        {
            return Impl.IsSilent;
        }
        public bool DoObjectType => InvokeRequired ? (bool) Invoke(new DoObjectTypeHandler(DoObjectType_ImplSpaceArrayCallback)) : DoObjectType_ImplSpaceArrayCallback();
        private bool DoObjectType_ImplSpaceArrayCallback()
        {
            return Impl.DoObjectType;
        }
        /// <summary>
        /// Proc has no result, so only the call is forwarded and Invoke's return value is
        /// discarded.
        /// </summary>
        public void Proc()
        {
            if (InvokeRequired) Invoke(new ProcHandler(Proc_ImplSpaceArrayCallback));
            else Proc_ImplSpaceArrayCallback();
        }
        private void Proc_ImplSpaceArrayCallback()
        {
            Impl.Proc();
        }
        public IShapeObject Path
        {
            // The raw IShapeObject, fetched inline or through Invoke, is passed to
            // Utilities.UpCast with this sync object. The object UpCast returns is then cast back
            // to IShapeObject.
            get => (IShapeObject) Utilities.UpCast(InvokeRequired ? (IShapeObject) Invoke(new PathHandler(Path_ImplSpaceArrayCallback)) : Path_ImplSpaceArrayCallback(), this.__Sync);
            set
            {
                // PathHandlerSetter binds the one-argument overload of
                // Path_ImplSpaceArrayCallback, while the getter's PathHandler binds the
                // parameterless one. Swapping the two delegate types would bind the wrong helper.
                if (InvokeRequired) Invoke(new PathHandlerSetter(Path_ImplSpaceArrayCallback), value);
                else Path_ImplSpaceArrayCallback(value);
            }
        }
        private IShapeObject Path_ImplSpaceArrayCallback()
        {
            return Impl.Path;
        }
        private void Path_ImplSpaceArrayCallback(IShapeObject p)
        {
            // Only the value's Implementation reaches Impl; assigning null forwards null.
            Impl.Path = p != null ? (IShapeObject)p.Implementation : null;
        }
        public void SetPath(IPoint3 pt1, IPoint3 pt2)
        {
            if (InvokeRequired) Invoke(new SetPathHandler(SetPath_ImplSpaceArrayCallback), pt1, pt2);
            else SetPath_ImplSpaceArrayCallback(pt1, pt2);
        }
        private void SetPath_ImplSpaceArrayCallback(IPoint3 pt1, IPoint3 pt2)
        {
            // Each point is unwrapped on its own, so either point may be null and is forwarded as
            // null.
            Impl.SetPath(pt1 != null ? (IPoint3)pt1.Implementation : null, pt2 != null ? (IPoint3)pt2.Implementation : null);
        }
        public void SetPath(ISpline3D s)
        {
            if (InvokeRequired) Invoke(new SetPathHandler_(SetPath_ImplSpaceArrayCallback), s);
            else SetPath_ImplSpaceArrayCallback(s);
        }
        private void SetPath_ImplSpaceArrayCallback(ISpline3D s)
        {
            // The spline is unwrapped to its Implementation; null is forwarded as null.
            Impl.SetPath(s != null ? (ISpline3D)s.Implementation : null);
        }
        /// <summary>
        /// Start, End, Space, Count, Width, Follow, ObjectCreationType, SpacingType and CountLimit
        /// share one shape. Their getter and setter pick the two same-named helper overloads
        /// through the Handler and HandlerSetter delegate types. Values are boxed into Invoke and
        /// unboxed by the cast. No range or ordering checks happen here, for example Start against
        /// End, or Count against CountLimit.
        /// </summary>
        public float Start
        {
            get => InvokeRequired ? (float) Invoke(new StartHandler(Start_ImplSpaceArrayCallback)) : Start_ImplSpaceArrayCallback();
            set
            {
                if (InvokeRequired) Invoke(new StartHandlerSetter(Start_ImplSpaceArrayCallback), value);
                else Start_ImplSpaceArrayCallback(value);
            }
        }

        private float Start_ImplSpaceArrayCallback()
        {
            return Impl.Start;
        }
        private void Start_ImplSpaceArrayCallback(float f)
        {
            Impl.Start = f;
        }
        public float End
        {
            get => InvokeRequired ? (float) Invoke(new EndHandler(End_ImplSpaceArrayCallback)) : End_ImplSpaceArrayCallback();
            set
            {
                if (InvokeRequired) Invoke(new EndHandlerSetter(End_ImplSpaceArrayCallback), value);
                else End_ImplSpaceArrayCallback(value);
            }
        }

        private float End_ImplSpaceArrayCallback()
        {
            return Impl.End;
        }
        private void End_ImplSpaceArrayCallback(float f)
        {
            Impl.End = f;
        }
        public float Space
        {
            get => InvokeRequired ? (float) Invoke(new SpaceHandler(Space_ImplSpaceArrayCallback)) : Space_ImplSpaceArrayCallback();
            set
            {
                if (InvokeRequired) Invoke(new SpaceHandlerSetter(Space_ImplSpaceArrayCallback), value);
                else Space_ImplSpaceArrayCallback(value);
            }
        }

        private float Space_ImplSpaceArrayCallback()
        {
            return Impl.Space;
        }
        private void Space_ImplSpaceArrayCallback(float f)
        {
            Impl.Space = f;
        }
        public int Count
        {
            get => InvokeRequired ? (int) Invoke(new CountHandler(Count_ImplSpaceArrayCallback)) : Count_ImplSpaceArrayCallback();
            set
            {
                if (InvokeRequired) Invoke(new CountHandlerSetter(Count_ImplSpaceArrayCallback), value);
                else Count_ImplSpaceArrayCallback(value);
            }
        }

        private int Count_ImplSpaceArrayCallback()
        {
            return Impl.Count;
        }
        private void Count_ImplSpaceArrayCallback(int n)
        {
            Impl.Count = n;
        }
        /// <summary>
        /// Context is read-only and returned as an int, while writes go through SetContext with a
        /// CTYPE value; this wrapper does no conversion between the two.
        /// </summary>
        public int Context => InvokeRequired ? (int) Invoke(new ContextHandler(Context_ImplSpaceArrayCallback)) : Context_ImplSpaceArrayCallback();

        private int Context_ImplSpaceArrayCallback()
        {
            return Impl.Context;
        }
        public float Width
        {
            get => InvokeRequired ? (float) Invoke(new WidthHandler(Width_ImplSpaceArrayCallback)) : Width_ImplSpaceArrayCallback();
            set
            {
                if (InvokeRequired) Invoke(new WidthHandlerSetter(Width_ImplSpaceArrayCallback), value);
                else Width_ImplSpaceArrayCallback(value);
            }
        }

        private float Width_ImplSpaceArrayCallback()
        {
            return Impl.Width;
        }
        private void Width_ImplSpaceArrayCallback(float nWidth)
        {
            Impl.Width = nWidth;
        }
        public bool Follow
        {
            get => InvokeRequired ? (bool) Invoke(new FollowHandler(Follow_ImplSpaceArrayCallback)) : Follow_ImplSpaceArrayCallback();
            set
            {
                if (InvokeRequired) Invoke(new FollowHandlerSetter(Follow_ImplSpaceArrayCallback), value);
                else Follow_ImplSpaceArrayCallback(value);
            }
        }

        private bool Follow_ImplSpaceArrayCallback()
        {
            return Impl.Follow;
        }
        private void Follow_ImplSpaceArrayCallback(bool t)
        {
            Impl.Follow = t;
        }
        /// <summary>
        /// The CTYPE value passes through unchanged, since enums need no unwrapping.
        /// </summary>
        public void SetContext(CTYPE c)
        {
            if (InvokeRequired) Invoke(new SetContextHandler(SetContext_ImplSpaceArrayCallback), c);
            else SetContext_ImplSpaceArrayCallback(c);
        }
        private void SetContext_ImplSpaceArrayCallback(CTYPE c)
        {
            Impl.SetContext(c);
        }
        public OTYPE ObjectCreationType
        {
            get => InvokeRequired ? (OTYPE) Invoke(new ObjectCreationTypeHandler(ObjectCreationType_ImplSpaceArrayCallback)) : ObjectCreationType_ImplSpaceArrayCallback();
            set
            {
                if (InvokeRequired) Invoke(new ObjectCreationTypeHandlerSetter(ObjectCreationType_ImplSpaceArrayCallback), value);
                else ObjectCreationType_ImplSpaceArrayCallback(value);
            }
        }

        private OTYPE ObjectCreationType_ImplSpaceArrayCallback()
        {
            return Impl.ObjectCreationType;
        }
        private void ObjectCreationType_ImplSpaceArrayCallback(OTYPE t)
        {
            Impl.ObjectCreationType = t;
        }
        public STYPE SpacingType
        {
            get => InvokeRequired ? (STYPE) Invoke(new SpacingTypeHandler(SpacingType_ImplSpaceArrayCallback)) : SpacingType_ImplSpaceArrayCallback();
            set
            {
                if (InvokeRequired) Invoke(new SpacingTypeHandlerSetter(SpacingType_ImplSpaceArrayCallback), value);
                else SpacingType_ImplSpaceArrayCallback(value);
            }
        }

        private STYPE SpacingType_ImplSpaceArrayCallback()
        {
            return Impl.SpacingType;
        }
        private void SpacingType_ImplSpaceArrayCallback(STYPE s)
        {
            Impl.SpacingType = s;
        }
        /// <summary>
        /// The string goes to Impl unchanged; neither null nor an empty string is replaced here.
        /// </summary>
        public void SetMessage(string buf)
        {
            if (InvokeRequired) Invoke(new SetMessageHandler(SetMessage_ImplSpaceArrayCallback), buf);
            else SetMessage_ImplSpaceArrayCallback(buf);
        }
        private void SetMessage_ImplSpaceArrayCallback(string buf)
        {
            Impl.SetMessage(buf);
        }
        /// <summary>
        /// CountLimit and Count are separate properties on Impl, and setting one does not touch the
        /// other in this wrapper.
        /// </summary>
        public int CountLimit
        {
            get => InvokeRequired ? (int) Invoke(new CountLimitHandler(CountLimit_ImplSpaceArrayCallback)) : CountLimit_ImplSpaceArrayCallback();
            set
            {
                if (InvokeRequired) Invoke(new CountLimitHandlerSetter(CountLimit_ImplSpaceArrayCallback), value);
                else CountLimit_ImplSpaceArrayCallback(value);
            }
        }

        private int CountLimit_ImplSpaceArrayCallback()
        {
            return Impl.CountLimit;
        }
        private void CountLimit_ImplSpaceArrayCallback(int limit)
        {
            Impl.CountLimit = limit;
        }

        #endregion
    }
}
