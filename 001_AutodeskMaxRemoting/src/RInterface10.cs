/*
 * Wraps an IInterface10 object so the members added at this level can be called from any thread.
 * Every public member checks InvokeRequired: when it is true, the member passes a delegate to its
 * private _ImplInterface10 method, with its arguments, to Invoke; otherwise it calls that method
 * directly. Only the private methods touch Impl, so the wrapped object is called the same way on
 * both paths. Wrapper arguments are unwrapped to their Implementation before they reach the
 * wrapped object, and the class holds no state beyond what RInterface9 has.
 */
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Services;
using System.Security.Permissions;

namespace Autodesk.Max.Remoting
{
    public class RInterface10 : RInterface9, IInterface10
    {
        /// <summary>
        /// Re-types the inherited Implementation as IInterface10 so the members added at this level
        /// can be reached. The cast throws InvalidCastException if Implementation holds anything
        /// else. RInterface11 declares its own Impl, which hides this one only for code in that
        /// class.
        /// </summary>
        internal IInterface10 Impl
        {
            get { return (IInterface10)Implementation; }
        }

        /// <summary>
        /// Neither argument is checked here; both are passed unchanged to the RInterface9
        /// constructor.
        /// </summary>
        public RInterface10(IInterface10 impl, ISynchronizeInvoke sync) : base(impl, sync) {}

        public bool TrajectoryMode
        {
            get
            {
                // Invoke returns object, so the bool comes back boxed and the cast unboxes it;
                // both branches end in the same private getter.
                if (InvokeRequired)
                {
                    return (bool)Invoke(new TrajectoryModeHandler(TrajectoryMode_ImplInterface10));
                }
                
                return TrajectoryMode_ImplInterface10();
            }
            set {
                if (InvokeRequired) {
                    // The delegate type picks the setter overload of
                    // TrajectoryMode_ImplInterface10, because the getter and setter share that
                    // name. value is boxed into Invoke's argument list, and the early return stops
                    // the setter from running a second time on the calling thread.
                    Invoke(new TrajectoryModeHandlerSetter(TrajectoryMode_ImplInterface10), value);
                    return;
                }
                TrajectoryMode_ImplInterface10(value);
            }
        }

        private bool TrajectoryMode_ImplInterface10()
        {
            return Impl.TrajectoryMode;
        }

        private void TrajectoryMode_ImplInterface10(bool flag)
        {
            Impl.TrajectoryMode = flag;
        }

