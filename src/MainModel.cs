/*
 * Fody weaves INotifyPropertyChanged into MainModel so that its auto-properties notify WPF
 * bindings. Members marked XmlIgnore are left out of XML serialization, while the tab indices,
 * solver file name and folder are written.
 */
using PropertyChanged;


using System.Dynamic;
using System.Windows;
using System.Xml.Serialization;


namespace obsaNex
{
    [AddINotifyPropertyChangedInterface]
    public class MainModel
    {


        /// <summary>
        /// Both flags start true and are never written to XML.
        /// </summary>
        [XmlIgnore]
        public bool IsVerification { get; set; }=true;
        
        [XmlIgnore]
        public bool HasNewVersion { get; set; }=true;
        [XmlIgnore] public int PBValue { get; set; }
        [XmlIgnore] public bool IsPBVisible { get; set; }
        [XmlIgnore] public double DPIX { get; set; }
        [XmlIgnore] public double DPIY { get; set; }
        /// <summary>
        /// Because these lack XmlIgnore, XmlSerializer saves them with the solver file name and
        /// folder.
        /// </summary>
        public   int TabItemSelect { get; set; }
        public   int TabItemSubSelect { get; set; }
        public string MAPDLFileName { get; set; }
        public string AnsysFolderPath { get; set; }
       
       


        /// <summary>
        /// XmlSerializer also writes public fields, but Fody adds notifications only to properties,
        /// so replacing one of these objects raises no change event. Each starts as a new instance,
        /// so bindings never see null.
        /// </summary>
        public MSingleSpanBeam MSingleSpanBeam= new MSingleSpanBeam();
        public MMultiSpanBeam MMultiSpanBeam= new MMultiSpanBeam();
        public MMonolayerCableNet MMonolayerCableNet= new MMonolayerCableNet();
        public MCrossRibbedRectPlate MCrossRibbedRectPlate = new MCrossRibbedRectPlate();
        public MEarPlate MEarPlate = new MEarPlate();
        public MPolygonPlate MPolygonPlate = new MPolygonPlate();
        
    }
}
