// Stand-in for the netDxf library (namespace netDxf), which no package registry here serves:
// a drawing that saves itself as an ASCII DXF file (AutoCAD 2007 format, whose text is UTF-8)
// and loads such a file back.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using netDxf.Blocks;
using netDxf.Entities;
using netDxf.Tables;

namespace netDxf
{
    public class DxfDocument
    {
        private readonly List<EntityObject> entities = new List<EntityObject>();

        public void AddEntity(EntityObject entity)
        {
            entities.Add(entity);
        }

        /// <summary>
        /// Unlike netDxf, whose Save returns a bool and also writes entity handles and CLASSES and
        /// OBJECTS sections, this stub returns nothing and writes only HEADER, TABLES, BLOCKS and
        /// ENTITIES, with no handles.
        /// </summary>
        public void Save(string file)
        {
            var blocks = new List<Block>();
            var layers = new Dictionary<string, Layer> { { "0", new Layer("0") } };
            var styles = new Dictionary<string, DimensionStyle>();
            Action<EntityObject> collect = null;
            collect = e =>
            {
                layers[e.Layer.Name] = e.Layer;
                Block block = null;
                if (e is Insert) block = ((Insert)e).Block;
                if (e is Dimension)
                {
                    styles[((Dimension)e).Style.Name] = ((Dimension)e).Style;
                    block = ((Dimension)e).BuildBlock("*D" + (blocks.Count(b => b.Name.StartsWith("*D")) + 1));
                }
                if (block == null || blocks.Any(b => b.Name == block.Name)) return;
                blocks.Add(block);
                block.Entities.ForEach(collect);
            };
            entities.ForEach(collect);

            var w = new DxfWriter();
            w.Section("TABLES");
            // The LTYPE table always holds just these three linetypes, whatever the layers use,
            // where netDxf writes the linetypes the document holds.
            var linetypes = new[] { Linetype.Continuous, Linetype.Dashed, Linetype.Center };
            w.Table("LTYPE", linetypes.Length);
            foreach (Linetype l in linetypes)
            {
                w.Pair(0, "LTYPE");
                w.Pair(2, l.Name);
                w.Pair(70, 0);
                w.Pair(3, l.Description);
                w.Pair(72, 65);
                w.Pair(73, l.Segments.Length);
                w.Pair(40, l.Segments.Sum(Math.Abs));
                foreach (double s in l.Segments)
                {
                    w.Pair(49, s);
                    w.Pair(74, 0);
                }
            }
            w.Pair(0, "ENDTAB");
            w.Table("LAYER", layers.Count);
            foreach (Layer l in layers.Values)
            {
                w.Pair(0, "LAYER");
                w.Pair(2, l.Name);
                w.Pair(70, 0);
                w.Pair(62, l.Color.Index);
                w.Pair(6, l.Linetype.Name);
                w.Pair(370, (int)l.Lineweight);
            }
            w.Pair(0, "ENDTAB");
            w.Table("DIMSTYLE", styles.Count);
            foreach (DimensionStyle s in styles.Values)
            {
                w.Pair(0, "DIMSTYLE");
                w.Pair(2, s.Name);
                w.Pair(70, 0);
                w.Pair(41, s.ArrowSize);
                w.Pair(42, s.ExtLineOffset);
                w.Pair(44, s.ExtLineExtend);
                w.Pair(140, s.TextHeight);
                w.Pair(141, s.CenterMarkSize);
                w.Pair(147, s.TextOffset);
                w.Pair(74, s.TextOutsideAlign ? 1 : 0);
            }
            w.Pair(0, "ENDTAB");
            w.Pair(0, "ENDSEC");
            w.Section("BLOCKS");
            foreach (Block b in blocks)
            {
                w.Pair(0, "BLOCK");
                w.Pair(8, "0");
                w.Pair(2, b.Name);
                w.Pair(70, b.Name.StartsWith("*") ? 1 : 0);
                w.Point(10, new Vector2(0, 0));
                w.Pair(3, b.Name);
                b.Entities.ForEach(e => e.Write(w));
                w.Pair(0, "ENDBLK");
                w.Pair(8, "0");
            }
            w.Pair(0, "ENDSEC");
            w.Section("ENTITIES");
            entities.ForEach(e => e.Write(w));
            w.Pair(0, "ENDSEC");
            w.Pair(0, "EOF");
            var header = new DxfWriter();
            header.Section("HEADER");
            header.Pair(9, "$ACADVER");
            header.Pair(1, "AC1021");
            header.Pair(9, "$INSUNITS");
            header.Pair(70, 4);
            header.Pair(9, "$EXTMIN");
            header.Point(10, w.Min);
            header.Pair(9, "$EXTMAX");
            header.Point(10, w.Max);
            header.Pair(0, "ENDSEC");
            File.WriteAllText(file, header.ToString() + w.ToString(), new UTF8Encoding(false));
        }

