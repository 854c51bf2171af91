// Stand-in for the netDxf library (namespace netDxf.Tables), which no package registry here
// serves: the layers, line types and the dimension style that WriteDxfLE sets.
namespace netDxf.Tables
{
    public class Linetype
    {
        internal string Name { get; private set; }
        internal string Description { get; private set; }
        /// <summary>Dash lengths: positive draws, negative leaves a gap.</summary>
        internal double[] Segments { get; private set; }

        internal Linetype(string name, string description, params double[] segments)
        {
            Name = name;
            Description = description;
            Segments = segments;
        }

        public static Linetype Continuous { get { return new Linetype("CONTINUOUS", "Solid line"); } }
        public static Linetype Dashed { get { return new Linetype("DASHED", "Dashed __ __ __", 12.7, -6.35); } }
        public static Linetype Center { get { return new Linetype("CENTER", "Center ____ _ ____", 31.75, -6.35, 6.35, -6.35); } }

        internal static Linetype ByName(string name)
        {
            foreach (Linetype l in new[] { Continuous, Dashed, Center })
                if (l.Name == name) return l;
            return new Linetype(name, "");
        }
    }

    public class Layer
    {
        internal string Name { get; private set; }
        public Lineweight Lineweight { get; set; }
        public Linetype Linetype { get; set; }
        public AciColor Color { get; set; }

        public Layer(string name)
        {
            Name = name;
            Lineweight = Lineweight.Default;
            Linetype = Linetype.Continuous;
            Color = new AciColor(7);
        }
    }

    public class DimensionStyle
    {
        internal string Name { get; private set; }
        public double CenterMarkSize { get; set; }
        public double TextHeight { get; set; }
        public double ArrowSize { get; set; }
        /// <summary>Gap between the dimension line and its text.</summary>
        public double TextOffset { get; set; }
        /// <summary>Whether text outside the extension lines stays horizontal.</summary>
        public bool TextOutsideAlign { get; set; }
        /// <summary>Gap between the measured point and the start of its extension line.</summary>
        public double ExtLineOffset { get; set; }
        internal double ExtLineExtend { get; set; }

        internal DimensionStyle(string name)
        {
            Name = name;
        }

        public static DimensionStyle Iso25
        {
            get
            {
                return new DimensionStyle("ISO-25")
                {
                    CenterMarkSize = 2.5, TextHeight = 2.5, ArrowSize = 2.5,
                    TextOffset = 0.625, ExtLineOffset = 0.625, ExtLineExtend = 1.25
                };
            }
        }
    }
}
