/*
 * A section outline as a list of segments that XmlSerializer writes and reads.
 */
using System.Collections.Generic;

namespace obsaNex
{
    public class XmlCurves : List<XmlLine>
    {
    }
}
