/*
 * Stores a multi-span beam's geometry, supports, material and computed extremes as a BaseModel
 * property bag that round-trips through XML. Live drawing entities stay in an ignored field.
 */
using Autodesk.AutoCAD.DatabaseServices;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace obsaNex;

public class MMultiSpanBeam : BaseModel
{
	/// <summary>
	/// Because this field is excluded, deserialization never fills it in.
	/// </summary>
	[XmlIgnore]
	public List<Entity> Entities;

	public List<double> BeamPointXCords { get; set; }

	public double TotalLen { get; set; }

	public double ScaleX { get; set; }

	public List<int> SupportTypes { get; set; }

	public XmlCurves XmlSectionCurves { get; set; }

	public bool IsSteel { get; set; }

	public bool IsAluminum { get; set; }

	public double YoungsModulus { get; set; }

	public double PoissonRatio { get; set; }

	public double ShearLoad { get; set; }

	public string TipText1 { get; set; }

	public string TipText2 { get; set; }

	public double M_Max { get; set; }

	public double M_Min { get; set; }

	public double V_Max { get; set; }

	public double V_Min { get; set; }

	public double SEQV_Max { get; set; }

	public double SX_Max { get; set; }

	public double Deflection_Max { get; set; }
}
