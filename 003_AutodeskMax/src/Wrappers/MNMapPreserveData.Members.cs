namespace Autodesk.Max.Wrappers
{
partial class MNMapPreserveData
{
}
}
