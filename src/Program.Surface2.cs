/*
 * Rebuilds the 3D surface plot on the WPF canvas canvas_1 when the next button is clicked. The 16
 * by 16 data array is expanded to a 31 by 31 grid of heights. Each grid point is rotated by
 * myRotateTransform3D and perspective-projected to screen coordinates around (300, 300). Each
 * drawn grid cell is outlined as two triangles with edge lines, small X markers flag points whose
 * height falls in a narrow band, and coloured axes with end labels are drawn last. The surface
 * points are transformed before the transform's Rotation is set to myAxisAngleRotation3d, so they
 * use whatever rotation it already held, while the axes use the newly assigned one.
 */
using System;
using System.Media;
using System.Windows;
using System.Windows.Media;
using System.Windows.Forms;
using System.Windows.Shapes;
using System.Windows.Interop;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Media.Media3D;

using CyUSB;
using System.Timers;

namespace CyreFen
{
    public static partial class Program
    {
        /// <summary>
        /// All inputs and outputs are shared static fields of Program. data supplies the heights,
        /// the datapoint arrays hold the grid, rotated and projected points, and the created shapes
        /// are kept in line1, line2, dataline and triangles.
        /// </summary>
        private static void button_next_Click(object sender, EventArgs e){
            // 3D graph
            line1 = new Line[31, 31];
            line2 = new Line[31, 31];

            // The axes are drawn 32 grid units long. Because the grid is doubled, that length
            // spans the 16 data samples per side.
            xmax = 32;
            ymax = 32;
            zmax = 32;
            // npd offsets the rotated depth in the perspective divide, so a point rotated to Z =
            // -15 is divided by -15 + 65 = 50.
            npd = 65;
            // With xmax = 32, scalar is 16000 / 32 = 500, the screen scale applied before the
            // perspective divide.
            scalar = 16000 / xmax;

            // Removing the previous children keeps earlier surfaces, markers and axes from piling
            // up when the button is clicked again.
            canvas_1.Children.Clear();

            // deal with datapoint_2[i,j]
            int i, j;
            // Even grid indices take the data samples directly, with heights doubled. data[i, j]
            // lands at grid point (2i, 2j), so the 16 samples per side fill even indices 0 to 30.
            for (i = 0; i < 16; i++){
                for (j = 0; j < 16; j++){
                datapoint_2[2 * i, 2 * j].Y = 2 * data[i, j];
                    // Odd rows between two samples get the doubled mean of their neighbours. The i
                    // < 15 guard stops at the last sample, since data[i + 1, j] would fall outside
                    // the 16 rows. For example, data values 1 and 3 give a midpoint height of 2 *
                    // ((1 + 3) / 2) = 4, between the doubled heights 2 and 6.
                    if (i < 15){
                        datapoint_2[2 * i + 1, 2 * j].Y = 2 * ((data[i, j] + data[i + 1, j]) / 2);
                    }
                    // The same midpoint rule runs along j, filling the odd columns of even rows.
                    if (j < 15){
                       datapoint_2[2 * i, 2 * j + 1].Y = 2 * (((data[i, j]) + data[i, j + 1]) / 2);
                    }
                }
            }

            // The starting values 29 are overwritten by the loop at once.
            int x = 29, y = 29;
            // Points with both indices odd have no sample, so they take the mean of all eight
            // surrounding points, which the loops above already filled. Seven neighbours at 4 and
            // one at 12 give (28 + 12) / 8 = 5. x and y stop at 29, so x + 1 and y + 1 reach at
            // most 30.
            for(x = 1; x < 30; x+=2){
                for(y = 1; y < 30; y+=2){
                    datapoint_2[x,y].Y = (datapoint_2[x-1,y-1].Y + datapoint_2[x-1,y].Y + datapoint_2[x-1,y+1].Y + 
                                          datapoint_2[x  ,y-1].Y +                        datapoint_2[x  ,y+1].Y + 
                                          datapoint_2[x+1,y-1].Y + datapoint_2[x+1,y].Y + datapoint_2[x+1,y+1].Y)/8;
                }
            }

            // 3D graph
            for(x=0; x < 31; x++){
                for(y = 0; y < 31 ; y++){
                    // Grid column becomes X and grid row becomes negative Z, so the surface
                    // extends from the origin along +X and -Z while Y carries the height.
                    datapoint_2[x,y].X = x;
                    datapoint_2[x,y].Z = -y;

                    // Four points 0.2 units from each grid point on the base plane Y = 0 form a
                    // small square. p1 and p4 are opposite corners, as are p2 and p3.
                    double i1 = 0.2; //triangle size
                    datapoint_2_m_p1[x,y].X = x - i1;
                    datapoint_2_m_p2[x,y].X = x - i1;
                    datapoint_2_m_p3[x,y].X = x + i1;
                    datapoint_2_m_p4[x,y].X = x + i1;
                    datapoint_2_m_p1[x,y].Y = 0;
                    datapoint_2_m_p2[x,y].Y = 0;
                    datapoint_2_m_p3[x,y].Y = 0;
                    datapoint_2_m_p4[x,y].Y = 0;
                    datapoint_2_m_p1[x,y].Z = -y - i1;
                    datapoint_2_m_p2[x,y].Z = -y + i1;
                    datapoint_2_m_p3[x,y].Z = -y - i1;
                    datapoint_2_m_p4[x,y].Z = -y + i1;

                    // All five points of each grid position go through the same rotation before
                    // projection.
                    datapoint_t_2[x,y] = myRotateTransform3D.Transform(datapoint_2[x,y]);
                    datapoint_t_2_m_p1[x,y] = myRotateTransform3D.Transform(datapoint_2_m_p1[x,y]);
                    datapoint_t_2_m_p2[x,y] = myRotateTransform3D.Transform(datapoint_2_m_p2[x,y]);
                    datapoint_t_2_m_p3[x,y] = myRotateTransform3D.Transform(datapoint_2_m_p3[x,y]);
                    datapoint_t_2_m_p4[x,y] = myRotateTransform3D.Transform(datapoint_2_m_p4[x,y]);

                    // Projects in perspective about screen centre (300, 300): X and Y are scaled
                    // by scalar and divided by Z + npd, and Y is subtracted because canvas Y grows
                    // downward. A rotated point (2, 3, -15) maps to (300 + 500 * 2 / 50, 300 - 500
                    // * 3 / 50) = (320, 270). The Z of the result is set to 0.
                    datapoint_f_2[x,y] = new Point3D(300 + scalar*datapoint_t_2[x,y].X/(datapoint_t_2[x,y].Z + npd),
                                                     300 - scalar*datapoint_t_2[x,y].Y/(datapoint_t_2[x,y].Z + npd),0);
                    datapoint_f_2_m_p1[x,y] = new Point3D(300 + scalar*datapoint_t_2_m_p1[x,y].X/(datapoint_t_2_m_p1[x,y].Z + npd),
                                                          300 - scalar*datapoint_t_2_m_p1[x,y].Y/(datapoint_t_2_m_p1[x,y].Z + npd),0);
                    datapoint_f_2_m_p2[x,y] = new Point3D(300 + scalar*datapoint_t_2_m_p2[x,y].X/(datapoint_t_2_m_p2[x,y].Z + npd),
                                                          300 - scalar*datapoint_t_2_m_p2[x,y].Y/(datapoint_t_2_m_p2[x,y].Z + npd),0);
                    datapoint_f_2_m_p3[x,y] = new Point3D(300 + scalar*datapoint_t_2_m_p3[x,y].X/(datapoint_t_2_m_p3[x,y].Z + npd),
                                                          300 - scalar*datapoint_t_2_m_p3[x,y].Y/(datapoint_t_2_m_p3[x,y].Z + npd),0);
                    datapoint_f_2_m_p4[x,y] = new Point3D(300 + scalar*datapoint_t_2_m_p4[x,y].X/(datapoint_t_2_m_p4[x,y].Z + npd),
                                                          300 - scalar*datapoint_t_2_m_p4[x,y].Y/(datapoint_t_2_m_p4[x,y].Z + npd),0);
                }
            }
            // dataline[x, y, t, p] holds edge t (0 to 2) of triangle p (0 or 1) in cell (x, y).
            dataline = new Line[31,31,3,2];
            triangles = new Polygon[31, 31, 2];
            for(x=0 ; x<31 ; x++){
                for(y=0 ; y<31 ; y++){                    
                    // Inside the t and p loops, triangles[x, y, p], line1[x, y] and line2[x, y]
                    // are replaced with new objects on each pass, so afterwards the arrays hold
                    // the objects from the last pass.
                    for(int t=0 ; t<3 ; t++){
                        for(int p=0 ; p<2 ; p++){
                            dataline[x,y,t,p] = new Line();
                            triangles[x, y, p] = new Polygon();
                            line1[x, y] = new Line();
                            line2[x, y] = new Line();

                            // line1 joins corners p1 and p4 and line2 joins p2 and p3, so together
                            // they form an X over the grid point on the base plane.
                            line1[x, y].X1 = datapoint_f_2_m_p1[x,y].X;
                            line1[x, y].X2 = datapoint_f_2_m_p4[x,y].X;
                            line1[x, y].Y1 = datapoint_f_2_m_p1[x,y].Y;
                            line1[x, y].Y2 = datapoint_f_2_m_p4[x,y].Y;
                            line2[x, y].X1 = datapoint_f_2_m_p2[x,y].X;
                            line2[x, y].X2 = datapoint_f_2_m_p3[x,y].X;
                            line2[x, y].Y1 = datapoint_f_2_m_p2[x,y].Y;
                            line2[x, y].Y2 = datapoint_f_2_m_p3[x,y].Y;
                            dataline[x,y,t,p].Stroke = Brushes.Blue;
                            dataline[x,y,t,p].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            dataline[x,y,t,p].VerticalAlignment = System.Windows.VerticalAlignment.Center;
                            dataline[x,y,t,p].StrokeThickness = 3;
 
                            // Only cells with x and y below 30 are drawn, since each cell reads
                            // points x + 1 and y + 1. Row and column 30 serve only as far corners.
                            if(x < 30 && y < 30){
                        
                                // Triangle 0 uses corners (x, y), (x+1, y) and (x, y+1), and
                                // triangle 1 uses (x+1, y), (x, y+1) and (x+1, y+1). Together they
                                // cover the cell and share the diagonal from (x+1, y) to (x, y+1).
                                if (p == 0)
                                {
                                    triangles[x, y, p].Points.Add(new System.Windows.Point(datapoint_f_2[x, y].X, datapoint_f_2[x, y].Y));
                                    triangles[x, y, p].Points.Add(new System.Windows.Point(datapoint_f_2[x + 1, y].X, datapoint_f_2[x + 1, y].Y));
                                    triangles[x, y, p].Points.Add(new System.Windows.Point(datapoint_f_2[x, y + 1].X, datapoint_f_2[x, y + 1].Y));
                                    triangles[x, y, p].Stroke = Brushes.Aqua;
                                    triangles[x, y, p].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                                    triangles[x, y, p].VerticalAlignment = System.Windows.VerticalAlignment.Center;
                                    triangles[x, y, p].StrokeThickness = 1;
                                    triangles[x, y, p].Fill = Brushes.Aqua;

                                    // These are the edges of triangle 0: t = 0 runs along x from
                                    // (x, y), t = 1 is the shared diagonal, and t = 2 runs along y
                                    // from (x, y).
                                    if (t == 0)
                                    {
                                        dataline[x, y, t, p].X1 = datapoint_f_2[x, y].X;
                                        dataline[x, y, t, p].X2 = datapoint_f_2[x + 1, y].X;
                                        dataline[x, y, t, p].Y1 = datapoint_f_2[x, y].Y;
                                        dataline[x, y, t, p].Y2 = datapoint_f_2[x + 1, y].Y;
                                    }
                                    if (t == 1)
                                    {
                                        dataline[x, y, t, p].X1 = datapoint_f_2[x + 1, y].X;
                                        dataline[x, y, t, p].X2 = datapoint_f_2[x, y + 1].X;
                                        dataline[x, y, t, p].Y1 = datapoint_f_2[x + 1, y].Y;
                                        dataline[x, y, t, p].Y2 = datapoint_f_2[x, y + 1].Y;
                                    }
                                    if (t == 2)
                                    {
                                        dataline[x, y, t, p].X1 = datapoint_f_2[x, y].X;
                                        dataline[x, y, t, p].X2 = datapoint_f_2[x, y + 1].X;
                                        dataline[x, y, t, p].Y1 = datapoint_f_2[x, y].Y;
                                        dataline[x, y, t, p].Y2 = datapoint_f_2[x, y + 1].Y;
                                    }
                                }
                                if (p == 1)
                                {
                                    triangles[x, y, p].Points.Add(new System.Windows.Point(datapoint_f_2[x + 1, y].X, datapoint_f_2[x + 1, y].Y));
                                    triangles[x, y, p].Points.Add(new System.Windows.Point(datapoint_f_2[x, y + 1].X, datapoint_f_2[x, y + 1].Y));
                                    triangles[x, y, p].Points.Add(new System.Windows.Point(datapoint_f_2[x + 1, y + 1].X, datapoint_f_2[x + 1, y + 1].Y));
                                    triangles[x, y, p].Stroke = Brushes.Aqua;
                                    triangles[x, y, p].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                                    triangles[x, y, p].VerticalAlignment = System.Windows.VerticalAlignment.Center;
                                    triangles[x, y, p].StrokeThickness = 1;
                                    triangles[x, y, p].Fill = Brushes.Aqua;

                                    // These are the edges of triangle 1: t = 0 is the x + 1 side,
                                    // t = 1 is the y + 1 side, and t = 2 repeats the shared
                                    // diagonal, so the diagonal is added to the canvas twice.
                                    if (t == 0)
                                    {
                                        dataline[x, y, t, p].X1 = datapoint_f_2[x + 1, y].X;
                                        dataline[x, y, t, p].X2 = datapoint_f_2[x + 1, y + 1].X;
                                        dataline[x, y, t, p].Y1 = datapoint_f_2[x + 1, y].Y;
                                        dataline[x, y, t, p].Y2 = datapoint_f_2[x + 1, y + 1].Y;
                                    }
                                    if (t == 1)
                                    {
                                        dataline[x, y, t, p].X1 = datapoint_f_2[x + 1, y + 1].X;
                                        dataline[x, y, t, p].X2 = datapoint_f_2[x, y + 1].X;
                                        dataline[x, y, t, p].Y1 = datapoint_f_2[x + 1, y + 1].Y;
                                        dataline[x, y, t, p].Y2 = datapoint_f_2[x, y + 1].Y;
                                    }
                                    if (t == 2)
                                    {
                                        dataline[x, y, t, p].X1 = datapoint_f_2[x + 1, y].X;
                                        dataline[x, y, t, p].X2 = datapoint_f_2[x, y + 1].X;
                                        dataline[x, y, t, p].Y1 = datapoint_f_2[x + 1, y].Y;
                                        dataline[x, y, t, p].Y2 = datapoint_f_2[x, y + 1].Y;
                                    } 
                                }

                                // One line is added per edge and triangle, which makes six per
                                // drawn cell.
                                canvas_1.Children.Add(dataline[x,y,t,p]);
                                
                                line1[x, y].Stroke = Brushes.Blue;
                                line1[x, y].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                                line1[x, y].VerticalAlignment = System.Windows.VerticalAlignment.Center;
                                line1[x, y].StrokeThickness = 3;
                                line2[x, y].Stroke = Brushes.Blue;
                                line2[x, y].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                                line2[x, y].VerticalAlignment = System.Windows.VerticalAlignment.Center;
                                line2[x, y].StrokeThickness = 3;

                                // Markers are added only where the unrotated grid height is
                                // strictly between 4.5 and 5. Because heights are doubled, that
                                // means interpolated data values between 2.25 and 2.5.
                                if (datapoint_2[x, y].Y < 5 && datapoint_2[x, y].Y > 4.5)
                                {
                                    canvas_1.Children.Add(line1[x, y]);
                                    canvas_1.Children.Add(line2[x, y]);
                                }
                            }
                        }
                    }
                }
            }

            //3D drawing
            myRotateTransform3D.Rotation = myAxisAngleRotation3d; 

            // The axes and labels are created fresh on each click because the canvas was cleared
            // above.
            xaxis = new Line();
            yaxis = new Line();
            zaxis = new Line();
            text_origin = new TextBlock();
            text_xmax = new TextBlock();
            text_ymax = new TextBlock();
            text_zmax = new TextBlock();
            text_origin.Text = "0,0,0";
            // Each label shows half the axis length, 32 / 2 = 16, in data units, since grid
            // indices and heights were both doubled.
            text_xmax.Text = "x = " + xmax / 2;
            text_ymax.Text = "y = " + ymax / 2;
            text_zmax.Text = "z = " + zmax / 2;

            // The axis end points run along +X, +Y and -Z, matching the grid's negative Z
            // direction.
            Point3D p1_1 = new Point3D(0, 0, 0);
            Point3D p2_1 = new Point3D(xmax, 0, 0);
            Point3D p3_1 = new Point3D(0, ymax, 0);
            Point3D p4_1 = new Point3D(0, 0, -zmax);
            Point3D p1_2, p2_2, p3_2, p4_2;
            Point3D p1_d = new Point3D(0, 0, 0), p2_d = new Point3D(0, 0, 0), p3_d = new Point3D(0, 0, 0), p4_d = new Point3D(0, 0, 0);

            p1_2 = myRotateTransform3D.Transform(p1_1);
            p2_2 = myRotateTransform3D.Transform(p2_1);
            p3_2 = myRotateTransform3D.Transform(p3_1);
            p4_2 = myRotateTransform3D.Transform(p4_1);

            // A point whose depth offset Z + npd is exactly 0 skips projection and stays at (0,
            // 0), the canvas top-left, instead of dividing by zero.
            if (p1_2.Z + npd != 0){ p1_d = new Point3D(300 + p1_2.X / (p1_2.Z + npd) * scalar, 300 - p1_2.Y / (p1_2.Z + npd) * scalar, 0); }
            if (p2_2.Z + npd != 0){ p2_d = new Point3D(300 + p2_2.X / (p2_2.Z + npd) * scalar, 300 - p2_2.Y / (p2_2.Z + npd) * scalar, 0); }
            if (p3_2.Z + npd != 0){ p3_d = new Point3D(300 + p3_2.X / (p3_2.Z + npd) * scalar, 300 - p3_2.Y / (p3_2.Z + npd) * scalar, 0); }
            if (p4_2.Z + npd != 0){ p4_d = new Point3D(300 + p4_2.X / (p4_2.Z + npd) * scalar, 300 - p4_2.Y / (p4_2.Z + npd) * scalar, 0); }

            xaxis.Stroke = Brushes.Red;
            xaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            xaxis.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            xaxis.StrokeThickness = 2;

            yaxis.Stroke = Brushes.Blue;
            yaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            yaxis.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            yaxis.StrokeThickness = 2;

            zaxis.Stroke = Brushes.Green;
            zaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            zaxis.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            zaxis.StrokeThickness = 2;

            xaxis.X1 = p1_d.X;    xaxis.X2 = p2_d.X;
            xaxis.Y1 = p1_d.Y;    xaxis.Y2 = p2_d.Y;
            yaxis.X1 = p1_d.X;    yaxis.X2 = p3_d.X;
            yaxis.Y1 = p1_d.Y;    yaxis.Y2 = p3_d.Y;
            zaxis.X1 = p1_d.X;    zaxis.X2 = p4_d.X;
            zaxis.Y1 = p1_d.Y;    zaxis.Y2 = p4_d.Y;

            // The origin label is pinned at the projection centre (300, 300), not at the projected
            // origin p1_d.
            Canvas.SetLeft(text_origin, 300); Canvas.SetTop(text_origin, 300);
            // Each end label sits at the projected far end of its axis.
            Canvas.SetLeft(text_xmax, xaxis.X2); Canvas.SetTop(text_xmax, xaxis.Y2);
            Canvas.SetLeft(text_ymax, yaxis.X2); Canvas.SetTop(text_ymax, yaxis.Y2);
            Canvas.SetLeft(text_zmax, zaxis.X2); Canvas.SetTop(text_zmax, zaxis.Y2);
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
