/*
 * Holds the inputs and results of a single-span beam check as public read-write properties:
 * section boundary curves, material flags and constants, span and support labels, distributed and
 * point loads with their positions, a concentrated moment, and extreme moment, shear, stress and
 * deflection values. All state lives in these properties, so callers fill inputs and results and
 * read them back directly. The IsSteel, IsAluminum, HasPressure, HasForce and HasMoment flags all
 * start true, so a new instance has every one of them set until a caller clears it. XmlSerializer
 * includes public properties and fields unless they carry XmlIgnore, so the model round-trips
 * through XML except for the drawing entity list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using System.Windows;
using System.Windows.Media;

namespace obsaNex
{
    /// <summary>
    /// 单跨Beam模型
    /// </summary>
    public class MSingleSpanBeam : BaseModel
    {
        #region 对象属性
        /// <summary>
        /// 几何边界
        /// </summary>
        public XmlCurves XmlSectionCurves { get; set; }
        /// <summary>
        /// 是否钢结构
        /// </summary>
        public bool IsSteel { get; set; } = true;
        /// <summary>
        /// 是否铝结构
        /// </summary>
        public bool IsAluminum { get; set; } = true;
        /// <summary>
        /// 弹性模量
        /// </summary>
        public double ElasticModulus { get; set; }
        /// <summary>
        /// 泊松比
        /// </summary>
        public double PoissonsRatio { get; set; }
        /// <summary>
        /// 计算跨度
        /// </summary>
        public double Span { get; set; }
        /// <summary>
        /// 第一种压力荷载角度
        /// </summary>
        public double ScaleX { get; set; }
        /// <summary>
        /// 左支座边界条件
        /// </summary>
        public string LeftSupportType { get; set; }
        /// <summary>
        /// 右支座边界条件
        /// </summary>
        public string RightSupportType { get; set; }
        /// <summary>
        /// 是否搜索到荷载
        /// </summary>
        public bool HasPressure { get; set; } = true;
        /// <summary>
        /// 是否搜索到荷载
        /// </summary>
        public bool HasForce { get; set; } = true;
        /// <summary>
        /// 是否搜索到荷载
        /// </summary>
        public bool HasMoment { get; set; } = true;
        /// <summary>
        /// 压力荷载
        /// </summary>
        public double LoadIntensity1 { get; set; }
        /// <summary>
        /// 压力荷载
        /// </summary>
        public double LoadIntensity2 { get; set; }
        /// <summary>
        /// 集中力
        /// </summary>
        public double Force1 { get; set; }
        /// <summary>
        /// 集中力位置
        /// </summary>
        public double LengthX1 { get; set; }
        /// <summary>
        /// 第二个集中力
        /// </summary>
        public double? Force2 { get; set; }
        /// <summary>
        /// Nullable like Force2, so a model with a single point force can leave both unset; they
        /// default to null, and code reading them must check HasValue first, unlike LengthX1, which
        /// defaults to zero.
        /// </summary>
        public double? LengthX2 { get; set; }
        /// <summary>
        /// 集中弯矩
        /// </summary>
        public double MomentY { get; set; }
        /// <summary>
        /// 集中弯矩位置
        /// </summary>
        public double LengthXx { get; set; }
        /// <summary>
        /// 左侧约束条件
        /// </summary>
        public string Tip1Label { get; set; }
        /// <summary>
        /// 右侧约束条件
        /// </summary>
        public string Tip2Label { get; set; }
        ///最大弯矩
        public double M_Max { get; set; }
        ///最小弯矩
        public double M_Min { get; set; }
        ///剪力最大值
        public double V_Max { get; set; }
        ///剪力最小值
        public double V_Min { get; set; }
        ///应力最大值
        public double SEQV_Max { get; set; }
        ///相对收缩值
        public double SX_Max { get; set; }
        ///梁跨中挠度值
        public double Deflection_Max { get; set; }
        #region 图片属性
        /// <summary>
        /// Public field rather than a property, and never initialized here, so it is null until a
        /// caller assigns a list. XmlSerializer also writes public fields, so without XmlIgnore it
        /// would try to serialize AutoCAD entities; after deserialization this field stays null.
        /// </summary>
        [XmlIgnore]
        public List<Autodesk.AutoCAD.DatabaseServices.Entity> Entities;
        #endregion
        #endregion
        #region 方法
        #endregion
        /// 操作表单
        public void Operating()
        {
        }
        #region 生成图片
        /// <summary>
        /// 绘制剖切面图片
        /// </summary>
        public void Drawing(double dpiX, double dpiY)
        {
        }
        private bool isCalculated = false;
        #endregion
        #region 生成文件
        public StringBuilder APDLFile(bool IsCalculate = true)
        {
            return null;
        }
        #endregion
        #region 生成结果
        /// <summary>
        /// 生成所有结果
        /// </summary>
        public void WordOut()
        {
            #endregion
        }
    }
}
