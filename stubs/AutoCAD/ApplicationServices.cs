/*
 * Stand-in for AutoCAD, the host program, which is not rebuilt here: one document, always active,
 * whose editor is the command line.
 */
using Autodesk.AutoCAD.EditorInput;

namespace Autodesk.AutoCAD.ApplicationServices
{
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();
    }

    public class DocumentCollection
    {
        public Document MdiActiveDocument { get; } = new Document();
    }

    public class Document
    {
        public Editor Editor { get; } = new Editor();
    }
}
