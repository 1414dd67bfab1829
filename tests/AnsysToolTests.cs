/*
 * APDL commands written for AutoCAD points and curves into one shared builder.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Threading;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Xunit;

namespace obsaNex.Tests
{
    public class AnsysToolTests
    {
        [Fact]
        public void PointsThenMixedCurvesShareOneBuilderWithoutReusingNumbers()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The German culture writes 0.5 as 0,5, which would clash with the comma separators,
            // so the expected K,1,0.5,1,2 shows that coordinates are written the same way whatever
            // the thread's culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                StringBuilder sb = AnsysTool.PointsToAPDL(new Point3dCollection { new Point3d(0.5, 1, 2), new Point3d(3, 4, 5) });
                var arc = new Arc(new Point3d(0, 0, 0), 2, 0, Math.PI / 2);
                var curves = new List<Curve>
                {
                    new Circle { Center = new Point3d(7, 8, 0), Radius = 2.5 },
                    arc,
                    new Line(new Point3d(1, 1, 0), new Point3d(6, 1, 0)),
                };
                // Starting at 3 continues after keypoints 1 and 2 from the call above, so no
                // number is used twice in the shared builder.
                AnsysTool.CurvesToAPDL(curves, sb, 3);

                // The output comes as lines, then arcs, then circles, not in the list's order. An
                // arc takes keypoints for its start, end and centre before LARC with its radius,
                // and a circle takes one centre keypoint. The arc's end X is 2·cos(π/2), which is
                // not exactly 0 in double arithmetic, so the expected text is formatted from it.
                Assert.Equal(new[]
                {
                    "K,1,0.5,1,2", "K,2,3,4,5",
                    "K,3,1,1,0", "K,4,6,1,0", "L,3,4",
                    "K,5,2,0,0", FormattableString.Invariant($"K,6,{arc.EndPoint.X},2,0"), "K,7,0,0,0", "LARC,5,6,7,2",
                    "K,8,7,8,0", "CIRCLE,8,2.5",
                }, Lines(sb));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ASecondCallNumbersFromTheGivenStart()
        {
            var sb = new StringBuilder();
            AnsysTool.PointsToAPDL(new Point3dCollection { new Point3d(0, 0, 0) }, sb, 10);
            AnsysTool.LinesToAPDL(new List<Line> { new Line(new Point3d(0, 0, 0), new Point3d(1, 0, 0)) }, sb, 20);

            Assert.Equal(new[] { "K,10,0,0,0", "K,20,0,0,0", "K,21,1,0,0", "L,20,21" }, Lines(sb));
        }

        private static string[] Lines(StringBuilder sb)
        {
            // RemoveEmptyEntries drops the empty piece after the final newline.
            return sb.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