        /// <summary>
        /// Reads a file that Save wrote. The blocks of the dimensions (names starting with "*")
        /// are left out: the dimensions draw them again when the drawing is saved.
        /// </summary>
        public static DxfDocument Load(string file)
        {
            // Only ASCII group code and value lines are read here, while netDxf also reads binary
            // DXF and files that other programs wrote.
            string[] lines = File.ReadAllLines(file, Encoding.UTF8);
            var records = new List<DxfRecord>();
            for (int i = 0; i + 1 < lines.Length; i += 2)
            {
                int code = int.Parse(lines[i].Trim(), CultureInfo.InvariantCulture);
                if (code == 0) records.Add(new DxfRecord(lines[i + 1].Trim()));
                records[records.Count - 1].Pairs.Add(new KeyValuePair<int, string>(code, lines[i + 1].Trim()));
            }
            var document = new DxfDocument();
            var layers = new Dictionary<string, Layer>();
            var styles = new Dictionary<string, DimensionStyle>();
            var blocks = new Dictionary<string, Block>();
            Block block = null;
            bool skip = false;
            foreach (DxfRecord r in records)
            {
                switch (r.Type)
                {
                    case "LAYER":
                        layers[r.Text(2)] = new Layer(r.Text(2))
                        {
                            Color = new AciColor((short)r.Number(62, 7)),
                            Linetype = Linetype.ByName(r.Text(6)),
                            Lineweight = (Lineweight)(int)r.Number(370, -3)
                        };
                        break;
                    case "DIMSTYLE":
                        styles[r.Text(2)] = new DimensionStyle(r.Text(2))
                        {
                            ArrowSize = r.Number(41), ExtLineOffset = r.Number(42), ExtLineExtend = r.Number(44),
                            TextHeight = r.Number(140), CenterMarkSize = r.Number(141), TextOffset = r.Number(147),
                            TextOutsideAlign = r.Number(74) != 0
                        };
                        break;
                    case "BLOCK":
                        skip = r.Text(2).StartsWith("*");
                        block = skip ? null : new Block(r.Text(2));
                        if (block != null) blocks[block.Name] = block;
                        break;
                    case "ENDBLK":
                        block = null;
                        skip = false;
                        break;
                    default:
                        // Record types that ToEntity does not know, TEXT and SOLID among them, are
                        // dropped here, where netDxf loads them as entities.
                        EntityObject e = skip ? null : r.ToEntity(blocks, styles);
                        if (e == null) break;
                        Layer layer;
                        e.Layer = layers.TryGetValue(r.Text(8), out layer) ? layer : new Layer(r.Text(8));
                        if (block != null) block.Entities.Add(e);
                        else document.AddEntity(e);
                        break;
                }
            }
            return document;
        }
    }

    /// <summary>One DXF object: its type and its group code / value pairs.</summary>
    internal class DxfRecord
    {
        internal readonly string Type;
        internal readonly List<KeyValuePair<int, string>> Pairs = new List<KeyValuePair<int, string>>();

