/*
 * Exposes the AcDb DLL file name as a compile-time string constant.
 */
namespace Autodesk.AutoCAD.Internal
{
    static class BuildInfo
    {
        public const string DllName_AcDb = "acdb26.dll";
    }
}
