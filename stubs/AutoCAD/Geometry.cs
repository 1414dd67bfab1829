/*
 * Stand-in for AutoCAD, the host program, which is not rebuilt here: a point in space and a list of
 * points.
 */
using System.Collections.Generic;

namespace Autodesk.AutoCAD.Geometry
{
    public struct Point3d
    {
        public Point3d(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }
    }

    public class Point3dCollection : List<Point3d>
    {
    }
}
