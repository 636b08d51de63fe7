/*
 * Gives GlobalGFX_MESH eight lazily created helper objects, one for each nested class it declares.
 * Each getter reads a public static field, builds the matching nested class when that field is
 * null, and returns the stored reference. Because the fields are static, every GlobalGFX_MESH
 * instance hands out the same helpers. Because they are public, outside code can also assign them,
 * and a getter then returns whatever was stored, building a new object only while the field is
 * null.
 */
namespace Autodesk.Max
{
    using System.Runtime.CompilerServices;

    public partial class Global
    {

        /// <summary>
        /// Groups the helper objects reached through IGlobalGFX_MESH. Each helper type is declared
        /// inside this class and cached in its own static field.
        /// </summary>
        public class GlobalGFX_MESH : IGlobal.IGlobalGFX_MESH
        {
            /// <summary>
            /// The field is static, so the cached object belongs to the type rather than to one
            /// GlobalGFX_MESH. A helper built through one instance is returned by every other
            /// instance.
            /// </summary>
            public static IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit instanceHWIndex16Bit;

            public static IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit instanceHWIndex32Bit;

            public static IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer instanceHWIndexBuffer;

            public static IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh instanceHWTupleMesh;

            public static IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer instanceHWTupleMeshContainer;

            public static IGlobal.IGlobalGFX_MESH.IGlobalHWVertex instanceHWVertex;

            public static IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer instanceHWVertexBuffer;

            /// <summary>
            /// The field is public and static. Any assignment made to it from outside, including a
            /// different implementation of the interface, is what the MeshVertex getter then
            /// returns.
            /// </summary>
            public static IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex instanceMeshVertex;
            
            /// <summary>
            /// On the first read the static field is null, so a GlobalHWIndex16Bit is built. Any
            /// later read, from any GlobalGFX_MESH, returns that same object.
            /// </summary>
            public override IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit HWIndex16Bit
            {
                get
                {
                    if ((instanceHWIndex16Bit == null))
                    {
                        instanceHWIndex16Bit = new GlobalHWIndex16Bit();
                    }
                    IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit ret = instanceHWIndex16Bit;
                    return ret;
                }
            }

            /// <summary>
            /// HWIndex32Bit and HWIndex16Bit use separate static fields, so reading one does not
            /// build the other.
            /// </summary>
            public override IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit HWIndex32Bit
            {
                get
                {
                    if ((instanceHWIndex32Bit == null))
                    {
                        instanceHWIndex32Bit = new GlobalHWIndex32Bit();
                    }
                    IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit ret = instanceHWIndex32Bit;
                    return ret;
                }
            }

            /// <summary>
            /// Builds GlobalHWIndexBuffer only while instanceHWIndexBuffer is null.
            /// </summary>
            public override IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer HWIndexBuffer
            {
                get
                {
                    if ((instanceHWIndexBuffer == null))
                    {
                        instanceHWIndexBuffer = new GlobalHWIndexBuffer();
                    }
                    IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer ret = instanceHWIndexBuffer;
                    return ret;
                }
            }

            /// <summary>
            /// If the GlobalHWTupleMesh constructor throws, the static field stays null, and the
            /// next read from any instance retries.
            /// </summary>
            public override IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh HWTupleMesh
            {
                get
                {
                    if ((instanceHWTupleMesh == null))
                    {
                        instanceHWTupleMesh = new GlobalHWTupleMesh();
                    }
                    IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh ret = instanceHWTupleMesh;
                    return ret;
                }
            }

            /// <summary>
            /// HWTupleMeshContainer is cached independently of HWTupleMesh.
            /// </summary>
            public override IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer HWTupleMeshContainer
            {
                get
                {
                    if ((instanceHWTupleMeshContainer == null))
                    {
                        instanceHWTupleMeshContainer = new GlobalHWTupleMeshContainer();
                    }
                    IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer ret = instanceHWTupleMeshContainer;
                    return ret;
                }
            }

            /// <summary>
            /// Setting instanceHWVertex back to null makes the next read build a new
            /// GlobalHWVertex, distinct from the old one.
            /// </summary>
            public override IGlobal.IGlobalGFX_MESH.IGlobalHWVertex HWVertex
            {
                get
                {
                    if ((instanceHWVertex == null))
                    {
                        instanceHWVertex = new GlobalHWVertex();
                    }
                    IGlobal.IGlobalGFX_MESH.IGlobalHWVertex ret = instanceHWVertex;
                    return ret;
                }
            }

            /// <summary>
            /// The same static lazy cache applies to HWVertexBuffer.
            /// </summary>
            public override IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer HWVertexBuffer
            {
                get
                {
                    if ((instanceHWVertexBuffer == null))
                    {
                        instanceHWVertexBuffer = new GlobalHWVertexBuffer();
                    }
                    IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer ret = instanceHWVertexBuffer;
                    return ret;
                }
            }

            /// <summary>
            /// MeshVertex returns the object held in the public static field, so it reflects any
            /// assignment made outside this getter.
            /// </summary>
            public override IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex MeshVertex
            {
                get
                {
                    if ((instanceMeshVertex == null))
                    {
                        instanceMeshVertex = new GlobalMeshVertex();
                    }
                    IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex ret = instanceMeshVertex;
                    return ret;
                }
            }

            /// <summary>
            /// Declares no members of its own, so an instance carries only what
            /// IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit provides.
            /// </summary>
            public class GlobalHWIndex16Bit : IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit
            {
            }

            public class GlobalHWIndex32Bit : IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit
            {
            }

            public class GlobalHWIndexBuffer : IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer
            {
            }

            public class GlobalHWTupleMesh : IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh
            {
            }

            public class GlobalHWTupleMeshContainer : IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer
            {
            }

            public class GlobalHWVertex : IGlobal.IGlobalGFX_MESH.IGlobalHWVertex
            {
            }

            public class GlobalHWVertexBuffer : IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer
            {
            }

            /// <summary>
            /// Like the other nested classes above, it adds nothing to its base type and exists to
            /// be the object the matching getter builds.
            /// </summary>
            public class GlobalMeshVertex : IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex
            {
            }
        }
    }
}
