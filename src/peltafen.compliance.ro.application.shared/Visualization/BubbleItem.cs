/*
 * Chart data: each named BubbleItem holds a list of BubblePoint entries, each with a name, a
 * string X, and decimal Y and R values.
 */
using System.Collections.Generic;

namespace Peltafen.Compliance.RoModule.Visualization
{
    public class BubbleItem
    {
        public string Name { get; set; }
        public List<BubblePoint> Series { get; set; }
    }

    public class BubblePoint
    {
        public string Name { get; set; }
        public string X { get; set; }
        public decimal Y { get; set; }
        public decimal R { get; set; }
    }

}
