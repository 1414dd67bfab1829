/*
 * Stand-in for AutoCAD, the host program, which is not rebuilt here: the file search, which looks
 * only in the current folder, and the drawing entities that the plug-in reads.
 */
using System;
using System.IO;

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
    }

    public class Arc : Curve
    {
    }

    public class Circle : Curve
    {
    }
}
