/*
 * Makes a camera's view and projection matrices, target distance, position, up and direction
 * vectors and perspective flag usable from any thread. Each public member checks InvokeRequired.
 * When it is true, the member passes a private delegate aimed at the matching _ImplICamera method,
 * plus its boxed arguments, to Invoke; otherwise it calls that method directly. Matrix and point
 * results come back inside new RMatrix44 or RPoint3 objects built with the same __Sync. Wrapped
 * arguments are reduced to their Implementation before they reach Impl.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;


namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Array = System.Array;
    public partial class RICamera : RARefObject, IICamera
    {
        /// <summary>
        /// Recasts the base's Implementation to IICamera on each access; an object of another type
        /// there throws InvalidCastException at the first call.
        /// </summary>
        internal IICamera Impl { get { return (IICamera)Implementation; } }
        /// <summary>
        /// impl is the camera every call finally reaches; sync goes to the base, and the wrappers
        /// this class creates receive the base's __Sync.
        /// </summary>
        public  RICamera(IICamera impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public  IMatrix44 ViewMatrix
        {
            get
            {
                // ViewMatrixHandler has no parameters, so it binds to the getter overload of
                // ViewMatrix_ImplICamera rather than the setter overload that shares its name.
                var result = (InvokeRequired)
                ?  (IMatrix44)Invoke(new ViewMatrixHandler(this.ViewMatrix_ImplICamera), Array.Empty<object>())
                :  ViewMatrix_ImplICamera();
 
                // A null from the camera stays null; otherwise a fresh RMatrix44 is built on every
                // read, so two reads never return the same wrapper instance.
                return (result == null) ? (IMatrix44)null : new RMatrix44(result, __Sync);
            }
            set
            {
                // ViewMatrixHandlerSetter takes one IMatrix44, which selects the setter overload;
                // the value travels as the single element of the argument array.
                if (InvokeRequired)
                    Invoke(new ViewMatrixHandlerSetter(this.ViewMatrix_ImplICamera), new object[] {value});
                else
                    ViewMatrix_ImplICamera (value);
            }
        }
        private  IMatrix44 ViewMatrix_ImplICamera()
        {
            return Impl.ViewMatrix;
        }
        private  void ViewMatrix_ImplICamera(IMatrix44 viewMatrix)
        {
            // The caller's wrapper is unwrapped to its Implementation; null stays null, and an
            // Implementation that is not an IMatrix44 also becomes null through the as cast.
            Impl.ViewMatrix = viewMatrix != null ? viewMatrix.Implementation as IMatrix44 : null;
        }

        public  IMatrix44 ProjectionMatrix
        {
            get
            {
                var result = (InvokeRequired)
                ?  (IMatrix44)Invoke(new ProjectionMatrixHandler(this.ProjectionMatrix_ImplICamera), Array.Empty<object>())
                :  ProjectionMatrix_ImplICamera();
 
                // Same null check and fresh-wrapper rule as ViewMatrix, here with an RMatrix44
                // around the projection matrix.
                return (result == null) ? (IMatrix44)null : new RMatrix44(result, __Sync);
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new ProjectionMatrixHandlerSetter(this.ProjectionMatrix_ImplICamera), new object[] {value});
                else
                    ProjectionMatrix_ImplICamera (value);
            }
        }
        private  IMatrix44 ProjectionMatrix_ImplICamera()
        {
            return Impl.ProjectionMatrix;
        }
        private  void ProjectionMatrix_ImplICamera(IMatrix44 projectionMatrix)
        {
            Impl.ProjectionMatrix = projectionMatrix != null ? projectionMatrix.Implementation as IMatrix44 : null;
        }

        public  float TargetDistance
        {
            get
            {
                // Invoke returns object, so the float comes back boxed and this cast unboxes it; a
                // value type needs no wrapper.
                return (InvokeRequired)
                ?  (float)Invoke(new TargetDistanceHandler(this.TargetDistance_ImplICamera), Array.Empty<object>())
                :  TargetDistance_ImplICamera();
 
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new TargetDistanceHandlerSetter(this.TargetDistance_ImplICamera), new object[] {value});
                else
                    TargetDistance_ImplICamera (value);
            }
        }
        private  float TargetDistance_ImplICamera()
        {
            return (float)Impl.TargetDistance;
        }
        private  void TargetDistance_ImplICamera(float targetDistance)
        {
            Impl.TargetDistance = targetDistance;
        }

        public  IPoint3 Position
        {
            get
            {
                // Position, Up and Direction are read-only here and share one shape: fetch the
                // IPoint3, through Invoke when required, then wrap it in a new RPoint3 unless it
                // is null.
                var result = (InvokeRequired)
                ?  (IPoint3)Invoke(new PositionHandler(this.Position_ImplICamera), Array.Empty<object>())
                :  Position_ImplICamera();
 
                return (result == null) ? (IPoint3)null : new RPoint3(result, __Sync);
            }
        }

        private  IPoint3 Position_ImplICamera()
        {
            return Impl.Position;
        }

        public  IPoint3 Up
        {
            get
            {
                var result = (InvokeRequired)
                ?  (IPoint3)Invoke(new UpHandler(this.Up_ImplICamera), Array.Empty<object>())
                :  Up_ImplICamera();
 
                return (result == null) ? (IPoint3)null : new RPoint3(result, __Sync);
            }
        }

        private  IPoint3 Up_ImplICamera()
        {
            return Impl.Up;
        }

        public  IPoint3 Direction
        {
            get
            {
                var result = (InvokeRequired)
                ?  (IPoint3)Invoke(new DirectionHandler(this.Direction_ImplICamera), Array.Empty<object>())
                :  Direction_ImplICamera();
 
                return (result == null) ? (IPoint3)null : new RPoint3(result, __Sync);
            }
        }

        private  IPoint3 Direction_ImplICamera()
        {
            return Impl.Direction;
        }

        public  bool IsPerspective
        {
            get
            {
                // Same unboxing as TargetDistance, here for the bool flag.
                return (InvokeRequired)
                ?  (bool)Invoke(new IsPerspectiveHandler(this.IsPerspective_ImplICamera), Array.Empty<object>())
                :  IsPerspective_ImplICamera();
 
            }
        }

        private  bool IsPerspective_ImplICamera()
        {
            return Impl.IsPerspective;
        }

            /// <summary>
            /// One delegate type per signature, because Invoke needs a concrete delegate; the
            /// Setter types take a parameter, which is what tells apart overloads that share a
            /// name.
            /// </summary>
            private delegate IMatrix44 ViewMatrixHandler();
            private delegate void ViewMatrixHandlerSetter(IMatrix44 viewMatrix);
            private delegate IMatrix44 ProjectionMatrixHandler();
            private delegate void ProjectionMatrixHandlerSetter(IMatrix44 projectionMatrix);
            private delegate float TargetDistanceHandler();
            private delegate void TargetDistanceHandlerSetter(float targetDistance);
            private delegate IPoint3 PositionHandler();
            private delegate IPoint3 UpHandler();
            private delegate IPoint3 DirectionHandler();
            private delegate bool IsPerspectiveHandler();
    }
}