        internal DxfRecord(string type)
        {
            Type = type;
        }

        internal string Text(int code)
        {
            return Pairs.Where(p => p.Key == code).Select(p => p.Value).FirstOrDefault() ?? "";
        }

        internal double Number(int code, double otherwise = 0)
        {
            string s = Text(code);
            return s == "" ? otherwise : double.Parse(s, CultureInfo.InvariantCulture);
        }

        internal Vector2 Point(int code)
        {
            return new Vector2(Number(code), Number(code + 10));
        }

        internal EntityObject ToEntity(Dictionary<string, Block> blocks, Dictionary<string, DimensionStyle> styles)
        {
            switch (Type)
            {
                case "LINE":
                    return new Line(Point(10), Point(11));
                case "CIRCLE":
                    return new Circle { Center = new Vector3(Number(10), Number(20), 0), Radius = Number(40) };
                case "ARC":
                    return new Arc { Center = new Vector3(Number(10), Number(20), 0), Radius = Number(40), StartAngle = Number(50), EndAngle = Number(51) };
                case "LWPOLYLINE":
                    var xs = Pairs.Where(p => p.Key == 10).ToList();
                    var ys = Pairs.Where(p => p.Key == 20).ToList();
                    return new LwPolyline(xs.Select((x, i) => new LwPolylineVertex(new Vector2(
                        double.Parse(x.Value, CultureInfo.InvariantCulture), double.Parse(ys[i].Value, CultureInfo.InvariantCulture)))),
                        ((int)Number(70) & 1) != 0);
                case "INSERT":
                    return new Insert(blocks[Text(2)])
                    {
                        Position = new Vector3(Number(10), Number(20), 0),
                        Scale = new Vector3(Number(41, 1), Number(42, 1), Number(43, 1))
                    };
                case "DIMENSION":
                    int type = (int)Number(70);
                    var d = new Dimension(type & 7, styles.ContainsKey(Text(3)) ? styles[Text(3)] : DimensionStyle.Iso25)
                    {
                        DefPoint = Point(10), FirstPoint = Point(13), SecondPoint = Point(14), ArcPoint = Point(15),
                        Rotation = Number(50), Measurement = Number(42), TextReferencePoint = Point(11),
                        TextPositionManuallySet = (type & 128) != 0
                    };
                    if (Pairs.Any(p => p.Key == 1)) d.UserText = Text(1);
                    return d;
            }
            return null;
        }
    }

    internal class DxfWriter
    {
        private readonly StringBuilder text = new StringBuilder();
        /// <summary>The extents of the points written, for the header.</summary>
        internal Vector2 Min = new Vector2(double.MaxValue, double.MaxValue), Max = new Vector2(double.MinValue, double.MinValue);

        internal void Pair(int code, object value)
        {
            string s = value is double ? ((double)value).ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
            text.Append(code.ToString().PadLeft(3)).Append("\r\n").Append(s).Append("\r\n");
        }

        internal void Point(int code, Vector2 p, bool withZ = true)
        {
            Extend(p, 0);
            Pair(code, p.X);
            Pair(code + 10, p.Y);
            if (withZ) Pair(code + 20, 0.0);
        }

        internal void Extend(Vector2 p, double radius)
        {
            Min = new Vector2(Math.Min(Min.X, p.X - radius), Math.Min(Min.Y, p.Y - radius));
            Max = new Vector2(Math.Max(Max.X, p.X + radius), Math.Max(Max.Y, p.Y + radius));
        }

        internal void Section(string name)
        {
            Pair(0, "SECTION");
            Pair(2, name);
        }

        internal void Table(string name, int count)
        {
            Pair(0, "TABLE");
            Pair(2, name);
            Pair(70, count);
        }

        public override string ToString()
        {
            return text.ToString();
        }
    }
}
