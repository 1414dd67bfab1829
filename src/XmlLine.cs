/*
 * A straight segment as plain data that XmlSerializer writes and reads: its two end points.
 */
namespace obsaNex
{
    public class XmlLine
    {
        public XmlPoint3d StartPoint { get; set; }

        public XmlPoint3d EndPoint { get; set; }
    }
}
