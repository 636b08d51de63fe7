/*
 * Lets a managed wrapper hand back the raw native IObjectDisplay pointer it holds.
 */
namespace Autodesk
{
	namespace Max
	{
		namespace MaxSDK
		{
			namespace Graphics
			{
				namespace Wrappers
				{
					internal unsafe interface IUnmanagedContainerIObjectDisplay
					{
						global::MaxSDK.Graphics.IObjectDisplay* unmanagedIObjectDisplay();
					}
				}
			}
		}
	}
}
