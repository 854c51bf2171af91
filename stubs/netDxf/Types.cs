// Stand-in for the netDxf library (namespace netDxf), which no package registry here serves:
// the vectors, colours and line weights that WriteDxfLE uses.
using System;

namespace netDxf
{
    public struct Vector2
    {
        public double X;
        public double Y;

        public Vector2(double x, double y)
        {
            X = x;
            Y = y;
        }

        internal Vector2 Add(Vector2 v, double k)
        {
            return new Vector2(X + v.X * k, Y + v.Y * k);
        }

        internal double Dot(Vector2 v)
        {
            return X * v.X + Y * v.Y;
        }

        internal static Vector2 Polar(double degrees)
        {
            double rad = degrees * Math.PI / 180;
            return new Vector2(Math.Cos(rad), Math.Sin(rad));
        }
    }

    public struct Vector3
    {
        public double X;
        public double Y;
        public double Z;

        public Vector3(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }

    /// <summary>An AutoCAD colour index (DXF group 62).</summary>
    public class AciColor
    {
        internal short Index { get; private set; }

        internal AciColor(short index)
        {
            Index = index;
        }

        public static AciColor Green { get { return new AciColor(3); } }
        public static AciColor Blue { get { return new AciColor(5); } }
    }

    /// <summary>Line weights in hundredths of a millimetre (DXF group 370).</summary>
    public enum Lineweight
    {
        Default = -3,
        W15 = 15,
        W30 = 30
    }
}
