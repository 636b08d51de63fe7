/*
 * Gives GlobalIKSys six lazily created helper objects, each cached in a public static field shared
 * by all instances. Caching is two levels deep here. GlobalIterJoint, which GlobalIKSys hands out,
 * holds its own static cache for a GlobalJointAxes. Each getter checks its field for null, builds
 * its nested type once, and returns the stored object. The two levels stay independent, so reading
 * IterJoint does not build JointAxes, and reading JointAxes does not require IterJoint to have
 * been read.
 */
namespace Autodesk.Max
{
    using System.Runtime.CompilerServices;

    public partial class Global
    {

        /// <summary>
        /// All six getters in this class write only to static fields, so the cached helpers are
        /// shared by every GlobalIKSys.
        /// </summary>
        public class GlobalIKSys : IGlobal.IGlobalIKSys
        {
            public static IGlobal.IGlobalIKSys.IGlobalIterJoint instanceIterJoint;

            public static IGlobal.IGlobalIKSys.IGlobalIIKGoal instanceIIKGoal;

            public static IGlobal.IGlobalIKSys.IGlobalLink instanceLink;

            public static IGlobal.IGlobalIKSys.IGlobalLinkChain instanceLinkChain;

            public static IGlobal.IGlobalIKSys.IGlobalRootLink instanceRootLink;

            public static IGlobal.IGlobalIKSys.IGlobalDofSet instanceDofSet;
            
            /// <summary>
            /// The first read builds a GlobalIterJoint into the static field. Reading that object's
            /// JointAxes property then starts the second, separate cache.
            /// </summary>
            public override IGlobal.IGlobalIKSys.IGlobalIterJoint IterJoint
            {
                get
                {
                    if ((instanceIterJoint == null))
                    {
                        instanceIterJoint = new GlobalIterJoint();
                    }
                    IGlobal.IGlobalIKSys.IGlobalIterJoint ret = instanceIterJoint;
                    return ret;
                }
            }

            /// <summary>
            /// IIKGoal keeps its own static object, which any instance of GlobalIKSys can read.
            /// </summary>
            public override IGlobal.IGlobalIKSys.IGlobalIIKGoal IIKGoal
            {
                get
                {
                    if ((instanceIIKGoal == null))
                    {
                        instanceIIKGoal = new GlobalIIKGoal();
                    }
                    IGlobal.IGlobalIKSys.IGlobalIIKGoal ret = instanceIIKGoal;
                    return ret;
                }
            }

            /// <summary>
            /// Link and LinkChain use separate static fields, so each returns its own object.
            /// </summary>
            public override IGlobal.IGlobalIKSys.IGlobalLink Link
            {
                get
                {
                    if ((instanceLink == null))
                    {
                        instanceLink = new GlobalLink();
                    }
                    IGlobal.IGlobalIKSys.IGlobalLink ret = instanceLink;
                    return ret;
                }
            }

            public override IGlobal.IGlobalIKSys.IGlobalLinkChain LinkChain
            {
                get
                {
                    if ((instanceLinkChain == null))
                    {
                        instanceLinkChain = new GlobalLinkChain();
                    }
                    IGlobal.IGlobalIKSys.IGlobalLinkChain ret = instanceLinkChain;
                    return ret;
                }
            }

            /// <summary>
            /// RootLink is cached separately from Link, even though both names concern links.
            /// </summary>
            public override IGlobal.IGlobalIKSys.IGlobalRootLink RootLink
            {
                get
                {
                    if ((instanceRootLink == null))
                    {
                        instanceRootLink = new GlobalRootLink();
                    }
                    IGlobal.IGlobalIKSys.IGlobalRootLink ret = instanceRootLink;
                    return ret;
                }
            }

            /// <summary>
            /// DofSet is built once and shared across GlobalIKSys instances.
            /// </summary>
            public override IGlobal.IGlobalIKSys.IGlobalDofSet DofSet
            {
                get
                {
                    if ((instanceDofSet == null))
                    {
                        instanceDofSet = new GlobalDofSet();
                    }
                    IGlobal.IGlobalIKSys.IGlobalDofSet ret = instanceDofSet;
                    return ret;
                }
            }

            /// <summary>
            /// This is the one nested type here that has its own cached helper.
            /// </summary>
            public class GlobalIterJoint : IGlobal.IGlobalIKSys.IGlobalIterJoint
            {
                /// <summary>
                /// The field is static on GlobalIterJoint. Every GlobalIterJoint, not just the one
                /// returned by IterJoint, shares this JointAxes object.
                /// </summary>
                public static IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes instanceJointAxes;

                /// <summary>
                /// The first read builds a GlobalJointAxes. Later reads through any GlobalIterJoint
                /// return that same object.
                /// </summary>
                public override IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes JointAxes
                {
                    get
                    {
                        if ((instanceJointAxes == null))
                        {
                            instanceJointAxes = new GlobalJointAxes();
                        }
                        IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes ret = instanceJointAxes;
                        return ret;
                    }
                }

                /// <summary>
                /// Adds no members beyond its base type.
                /// </summary>
                public class GlobalJointAxes : IGlobal.IGlobalIKSys.IGlobalIterJoint.IGlobalJointAxes
                {
                }
            }

            public class GlobalIIKGoal : IGlobal.IGlobalIKSys.IGlobalIIKGoal
            {
            }

            public class GlobalLink : IGlobal.IGlobalIKSys.IGlobalLink
            {
            }

            public class GlobalLinkChain : IGlobal.IGlobalIKSys.IGlobalLinkChain
            {
            }

            public class GlobalRootLink : IGlobal.IGlobalIKSys.IGlobalRootLink
            {
            }

            public class GlobalDofSet : IGlobal.IGlobalIKSys.IGlobalDofSet
            {
            }
        }
    }
}
