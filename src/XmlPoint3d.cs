/*
 * A point as plain data that XmlSerializer writes and reads, used for section curves, cable lines
 * and plate vertices.
 */
namespace obsaNex
{
    public class XmlPoint3d
    {
        public double X { get; set; }

        public double Y { get; set; }

        public double Z { get; set; }
    }
}
