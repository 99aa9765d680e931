/*
 * Rebuilds the canvas as a finer surface plot: it expands the 31 by 31 depths in datapoint_2 into
 * the 63 by 63 grid datapoint_4, filling the new in-between points by averaging. Each grid point
 * sits at x = column and z = minus row. Each point, plus four small corner points around it on the
 * y = 0 plane, goes through myRotateTransform3D and a perspective divide centred on canvas point
 * (300, 300). The projected points become a triangle wireframe coloured by depth band, red cross
 * markers for cells whose depth lies strictly between 30 and 35, and three labelled axes. Results
 * are kept in static fields shared across the partial Program class, so datapoint_2, the
 * datapoint_4 arrays, myRotateTransform3D, myAxisAngleRotation3d and canvas_1 must already hold
 * values when this runs.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Shapes;

namespace CyreFen
{
    public static partial class Program
    {
        /// <summary>
        /// Redraws everything from scratch, because the canvas is cleared first, so repeated clicks
        /// replace the drawing rather than stacking on it.
        /// </summary>
        private static void button_next_4_Click(object sender, EventArgs e)
        {
            // Sized 63 by 63, although the mesh loop below fills only the first 60 by 60 entries,
            // one cross per mesh cell.
            line14 = new Line[63, 63];
            line24 = new Line[63, 63];
            
            // Axis lengths in model units: the grid spans 0 to 62 in x and 0 to -62 in z, so the
            // 64-unit x and z axes reach just past it. npd is added to every rotated z before the
            // perspective divide.
            xmax = 4d * 16d;
            ymax =      16d;
            zmax = 4d * 16d;
            npd  = 150d;

            // Screen scale for the projection, 38000 / 64 = 593.75, so a rotated point at x = 10,
            // z = 0 lands 593.75 * 10 / 150 ≈ 39.6 pixels right of 300.
            scalar = 38000d / xmax;

            canvas_1.Children.Clear();


            // similar to 1st stage of button_next_Click method,
            // this initializes the depths of the 31 by 31 points by using the numbers from datapoint_2
            int i, j;
            for (i = 0; i < 31; i++)
            {
                for (j = 0; j < 31; j++)
                {
                    // Even fine indices copy the coarse depth, doubled and offset by 5, so a
                    // coarse Y of 3 becomes 11.
                    datapoint_4[2 * i, 2 * j].Y = 5 + 2 * datapoint_2[i, j].Y;
                    if (i < 30)
                    {
                        // Odd row, even column takes the midpoint of the two coarse neighbours
                        // along i with the same scaling. Since 2 * (a + b) / 2 is a + b, coarse
                        // depths 3 and 5 give 5 + 8 = 13, halfway between their fine values 11 and
                        // 15. The i < 30 guard keeps i + 1 inside datapoint_2.
                        datapoint_4[2 * i + 1, 2 * j].Y = 5 + 2 * (datapoint_2[i, j].Y + datapoint_2[i + 1, j].Y) / 2;
                    }
                    if (j < 30)
                    {
                        // Same midpoint rule along j for even row, odd column, guarded so j + 1
                        // stays inside datapoint_2.
                        datapoint_4[2 * i, 2 * j + 1].Y = 5 + 2 * (datapoint_2[i, j].Y + datapoint_2[i, j + 1].Y) / 2;
                    }
                }
            }

            int k, l;
            // Odd-odd points have no pair of coarse neighbours of their own, so each takes the
            // plain mean of the eight fine points around it: four even-even corners and four edge
            // midpoints set by the loop above.
            for (k = 1; k < 62; k += 2)
            {
                for (l = 1; l < 62; l += 2)
                {
                    datapoint_4[k, l].Y = (datapoint_4[k - 1, l - 1].Y + datapoint_4[k - 1, l].Y + datapoint_4[k - 1, l + 1].Y + datapoint_4[k, l - 1].Y + datapoint_4[k, l + 1].Y + datapoint_4[k + 1, l - 1].Y + datapoint_4[k + 1, l].Y + datapoint_4[k + 1, l + 1].Y) / 8;
                }
            }

            // after initializing the depths, the x and z points and therefore coordinates can be initialized
            int m, n;
            double marker_size;
            for (m = 0; m < 63; m++)
            {
                for (n = 0; n < 63; n++)
                {
                    // Depth Y stays as computed above. Only the horizontal position is fixed here,
                    // with rows laid along negative z.
                    datapoint_4[m, n].X = m;
                    datapoint_4[m, n].Z = -n;
                    // The four marker corners sit 0.3 units either side of the point in x and z,
                    // but on the y = 0 plane rather than at the point's depth, so the crosses
                    // built from them mark positions on the base plane.
                    marker_size = .3;
                    datapoint_4_m_p1[m, n].X = m - marker_size;
                    datapoint_4_m_p2[m, n].X = m - marker_size;
                    datapoint_4_m_p3[m, n].X = m + marker_size;
                    datapoint_4_m_p4[m, n].X = m + marker_size;
                    datapoint_4_m_p1[m, n].Y = 0;
                    datapoint_4_m_p2[m, n].Y = 0;
                    datapoint_4_m_p3[m, n].Y = 0;
                    datapoint_4_m_p4[m, n].Y = 0;
                    datapoint_4_m_p1[m, n].Z = -n - marker_size;
                    datapoint_4_m_p2[m, n].Z = -n + marker_size;
                    datapoint_4_m_p3[m, n].Z = -n - marker_size;
                    datapoint_4_m_p4[m, n].Z = -n + marker_size;
                    // These transforms use whatever rotation myRotateTransform3D already holds on
                    // entry. The Rotation assignment later in this method comes after them.
                    datapoint_t_4[m, n] = myRotateTransform3D.Transform(datapoint_4[m, n]);
                    datapoint_t_4_m_p1[m, n] = myRotateTransform3D.Transform(datapoint_4_m_p1[m, n]);
                    datapoint_t_4_m_p2[m, n] = myRotateTransform3D.Transform(datapoint_4_m_p2[m, n]);
                    datapoint_t_4_m_p3[m, n] = myRotateTransform3D.Transform(datapoint_4_m_p3[m, n]);
                    datapoint_t_4_m_p4[m, n] = myRotateTransform3D.Transform(datapoint_4_m_p4[m, n]);
                    // Perspective projection: screen x = 300 + scalar * X / (Z + npd), screen y =
                    // 300 - scalar * Y / (Z + npd). Y is subtracted because canvas y grows
                    // downward. A rotated point (10, 20, 0) maps to about (339.6, 220.8). The
                    // screen z is always 0.
                    datapoint_f_4[m, n] = new Point3D(300 + scalar * datapoint_t_4[m, n].X / (datapoint_t_4[m, n].Z + npd),
                                            300 - scalar * datapoint_t_4[m, n].Y / (datapoint_t_4[m, n].Z + npd), 0);
                    datapoint_f_4_m_p1[m, n] = new Point3D(300 + scalar * datapoint_t_4_m_p1[m, n].X / (datapoint_t_4_m_p1[m, n].Z + npd),
                                            300 - scalar * datapoint_t_4_m_p1[m, n].Y / (datapoint_t_4_m_p1[m, n].Z + npd), 0);
                    datapoint_f_4_m_p2[m, n] = new Point3D(300 + scalar * datapoint_t_4_m_p2[m, n].X / (datapoint_t_4_m_p2[m, n].Z + npd),
                                            300 - scalar * datapoint_t_4_m_p2[m, n].Y / (datapoint_t_4_m_p2[m, n].Z + npd), 0);
                    datapoint_f_4_m_p3[m, n] = new Point3D(300 + scalar * datapoint_t_4_m_p3[m, n].X / (datapoint_t_4_m_p3[m, n].Z + npd),
                                            300 - scalar * datapoint_t_4_m_p3[m, n].Y / (datapoint_t_4_m_p3[m, n].Z + npd), 0);
                    datapoint_f_4_m_p4[m, n] = new Point3D(300 + scalar * datapoint_t_4_m_p4[m, n].X / (datapoint_t_4_m_p4[m, n].Z + npd),
                                            300 - scalar * datapoint_t_4_m_p4[m, n].Y / (datapoint_t_4_m_p4[m, n].Z + npd), 0);
                }
            }


            // Each of the 60 by 60 cells, spanning fine points p to p+1 and q to q+1, is split
            // into two triangles s, each with three edges r. The mesh therefore reads only fine
            // points 0 to 60.
            dataline        = new Line[60, 60, 3, 2];
            triangles       = new Polygon[60, 60, 2];
            int p, q, r, s;
            for (p = 0; p < 60; p++)
            {
                for (q = 0; q < 60; q++)
                {
                    // triangles[p, q, s] is given a new Polygon on each r pass before its three
                    // points are added, so the polygon left in the array always holds exactly
                    // three points. line14 and line24 are likewise recreated on every pass.
                    for (r = 0; r < 3; r++)
                    {
                        for (s = 0; s < 2; s++)
                        {
                            dataline[p, q, r, s] = new Line();
                            triangles[p, q, s] = new Polygon();
                            line14[p, q] = new Line();
                            line24[p, q] = new Line();
                            // line14 joins corners p1 and p4, offset (-0.3, -0.3) to (+0.3, +0.3),
                            // and line24 joins p2 and p3, the other diagonal. Together they draw
                            // an X around the point.
                            line14[p,q].X1 = datapoint_f_4_m_p1[p, q].X;
                            line14[p,q].X2 = datapoint_f_4_m_p4[p, q].X;
                            line14[p,q].Y1 = datapoint_f_4_m_p1[p, q].Y;
                            line14[p,q].Y2 = datapoint_f_4_m_p4[p, q].Y;
                            line24[p,q].X1 = datapoint_f_4_m_p2[p, q].X;
                            line24[p,q].X2 = datapoint_f_4_m_p3[p, q].X;
                            line24[p,q].Y1 = datapoint_f_4_m_p2[p, q].Y;
                            line24[p,q].Y2 = datapoint_f_4_m_p3[p, q].Y;


                            dataline  [p, q, r, s].Stroke              = Brushes.Blue;
                            dataline  [p, q, r, s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            dataline  [p, q, r, s].VerticalAlignment   = VerticalAlignment.Center;
                            dataline  [p, q, r, s].StrokeThickness     = 2;
                            if (p < 60 && q < 60)
                            {
                                // s = 0 is the triangle (p, q), (p+1, q), (p, q+1). s = 1 is (p+1,
                                // q), (p, q+1), (p+1, q+1). The two share the diagonal from (p+1,
                                // q) to (p, q+1) and together cover the cell.
                                if (s == 0)
                                {
                                    triangles[p, q, s].Points        .Add(new Point(datapoint_f_4[p, q].X, datapoint_f_4[p, q].Y));
                                    triangles[p, q, s].Points        .Add(new Point(datapoint_f_4[p + 1, q].X, datapoint_f_4[p + 1, q].Y));
                                    triangles[p, q, s].Points        .Add(new Point(datapoint_f_4[p, q + 1].X, datapoint_f_4[p, q + 1].Y));
                                    triangles[p, q, s].Stroke              = Brushes.Aqua;
                                    triangles[p, q, s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                                    triangles[p, q, s].VerticalAlignment   = VerticalAlignment.Center;
                                    triangles[p, q, s].StrokeThickness     = 1;
                                    triangles[p, q, s].Fill                = Brushes.Aqua;
                                    // r picks the edge of the lower triangle: r = 0 runs (p, q) to
                                    // (p+1, q), r = 1 is the shared diagonal, and r = 2 runs (p,
                                    // q) to (p, q+1).
                                    if (r == 0)
                                    {
                                        dataline[p, q, r, s].X1      = datapoint_f_4[p, q].X;
                                        dataline[p, q, r, s].X2      = datapoint_f_4[p + 1, q].X;
                                        dataline[p, q, r, s].Y1      = datapoint_f_4[p, q].Y;
                                        dataline[p, q, r, s].Y2      = datapoint_f_4[p + 1, q].Y;
                                    }
                                    if (r == 1)
                                    {
                                        dataline[p, q, r, s].X1      = datapoint_f_4[p + 1, q].X;
                                        dataline[p, q, r, s].X2      = datapoint_f_4[p, q + 1].X;
                                        dataline[p, q, r, s].Y1      = datapoint_f_4[p + 1, q].Y;
                                        dataline[p, q, r, s].Y2      = datapoint_f_4[p, q + 1].Y;
                                    }
                                    if (r == 2)
                                    {
                                        dataline[p, q, r, s].X1 = datapoint_f_4[p, q].X;
                                        dataline[p, q, r, s].X2 = datapoint_f_4[p, q + 1].X;
                                        dataline[p, q, r, s].Y1 = datapoint_f_4[p, q].Y;
                                        dataline[p, q, r, s].Y2 = datapoint_f_4[p, q + 1].Y;
                                    }
                                }
                                else if (s == 1)
                                {
                                    triangles[p, q, s].Points        .Add(new Point(datapoint_f_4[p + 1, q].X, datapoint_f_4[p + 1, q].Y));
                                    triangles[p, q, s].Points        .Add(new Point(datapoint_f_4[p, q + 1].X, datapoint_f_4[p, q + 1].Y));
                                    triangles[p, q, s].Points        .Add(new Point(datapoint_f_4[p + 1, q + 1].X, datapoint_f_4[p + 1, q + 1].Y));
                                    triangles[p, q, s].Stroke              = Brushes.Aqua;
                                    triangles[p, q, s].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                                    triangles[p, q, s].VerticalAlignment   = VerticalAlignment.Center;
                                    triangles[p, q, s].StrokeThickness     = 1;
                                    triangles[p, q, s].Fill                = Brushes.Aqua;
                                    // For the upper triangle, r = 0 runs (p+1, q) to (p+1, q+1), r
                                    // = 1 runs (p+1, q+1) to (p, q+1), and r = 2 repeats the
                                    // shared diagonal, so that diagonal is drawn twice per cell.
                                    if (r == 0)
                                    {
                                        dataline[p, q, r, s].X1 = datapoint_f_4[p + 1, q].X;
                                        dataline[p, q, r, s].X2 = datapoint_f_4[p + 1, q + 1].X;
                                        dataline[p, q, r, s].Y1 = datapoint_f_4[p + 1, q].Y;
                                        dataline[p, q, r, s].Y2 = datapoint_f_4[p + 1, q + 1].Y;
                                    }
                                    if (r == 1)
                                    {
                                        dataline[p, q, r, s].X1 = datapoint_f_4[p + 1, q + 1].X;
                                        dataline[p, q, r, s].X2 = datapoint_f_4[p, q + 1].X;
                                        dataline[p, q, r, s].Y1 = datapoint_f_4[p + 1, q + 1].Y;
                                        dataline[p, q, r, s].Y2 = datapoint_f_4[p, q + 1].Y;
                                    }
                                    if (r == 2)
                                    {
                                        dataline[p, q, r, s].X1 = datapoint_f_4[p + 1, q].X;
                                        dataline[p, q, r, s].X2 = datapoint_f_4[p, q + 1].X;
                                        dataline[p, q, r, s].Y1 = datapoint_f_4[p + 1, q].Y;
                                        dataline[p, q, r, s].Y2 = datapoint_f_4[p, q + 1].Y;
                                    }
                                }

                                // Colour comes from the fine depth at corner (p, q), so all six
                                // edges of a cell share one colour. Later tests overwrite earlier
                                // ones: 42 goes orange then red, and 28 goes green then blue. 40
                                // stays orange and 30 stays green. Exactly 35 matches no test and
                                // keeps the default blue set above.
                                if (datapoint_4[p, q].Y > 35)
                                {
                                    dataline[p, q, r, s].Stroke = Brushes.Orange;
                                }
                                if (datapoint_4[p, q].Y > 40)
                                {
                                    dataline[p, q, r, s].Stroke = Brushes.Red;
                                }
                                if (datapoint_4[p, q].Y < 35)
                                {
                                    dataline[p, q, r, s].Stroke = Brushes.Green;
                                }
                                if (datapoint_4[p, q].Y < 30)
                                {
                                    dataline[p, q, r, s].Stroke = Brushes.Blue;
                                }
                                // One edge is added per pass, giving six lines per cell and 21600
                                // over the mesh.
                                canvas_1.Children.Add(dataline[p, q, r, s]);

                                line14[p, q].Stroke              = Brushes.Red;
                                line14[p, q].HorizontalAlignment = HorizontalAlignment.Left;
                                line14[p, q].VerticalAlignment   = VerticalAlignment.Center;
                                line14[p, q].StrokeThickness     = 3;


                                line24[p, q].Stroke              = Brushes.Red;
                                line24[p, q].HorizontalAlignment = HorizontalAlignment.Left;
                                line24[p, q].VerticalAlignment   = VerticalAlignment.Center;
                                line24[p, q].StrokeThickness     = 3;

                                // Crosses are added only when the corner depth is strictly between
                                // 30 and 35. That is the green colour band except for a depth of
                                // exactly 30, which is green but gets no cross.
                                if (datapoint_4[p, q].Y > 30 && datapoint_4[p, q].Y < 35)
                                {
                                    canvas_1.Children.Add(line14[p, q]);
                                    canvas_1.Children.Add(line24[p, q]);                                    
                                }
                            }
                        }
                    }
                }
            }
            



            // Sets the rotation used for the axes below. The grid points above were transformed
            // before this assignment.
            myRotateTransform3D.Rotation = myAxisAngleRotation3d;

            xaxis = new Line();
            yaxis = new Line();
            zaxis = new Line();

            text_origin = new TextBlock();
            text_xmax   = new TextBlock();
            text_ymax   = new TextBlock();
            text_zmax   = new TextBlock();

            text_origin.Text = "0,0,0";
            // The x and z labels show xmax / 4 and zmax / 4, so they read 16 although those axis
            // lines run 64 units. The y label shows ymax itself.
            text_xmax.Text   = String.Format("x = {0}", xmax/4);
            text_ymax.Text   = String.Format("y = {0}", ymax  );
            text_zmax.Text   = String.Format("z = {0}", zmax/4);

            Point3D o_line  = new Point3D( 0     , 0     , 0);
            Point3D x_line  = new Point3D(xmax   , 0     , 0);
            Point3D y_line  = new Point3D( 0     , ymax  , 0);
            // The z axis runs toward negative z, the same direction as the grid rows.
            Point3D z_line  = new Point3D( 0     , 0     , -zmax);
            Point3D to_line = new Point3D();
            Point3D tx_line = new Point3D();
            Point3D ty_line = new Point3D();
            Point3D tz_line = new Point3D();
            Point3D fo_line = new Point3D();
            Point3D fx_line = new Point3D();
            Point3D fy_line = new Point3D();
            Point3D fz_line = new Point3D();

            to_line = myRotateTransform3D.Transform(o_line);
            tx_line = myRotateTransform3D.Transform(x_line);
            ty_line = myRotateTransform3D.Transform(y_line);
            tz_line = myRotateTransform3D.Transform(z_line);

            // Each projection is skipped when Z + npd is zero, to avoid dividing by zero. The
            // point then keeps its default (0, 0, 0), so that axis would start or end at the
            // canvas's top-left corner.
            if (to_line.Z + npd != 0)
            {
                fo_line = new Point3D(300 + to_line.X / (to_line.Z + npd) * scalar,
                                      300 - to_line.Y / (to_line.Z + npd) * scalar, 0);
            }
            if (tx_line.Z + npd != 0)
            {
                fx_line = new Point3D(300 + tx_line.X / (tx_line.Z + npd) * scalar,
                                      300 - tx_line.Y / (tx_line.Z + npd) * scalar, 0);
            }
            if (ty_line.Z + npd != 0)
            {
                fy_line = new Point3D(300 + ty_line.X / (ty_line.Z + npd) * scalar,
                                      300 - ty_line.Y / (ty_line.Z + npd) * scalar, 0);
            }
            if (tz_line.Z + npd != 0)
            {
                fz_line = new Point3D(300 + tz_line.X / (tz_line.Z + npd) * scalar,
                                      300 - tz_line.Y / (tz_line.Z + npd) * scalar, 0);
            }

            // Axis colours are red for x, blue for y and green for z, all two pixels thick, like
            // the mesh edges.
            xaxis.Stroke              = Brushes.Red;
            xaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            xaxis.VerticalAlignment   = VerticalAlignment.Center;
            xaxis.StrokeThickness     = 2;

            yaxis.Stroke              = Brushes.Blue;
            yaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            yaxis.VerticalAlignment   = VerticalAlignment.Center;
            yaxis.StrokeThickness     = 2;

            zaxis.Stroke              = Brushes.Green;
            zaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            zaxis.VerticalAlignment   = VerticalAlignment.Center;
            zaxis.StrokeThickness     = 2;

            // Every axis starts at the projected origin and ends at its projected end point, so
            // the three lines share one start.
            xaxis.X1 = fo_line.X;
            xaxis.X2 = fx_line.X;
            xaxis.Y1 = fo_line.Y;
            xaxis.Y2 = fx_line.Y;

            yaxis.X1 = fo_line.X;
            yaxis.X2 = fy_line.X;
            yaxis.Y1 = fo_line.Y;
            yaxis.Y2 = fy_line.Y;

            zaxis.X1 = fo_line.X;
            zaxis.X2 = fz_line.X;
            zaxis.Y1 = fo_line.Y;
            zaxis.Y2 = fz_line.Y;

            // The origin label uses the fixed centre (300, 300), which is where the projection
            // puts any point whose rotated X and Y are zero. The other labels sit at their axis
            // end points.
            Canvas.SetLeft(text_origin, 300);
            Canvas.SetTop (text_origin, 300);
            Canvas.SetLeft(text_xmax, xaxis.X2);
            Canvas.SetTop (text_xmax, xaxis.Y2);
            Canvas.SetLeft(text_ymax, yaxis.X2);
            Canvas.SetTop (text_ymax, yaxis.Y2);
            Canvas.SetLeft(text_zmax, zaxis.X2);
            Canvas.SetTop (text_zmax, zaxis.Y2);

            // Axes and labels are added after the mesh, so with default z-ordering they draw on
            // top of it.
            canvas_1.Children.Add(xaxis);
            canvas_1.Children.Add(yaxis);
            canvas_1.Children.Add(zaxis);
            canvas_1.Children.Add(text_origin);
            canvas_1.Children.Add(text_xmax);
            canvas_1.Children.Add(text_ymax);
            canvas_1.Children.Add(text_zmax);
        }
    }
}
