/*
 * Exposes three read-only shader manager values (shader type, class name and file) through a proxy
 * built on RBaseInterface. Each getter checks InvokeRequired and either calls its private helper
 * directly or runs it through Invoke with a delegate of the same return type. The strings and the
 * shader type are returned as they are, with no wrapper proxy.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
   public class RIShaderManager : RBaseInterface, IIShaderManager
   {
      #region Internal

      internal IIShaderManager Impl
      {
         get
         {
            // The cast succeeds for the IIShaderManager given to the constructor and stored by the
            // base class.
            return (IIShaderManager)Implementation;
         }
      }
      #endregion

      #region Constructors

      public RIShaderManager(IIShaderManager impl, ISynchronizeInvoke sync) : base(impl, sync)
      {

      }

      #endregion

      #region Delegates

      /// <summary>
      /// There is one parameterless delegate per getter, because Invoke needs a typed delegate to
      /// call a helper.
      /// </summary>
      private delegate string ShaderClassNameHandler();

      private delegate string ShaderFileHandler();

      private delegate IShaderManager.ShaderType ShaderTypeHandler();
      #endregion

      #region IIShaderManager Members

      public IShaderManager.ShaderType ShaderType
      {
         get
         {
            // The ShaderType value comes back from Invoke as object and is unboxed by the cast.
            return !InvokeRequired ? ShaderType_ImplIShaderManager() : (IShaderManager.ShaderType)Invoke(new ShaderTypeHandler(ShaderType_ImplIShaderManager));
         }
      }
      private IShaderManager.ShaderType ShaderType_ImplIShaderManager()
      {
         return Impl.ShaderType;
      }

      public string ShaderClassName
      {
         get
         {
            // A string needs no unboxing, so the cast only converts the reference, and a null from
            // the wrapped manager comes back as null.
            return !InvokeRequired ? ShaderClassName_ImplIShaderManager() : (string)Invoke(new ShaderClassNameHandler(ShaderClassName_ImplIShaderManager));
         }
      }
      private string ShaderClassName_ImplIShaderManager()
      {
         return Impl.ShaderClassName;
      }

      public string ShaderFile
      {
         get
         {
            return !InvokeRequired ? ShaderFile_ImplIShaderManager() : (string)Invoke(new ShaderFileHandler(ShaderFile_ImplIShaderManager));
         }
      }
      private string ShaderFile_ImplIShaderManager()
      {
         return Impl.ShaderFile;
      }
      #endregion
   }
}
