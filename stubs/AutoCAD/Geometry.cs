/*
 * Stand-in for AutoCAD, the host program, which is not rebuilt here: a list of points.
 */
namespace Autodesk.AutoCAD.Geometry
{
    public class Point3dCollection
    {
    }
}
