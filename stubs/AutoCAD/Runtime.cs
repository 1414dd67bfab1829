/*
 * Stand-in for AutoCAD, the host program, which is not rebuilt here: the entry-point interface that
 * AutoCAD calls on load and unload, and the attribute that names a command.
 */
using System;

namespace Autodesk.AutoCAD.Runtime
{
    public interface IExtensionApplication
    {
        void Initialize();

        void Terminate();
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName)
        {
        }
    }
}
