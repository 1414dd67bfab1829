/*
 * Holds the inputs and results of a cross-ribbed rectangular plate as plain values, with no logic
 * of its own. The public members are what XML serialization writes and reads. The Entities list is
 * excluded from that by its attribute. The private fields for outer curves, dimension offsets and
 * the display flag are not public, so they stay in memory only. Each value is set on its own, and
 * nothing here checks ranges or keeps related values consistent.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using System;
using System.Collections.Generic;
using System.Windows;

namespace obsaNex
{
    /// <summary>
    /// Every member starts at its type default (0, false or null) until a caller assigns it. The
    /// base type is BaseModel.
    /// </summary>
    public class MCrossRibbedRectPlate : BaseModel
    {
        #region Basic Plant Parameters---Data points and Dimensions

        /// <summary>
        /// These Entities are not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<Entity> Entities;

        /// <summary>
        /// This list contains the outer contour points.
        /// </summary>
        List<Curve> OuterPoints = new List<Curve>();

        /// <summary>
        /// X Dimension Lable Position
        /// </summary>
        double DimL_Offset = 150;
        /// <summary>
        /// Y Dimension Lable Position
        /// </summary>
        double DimW_Offset = 150;
        /// <summary>
        /// Is in Display Dim
        /// </summary>
        bool IsInDisplayDim = false;
        #endregion Data points and Dimensions

        #region Input Parameters

        /// <summary>
        /// Plate Length
        /// </summary>
        public double Length
        {
            get;set;
        }

        /// <summary>
        /// Plate Width
        /// </summary>
        public double Width
        {
            get;set;
        }

        /// <summary>
        /// Plate Thickness
        /// </summary>
        public double Thickness
        {
            get;set;
        }

        /// <summary>
        /// Number of Horizontal Ribs
        /// </summary>
        public uint? NumRows
        {
            // Nullable, so null marks an unset count, which is not the same as zero ribs.
            get; set;
        }

        /// <summary>
        /// Number of Vertical Ribs
        /// </summary>
        public uint? NumColumns
        {
            // Same rule as NumRows: null is not the same as zero.
            get; set;
        }

        /// <summary>
        /// XmlHSectionCurves
        /// </summary>
        public XmlCurves XmlHSectionCurves
        {
            // Together with XmlVSectionCurves, this holds section profiles as serializable data
            // rather than as Entity objects.
            set;get;
        }

        /// <summary>
        /// XmlVSectionCurves
        /// </summary>
        public XmlCurves XmlVSectionCurves
        {
            set;get;
        }

        /// <summary>
        /// Whether it is steel-steel members
        /// </summary>
        public bool IsSteel
        {
            // Independent of IsAluminum. No code here stops both flags from being true, or both
            // from being false.
            get; set;
        }

        /// <summary>
        /// Whether it is Aluminum-Aluminum members
        /// </summary>
        public bool IsAluminum
        {
            get; set;
        }

        /// <summary>
        /// Elastic Modulas
        /// </summary>
        public double ElasticModulus
        {
            // No unit is fixed here. The value is stored exactly as the caller gives it.
            get;set;
        }

        /// <summary>
        /// Poisson's Ratio
        /// </summary>
        public double PoissonRatio
        {
            get;set;
        }

        /// <summary>
        /// Uniform Load
        /// </summary>
        public double AppliedLoad
        {
            get;set;
        }

        #region Boundary Parameters

        /// <summary>
        /// Constraint Type 1
        /// </summary>
        public string Tip1
        {
            // Free text with no validation in this class. Null or empty values are kept as given.
            get;set;
        }

        /// <summary>
        /// Constraint Type 2
        /// </summary>
        public string Tip2
        {
            get;set;
        }

        #endregion Boundary Parameters

        #endregion Input Parameters

        #region Output Parameters

        /// <summary>
        /// Max value of Equivalent Stress(B0-B4)
        /// </summary>
        public double SEQVP_Max
        {
            // Stays 0 until a result is assigned, so a zero here can mean either a computed zero
            // or no result yet.
            get;set;
        }

        /// <summary>
        /// Max value of Equivalent H Stress(B2-B3)
        /// </summary>
        public double SEQVH_Max
        {
            get;set;
        }

        /// <summary>
        /// Max value of Equivalent V Stress(B1-B4)
        /// </summary>
        public double SEQVV_Max
        {
            get;set;
        }

        /// <summary>
        /// Max value of Deflection(B0-B4)
        /// </summary>
        public double DeflectionP_Max
        {
            // The same default rule as the stress outputs applies to all three deflection values.
            get;set;
        }

        /// <summary>
        /// Max value of H Deflection(B2-B3)
        /// </summary>
        public double DeflectionH_Max
        {
            get;set;
        }

        /// <summary>
        /// Max value of V Deflection(B1-B4)
        /// </summary>
        public double DeflectionV_Max
        {
            get;set;
        }

        #endregion Output Parameters
    }
}
