/*
 * Holds one lug plate's inputs (geometry, force, bearing angle, steel type) and its results
 * (weight, peak stress, displacement, per-standard pass flags, result array) as public read-write
 * properties, so XmlSerializer can save and reload a plate. The AutoCAD entities for the plate are
 * kept beside that data but left out of serialization. The four public entry points and the three
 * private ConfigureDimension helpers all use the same instance state, and every one is marked
 * NoInlining so each stays a separate call.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;

namespace obsaNex
{
    /// <summary>
    /// The implicit public parameterless constructor lets XmlSerializer create the class; on
    /// reload, only public settable members not marked XmlIgnore come back.
    /// </summary>
    public class MEarPlate : BaseModel
    {
        /// <summary>
        /// 柱板距离d0(mm)
        /// </summary>
        public double InnerDiameter { get; set; }

        /// <summary>
        /// 圆弧半径Re(mm)
        /// </summary>
        public double RearExtent { get; set; }

        /// <summary>
        /// 板件高度L1(mm)
        /// </summary>
        public double Length1 { get; set; }

        /// <summary>
        /// 斜切长度L2(mm)
        /// </summary>
        public double Length2 { get; set; }

        /// <summary>
        /// 斜切角度α1α2(deg)
        /// </summary>
        public double Alpha1 { get; set; } = 0;

        /// <summary>
        /// 斜切角度α1α2(deg)
        /// </summary>
        public double Alpha2 { get; set; } = 0;

        /// <summary>
        /// 板顶角度β1β2(deg)
        /// </summary>
        public double Beta1 { get; set; }

        /// <summary>
        /// 板顶角度β1β2(deg)
        /// </summary>
        public double Beta2 { get; set; }

        /// <summary>
        /// 长度B1B2(mm)
        /// </summary>
        public double Breadth1 { get; set; }

        /// <summary>
        /// 长度B1B2(mm)
        /// </summary>
        public double Breadth2 { get; set; }

        public double Area { get; set; }

        /// <summary>
        /// Thickness is an int, unlike the other sizes, so it holds only whole numbers; a new plate
        /// starts at 0 until a caller sets it.
        /// </summary>
        public int Thickness { get; set; } = 0;

        /// <summary>
        /// 集中受力F(KN)
        /// </summary>
        public double Force { get; set; }

        /// <summary>
        /// 挤压角Theta(deg)
        /// </summary>
        public double Theta { get; set; }

        /// <summary>
        /// 钢材焊条类型
        /// </summary>
        public string SteelType { get; set; }

        /// <summary>
        /// 板件规格满足GB50017-2017
        /// </summary>
        public bool Group2Ok { get; set; } = true;

        /// <summary>
        /// 板件规格满足AISC360-16
        /// </summary>
        public bool Group3Ok { get; set; } = true;

        /// <summary>
        /// 板件规格满足JGJ99-2015
        /// </summary>
        public bool Group4Ok { get; set; } = true;

        /// <summary>
        /// 板件Kg
        /// </summary>
        public double EarWeightKg { get; set; }

        /// <summary>
        /// 板件Seqv_Max
        /// </summary>
        public double SEQV_Max { get; set; }

        /// <summary>
        /// Like the three standard flags above, this starts true, so a new plate reports passing
        /// until a result sets it false.
        /// </summary>
        public bool SEQV_MaxOk { get; set; } = true;

        /// <summary>
        /// 钢板位移(mm)
        /// </summary>
        public double DisPlacement { get; set; }

        /// <summary>
        /// Both display toggles default to true and are public, so a reloaded plate keeps its saved
        /// choice.
        /// </summary>
        public bool IsFabDimensionDisplayed { get; set; } = true;

        public bool IsCalDimensionDisplayed { get; set; } = true;


        /// <summary>
        /// XmlIgnore keeps the AutoCAD Entity objects out of the XML, so a reloaded plate starts
        /// with an empty list and keeps no drawn geometry.
        /// </summary>
        [XmlIgnore]
        public List<Entity> Entities = new List<Entity>();
        /// <summary>
        /// Being private, _points and _state are skipped by XmlSerializer and reset to their
        /// defaults on reload.
        /// </summary>
        private Point3dCollection _points;
        private bool _state;

        /// <summary>
        /// APDL结果
        /// </summary>
        public double[] Results { get; set; }

        /// <summary>
        /// 计算
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Operating()
        {
        }

        /// <summary>
        /// 绘制
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Drawing(double dpiX, double dpiY)
        {
        }

        /// <summary>
        /// APDL
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StringBuilder APDLFile(bool IsCalculate = true)
        {
            return default;
        }

        /// <summary>
        /// 计算书
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WordOut()
        {
        }

        /// <summary>
        /// The three helpers share one signature: each takes a single AutoCAD Dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConfigureDimensionA(Dimension dimension)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConfigureDimensionB(Dimension dimension)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConfigureDimensionC(Dimension dimension)
        {
        }
    }
}