        public bool TrajectoryKeySubMode
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new TrajectoryKeySubModeHandler(TrajectoryKeySubMode_ImplInterface10));
                }
                
                return TrajectoryKeySubMode_ImplInterface10();
            }
            set {
                if (InvokeRequired) {
                    Invoke(new TrajectoryKeySubModeHandlerSetter(TrajectoryKeySubMode_ImplInterface10), value);
                    return;
                }
                TrajectoryKeySubMode_ImplInterface10(value);
            }
        }

        private bool TrajectoryKeySubMode_ImplInterface10()
        {
            return Impl.TrajectoryKeySubMode;
        }

        private void TrajectoryKeySubMode_ImplInterface10(bool flag)
        {
            Impl.TrajectoryKeySubMode = flag;
        }

        public bool TrajectoryAddKeyMode
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new TrajectoryAddKeyModeHandler(TrajectoryAddKeyMode_ImplInterface10));
                }
                
                return TrajectoryAddKeyMode_ImplInterface10();
            }
            set {
                if (InvokeRequired) {
                    Invoke(new TrajectoryAddKeyModeHandlerSetter(TrajectoryAddKeyMode_ImplInterface10), value);
                    return;
                }
                TrajectoryAddKeyMode_ImplInterface10(value);
            }
        }

        private bool TrajectoryAddKeyMode_ImplInterface10()
        {
            return Impl.TrajectoryAddKeyMode;
        }

        private void TrajectoryAddKeyMode_ImplInterface10(bool flag)
        {
            Impl.TrajectoryAddKeyMode = flag;
        }

        public void DeleteSelectedTrajectoryKey()
        {
            if(InvokeRequired) {
                Invoke(new DeleteSelectedTrajectoryKeyHandler(DeleteSelectedTrajectoryKey_ImplInterface10));
                return;
            }
            DeleteSelectedTrajectoryKey_ImplInterface10();
        }

        private void DeleteSelectedTrajectoryKey_ImplInterface10()
        {
            Impl.DeleteSelectedTrajectoryKey();
        }

        public bool AutoKeyDefaultKeyOn
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new AutoKeyDefaultKeyOnHandler(AutoKeyDefaultKeyOn_ImplInterface10));
                }
                
                return AutoKeyDefaultKeyOn_ImplInterface10();
            }
            set {
                if (InvokeRequired) {
                    Invoke(new AutoKeyDefaultKeyOnHandlerSetter(AutoKeyDefaultKeyOn_ImplInterface10), value);
                    return;
                }
                AutoKeyDefaultKeyOn_ImplInterface10(value);
            }
        }

        private bool AutoKeyDefaultKeyOn_ImplInterface10()
        {
            return Impl.AutoKeyDefaultKeyOn;
        }

        private void AutoKeyDefaultKeyOn_ImplInterface10(bool setKey)
        {
            Impl.AutoKeyDefaultKeyOn = setKey;
        }

        public int AutoKeyDefaultKeyTime
        {
            get
            {
                if (InvokeRequired)
                {
                    // The unboxing cast matches the int returned by the getter delegate, so it
                    // does not fail on a type mismatch.
                    return (int)Invoke(new AutoKeyDefaultKeyTimeHandler(AutoKeyDefaultKeyTime_ImplInterface10));
                }
                
                return AutoKeyDefaultKeyTime_ImplInterface10();
            }
            set {
                if (InvokeRequired) {
                    Invoke(new AutoKeyDefaultKeyTimeHandlerSetter(AutoKeyDefaultKeyTime_ImplInterface10), value);
                    return;
                }
                AutoKeyDefaultKeyTime_ImplInterface10(value);
            }
        }

        private int AutoKeyDefaultKeyTime_ImplInterface10()
        {
            return Impl.AutoKeyDefaultKeyTime;
        }

        private void AutoKeyDefaultKeyTime_ImplInterface10(int t)
        {
            Impl.AutoKeyDefaultKeyTime = t;
        }

        public void FindNodes(ITab<IINode> templateNodes, ITab<IINode> foundNodes, uint nodePropsToMatch)
        {
            if(InvokeRequired) {
                // The arguments go into Invoke's params array in declared order. The unwrapping
                // happens in the private method, so on both paths the wrapped object receives the
                // same inner objects.
                Invoke(new FindNodesHandler(FindNodes_ImplInterface10), templateNodes, foundNodes, nodePropsToMatch);
                return;
            }
            FindNodes_ImplInterface10(templateNodes, foundNodes, nodePropsToMatch);
        }

        private void FindNodes_ImplInterface10(ITab<IINode> templateNodes, ITab<IINode> foundNodes, uint nodePropsToMatch)
        {
            // Each ITab wrapper is swapped for its Implementation before the call, and null is
            // passed through as null. foundNodes is therefore handed over as the inner object, so
            // whatever the wrapped FindNodes adds to it goes into the object behind the caller's
            // wrapper rather than into a new one.
            Impl.FindNodes(templateNodes != null ? (ITab<IINode>)templateNodes.Implementation : null, foundNodes != null ? (ITab<IINode>)foundNodes.Implementation : null, nodePropsToMatch);
        }

        /// <summary>
        /// Read-only, with no setter. The string result is cast back from Invoke's object return,
        /// and null stays null.
        /// </summary>
        public string Prompt
        {
            get
            {
                if (InvokeRequired)
                {
                    return (string)Invoke(new PromptHandler(Prompt_ImplInterface10));
                }
                
                return Prompt_ImplInterface10();
            }
        }

        private string Prompt_ImplInterface10()
        {
            return Impl.Prompt;
        }

        public void FormatRenderTime(uint msec, ref string str, bool hundredths)
        {
            if(InvokeRequired) {
                // The arguments are put in an explicit array so it can be read after the call: a
                // ref parameter reached through Invoke has no variable to write to, and its new
                // value comes back only in its array slot. For example, with str = "" going in,
                // args[1] is copied back into str once Invoke returns, while msec and hundredths
                // in slots 0 and 2 are not read again.
                object[] args = new object[] { msec, str, hundredths };
                Invoke(new FormatRenderTimeHandler(FormatRenderTime_ImplInterface10), args);
                str = (string)args[1];
                return;
            }
            // On the calling thread the ref is passed straight through, so str is updated directly
            // and needs no copy-back.
            FormatRenderTime_ImplInterface10(msec, ref str, hundredths);
        }

        private void FormatRenderTime_ImplInterface10(uint msec, ref string str, bool hundredths)
        {
            Impl.FormatRenderTime(msec, ref str, hundredths);
        }

        /// <summary>
        /// There is one private delegate type per forwarded signature. Each setter has its own
        /// ...Setter type because the getter and setter methods share a name, and the delegate's
        /// signature binds it to the right overload. FormatRenderTimeHandler keeps the ref modifier
        /// so that its signature matches the private method.
        /// </summary>
        private delegate bool AutoKeyDefaultKeyOnHandler();
        private delegate void AutoKeyDefaultKeyOnHandlerSetter(bool setKey);
        private delegate int AutoKeyDefaultKeyTimeHandler();
        private delegate void AutoKeyDefaultKeyTimeHandlerSetter(int t);
        private delegate void DeleteSelectedTrajectoryKeyHandler();
        private delegate void FindNodesHandler(ITab<IINode> templateNodes, ITab<IINode> foundNodes, uint nodePropsToMatch);
        private delegate void FormatRenderTimeHandler(uint msec, ref string str, bool hundredths);
        private delegate string PromptHandler();
        private delegate bool TrajectoryAddKeyModeHandler();
        private delegate void TrajectoryAddKeyModeHandlerSetter(bool flag);
        private delegate bool TrajectoryKeySubModeHandler();
        private delegate void TrajectoryKeySubModeHandlerSetter(bool flag);
        private delegate bool TrajectoryModeHandler();
        private delegate void TrajectoryModeHandlerSetter(bool flag);
    }
}
