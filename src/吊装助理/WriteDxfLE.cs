/*
 * Produces a dimensioned three-view DXF drawing of a lifting lug welded onto a shoulder plate,
 * using the netDxf library. Callers first set the public size fields and then call WriteoutDEdxf,
 * which builds every entity from those fields and saves the result to the fixed path in dxfpath.
 * SaveDEdxf later reloads that file and writes a copy to a path the caller chooses. The front view
 * has the hole centre at the origin. The side view is shifted right by L1 past the front shoulder
 * plate, and the plan view is shifted down by L2 below it. All geometry uses y up, with the lug
 * base at y = -H.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using netDxf;
using netDxf.Entities;
using netDxf.Tables;
using netDxf.Blocks;

namespace 吊装助理
{
    /// <summary>
    /// Keeps the input sizes in mutable public fields that persist between calls, so a value left
    /// over from one drawing carries into the next unless the caller resets it.
    /// </summary>
    class WriteDxfLE
    {
        /// <summary>
        /// Fixed output path under the startup folder; each drawing overwrites it, and SaveDEdxf
        /// copies from it.
        /// </summary>
        public string dxfpath = System.Windows.Forms.Application.StartupPath + "\\Dxf\\Liftingeye.dxf";
        //准备导入的数据
        public double d = 0;//孔径
        /// <summary>
        /// Lug plate thickness; it is the plate width in the side view and its depth in the plan
        /// view.
        /// </summary>
        public double T = 0;//吊耳厚度
        /// <summary>
        /// Added to the hole radius d/2 to give the outer arc radius d/2 + a, which is also the
        /// height of the lug top above the hole centre.
        /// </summary>
        public double a = 0;//耳板长
        /// <summary>
        /// Vertical drop from the hole centre to the lug base, which is also the top face of the
        /// shoulder plate.
        /// </summary>
        public double H = 0;//高度
        /// <summary>
        /// Lug base width; the front outline's bottom edge runs from (-B/2, -H) to (B/2, -H).
        /// </summary>
        public double B = 0;//宽度
        public double r = 0;//外倒角半径
        public double F = 0;//中心孔到孔边距离
        /// <summary>
        /// Shoulder plate thickness, stacked below y = -H in the front and side views.
        /// </summary>
        public double t2 = 0;//肩板厚度
        /// <summary>
        /// L1 and L2 only set the gaps between the three views.
        /// </summary>
        public double L1 = 150;//吊耳间距
        public double L2 = 150;//吊耳高度方向肩板间距
        /// <summary>
        /// Width of the weld bands drawn against both lug faces; it is read only when isJqh is
        /// true.
        /// </summary>
        public double jqh = 0;//对角焊缝Hj
        public bool isJqh = false;//是否绘制对缝焊尺寸
        /// <summary>
        /// This and arrowSize are copied into the dimension style on every call to WriteoutDEdxf,
        /// so a change takes effect in the next drawing.
        /// </summary>
        public int textHeight = 10;
        public int arrowSize = 8;
        /// <summary>
        /// Builds the front, side and plan views and their dimensions from the current field
        /// values, then writes the file. No field is checked before use, so zero or extreme sizes
        /// go straight into the geometry.
        /// </summary>
        public void WriteoutDEdxf()
        {
            // A new document is built on each call, so the file at dxfpath is rewritten in full
            // every time.
            DxfDocument dxfDrawing = new DxfDocument();
            // Solid outlines use this layer, while hidden edges, centre lines and dimensions each
            // get their own layer further down.
            Layer shitilayer = new Layer("实体");//创建新图层属性
            shitilayer.Lineweight = Lineweight.W30;//lineweight要放在layer属性里 
            shitilayer.Linetype = Linetype.Continuous;
            Circle circle = new Circle { Center = new Vector3(0, 0, 0), Radius = d / 2 };//原点孔
            circle.Layer = shitilayer;
            //计算圆弧起止角度
            double HtBBAngle = Math.Atan(H / (B / 2));
            // The distance from the hole centre to the bottom corner (B/2, -H).
            double OBLength = Math.Sqrt(H * H + B / 2 * B / 2);
            // Needs d/2+a ≤ OBLength; a larger ratio makes Math.Asin return NaN, and the arc and
            // both side lines get NaN coordinates.
            double Bandszj = Math.Asin((d / 2 + a) / OBLength);
            // The angles are converted to degrees because netDxf arcs take degrees. HtBBAngle is
            // how far the line to the bottom corner dips below horizontal, and Bandszj is the
            // angle at that corner between the corner-to-centre line and the tangent, so the
            // result is the polar angle of the right tangent point. Example: d=40, a=40, B=200,
            // H=100 gives R=60, HtBBAngle=45°, OBLength≈141.42 and Bandszj≈25.1°, so the arc runs
            // from about 19.9° to 160.1°.
            double ArcStartAngle = 90 - HtBBAngle / Math.PI * 180 - Bandszj / Math.PI * 180;
            // The arc runs counter-clockwise from ArcStartAngle to 180 - ArcStartAngle, covers the
            // top of the lug and stops at both tangent points, which keeps it symmetric about the
            // y axis.
            Arc arc = new Arc
            {
                Center = new Vector3(0, 0, 0),
                Radius = (d / 2 + a),
                StartAngle = ArcStartAngle,
                EndAngle = (180 - ArcStartAngle)
            };//耳板圆弧
            arc.Layer = shitilayer;
            // Math.PI / (180 / ArcStartAngle) turns the degree value back into radians. This end
            // mirrors the right one about the y axis, matching the arc end at 180 - ArcStartAngle.
            Line leftline = new Line(new Vector2(-(d / 2 + a) * Math.Cos(Math.PI / (180 / ArcStartAngle)), (d / 2 + a) * Math.Sin(Math.PI / (180 / ArcStartAngle))), new Vector2(-B / 2, -H));//左面线
            leftline.Layer = shitilayer;
            Line bottomline = new Line(new Vector2(-B / 2, -H), new Vector2(B / 2, -H));//底边线
            bottomline.Layer = shitilayer;
            // Starts at the right tangent point, about (56.4, 20.4) in the example above, and ends
            // at the bottom-right corner, so the side line meets the arc without a kink.
            Line rightline = new Line(new Vector2((d / 2 + a) * Math.Cos(Math.PI / (180 / ArcStartAngle)), (d / 2 + a) * Math.Sin(Math.PI / (180 / ArcStartAngle))), new Vector2(B / 2, -H));//右面线
            rightline.Layer = shitilayer;
            //创建对应图块并加入图形
            Block debzst = new Block("debzst");
            debzst.Entities.Add(circle);//添加实体
            debzst.Entities.Add(arc);
            debzst.Entities.Add(leftline);
            debzst.Entities.Add(bottomline);
            debzst.Entities.Add(rightline);

            // The front outline goes into one block, inserted once at the origin with unit scale,
            // so block coordinates equal drawing coordinates.
            Insert debzinsert = new Insert(debzst);
            debzinsert.Position = new Vector3(0, 0, 0);
            debzinsert.Scale = new Vector3(1, 1, 1);
            dxfDrawing.AddEntity(debzinsert);
            //绘制虚线
            Layer dashedline = new Layer("虚线");
            dashedline.Lineweight = Lineweight.W15;//lineweight要放在layer属性里 
            dashedline.Linetype = Linetype.Dashed;
            // Shoulder plate under the lug base: t2 thick, overhanging the lug by 50 on each side.
            List<LwPolylineVertex> polilinevertexlist = new List<LwPolylineVertex>
            {
                new LwPolylineVertex(new Vector2(B / 2 + 50, -H)),
                new LwPolylineVertex(new Vector2(B / 2 + 50, -H - t2)),
                new LwPolylineVertex(new Vector2(-B / 2 - 50, -H - t2)),
                new LwPolylineVertex(new Vector2(-B / 2 - 50, -H))
            };
            // The true argument closes the polyline back to its first vertex, which gives the
            // fourth edge of the rectangle.
            LwPolyline dynamiclinedashed = new LwPolyline(polilinevertexlist, true);
            dynamiclinedashed.Layer = dashedline;
            dxfDrawing.AddEntity(dynamiclinedashed);
            //添加中心线
            Layer centerline = new Layer("中心线");
            centerline.Lineweight = Lineweight.W15;//lineweight要放在layer属性里 
            centerline.Linetype = Linetype.Center;
            centerline.Color = AciColor.Blue;
            // Centre lines overshoot the outline by 10 at each end; the vertical one runs from
            // above the arc top to below the shoulder plate.
            Line centerline1 = new Line(new Vector2(0, (d / 2 + a + 10)), new Vector2(0, -H - t2 - 10));//垂直中线
            centerline1.Layer = centerline;
            dxfDrawing.AddEntity(centerline1);
            Line centerline2 = new Line(new Vector2(-(d / 2 + 10), 0), new Vector2(d / 2 + 10, 0));//水平中线
            centerline2.Layer = centerline;
            dxfDrawing.AddEntity(centerline2);
            //绘制右侧图形
            //先绘制头图形
            List<LwPolylineVertex> polilinevertexlist1 = new List<LwPolylineVertex>
            {
                new LwPolylineVertex(new Vector2(B / 2 + 50+L1, -H)),
                new LwPolylineVertex(new Vector2(B / 2 + 50+L1+B+50, -H)),
                new LwPolylineVertex(new Vector2(B / 2 + 50+L1+B+50, -H-t2)),
                new LwPolylineVertex(new Vector2(B / 2 + 50+L1, -H-t2))
            };
            // This is the side-view shoulder plate. It starts L1 to the right of the front plate's
            // right edge and is B + 50 wide, so its centre is at x = B/2 + 50 + L1 + B/2 + 25, the
            // expression reused by every side-view element below. Example: B=200 and L1=150 give x
            // from 300 to 550 with the centre at 425.
            LwPolyline dynamiclinedashed1 = new LwPolyline(polilinevertexlist1, true);
            dynamiclinedashed1.Layer = dashedline;
            dxfDrawing.AddEntity(dynamiclinedashed1);
            //绘制耳板
            List<LwPolylineVertex> polilinevertexlist2 = new List<LwPolylineVertex>
            {
                new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25-T/2, -H)),
                new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25+T/2, -H)),
                new LwPolylineVertex(new Vector2(B / 2 + 50+L1+B/2+25+T/2,d/2 + a)),
                new LwPolylineVertex(new Vector2(B / 2 + 50+L1+B/2+25-T/2,d/2 + a))
            };
            // The lug seen edge-on is T wide about the side-view centre and runs from the base at
            // -H up to the arc top at d/2 + a.
            LwPolyline polilinevertexlist2dlb = new LwPolyline(polilinevertexlist2, true);
            polilinevertexlist2dlb.Layer = shitilayer;
            dxfDrawing.AddEntity(polilinevertexlist2dlb);
            //绘制耳板
            List<LwPolylineVertex> polilinevertexlist3 = new List<LwPolylineVertex>
            {
                new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25-T/2, -d/2)),
                new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25+T/2, -d/2)),
                new LwPolylineVertex(new Vector2(B / 2 + 50+L1+B/2+25+T/2,d/2 )),
                new LwPolylineVertex(new Vector2(B / 2 + 50+L1+B/2+25-T/2,d/2 ))
            };
            // The hole cannot be seen in this view, so it appears as a dashed band of height d
            // across the lug thickness, centred on y = 0.
            LwPolyline polilinevertexlist3dlb = new LwPolyline(polilinevertexlist3, true);
            polilinevertexlist3dlb.Layer = dashedline;
            dxfDrawing.AddEntity(polilinevertexlist3dlb);
            //绘制中心线
            Line rcentline1 = new Line(new Vector2(B / 2 + 50 + L1+B/2+25-T/2-10, 0), new Vector2(B / 2 + 50 + L1+B/2+25+T/2+10, 0));//水平中线
            rcentline1.Layer = centerline;
            dxfDrawing.AddEntity(rcentline1);
            Line rcentline2 = new Line(new Vector2(B / 2 + 50 + L1+B/2+25, d/2 + a+10), new Vector2(B / 2 + 50 + L1+B/2+25, -H - t2-10));//垂直中线
            rcentline2.Layer = centerline;
            dxfDrawing.AddEntity(rcentline2);
            //绘制肩板
            List<LwPolylineVertex> polilinevertexlist4 = new List<LwPolylineVertex>
            {
                new LwPolylineVertex(new Vector2(-B/2-50,-H-t2-L2)),
                new LwPolylineVertex(new Vector2(B/2+50,-H-t2-L2)),
                new LwPolylineVertex(new Vector2(B/2+50,-H-t2-L2-B-50)),
                new LwPolylineVertex(new Vector2(-B/2-50,-H-t2-L2-B-50))
            };
            // Plan view of the shoulder plate, placed L2 below the front plate's underside at -H -
            // t2. It is B + 100 wide in x, like the front view, and B + 50 deep in y, like the
            // side view. Its middle row y = -H - t2 - L2 - B/2 - 25 is reused by the plan elements
            // below.
            LwPolyline polilinevertexlist4dlb = new LwPolyline(polilinevertexlist4, true);
            polilinevertexlist4dlb.Layer = dashedline;
            dxfDrawing.AddEntity(polilinevertexlist4dlb);
            // Lug footprint in plan: B long and T thick about the plate centre.
            List<LwPolylineVertex> polilinevertexlist5 = new List<LwPolylineVertex>
            {
                new LwPolylineVertex(new Vector2(-B/2,-H-t2-L2-B/2-25+T/2)),
                new LwPolylineVertex(new Vector2(B/2,-H-t2-L2-B/2-25+T/2)),
                new LwPolylineVertex(new Vector2(B/2,-H-t2-L2-B/2-25-T/2)),
                new LwPolylineVertex(new Vector2(-B/2,-H-t2-L2-B/2-25-T/2))
            };
            // The lug footprint is a solid outline, while the hole inside it is a dashed outline.
            LwPolyline polilinevertexlist5lb = new LwPolyline(polilinevertexlist5, true);
            polilinevertexlist5lb.Layer = shitilayer;
            dxfDrawing.AddEntity(polilinevertexlist5lb);
            List<LwPolylineVertex> polilinevertexlist6 = new List<LwPolylineVertex>
            {
                new LwPolylineVertex(new Vector2(-d/2,-H-t2-L2-B/2-25+T/2)),
                new LwPolylineVertex(new Vector2(d/2,-H-t2-L2-B/2-25+T/2)),
                new LwPolylineVertex(new Vector2(d/2,-H-t2-L2-B/2-25-T/2)),
                new LwPolylineVertex(new Vector2(-d/2,-H-t2-L2-B/2-25-T/2))
            };
            // The hole passes through the lug thickness, so in plan it shows as a dashed rectangle
            // d long and T deep.
            LwPolyline polilinevertexlist6lb = new LwPolyline(polilinevertexlist6, true);
            polilinevertexlist6lb.Layer = dashedline;
            dxfDrawing.AddEntity(polilinevertexlist6lb);
            //绘制中心线
            Line rcentline3 = new Line(new Vector2(-(B / 2 + 50 + 10), -H-t2-L2-B/2-25), new Vector2(B / 2 +  50 + 10, -H - t2 - L2 - B / 2 - 25));//水平中线
            rcentline3.Layer = centerline;
            dxfDrawing.AddEntity(rcentline3);
            // Starts 10 above the plate's top edge and ends 60 below its bottom edge, because B +
            // 100 + 10 is 60 more than the plate depth B + 50.
            Line rcentline4 = new Line(new Vector2(0, -H-t2-L2+10), new Vector2(0, -H-t2-L2-B-100-10));//垂直中线
            rcentline4.Layer = centerline;
            dxfDrawing.AddEntity(rcentline4);
            //绘制标注
            DimensionStyle ddimensionstyle = DimensionStyle.Iso25;
            ddimensionstyle.CenterMarkSize =0;
            ddimensionstyle.TextHeight = textHeight;
            ddimensionstyle.ArrowSize = arrowSize;
            ddimensionstyle.TextOffset = 5;
            ddimensionstyle.TextOutsideAlign = false;
            ddimensionstyle.ExtLineOffset = 5;
            Layer biaozhuLayer = new Layer("标注");
            biaozhuLayer.Lineweight = Lineweight.W15;
            biaozhuLayer.Linetype = Linetype.Continuous;
            biaozhuLayer.Color = AciColor.Green;
            // The text is moved outside the lug arc. π/12 matches the 15° given to this dimension.
            DiametricDimension diametricDimension1 = new DiametricDimension(circle, 15, ddimensionstyle);
            diametricDimension1.TextPositionManuallySet = true;
            diametricDimension1.TextReferencePoint =new  Vector2( d / 2 + a + 30,(d / 2 + a + 30)*Math.Sin(Math.PI/12));
            // UserText replaces the measured value. double.ToString uses the current culture, so
            // the decimal separator follows the system locale.
            diametricDimension1.UserText = "Φ" + d.ToString();
            diametricDimension1.Layer = biaozhuLayer;
            dxfDrawing.AddEntity(diametricDimension1);
            // Placed at 40° on the outer arc. UserText prints the radius d/2 + a, which gives R60
            // for the example sizes.
            RadialDimension radialDimension1 = new RadialDimension(arc, 40, ddimensionstyle);
            radialDimension1.UserText = "R" + (d / 2 + a).ToString();
            radialDimension1.Layer = biaozhuLayer;
            dxfDrawing.AddEntity(radialDimension1);
            //绘制水平标注 
            LinearDimension LinearDimension1 = new LinearDimension(new Vector2(-(B / 2), -H), new Vector2(B / 2, -H), t2+30,180, ddimensionstyle);
            LinearDimension1.Layer = biaozhuLayer;
            dxfDrawing.AddEntity(LinearDimension1);
            LinearDimension LinearDimension2 = new LinearDimension(new Vector2(-(B / 2 + 50), -H-t2), new Vector2(B / 2 + 50, -H - t2), t2 + 50, 180, ddimensionstyle);
            LinearDimension2.Layer = biaozhuLayer;
            dxfDrawing.AddEntity(LinearDimension2);
            // Rotation -90 measures only the vertical span, H, from the hole centre to the
            // shoulder plate top. The second point's x only places the extension line.
            LinearDimension LinearDimension3 = new LinearDimension(new Vector2(0, 0), new Vector2(B / 2 + 50, -H), B / 2 + 10, -90, ddimensionstyle);
            LinearDimension3.Layer = biaozhuLayer;
            dxfDrawing.AddEntity(LinearDimension3);
            //右侧标注
            LinearDimension LinearDimension4 = new LinearDimension (new Vector2(B / 2 + 50 + L1+B/2+25-T/2, d/2+a), new Vector2(B / 2 + 50 + L1+B/2+25+T/2, d/2+a), 30, 0, ddimensionstyle);
            LinearDimension4.Layer = biaozhuLayer;
            dxfDrawing.AddEntity(LinearDimension4);
            LinearDimension LinearDimension5 = new LinearDimension(new Vector2(B / 2 + 50 + L1+B+50, -H), new Vector2(B / 2 + 50 + L1+B+50, -H-t2), 30, -90, ddimensionstyle);
            LinearDimension5.Layer = biaozhuLayer;
            dxfDrawing.AddEntity(LinearDimension5);
            // Plan-view dimensions: the plate depth B + 50 along the left edge, then the plate
            // width B + 100 along the bottom edge.
            LinearDimension LinearDimension6 = new LinearDimension(new Vector2(-B / 2-50, -H-t2-L2), new Vector2(-B / 2-50, -H-t2-L2-B-50), 30, 90, ddimensionstyle);
            LinearDimension6.Layer = biaozhuLayer;
            dxfDrawing.AddEntity(LinearDimension6);
            LinearDimension LinearDimension7 = new LinearDimension(new Vector2(-B / 2-50, -H-t2-L2-B-50), new Vector2(B / 2+50, -H - t2 - L2-B-50), 30, 180, ddimensionstyle);
            LinearDimension7.Layer = biaozhuLayer;
            dxfDrawing.AddEntity(LinearDimension7);
            //绘制对角焊缝
            if (isJqh)
            {
                //绘制点孔
                Circle circle1 = new Circle { Center = new Vector3(0, 0, 0), Radius = d };//原点孔
                circle1.Layer = shitilayer;
                dxfDrawing.AddEntity(circle1);
                //绘制对角焊缝
                List<LwPolylineVertex> polilinevertexlist7 = new List<LwPolylineVertex>
                        {
                            new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25-T/2-jqh,d)),
                            new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25-T/2,d)),
                            new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25-T/2,-d)),
                            new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25-T/2-jqh,-d))
                        };
                LwPolyline polilinevertexlist7Dlb = new LwPolyline(polilinevertexlist7, true);
                polilinevertexlist7Dlb.Layer = dashedline;
                dxfDrawing.AddEntity(polilinevertexlist7Dlb);
                List<LwPolylineVertex> polilinevertexlist8 = new List<LwPolylineVertex>
                        {
                            new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25+T/2+jqh,d)),
                            new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25+T/2,d)),
                            new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25+T/2,-d)),
                            new LwPolylineVertex(new Vector2(B / 2 + 50 + L1+B/2+25+T/2+jqh,-d))
                        };
                LwPolyline polilinevertexlist8Dlb = new LwPolyline(polilinevertexlist8, true);
                polilinevertexlist8Dlb.Layer = dashedline;
                dxfDrawing.AddEntity(polilinevertexlist8Dlb);
                List<LwPolylineVertex> polilinevertexlist9 = new List<LwPolylineVertex>
                        {
                            new LwPolylineVertex(new Vector2(-d,-H-t2-L2-B/2-25+T/2+jqh)),
                            new LwPolylineVertex(new Vector2(d,-H-t2-L2-B/2-25+T/2+jqh)),
                            new LwPolylineVertex(new Vector2(d,-H-t2-L2-B/2-25+T/2)),
                            new LwPolylineVertex(new Vector2(-d,-H-t2-L2-B/2-25+T/2))
                        };
                LwPolyline polilinevertexlist9dlb = new LwPolyline(polilinevertexlist9, true);
                polilinevertexlist9dlb.Layer = shitilayer;
                dxfDrawing.AddEntity(polilinevertexlist9dlb);
                List<LwPolylineVertex> polilinevertexlist10 = new List<LwPolylineVertex>
                        {
                            new LwPolylineVertex(new Vector2(-d,-H-t2-L2-B/2-25-T/2-jqh)),
                            new LwPolylineVertex(new Vector2(d,-H-t2-L2-B/2-25-T/2-jqh)),
                            new LwPolylineVertex(new Vector2(d,-H-t2-L2-B/2-25-T/2)),
                            new LwPolylineVertex(new Vector2(-d,-H-t2-L2-B/2-25-T/2))
                        };
                LwPolyline polilinevertexlist10dlb = new LwPolyline(polilinevertexlist10, true);
                polilinevertexlist10dlb.Layer = dashedline;
                dxfDrawing.AddEntity(polilinevertexlist10dlb);
                //绘制直径标注
                DiametricDimension diametricDimension2 = new DiametricDimension(circle1, 120, ddimensionstyle);
                diametricDimension2.TextPositionManuallySet = true;
                diametricDimension2.TextReferencePoint = new Vector2(-d, (d) * Math.Sin(Math.PI*2 / 6));
                diametricDimension2.Layer = biaozhuLayer;
                dxfDrawing.AddEntity(diametricDimension2);
                //绘制对角焊尺寸
                LinearDimension LinearDimension8 = new LinearDimension(new Vector2(B / 2, -H-t2-L2-B/2-25+T/2), new Vector2(d, -H-t2-L2-B/2-25+T/2+jqh), B / 2+50-d+20, -90, ddimensionstyle);
                LinearDimension8.Layer = biaozhuLayer;
                dxfDrawing.AddEntity(LinearDimension8);
            }
            // A save failure is only shown in a message box and not rethrown, so the caller
            // carries on.
            try
            {
                dxfDrawing.Save(dxfpath);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }//保存DXF文件名

        }

        //另存为文件
        public void SaveDEdxf(string filepathe)
        {
            // Reloads the file last written by WriteoutDEdxf, which must run first. Nothing is
            // caught here, so a missing file or a bad target path throws to the caller.
            DxfDocument dxfDocument = DxfDocument.Load(dxfpath);
            // Loading and then saving writes the copy through netDxf's writer again, rather than
            // copying the bytes of the original file.
            dxfDocument.Save(filepathe);
        }
    }
}
