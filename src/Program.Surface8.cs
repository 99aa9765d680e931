/*
 * Builds a 127 by 127 height surface by doubling the resolution of datapoint_4. It rotates every
 * grid point with myRotateTransform3D and projects it onto canvas_1 with a perspective divide
 * around canvas point (300, 300). The surface is drawn as blue or red triangle edges, plus red
 * cross markers at selected heights, and is then overlaid with three projected axes and text
 * labels at their tips. All shared state lives in static fields of the partial Program class: the
 * datapoint arrays, the canvas, the scale values and the rotation objects. Two scroll handlers
 * change the angle and axis of myAxisAngleRotation3d and call draw_axis, while button_next_8_Click
 * links that rotation into myRotateTransform3D.
 */
using System;
using System.Windows.Controls;

using System.Windows.Forms.Integration;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Shapes;


namespace CyreFen
{
    public static partial class Program
    {
        #region button_next_8_Click

        /// <summary>
        /// Rebuilds the drawing from scratch: line18 and line28 are reallocated and the extents and
        /// projection values are reset before any point is computed, because every projection below
        /// reads npd and scalar. Clearing canvas_1 first keeps earlier lines, markers and axes from
        /// piling up across clicks.
        /// </summary>
        static void button_next_8_Click(object sender, EventArgs e)
        {
            canvas_1.Children.Clear();
            line18 = new Line[127, 127];
            line28 = new Line[127, 127];

            // These extents set the axis lengths drawn at the end and the divisor for scalar,
            // while the grid itself uses indices 0 to 126.
            xmax = 128;
            ymax = 128;
            zmax = 128;

            // npd is added to each rotated Z before dividing, so it acts as the viewing distance,
            // and a larger value flattens the perspective.
            npd = 300;
            // 70000 / 128 gives 546.875, the projection scale used below.
            scalar = 70000 / xmax;

            {

                canvas_1.Children.Clear();

                //datapoint_8 uses interpolation
                for (int i = 0; i < 63; i++)
                {
                    for (int j = 0; j < 63; j++)
                    {
                        // Index (i, j) of datapoint_4 maps to (2i, 2j) here and copies the height,
                        // the odd row between two source rows takes their mean along i, and the
                        // odd column takes the mean along j. Example: heights 10 at datapoint_4[3,
                        // 5] and 14 at [4, 5] give 10 at [6, 10], 14 at [8, 10] and 12 at [7, 10].
                        // The guards i < 62 and j < 62 keep i + 1 and j + 1 inside the range this
                        // loop reads.
                        datapoint_8[2 * i, 2 * j].Y = 0 + 1 * datapoint_4[i, j].Y;
                        if (i < 62) datapoint_8[2 * i + 1, 2 * j].Y = 0 + 1 * (datapoint_4[i, j].Y + datapoint_4[i + 1, j].Y) / 2;
                        if (j < 62) datapoint_8[2 * i, 2 * j + 1].Y = 0 + 1 * (datapoint_4[i, j].Y + datapoint_4[i, j + 1].Y) / 2;
                    }
                }

                //odd number data
                for (int k = 1; k < 127; k += 2)
                {
                    for (int l = 1; l < 127; l += 2)
                    {
                        // Fills each cell whose indices are both odd with the mean of its eight
                        // neighbours, which are the copies and single-axis midpoints from the loop
                        // above, so this loop must run after it. Example: neighbours 10, 11, 12,
                        // 10, 12, 10, 11, 12 sum to 88, giving 11. k and l stop at 125, so k + 1
                        // and l + 1 stay at most 126.
                        datapoint_8[k, l].Y = (datapoint_8[k - 1, l - 1].Y + datapoint_8[k - 1, l].Y + datapoint_8[k - 1, l + 1].Y + datapoint_8[k, l - 1].Y + datapoint_8[k, l + 1].Y + datapoint_8[k + 1, l - 1].Y + datapoint_8[k + 1, l].Y + datapoint_8[k + 1, l + 1].Y) / 8;
                    }
                }

                for (int m = 0; m < 127; m++)
                {
                    for (int n = 0; n < 127; n++)
                    {
                        // X takes the row index and Z the negated column index, so the grid
                        // spreads over positive x and negative z, and Y carries the height. The z
                        // axis below is drawn to -zmax to match.
                        datapoint_8[m, n].X = m;
                        datapoint_8[m, n].Z = -n;


                        // Four marker points sit 0.2 from the grid point in x and z on the Y = 0
                        // plane. p1 and p4 are opposite corners, as are p2 and p3, so the lines
                        // joining each pair form a small cross at the base of the point.
                        double q = 0.2;
                        datapoint_8_m_p1[m, n].X = m - q;
                        datapoint_8_m_p2[m, n].X = m - q;
                        datapoint_8_m_p3[m, n].X = m + q;
                        datapoint_8_m_p4[m, n].X = m + q;
                        datapoint_8_m_p1[m, n].Y = 0;
                        datapoint_8_m_p2[m, n].Y = 0;
                        datapoint_8_m_p3[m, n].Y = 0;
                        datapoint_8_m_p4[m, n].Y = 0;
                        datapoint_8_m_p1[m, n].Z = -n - q;
                        datapoint_8_m_p2[m, n].Z = -n + q;
                        datapoint_8_m_p3[m, n].Z = -n - q;
                        datapoint_8_m_p4[m, n].Z = -n + q;

                        // Each point is rotated by whatever rotation myRotateTransform3D holds
                        // now. The Rotation assignment further down affects these points only on a
                        // later call.
                        datapoint_t_8[m, n] = myRotateTransform3D.Transform(datapoint_8[m, n]);
                        datapoint_t_8_m_p1[m, n] = myRotateTransform3D.Transform(datapoint_8_m_p1[m, n]);
                        datapoint_t_8_m_p2[m, n] = myRotateTransform3D.Transform(datapoint_8_m_p2[m, n]);
                        datapoint_t_8_m_p3[m, n] = myRotateTransform3D.Transform(datapoint_8_m_p3[m, n]);
                        datapoint_t_8_m_p4[m, n] = myRotateTransform3D.Transform(datapoint_8_m_p4[m, n]);

                        // Perspective projection centred at canvas point (300, 300): screen x =
                        // 300 + scalar * X / (Z + npd). With scalar = 546.875 and npd = 300, a
                        // point at X = 100, Z = 0 lands at 300 + 546.875 * 100 / 300, about 482.3.
                        // The result is unbounded when Z approaches -npd.
                        datapoint_f_8[m, n] = new Point3D(300 + scalar * datapoint_t_8[m, n].X / (datapoint_t_8[m, n].Z + npd), 300 - scalar * datapoint_t_8[m, n].Y / (datapoint_t_8[m, n].Z + npd), 0);
                        // The four marker corners go through the same formula as the grid point,
                        // so they land in the same screen space.
                        datapoint_f_8_m_p1[m, n] = new Point3D(300 + scalar * datapoint_t_8_m_p1[m, n].X / (datapoint_t_8_m_p1[m, n].Z + npd), 300 - scalar * datapoint_t_8_m_p1[m, n].Y / (datapoint_t_8_m_p1[m, n].Z + npd), 0);
                        datapoint_f_8_m_p2[m, n] = new Point3D(300 + scalar * datapoint_t_8_m_p2[m, n].X / (datapoint_t_8_m_p2[m, n].Z + npd), 300 - scalar * datapoint_t_8_m_p2[m, n].Y / (datapoint_t_8_m_p2[m, n].Z + npd), 0);
                        datapoint_f_8_m_p3[m, n] = new Point3D(300 + scalar * datapoint_t_8_m_p3[m, n].X / (datapoint_t_8_m_p3[m, n].Z + npd), 300 - scalar * datapoint_t_8_m_p3[m, n].Y / (datapoint_t_8_m_p3[m, n].Z + npd), 0);
                        datapoint_f_8_m_p4[m, n] = new Point3D(300 + scalar * datapoint_t_8_m_p4[m, n].X / (datapoint_t_8_m_p4[m, n].Z + npd), 300 - scalar * datapoint_t_8_m_p4[m, n].Y / (datapoint_t_8_m_p4[m, n].Z + npd), 0);
                    }
                }

                // dataline holds three edges (r) for each of two triangles (s) per cell, and
                // triangles holds those two triangles. Both are allocated fresh on every click.
                dataline = new Line[127, 127, 3, 2];
                triangles = new Polygon[127, 127, 2];

                //original lines 
                for (int p = 0; p < 127; p++)
                {
                    for (int q = 0; q < 127; q++)
                    {
                        for (int r = 0; r < 3; r++)
                        {
                            for (int s = 0; s < 2; s++)
                            {
                                // The body runs once per (r, s) pair, so triangles[p, q, s],
                                // line18[p, q] and line28[p, q] are replaced on each pass. The
                                // triangle left stored is the one built when r is 2.
                                dataline[p, q, r, s] = new Line();
                                triangles[p, q, s] = new Polygon();

                                line18[p, q] = new Line();
                                line28[p, q] = new Line();

                                // line18 runs from marker corner p1 to p4 and line28 from p2 to
                                // p3, giving the two strokes of the cross under grid point (p, q).
                                line18[p, q].X1 = datapoint_f_8_m_p1[p, q].X; line18[p, q].X2 = datapoint_f_8_m_p4[p, q].X; line18[p, q].Y1 = datapoint_f_8_m_p1[p, q].Y; line18[p, q].Y2 = datapoint_f_8_m_p4[p, q].Y;
                                line28[p, q].X1 = datapoint_f_8_m_p2[p, q].X; line28[p, q].X2 = datapoint_f_8_m_p3[p, q].X; line28[p, q].Y1 = datapoint_f_8_m_p2[p, q].Y; line28[p, q].Y2 = datapoint_f_8_m_p3[p, q].Y;

                                dataline[p, q, r, s].Stroke = Brushes.Blue; dataline[p, q, r, s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; dataline[p, q, r, s].VerticalAlignment = System.Windows.VerticalAlignment.Center; dataline[p, q, r, s].StrokeThickness = 1;

                                {
                                    // Only cells with both indices below 120 get triangle points
                                    // and edge coordinates, because each cell reads neighbours at
                                    // p + 1 and q + 1. Lines at other indices keep default
                                    // coordinates and are never added to the canvas.
                                    if (p < 120 && q < 120)
                                    {
                                        //triangles
                                        //i push x and y information to calculate x1, x2, y1, y2, and so on.
                                        if (s == 0)
                                        {
                                            // Triangle 0 uses corners (p, q), (p + 1, q) and (p, q
                                            // + 1), and triangle 1 uses (p + 1, q), (p, q + 1) and
                                            // (p + 1, q + 1). Together the pair covers the cell,
                                            // split along the diagonal from (p + 1, q) to (p, q +
                                            // 1).
                                            triangles[p, q, s].Points.Add(new System.Windows.Point(datapoint_f_8[p, q].X, datapoint_f_8[p, q].Y));
                                            triangles[p, q, s].Points.Add(new System.Windows.Point(datapoint_f_8[p + 1, q].X, datapoint_f_8[p + 1, q].Y));
                                            triangles[p, q, s].Points.Add(new System.Windows.Point(datapoint_f_8[p, q + 1].X, datapoint_f_8[p, q + 1].Y));

                                            triangles[p, q, s].Stroke = Brushes.Aqua; triangles[p, q, s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; triangles[p, q, s].VerticalAlignment = System.Windows.VerticalAlignment.Center; triangles[p, q, s].StrokeThickness = 1;
                                            triangles[p, q, s].Fill = Brushes.Aqua;

                                            {
                                                // For triangle 0, the three r values give its edges:
                                                // (p, q) to (p + 1, q), then the shared diagonal,
                                                // then (p, q) to (p, q + 1).
                                                if (r == 0)
                                                {
                                                    dataline[p, q, r, s].X1 = datapoint_f_8[p, q].X; dataline[p, q, r, s].X2 = datapoint_f_8[p + 1, q].X;
                                                    dataline[p, q, r, s].Y1 = datapoint_f_8[p, q].Y; dataline[p, q, r, s].Y2 = datapoint_f_8[p + 1, q].Y;
                                                }
                                                if (r == 1)
                                                {
                                                    dataline[p, q, r, s].X1 = datapoint_f_8[p + 1, q].X; dataline[p, q, r, s].X2 = datapoint_f_8[p, q + 1].X;
                                                    dataline[p, q, r, s].Y1 = datapoint_f_8[p + 1, q].Y; dataline[p, q, r, s].Y2 = datapoint_f_8[p, q + 1].Y;
                                                }
                                                if (r == 2)
                                                {
                                                    dataline[p, q, r, s].X1 = datapoint_f_8[p, q].X; dataline[p, q, r, s].X2 = datapoint_f_8[p, q + 1].X;
                                                    dataline[p, q, r, s].Y1 = datapoint_f_8[p, q].Y; dataline[p, q, r, s].Y2 = datapoint_f_8[p, q + 1].Y;
                                                }
                                            }
                                        }
                                        if (s == 1)
                                        {
                                            triangles[p, q, s].Points.Add(new System.Windows.Point(datapoint_f_8[p + 1, q].X, datapoint_f_8[p + 1, q].Y));
                                            triangles[p, q, s].Points.Add(new System.Windows.Point(datapoint_f_8[p, q + 1].X, datapoint_f_8[p, q + 1].Y));
                                            triangles[p, q, s].Points.Add(new System.Windows.Point(datapoint_f_8[p + 1, q + 1].X, datapoint_f_8[p + 1, q + 1].Y));

                                            triangles[p, q, s].Stroke = Brushes.Aqua; triangles[p, q, s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; triangles[p, q, s].VerticalAlignment = System.Windows.VerticalAlignment.Center; triangles[p, q, s].StrokeThickness = 1;
                                            triangles[p, q, s].Fill = Brushes.Aqua;

                                            {
                                                // For triangle 1, r = 0 runs from (p + 1, q) to (p +
                                                // 1, q + 1), r = 1 from there to (p, q + 1), and r =
                                                // 2 is the diagonal again, so each triangle draws
                                                // the diagonal once.
                                                if (r == 0)
                                                {
                                                    dataline[p, q, r, s].X1 = datapoint_f_8[p + 1, q].X; dataline[p, q, r, s].X2 = datapoint_f_8[p + 1, q + 1].X;
                                                    dataline[p, q, r, s].Y1 = datapoint_f_8[p + 1, q].Y; dataline[p, q, r, s].Y2 = datapoint_f_8[p + 1, q + 1].Y;
                                                }
                                                if (r == 1)
                                                {
                                                    dataline[p, q, r, s].X1 = datapoint_f_8[p + 1, q + 1].X; dataline[p, q, r, s].X2 = datapoint_f_8[p, q + 1].X;
                                                    dataline[p, q, r, s].Y1 = datapoint_f_8[p + 1, q + 1].Y; dataline[p, q, r, s].Y2 = datapoint_f_8[p, q + 1].Y;
                                                }
                                                if (r == 2)
                                                {
                                                    dataline[p, q, r, s].X1 = datapoint_f_8[p + 1, q].X; dataline[p, q, r, s].X2 = datapoint_f_8[p, q + 1].X;
                                                    dataline[p, q, r, s].Y1 = datapoint_f_8[p + 1, q].Y; dataline[p, q, r, s].Y2 = datapoint_f_8[p, q + 1].Y;
                                                }
                                            }
                                        }

                                        // Colour depends only on the height at the cell's (p, q)
                                        // corner. Above 34, all six edge lines of the cell turn
                                        // red; otherwise they stay blue.
                                        if (datapoint_8[p, q].Y > 34) dataline[p, q, r, s].Stroke = Brushes.Red;

                                        //add lines
                                        canvas_1.Children.Add(dataline[p, q, r, s]);

                                        //horizontal and vertical planes
                                        line18[p, q].Stroke = Brushes.Red; line18[p, q].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; line18[p, q].VerticalAlignment = System.Windows.VerticalAlignment.Center; line18[p, q].StrokeThickness = 2;
                                        line28[p, q].Stroke = Brushes.Red; line28[p, q].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; line28[p, q].VerticalAlignment = System.Windows.VerticalAlignment.Center; line28[p, q].StrokeThickness = 2;

                                        // Cross markers are added only where the height lies
                                        // strictly between 29 and 30, so 29.5 qualifies but 29 or
                                        // 30 does not. The test sits inside the (r, s) loops, so
                                        // it runs on every pass.
                                        if (datapoint_8[p, q].Y < 30 && datapoint_8[p, q].Y > 29)
                                        {
                                            canvas_1.Children.Add(line18[p, q]); canvas_1.Children.Add(line28[p, q]);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Links the angle and axis set by the scroll handlers into the shared transform,
                // and the axis points below are rotated through it.
                myRotateTransform3D.Rotation = myAxisAngleRotation3d;

                // The axis end points are the origin, xmax along x, ymax along y, and -zmax along
                // z, matching the negative z the grid uses.
                Point3D t = new Point3D(0, 0, 0);
                Point3D u = new Point3D(xmax, 0, 0);
                Point3D v = new Point3D(0, ymax, 0);
                Point3D w = new Point3D(0, 0, -zmax);

                Point3D p0, p1, p2, p3;
                p0 = new Point3D();
                p1 = new Point3D();
                p2 = new Point3D();
                p3 = new Point3D();


                xaxis = new Line();
                yaxis = new Line();
                zaxis = new Line();

                text_origin = new TextBlock();
                text_xmax = new TextBlock();
                text_ymax = new TextBlock();
                text_zmax = new TextBlock();

                text_origin.Text = "0,0,0";
                // Each label shows the axis length divided by 8, so with 128 it reads "x = 16".
                text_xmax.Text = "x = " + xmax / 8.0;
                text_ymax.Text = "y = " + ymax / 8.0;
                text_zmax.Text = "z = " + zmax / 8.0;

                p0 = myRotateTransform3D.Transform(t);
                p1 = myRotateTransform3D.Transform(u);
                p2 = myRotateTransform3D.Transform(v);
                p3 = myRotateTransform3D.Transform(w);

                Point3D q0, q1, q2, q3;
                q0 = new Point3D();
                q1 = new Point3D();
                q2 = new Point3D();
                q3 = new Point3D();

                // Uses the same projection as the grid, but skips it when Z + npd is exactly zero.
                // The point then stays at (0, 0, 0), so that axis starts or ends at the canvas
                // corner.
                if (p0.Z + npd != 0) q0 = new Point3D(300 + p0.X / (p0.Z + npd) * scalar, 300 - p0.Y / (p0.Z + npd) * scalar, 0);
                if (p1.Z + npd != 0) q1 = new Point3D(300 + p1.X / (p1.Z + npd) * scalar, 300 - p1.Y / (p1.Z + npd) * scalar, 0);
                if (p2.Z + npd != 0) q2 = new Point3D(300 + p2.X / (p2.Z + npd) * scalar, 300 - p2.Y / (p2.Z + npd) * scalar, 0);
                if (p3.Z + npd != 0) q3 = new Point3D(300 + p3.X / (p3.Z + npd) * scalar, 300 - p3.Y / (p3.Z + npd) * scalar, 0);

                xaxis.Stroke = System.Windows.Media.Brushes.Red; xaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left; xaxis.VerticalAlignment = System.Windows.VerticalAlignment.Center; xaxis.StrokeThickness = 2;
                yaxis.Stroke = System.Windows.Media.Brushes.Blue; yaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left; yaxis.VerticalAlignment = System.Windows.VerticalAlignment.Center; yaxis.StrokeThickness = 2;
                zaxis.Stroke = System.Windows.Media.Brushes.Green; zaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left; zaxis.VerticalAlignment = System.Windows.VerticalAlignment.Center; zaxis.StrokeThickness = 2;

                xaxis.X1 = q0.X; xaxis.X2 = q1.X; xaxis.Y1 = q0.Y; xaxis.Y2 = q1.Y;
                yaxis.X1 = q0.X; yaxis.X2 = q2.X; yaxis.Y1 = q0.Y; yaxis.Y2 = q2.Y;
                zaxis.X1 = q0.X; zaxis.X2 = q3.X; zaxis.Y1 = q0.Y; zaxis.Y2 = q3.Y;

                // The origin label goes at the fixed canvas centre used by the projection, while
                // each other label sits at its axis's projected tip.
                Canvas.SetLeft(text_origin, 300); Canvas.SetTop(text_origin, 300);
                Canvas.SetLeft(text_xmax, xaxis.X2); Canvas.SetTop(text_xmax, xaxis.Y2);
                Canvas.SetLeft(text_ymax, yaxis.X2); Canvas.SetTop(text_ymax, yaxis.Y2);
                Canvas.SetLeft(text_zmax, zaxis.X2); Canvas.SetTop(text_zmax, zaxis.Y2);

                // Axes and labels are added after all surface lines, so they are drawn on top of
                // them.
                canvas_1.Children.Add(xaxis);
                canvas_1.Children.Add(yaxis);
                canvas_1.Children.Add(zaxis);

                canvas_1.Children.Add(text_origin);
                canvas_1.Children.Add(text_xmax);
                canvas_1.Children.Add(text_ymax);
                canvas_1.Children.Add(text_zmax);
            }
        }

        #endregion

        private static void vScrollBar1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // The angle is the scroll value minus 90, so a value of 0 gives -90 degrees and 180
            // gives 90. This handler does not rebuild the datapoint arrays itself.
            myAxisAngleRotation3d.Angle = mainform.vScrollBar1.Value - 90;
            draw_axis();
        }

        private static void vScrollBar_axis_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Each axis component is its scroll value minus 90. For example, values 180, 90 and 90
            // give axis (90, 0, 0), the x direction.
            double x, y, z;
            x = mainform.vScrollBar_x.Value - 90;
            y = mainform.vScrollBar_y.Value - 90;
            z = mainform.vScrollBar_z.Value - 90;
            myAxisAngleRotation3d.Axis = new Vector3D(x, y, z);
            draw_axis();
        }
    }
}
