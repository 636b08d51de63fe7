/*
 * Forwards face-indexed queries and a per-vertex store to a wrapped IITangentsComputationCallback,
 * marshalling each call through Invoke when InvokeRequired is true. The face count and per-face
 * vertex counts are plain ints. Points passed to GetVertex, GetNormal, GetTexture and SetTangent
 * are unwrapped to their Implementation before the call. Equality and hashing defer to the
 * underlying Implementation, so two proxies over the same object are interchangeable as dictionary
 * keys.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RITangentsComputationCallback : Proxy, IImplementable, IITangentsComputationCallback ,System.IEquatable<IITangentsComputationCallback>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Assigned once in the constructor without a null check, and read by every member through
        /// Impl.
        /// </summary>
        private IITangentsComputationCallback impl;
        internal IITangentsComputationCallback Impl { get { return impl; } }
        public RITangentsComputationCallback(IITangentsComputationCallback impl, ISynchronizeInvoke sync):base(sync){this.impl = impl; }
        public virtual void Dispose() { }
        /// <summary>
        /// Returns the wrapped object's Implementation, which is the object that equality, hashing
        /// and NativePointer all use.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// A non-null argument of another type becomes null through the as cast and yields false.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IITangentsComputationCallback); }
        public bool Equals(IITangentsComputationCallback other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
    
        private delegate int NumberOfFacesHandler();
        public int NumberOfFaces
        { get { if (InvokeRequired) return (int)Invoke(new NumberOfFacesHandler(NumberOfFaces_ImplITangentsComputationCallback), new object[] { }); return NumberOfFaces_ImplITangentsComputationCallback(); } }
        private int NumberOfFaces_ImplITangentsComputationCallback()
        { return Impl.NumberOfFaces; }
    
        private delegate int GetNumberVerticesOfFaceHandler(int faceIndex);
        /// <summary>
        /// faceIndex is forwarded unchecked, so any range rule is the wrapped object's to enforce.
        /// </summary>
        public int GetNumberVerticesOfFace(int faceIndex)
        { if (InvokeRequired) return (int)Invoke(new GetNumberVerticesOfFaceHandler(GetNumberVerticesOfFace_ImplITangentsComputationCallback), new object[] { faceIndex }); return GetNumberVerticesOfFace_ImplITangentsComputationCallback(faceIndex); }
        private int GetNumberVerticesOfFace_ImplITangentsComputationCallback(int faceIndex)
        { return Impl.GetNumberVerticesOfFace(faceIndex); }
    
        private delegate void GetVertexHandler(IPoint3 vertex, int faceIndex, int vertexIndex);
        /// <summary>
        /// The point argument is unwrapped, with null forwarded as null. For example, GetVertex(p,
        /// 2, 1) with p a proxy calls Impl.GetVertex(p.Implementation, 2, 1).
        /// </summary>
        public void GetVertex(IPoint3 vertex, int faceIndex, int vertexIndex)
        { if (InvokeRequired) { Invoke(new GetVertexHandler(GetVertex_ImplITangentsComputationCallback), new object[] { vertex, faceIndex, vertexIndex }); return; } GetVertex_ImplITangentsComputationCallback(vertex, faceIndex, vertexIndex); }
        private void GetVertex_ImplITangentsComputationCallback(IPoint3 vertex, int faceIndex, int vertexIndex)
        { Impl.GetVertex(vertex != null ? (IPoint3)vertex.Implementation : null, faceIndex, vertexIndex); }
    
        private delegate void GetNormalHandler(IPoint3 normal, int faceIndex, int vertexIndex);
        /// <summary>
        /// Same shape as GetVertex: the IPoint3 is unwrapped, and the two indices are boxed for
        /// Invoke and unboxed by the delegate call.
        /// </summary>
        public void GetNormal(IPoint3 normal, int faceIndex, int vertexIndex)
        { if (InvokeRequired) { Invoke(new GetNormalHandler(GetNormal_ImplITangentsComputationCallback), new object[] { normal, faceIndex, vertexIndex }); return; } GetNormal_ImplITangentsComputationCallback(normal, faceIndex, vertexIndex); }
        private void GetNormal_ImplITangentsComputationCallback(IPoint3 normal, int faceIndex, int vertexIndex)
        { Impl.GetNormal(normal != null ? (IPoint3)normal.Implementation : null, faceIndex, vertexIndex); }
    
        private delegate void GetTextureHandler(IPoint2 texture, int faceIndex, int vertexIndex);
        /// <summary>
        /// The texture coordinate is an IPoint2 rather than an IPoint3, but the unwrapping and
        /// index handling are the same as for the vertex and normal.
        /// </summary>
        public void GetTexture(IPoint2 texture, int faceIndex, int vertexIndex)
        { if (InvokeRequired) { Invoke(new GetTextureHandler(GetTexture_ImplITangentsComputationCallback), new object[] { texture, faceIndex, vertexIndex }); return; } GetTexture_ImplITangentsComputationCallback(texture, faceIndex, vertexIndex); }
        private void GetTexture_ImplITangentsComputationCallback(IPoint2 texture, int faceIndex, int vertexIndex)
        { Impl.GetTexture(texture != null ? (IPoint2)texture.Implementation : null, faceIndex, vertexIndex); }
    
        private delegate void SetTangentHandler(IPoint3 tangent, IPoint3 binormal, float handedness, int faceIndex, int vertexIndex);
        /// <summary>
        /// Five values are packed in the delegate's order (tangent, binormal, handedness,
        /// faceIndex, vertexIndex). Changing the parameter order here without changing the array
        /// would bind the wrong values.
        /// </summary>
        public void SetTangent(IPoint3 tangent, IPoint3 binormal, float handedness, int faceIndex, int vertexIndex)
        { if (InvokeRequired) { Invoke(new SetTangentHandler(SetTangent_ImplITangentsComputationCallback), new object[] { tangent, binormal, handedness, faceIndex, vertexIndex }); return; } SetTangent_ImplITangentsComputationCallback(tangent, binormal, handedness, faceIndex, vertexIndex); }
        /// <summary>
        /// tangent and binormal are unwrapped independently, so either one may be null without
        /// affecting the other. handedness is passed as the float it arrived as.
        /// </summary>
        private void SetTangent_ImplITangentsComputationCallback(IPoint3 tangent, IPoint3 binormal, float handedness, int faceIndex, int vertexIndex)
        { Impl.SetTangent(tangent != null ? (IPoint3)tangent.Implementation : null, binormal != null ? (IPoint3)binormal.Implementation : null, handedness, faceIndex, vertexIndex); }
    
    }
}
