/*
 * Stand-in for AutoCAD, the host program, which is not rebuilt here: the file search, which looks
 * only in the current folder, and the drawing entities that the plug-in reads.
 */
using System;
using System.IO;
using Autodesk.AutoCAD.Geometry;

namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum FindFileHint
    {
        Default
    }

    public class Database
    {
    }

    public class HostApplicationServices
    {
        public static HostApplicationServices Current { get; } = new HostApplicationServices();

        public Database Database { get; } = new Database();

        public string FindFile(string fileName, Database database, FindFileHint hint)
        {
            string path = Path.GetFullPath(fileName);
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("File not found", fileName);
            }
            return path;
        }
    }

    public abstract class Entity
    {
    }

    public abstract class Curve : Entity
    {
    }

    public class Dimension : Entity
    {
    }

    public class Line : Curve
    {
        public Line(Point3d startPoint, Point3d endPoint)
        {
            StartPoint = startPoint;
            EndPoint = endPoint;
        }

        public Point3d StartPoint { get; }

        public Point3d EndPoint { get; }
    }

    /// <summary>
    /// Runs counter-clockwise in the XY plane from the start angle to the end angle, in radians.
    /// </summary>
    public class Arc : Curve
    {
        private readonly double startAngle;
        private readonly double endAngle;

        public Arc(Point3d center, double radius, double startAngle, double endAngle)
        {
            Center = center;
            Radius = radius;
            this.startAngle = startAngle;
            this.endAngle = endAngle;
        }

        public Point3d Center { get; }

        public double Radius { get; }

        public Point3d StartPoint => PointAt(startAngle);

        public Point3d EndPoint => PointAt(endAngle);

        private Point3d PointAt(double angle)
        {
            return new Point3d(Center.X + Radius * Math.Cos(angle), Center.Y + Radius * Math.Sin(angle), Center.Z);
        }
    }

    public class Circle : Curve
    {
        public Point3d Center { get; set; }

        public double Radius { get; set; }
    }
}
