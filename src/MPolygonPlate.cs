/*
 * Holds one polygonal façade plate as public read-write members, so XmlSerializer can save and
 * restore its outline and opening curves, vertices, centroid, material constants, support and load
 * choices, mesh settings and peak results together. Entities holds live AutoCAD entities and is
 * marked XmlIgnore, so it is never written and is null after loading until code fills it. The
 * material, support, load and mesh choices are separate booleans that this class does not keep
 * mutually exclusive, so a caller that sets one must clear the others. XmlPoint3ds starts as an
 * empty list, and InitialDistance starts at zero because new() on a double gives its default.
 */
#pragma warning disable CS8602

using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;

namespace obsaNex
{
    /// <summary>
    /// 多边形板
    /// </summary>
    public class MPolygonPlate : BaseModel
    {
        #region 变量

        /// <summary>
        /// 图元集合
        /// </summary>
        [XmlIgnore]
        public List<Entity> Entities;

        /// <summary>
        /// Private, so XmlSerializer neither writes nor reads it; after loading from XML it is
        /// false whatever it held when saved.
        /// </summary>
        bool isUpdated;
        #endregion

        #region 属性

        /// <summary>
        /// 外圆/面轮廓
        /// </summary>
        public XmlCurves XmlOuterCurves { get; set; }
        
        /// <summary>
        /// 内圆开洞
        /// </summary>
        public XmlCurves XmlInnerCurves { get; set; }
        
        /// <summary>
        /// 三维点坐标集合
        /// </summary>
        public List<XmlPoint3d> XmlPoint3ds { get; set; } = new List<XmlPoint3d>();

        /// <summary>
        /// 板的重心,全局坐标
        /// </summary>
        public double CenterX { get; set; }
        /// <summary>
        /// 板的重心,全局坐标
        /// </summary>
        public double CenterY { get; set; }

        /// <summary>
        /// 计算材料特性:是否为玻璃
        /// </summary>
        public bool IsGlass { get; set; }
        /// <summary>
        /// 计算材料特性:是否为石材
        /// </summary>
        public bool IsStone { get; set; }
        /// <summary>
        /// 计算材料特性:是否为钢材
        /// </summary>
        public bool IsSteel { get; set; }
        /// <summary>
        /// 计算材料特性:是否为铝材
        /// </summary>
        public bool IsAluminum { get; set; }
        /// <summary>
        /// 计算材料特性:弹性模量
        /// </summary>
        public double ElasticModulus { get; set; }
        /// <summary>
        /// 计算材料特性:泊松比
        /// </summary>
        public double PoissonRatio { get; set; }
        /// <summary>
        /// 计算材料特性:材料厚度
        /// </summary>
        public double Thickness { get; set; }
        /// <summary>
        /// 计算材料特性:材料支撑面积
        /// </summary>
        public double Area { get; set; }
        /// <summary>
        /// 计算材料特性:剪切模量
        /// </summary>
        public double ShearModulus { get; set; }
        /// <summary>
        /// 计算支撑条件:是否固定
        /// </summary>
        public bool IsFixed { get; set; }
        /// <summary>
        /// 计算支撑条件:是否简支
        /// </summary>
        public bool IsSimply { get; set; }
        /// <summary>
        /// 计算支撑条件:是否点支
        /// </summary>
        public bool IsPoint { get; set; }
        /// <summary>
        /// 计算支撑条件:系数
        /// </summary>
        public double InitialDistance { get; set; } = new();
        
        /// <summary>
        /// 计算荷载条件:是否满布
        /// </summary>
        public bool IsFull { get; set; }
        /// <summary>
        /// 计算荷载条件:是否局部
        /// </summary>
        public bool IsLocal { get; set; }
        /// <summary>
        /// 计算荷载条件:局部荷载
        /// </summary>
        public double PrimaryLoad { get; set; }
        /// <summary>
        /// 计算荷载条件:局部荷载
        /// </summary>
        public double SecondaryLoad { get; set; }
        
        /// <summary>
        /// 绘图:顶点方向是否沿着顺时针方向
        /// </summary>
        public bool IsClockwise { get; set; }
        /// <summary>
        /// 绘图:读取网格尺寸
        /// </summary>
        public double MeshSize {  get; set; }
        /// <summary>
        /// 绘图:四面网格
        /// </summary>
        public bool IsQuad { get; set; }   
        /// <summary>
        /// 绘图:三面网格
        /// </summary>
        public bool IsTri { get; set; }   
        /// <summary>
        /// Public and read-write like the mesh flags above, so it is written to and restored from
        /// XML along with them.
        /// </summary>
        public bool IsLarge { get; set; }
        /// <summary>
        /// 绘图:最大主应力
        /// </summary>
        public double SPrincipal_Max { get; set; }
        /// <summary>
        /// 绘图:最大等效应力
        /// </summary>
        public double SEQV_Max { get; set; }
        /// <summary>
        /// 绘图:最大变形量
        /// </summary>
        public double Deflection_Max { get; set; }
        #endregion

        #region 方法
        /// <summary>
        /// 获取计算结果
        /// </summary>
        public void WordOut()
        {
        }
        /// <summary>
        /// APDL文件
        /// </summary>
        public StringBuilder APDLFile(bool IsCalculate = true)
        {
            return null;
        }
        public void Drawing(double dpiX, double dpiY)
        {

        }
        public void Operating()
        {

        }
        private void SetDimension(Dimension dimension)
        {

        }
        #endregion
    }
}
