/*
 * Declares static members that take a job name, AutoCAD points or curves, a shared StringBuilder
 * and a starting number. Several calls can write into one builder in sequence.
 */
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;


using System.Collections.Generic;

using System.Text;
using System.Windows;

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
            return null;
        }

        /// <summary>
        /// Together with the curve methods below, StartNum sets where numbering begins for this
        /// call.
        /// </summary>
        public static StringBuilder PointsToAPDL(Point3dCollection point3DCollection,StringBuilder SB, int StartNum)
        {
            return null;
        }

        public static void CurvesToAPDL(List<Curve> Curves, StringBuilder SB, int StartNumPoint)
        {

        }

        public static void LinesToAPDL(List<Line> Lines, StringBuilder SB,int StartNumPoint)
        {

        }

        public static void ArcsToAPDL(List<Arc> Arcs, StringBuilder SB, int StartNumPoint)
        {

        }

        public static void CirclesToAPDL(List<Circle> Circles, StringBuilder SB, int StartNumPoint)
        {

        }

        

    }
}
