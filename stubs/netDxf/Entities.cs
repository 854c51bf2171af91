// Stand-in for the netDxf library (namespace netDxf.Entities), which no package registry here
// serves: the entities that WriteDxfLE draws, each writing its own DXF group codes.
using System;
using System.Collections.Generic;
using System.Globalization;
using netDxf.Blocks;
using netDxf.Tables;

namespace netDxf.Entities
{
    /// <summary>
    /// Only a layer is kept here, while netDxf's EntityObject also carries a color, linetype,
    /// lineweight and handle of its own.
    /// </summary>
    public abstract class EntityObject
    {
        private Layer layer = new Layer("0");

        public Layer Layer
        {
            get { return layer; }
            set { layer = value; }
        }

        internal abstract void Write(DxfWriter w);

        /// <summary>
        /// No handle and no subclass marker (group 100) is written for an entity here, unlike
        /// netDxf's writer.
        /// </summary>
        internal void Start(DxfWriter w, string type)
        {
            w.Pair(0, type);
            w.Pair(8, layer.Name);
        }
    }

    public class Line : EntityObject
    {
        /// <summary>
        /// Internal Vector2 fields here, where netDxf's Line exposes StartPoint and EndPoint as
        /// public Vector3 properties.
        /// </summary>
        internal Vector2 StartPoint;
        internal Vector2 EndPoint;

        public Line(Vector2 startPoint, Vector2 endPoint)
        {
            StartPoint = startPoint;
            EndPoint = endPoint;
        }

        internal override void Write(DxfWriter w)
        {
            Start(w, "LINE");
            w.Point(10, StartPoint);
            w.Point(11, EndPoint);
        }
    }

    public class Circle : EntityObject
    {
        public Vector3 Center { get; set; }
        public double Radius { get; set; }

        internal override void Write(DxfWriter w)
        {
            Start(w, "CIRCLE");
            w.Point(10, new Vector2(Center.X, Center.Y));
            w.Extend(new Vector2(Center.X, Center.Y), Radius);
            w.Pair(40, Radius);
        }
    }

    public class Arc : EntityObject
    {
        public Vector3 Center { get; set; }
        public double Radius { get; set; }
        /// <summary>Degrees, counter-clockwise from the x axis.</summary>
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }

