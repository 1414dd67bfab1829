/*
 * Holds the inputs and computed results of a single-layer cable net as a BaseModel property bag
 * that XmlSerializer can save and restore. The drawn AutoCAD entities sit in a separate field that
 * is left out of the XML.
 */
using Autodesk.AutoCAD.DatabaseServices;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace obsaNex;

public class MMonolayerCableNet : BaseModel
{
	/// <summary>
	/// XmlSerializer writes public fields as well as properties, so without this attribute it would
	/// try to serialize the AutoCAD entities.
	/// </summary>
	[XmlIgnore]
	public List<Entity> Entities;

	public double WindLoad { get; set; }

	public double InitialLoad { get; set; }

	public double DeltaT { get; set; }

	public List<XmlLine> XmlHorizontalLines { get; set; }

	public List<XmlLine> XmlVerticalLines { get; set; }

	public bool IsWireRope { get; set; }

	public bool IsSteelStrand { get; set; }

	public bool IsSteelTieRod { get; set; }

	public double YoungsModulus { get; set; }

	public double PoissonRatio { get; set; }

	public double Alpha { get; set; }

	public double SectionArea1 { get; set; }

	public double SectionArea2 { get; set; }

	public double Epsilon1 { get; set; }

	public double Epsilon2 { get; set; }

	public double N0_Max { get; set; }

	public double N0_Min { get; set; }

	public double N_Max { get; set; }

	public double N_Min { get; set; }

	public double Deflection_Max { get; set; }

	public uint NDiv { get; set; }

	public string TipText1 { get; set; }

	public string TipText2 { get; set; }
}
