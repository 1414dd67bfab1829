/*
 * Declares static members that take a job name, AutoCAD points or curves, a shared StringBuilder
 * and a starting number. Several calls can write into one builder in sequence.
 */
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;


using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using static System.FormattableString;

namespace obsaNex
{
    public class AnsysTool
    {
        public static void MAPDL(string JobName)
        {
            
        }

        public static void Calculate(string JobName, StringBuilder StringBuilder)
        {
            
        }

        public static StringBuilder PointsToAPDL(Point3dCollection point3DCollection)
        {
            return PointsToAPDL(point3DCollection, new StringBuilder(), 1);
        }

        /// <summary>
        /// Together with the curve methods below, StartNum sets where numbering begins for this
        /// call.
        /// </summary>
        public static StringBuilder PointsToAPDL(Point3dCollection point3DCollection,StringBuilder SB, int StartNum)
        {
            // Keypoints: K,<number>,<x>,<y>,<z>, written with a dot as the decimal mark.
            foreach (Point3d point in point3DCollection)
            {
                SB.AppendLine(Invariant($"K,{StartNum++},{point.X},{point.Y},{point.Z}"));
            }
            return SB;
        }

        /// <summary>
        /// Lines take two keypoints each and arcs three, so the arcs' and circles' numbers run on
        /// after them.
        /// </summary>
        public static void CurvesToAPDL(List<Curve> Curves, StringBuilder SB, int StartNumPoint)
        {
            List<Line> lines = Curves.OfType<Line>().ToList();
            List<Arc> arcs = Curves.OfType<Arc>().ToList();
            LinesToAPDL(lines, SB, StartNumPoint);
            ArcsToAPDL(arcs, SB, StartNumPoint + 2 * lines.Count);
            CirclesToAPDL(Curves.OfType<Circle>().ToList(), SB, StartNumPoint + 2 * lines.Count + 3 * arcs.Count);
        }

        public static void LinesToAPDL(List<Line> Lines, StringBuilder SB,int StartNumPoint)
        {
            foreach (Line line in Lines)
            {
                PointsToAPDL(new Point3dCollection { line.StartPoint, line.EndPoint }, SB, StartNumPoint);
                SB.AppendLine($"L,{StartNumPoint},{StartNumPoint + 1}");
                StartNumPoint += 2;
            }
        }

        public static void ArcsToAPDL(List<Arc> Arcs, StringBuilder SB, int StartNumPoint)
        {
            foreach (Arc arc in Arcs)
            {
                PointsToAPDL(new Point3dCollection { arc.StartPoint, arc.EndPoint, arc.Center }, SB, StartNumPoint);
                SB.AppendLine(Invariant($"LARC,{StartNumPoint},{StartNumPoint + 1},{StartNumPoint + 2},{arc.Radius}"));
                StartNumPoint += 3;
            }
        }

        public static void CirclesToAPDL(List<Circle> Circles, StringBuilder SB, int StartNumPoint)
        {
            foreach (Circle circle in Circles)
            {
                PointsToAPDL(new Point3dCollection { circle.Center }, SB, StartNumPoint);
                SB.AppendLine(Invariant($"CIRCLE,{StartNumPoint},{circle.Radius}"));
                StartNumPoint++;
            }
        }

        

    }
}