        internal override void Write(DxfWriter w)
        {
            Start(w, "ARC");
            w.Point(10, new Vector2(Center.X, Center.Y));
            w.Extend(new Vector2(Center.X, Center.Y), Radius);
            w.Pair(40, Radius);
            w.Pair(50, StartAngle);
            w.Pair(51, EndAngle);
        }
    }

    /// <summary>
    /// This vertex holds only a position, with no bulge or widths as netDxf's vertex has, so every
    /// polyline segment is straight.
    /// </summary>
    public class LwPolylineVertex
    {
        internal Vector2 Position;

        public LwPolylineVertex(Vector2 position)
        {
            Position = position;
        }
    }

    public class LwPolyline : EntityObject
    {
        internal List<LwPolylineVertex> Vertexes;
        internal bool IsClosed;

        public LwPolyline(IEnumerable<LwPolylineVertex> vertexes, bool isClosed)
        {
            Vertexes = new List<LwPolylineVertex>(vertexes);
            IsClosed = isClosed;
        }

        internal override void Write(DxfWriter w)
        {
            Start(w, "LWPOLYLINE");
            w.Pair(90, Vertexes.Count);
            w.Pair(70, IsClosed ? 1 : 0);
            foreach (LwPolylineVertex v in Vertexes)
                w.Point(10, v.Position, false);
        }
    }

    public class Insert : EntityObject
    {
        internal Block Block;
        public Vector3 Position { get; set; }
        public Vector3 Scale { get; set; }

        public Insert(Block block)
        {
            Block = block;
            Scale = new Vector3(1, 1, 1);
        }

        internal override void Write(DxfWriter w)
        {
            Start(w, "INSERT");
            w.Pair(2, Block.Name);
            w.Point(10, new Vector2(Position.X, Position.Y));
            w.Pair(41, Scale.X);
            w.Pair(42, Scale.Y);
            w.Pair(43, Scale.Z);
        }
    }

    /// <summary>
    /// A dimension as DXF stores it: its definition points, and a block, made when the drawing is
    /// saved, that holds the lines, arrows and text a CAD program shows.
    /// </summary>
    public class Dimension : EntityObject
    {
        internal const int Rotated = 0, Diameter = 3, Radius = 4;
        internal int Type;
        internal Vector2 DefPoint;      // 10: on the dimension line, the far circle point, or the centre
        internal Vector2 FirstPoint;    // 13
        internal Vector2 SecondPoint;   // 14
        internal Vector2 ArcPoint;      // 15
        internal double Rotation;       // 50
        internal double Measurement;    // 42
        internal DimensionStyle Style;
        internal string BlockName;

        public string UserText { get; set; }
        public bool TextPositionManuallySet { get; set; }
        public Vector2 TextReferencePoint { get; set; }

        internal Dimension(int type, DimensionStyle style)
        {
            Type = type;
            Style = style;
        }

        internal override void Write(DxfWriter w)
        {
            Start(w, "DIMENSION");
            w.Pair(2, BlockName);
            w.Point(10, DefPoint);
            w.Point(11, TextReferencePoint);
            w.Pair(70, Type + 32 + (TextPositionManuallySet ? 128 : 0));
            if (UserText != null) w.Pair(1, UserText);
            w.Pair(3, Style.Name);
            w.Pair(42, Measurement);
            if (Type == Rotated)
            {
                w.Point(13, FirstPoint);
                w.Point(14, SecondPoint);
                w.Pair(50, Rotation);
            }
            else
            {
                w.Point(15, ArcPoint);
            }
        }

        /// <summary>
        /// Draws the dimension into its block. Where the text position is not set by hand it is
        /// worked out here and kept as TextReferencePoint (group 11).
        /// </summary>
        internal Block BuildBlock(string name)
        {
            // The block drawn here is simpler than netDxf's: the text width is estimated as 0.35
            // times the text height per character, and the arrow heads are always closed filled
            // triangles rather than the style's arrowhead blocks.
            BlockName = name;
            Block block = new Block(name);
            double h = Style.TextHeight;
            string text = UserText ?? (Type == Diameter ? "Ø" : Type == Radius ? "R" : "")
                + Measurement.ToString("0.##", CultureInfo.InvariantCulture);
            double halfWidth = 0.35 * h * text.Length;
            double angle = 0;
            if (Type == Rotated)
            {
                Vector2 n = Vector2.Polar(Rotation + 90);
                Vector2 d1 = FirstPoint.Add(n, n.Dot(DefPoint.Add(FirstPoint, -1)));
                Vector2 d2 = SecondPoint.Add(n, n.Dot(DefPoint.Add(SecondPoint, -1)));
                AddExtensionLine(block, FirstPoint, d1);
                AddExtensionLine(block, SecondPoint, d2);
                block.Entities.Add(new Line(d1, d2));
                AddArrow(block, d1, d2);
                AddArrow(block, d2, d1);
                angle = Math.IEEERemainder(Rotation, 180);
                if (angle <= -90) angle += 180;
                if (!TextPositionManuallySet)
                    TextReferencePoint = new Vector2((d1.X + d2.X) / 2, (d1.Y + d2.Y) / 2)
                        .Add(Vector2.Polar(angle + 90), Style.TextOffset + h / 2);
            }
            else
            {
                block.Entities.Add(new Line(DefPoint, ArcPoint));
                AddArrow(block, ArcPoint, DefPoint);
                if (Type == Diameter) AddArrow(block, DefPoint, ArcPoint);
                Vector2 u = ArcPoint.Add(DefPoint, -1);
                double length = Math.Sqrt(u.Dot(u));
                u = new Vector2(u.X / length, u.Y / length);
                if (!TextPositionManuallySet)
                    TextReferencePoint = ArcPoint.Add(u, Style.ArrowSize + halfWidth);
                Vector2 leaderEnd = TextReferencePoint.Add(new Vector2(TextReferencePoint.X < ArcPoint.X ? 1 : -1, 0), halfWidth);
                block.Entities.Add(new Line(ArcPoint, leaderEnd));
            }
            Vector2 along = Vector2.Polar(angle), up = Vector2.Polar(angle + 90);
            Text label = new Text(text, TextReferencePoint.Add(along, -halfWidth).Add(up, -h / 2), TextReferencePoint, h, angle);
            block.Entities.Add(label);
            foreach (EntityObject e in block.Entities)
                e.Layer = Layer;
            return block;
        }

        private void AddExtensionLine(Block block, Vector2 origin, Vector2 onDimensionLine)
        {
            Vector2 v = onDimensionLine.Add(origin, -1);
            double length = Math.Sqrt(v.Dot(v));
            if (length <= Style.ExtLineOffset) return;
            v = new Vector2(v.X / length, v.Y / length);
            block.Entities.Add(new Line(origin.Add(v, Style.ExtLineOffset), onDimensionLine.Add(v, Style.ExtLineExtend)));
        }

        /// <summary>A closed filled arrow with its tip on tip, pointing away from toward.</summary>
        private void AddArrow(Block block, Vector2 tip, Vector2 toward)
        {
            Vector2 u = toward.Add(tip, -1);
            double length = Math.Sqrt(u.Dot(u));
            u = new Vector2(u.X / length, u.Y / length);
            Vector2 n = new Vector2(-u.Y, u.X);
            Vector2 b = tip.Add(u, Style.ArrowSize);
            block.Entities.Add(new Solid(tip, b.Add(n, Style.ArrowSize / 6), b.Add(n, -Style.ArrowSize / 6)));
        }
    }

    public class LinearDimension : Dimension
    {
        /// <summary>
        /// Measures the distance between the points along the rotation angle (degrees); the
        /// dimension line lies offset from their midpoint, on the left of that direction.
        /// </summary>
        public LinearDimension(Vector2 firstPoint, Vector2 secondPoint, double offset, double rotation, DimensionStyle style)
            : base(Rotated, style)
        {
            FirstPoint = firstPoint;
            SecondPoint = secondPoint;
            Rotation = rotation;
            Vector2 mid = new Vector2((firstPoint.X + secondPoint.X) / 2, (firstPoint.Y + secondPoint.Y) / 2);
            Vector2 n = Vector2.Polar(rotation + 90);
            Measurement = Math.Abs(secondPoint.Add(firstPoint, -1).Dot(Vector2.Polar(rotation)));
            DefPoint = secondPoint.Add(n, n.Dot(mid.Add(secondPoint, -1)) + offset);
        }
    }

    public class DiametricDimension : Dimension
    {
        /// <summary>Measures across the circle along the rotation angle (degrees).</summary>
        public DiametricDimension(Circle circle, double rotation, DimensionStyle style)
            : base(Diameter, style)
        {
            Vector2 center = new Vector2(circle.Center.X, circle.Center.Y);
            ArcPoint = center.Add(Vector2.Polar(rotation), circle.Radius);
            DefPoint = center.Add(Vector2.Polar(rotation), -circle.Radius);
            Measurement = 2 * circle.Radius;
        }
    }

    public class RadialDimension : Dimension
    {
        /// <summary>Measures from the centre to the arc along the rotation angle (degrees).</summary>
        public RadialDimension(Arc arc, double rotation, DimensionStyle style)
            : base(Radius, style)
        {
            DefPoint = new Vector2(arc.Center.X, arc.Center.Y);
            ArcPoint = DefPoint.Add(Vector2.Polar(rotation), arc.Radius);
            Measurement = arc.Radius;
        }
    }

    /// <summary>The text of a dimension's block.</summary>
    internal class Text : EntityObject
    {
        private readonly string value;
        private readonly Vector2 position, middle;
        private readonly double height, rotation;

        /// <summary>
        /// This text is internal and used only inside dimension blocks, unlike netDxf's public Text
        /// entity.
        /// </summary>
        internal Text(string value, Vector2 position, Vector2 middle, double height, double rotation)
        {
            this.value = value;
            this.position = position;
            this.middle = middle;
            this.height = height;
            this.rotation = rotation;
        }

        internal override void Write(DxfWriter w)
        {
            Start(w, "TEXT");
            w.Point(10, position);
            w.Pair(40, height);
            w.Pair(1, value);
            w.Pair(50, rotation);
            w.Pair(72, 1);
            w.Point(11, middle);
            w.Pair(73, 2);
        }
    }

    /// <summary>A filled triangle: a dimension's arrow head.</summary>
    internal class Solid : EntityObject
    {
        private readonly Vector2 a, b, c;

        internal Solid(Vector2 a, Vector2 b, Vector2 c)
        {
            this.a = a;
            this.b = b;
            this.c = c;
        }

        internal override void Write(DxfWriter w)
        {
            Start(w, "SOLID");
            w.Point(10, a);
            w.Point(11, b);
            w.Point(12, c);
            w.Point(13, c);
        }
    }
}
