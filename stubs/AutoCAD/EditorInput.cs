/*
 * Stand-in for AutoCAD, the host program, which is not rebuilt here: the command line is standard
 * output.
 */
using System;

namespace Autodesk.AutoCAD.EditorInput
{
    public class Editor
    {
        public void WriteMessage(string message)
        {
            Console.Write(message);
        }
    }
}
