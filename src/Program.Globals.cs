/*
 * Holds the program's shared static state and the code that draws a small 3D surface plot onto a
 * WPF canvas. The state covers frequency bounds, references to the three forms, the USB device
 * list and device, two images, and integer register fields that mostly come in pairs with a _read
 * twin. data_init fills a 16 by 16 height grid with a product of sines and sets the plot's scale
 * constants. draw_axis then rotates every grid point, projects it in perspective around the canvas
 * point (300, 300), and rebuilds the canvas with an aqua triangle mesh, blue edge lines, three
 * coloured axes and four labels. Because draw_axis reads data, scalar and npd, data_init has to
 * run before it. Each draw_axis call replaces the dataline, triangles, axis and label fields.
 */
using CyUSB;
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Forms.Integration;

using System.Windows.Media.Media3D;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Shapes;
using System.Drawing.Drawing2D;

namespace CyreFen
{
    public static partial class Program
    {

        public static int start_frequency;
        public static int stop_frequency;

        public static int start_int;
        public static int stop_int;

        #region "Scope variables"

        public static ElementHost elementhost_1;

        /// <summary>
        /// Indexed as [grid x, grid z, edge 0..2, triangle 0..1], so each grid cell has three edge
        /// lines for each of its two triangles.
        /// </summary>
        public static Line[, , , ] dataline;
        /// <summary>
        /// Indexed as [grid x, grid z, triangle 0..1] and filled by draw_axis with projected screen
        /// points.
        /// </summary>
        public static Polygon[, , ] triangles;

        public static Line[,] line1;
        public static Line[,] line2;
        public static Line[,] line14;
        public static Line[,] line24;
        public static Line[,] line18;
        public static Line[,] line28;

        /// <summary>
        /// Axis lines and their end labels are recreated by every draw_axis call, so these fields
        /// always point at the most recently drawn set.
        /// </summary>
        public static Line xaxis;
        public static Line yaxis;
        public static Line zaxis;

        public static TextBlock text_origin;
        public static TextBlock text_xmax;
        public static TextBlock text_ymax;
        public static TextBlock text_zmax;
        #endregion

        #region "UI Vars"
        public static MainForm mainform;
        public static SynthForm synthform;
        public static IFAForm ifaform;
        #endregion

        #region "Global Vars"
        public static USBDeviceList usbDevices;
        public static CyFX2Device myDevice;
        public static System.Drawing.Image DPDMix_Image;
        public static System.Drawing.Image IPMix_Image;
        static bool xferdatasuccess;
        static bool usb_connected;
        #region "Vars synced with device"
        static bool loaded;
        static string ChipID;
        static int Reg01;
        static int Reg01_read;
        static int Reg02;
        static int Reg02_read;
        static double INT;
        static int Reg03;
        static int Reg03_read;
        static double FRAC;
        static int Reg04;
        static int Reg04_read;
        static double MOD;
        static int Reg10;
        static int Reg10_read;
        static int V_TUNE_SOURCE;
        static int Reg20;
        static int Reg20_read;
        static int Reg21;
        static int Reg21_read;
        static int Reg22;
        static int Reg22_read;
        static int Reg23;
        static int Reg23_read;
        static int Reg30;
        static int Reg30_read;
        static int Reg31;
        static int Reg31_read;
        static int Reg40;
        static int Reg40_read;
        static int Reg42;
        static int Reg42_read;
        static int Reg43;
        static int Reg43_read;
        static int Reg44;
        static int Reg44_read;
        static int SDM_DIVD_CLR;
        static int BANDCAL; //two bits
        static int Reg45;
        static int Reg45_read;
        static int VCO_BAND_SRC;
        static int BAND;
        static int Reg49;
        static int Reg49_read;
        static int Reg50;
        static int Reg50_read;
        static int IF_CAL_MUX; //two bits
        static int IF_CD_BYP;
        static int IF_ID_BYP;
        static int IF_IG_BYP;
        static int Reg51;
        static int Reg51_read;
        static int IF_TS; //four bits
        static int IF_CD_FUSE;
        static int IF_ID_FUSE;
        static int IF_IG_FUSE;
        static int Reg60;
        static int Reg60_read;
        static int SCAN_EN;
        static int Reg7c;
        static int Reg7c_read;
        static int Reg7d;
        static int Reg7d_read;
        #endregion
        static string[] command_line_args;
        static bool base_state_loaded;
        #endregion

        #region "Scope methods"
        /// <summary>
        /// Sets the plot extents and projection constants and fills data, the surface heights that
        /// draw_axis reads.
        /// </summary>
        private static void data_init()
        {
            // All three extents match the 16 by 16 grid, and draw_axis shows them in the axis end
            // labels.
            xmax = 16;
            ymax = 16;
            zmax = 16;

            // npd is added to each rotated depth before dividing. With no rotation the grid depths
            // run from 0 to -15, so the divisors stay between 30 and 15.
            npd = 30;

            // With xmax at 16 this is 6000 / 16 = 375. Integer and floating division give the same
            // result here.
            scalar = 6 * 1000 / xmax;

            // The loop bounds are the literal 16 rather than xmax, so changing xmax alone changes
            // the scale and the labels but not the grid size.
            for (int x = 0; x < 16; x++)
            {
                // The height has a period of 10 grid steps and stays between 0 and 10. Wherever x
                // or z is 0 the value is 5, and at x = z = 2 it is 5 + 5 * 0.951 * 0.951, about
                // 9.52.
                for (int z = 0; z < 16; z++)
                {
                    // y values
                    data[x, z] = 5 + 5 * (Math.Sin(2 * x * Math.PI / 10) * Math.Sin(2 * z * Math.PI / 10));
                }
            }
        }

        /// <summary>
        /// Clears the canvas and draws the surface mesh, then the axes and labels, all projected
        /// with the current rotation.
        /// </summary>
        private static void draw_axis()
        {
            // Removes the previous frame's shapes so that repeated calls do not pile up on the
            // canvas.
            canvas_1.Children.Clear();

            for (int x = 0; x < 16; x++)
            {
                for (int z = 0; z < 16; z++)
                {
                    datapoint[x, z].X = x;
                    datapoint[x, z].Y = data[x, z];
                    // Depth is negated, which matches the z axis end (0, 0, -zmax) used below.
                    datapoint[x, z].Z = -z;
                    datapoint_t[x, z] = myRotateTransform3D.Transform(datapoint[x, z]);
                    // Perspective projection: X and Y are scaled by scalar / (Z + npd) and offset
                    // from (300, 300). Y is subtracted because canvas Y grows downward. With no
                    // rotation, the point x = 2, z = 2, height 9.52 gives 300 + 375 * 2 / 28 ≈
                    // 326.8 and 300 - 375 * 9.52 / 28 ≈ 172.5.
                    datapoint_f[x, z] = new Point3D(300 + scalar * datapoint_t[x, z].X / (datapoint_t[x, z].Z + npd), 300 - scalar * datapoint_t[x, z].Y / (datapoint_t[x, z].Z + npd), 0);
                }
            }

            // Fresh arrays on every call, so shapes from the last frame are no longer referenced
            // here.
            dataline = new Line[16, 16, 3, 2];
            triangles = new Polygon[16, 16, 2];

            int x0, z0, y0, z1;
            for (x0 = 0; x0 < 16; x0++)
            {
                for (z0 = 0; z0 < 16; z0++)
                {
                    for (y0 = 0; y0 < 3; y0++)
                    {
                        for (z1 = 0; z1 < 2; z1++)
                        {
                            dataline[x0, z0, y0, z1] = new Line();
                            triangles[x0, z0, z1] = new Polygon();

                            dataline[x0, z0, y0, z1].Stroke = System.Windows.Media.Brushes.Blue;
                            dataline[x0, z0, y0, z1].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            dataline[x0, z0, y0, z1].VerticalAlignment = System.Windows.VerticalAlignment.Center;
                            dataline[x0, z0, y0, z1].StrokeThickness = 3;

                            // Only cells with a neighbour at x0 + 1 and z0 + 1 are drawn. Lines
                            // for the last row and column stay at default coordinates and are
                            // never added to the canvas.
                            if (x0 < 15 && z0 < 15)
                            {
                                // Triangle 0 of a cell uses the corners (x0, z0), (x0 + 1, z0) and
                                // (x0, z0 + 1).
                                if (z1 == 0)
                                {
                                    triangles[x0, z0, z1].Points.Add(new System.Windows.Point(datapoint_f[x0, z0].X, datapoint_f[x0, z0].Y));
                                    triangles[x0, z0, z1].Points.Add(new System.Windows.Point(datapoint_f[x0 + 1, z0].X, datapoint_f[x0 + 1, z0].Y));
                                    triangles[x0, z0, z1].Points.Add(new System.Windows.Point(datapoint_f[x0, z0 + 1].X, datapoint_f[x0, z0 + 1].Y));

                                    triangles[x0, z0, z1].Stroke = System.Windows.Media.Brushes.Aqua;
                                    triangles[x0, z0, z1].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                                    triangles[x0, z0, z1].VerticalAlignment = System.Windows.VerticalAlignment.Center;
                                    triangles[x0, z0, z1].StrokeThickness = 1;
                                    triangles[x0, z0, z1].Fill = System.Windows.Media.Brushes.Aqua;

                                    // Edge 0 runs along x from (x0, z0) to (x0 + 1, z0).
                                    if (y0 == 0)
                                    {
                                        dataline[x0, z0, y0, z1].X1 = datapoint_f[x0, z0].X;
                                        dataline[x0, z0, y0, z1].X2 = datapoint_f[x0 + 1, z0].X;
                                        dataline[x0, z0, y0, z1].Y1 = datapoint_f[x0 , z0].Y;
                                        dataline[x0, z0, y0, z1].Y2 = datapoint_f[x0 + 1, z0].Y;

                                    }
                                    // Edge 1 is the cell diagonal from (x0 + 1, z0) to (x0, z0 +
                                    // 1).
                                    if (y0 == 1)
                                    {
                                        dataline[x0, z0, y0, z1].X1 = datapoint_f[x0 + 1, z0].X;
                                        dataline[x0, z0, y0, z1].X2 = datapoint_f[x0, z0 + 1].X;
                                        dataline[x0, z0, y0, z1].Y1 = datapoint_f[x0 + 1, z0].Y;
                                        dataline[x0, z0, y0, z1].Y2 = datapoint_f[x0, z0 + 1].Y;
                                        
                                    }
                                    // Edge 2 runs along z from (x0, z0) to (x0, z0 + 1).
                                    if (y0 == 2)
                                    {
                                        dataline[x0, z0, y0, z1].X1 = datapoint_f[x0, z0].X;
                                        dataline[x0, z0, y0, z1].X2 = datapoint_f[x0, z0 + 1].X;
                                        dataline[x0, z0, y0, z1].Y1 = datapoint_f[x0 , z0].Y;
                                        dataline[x0, z0, y0, z1].Y2 = datapoint_f[x0 , z0 + 1].Y;
                                    }
                                }

                                // Triangle 1 shares the diagonal with triangle 0 and adds the far
                                // corner (x0 + 1, z0 + 1). Together the two triangles cover the
                                // cell.
                                if (z1 == 1)
                                {
                                    triangles[x0, z0, z1].Points.Add(new System.Windows.Point(datapoint_f[x0 + 1, z0].X, datapoint_f[x0 + 1, z0].Y));
                                    triangles[x0, z0, z1].Points.Add(new System.Windows.Point(datapoint_f[x0, z0 + 1].X, datapoint_f[x0, z0 + 1].Y));
                                    triangles[x0, z0, z1].Points.Add(new System.Windows.Point(datapoint_f[x0 + 1, z0 + 1].X, datapoint_f[x0 + 1, z0 + 1].Y));

                                    triangles[x0, z0, z1].Stroke = System.Windows.Media.Brushes.Aqua;
                                    triangles[x0, z0, z1].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                                    triangles[x0, z0, z1].VerticalAlignment = System.Windows.VerticalAlignment.Center;
                                    triangles[x0, z0, z1].StrokeThickness = 1;
                                    triangles[x0, z0, z1].Fill = System.Windows.Media.Brushes.Aqua;

                                    // Edge 0 of triangle 1 runs along z at x0 + 1.
                                    if (y0 == 0)
                                    {
                                        dataline[x0, z0, y0, z1].X1 = datapoint_f[x0 + 1, z0  ].X;
                                        dataline[x0, z0, y0, z1].X2 = datapoint_f[x0 + 1, z0 + 1].X;
                                        dataline[x0, z0, y0, z1].Y1 = datapoint_f[x0 + 1, z0].Y;
                                        dataline[x0, z0, y0, z1].Y2 = datapoint_f[x0 + 1, z0 + 1].Y;

                                    }
                                    // Edge 1 runs along x at z0 + 1, from the far corner back to
                                    // (x0, z0 + 1).
                                    if (y0 == 1)
                                    {
                                        dataline[x0, z0, y0, z1].X1 = datapoint_f[x0 + 1, z0 + 1].X;
                                        dataline[x0, z0, y0, z1].X2 = datapoint_f[x0, z0 + 1].X;
                                        dataline[x0, z0, y0, z1].Y1 = datapoint_f[x0 + 1, z0 + 1].Y;
                                        dataline[x0, z0, y0, z1].Y2 = datapoint_f[x0, z0 + 1].Y;

                                    }
                                    // Edge 2 repeats the shared diagonal that edge 1 of triangle 0
                                    // already drew.
                                    if (y0 == 2)
                                    {
                                        dataline[x0, z0, y0, z1].X1 = datapoint_f[x0 + 1, z0].X;
                                        dataline[x0, z0, y0, z1].X2 = datapoint_f[x0, z0 + 1].X;
                                        dataline[x0, z0, y0, z1].Y1 = datapoint_f[x0 + 1, z0].Y;
                                        dataline[x0, z0, y0, z1].Y2 = datapoint_f[x0, z0 + 1].Y;
                                    }
                                }
                                


                                // Canvas children with equal ZIndex paint in the order they are
                                // added, so fills added for later cells can cover lines added
                                // earlier.
                                canvas_1.Children.Add(dataline[x0, z0, y0, z1]);
                                canvas_1.Children.Add(triangles[x0, z0, z1]);
                            }

                        }
                    }
                }
            }
            
            
            // The mesh above was transformed with the rotation that was set before this line. This
            // assignment applies to the axis transforms below and to later calls.
            myRotateTransform3D.Rotation = myAxisAngleRotation3d;


            
            //axes

            xaxis = new Line();
            yaxis = new Line();
            zaxis = new Line();

            // Label text uses the extents set by data_init, so the labels read x = 16, y = 16, z =
            // 16.
            text_origin = new TextBlock();
            text_xmax = new TextBlock();
            text_ymax = new TextBlock();
            text_zmax = new TextBlock();



            text_origin.Text = "0,0,0";
            text_xmax.Text = String.Format("x = {0}", xmax);
            text_ymax.Text = String.Format("y = {0}", ymax);
            text_zmax.Text = String.Format("z = {0}", zmax);



            // Axis end points sit at the extents, with z negative to match the grid's negated
            // depth.
            Point3D tmpo = new Point3D(0, 0, 0);
            Point3D tmpx = new Point3D(xmax, 0, 0);
            Point3D tmpy = new Point3D(0, ymax, 0);
            Point3D tmpz = new Point3D(0, 0, -zmax);

            Point3D tmpro;
            Point3D tmprx;
            Point3D tmpry;
            Point3D tmprz;

            // These start as (0, 0, 0), so any point skipped by the zero-divisor guard below lands
            // at the canvas corner.
            Point3D screeno = default(Point3D);
            Point3D screenx = default(Point3D);
            Point3D screeny = default(Point3D);
            Point3D screenz = default(Point3D);


            // The same rotation as the mesh, so the axes turn with the surface.
            tmpro = myRotateTransform3D.Transform(tmpo);
            tmprx = myRotateTransform3D.Transform(tmpx);
            tmpry = myRotateTransform3D.Transform(tmpy);
            tmprz = myRotateTransform3D.Transform(tmpz);

            // Each guard skips the division when the rotated depth equals -npd. With no rotation,
            // the origin maps to (300, 300) and the x end to 300 + 375 * 16 / 30 = 500. The y end
            // maps to 300 - 200 = 100. The z end divides 0 by 14 and collapses onto the origin.
            if (tmpro.Z + npd != 0) screeno = new Point3D(300 + tmpro.X / (tmpro.Z + npd) * scalar, 300 - tmpro.Y / (tmpro.Z + npd) * scalar, 0); 
            if (tmprx.Z + npd != 0) screenx = new Point3D(300 + tmprx.X / (tmprx.Z + npd) * scalar, 300 - tmprx.Y / (tmprx.Z + npd) * scalar, 0);
            if (tmpry.Z + npd != 0) screeny = new Point3D(300 + tmpry.X / (tmpry.Z + npd) * scalar, 300 - tmpry.Y / (tmpry.Z + npd) * scalar, 0);
            if (tmprz.Z + npd != 0) screenz = new Point3D(300 + tmprz.X / (tmprz.Z + npd) * scalar, 300 - tmprz.Y / (tmprz.Z + npd) * scalar, 0);

            // The axes are coloured red, blue and green for x, y and z.
            xaxis.Stroke = System.Windows.Media.Brushes.Red;
            xaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            xaxis.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            xaxis.StrokeThickness = 2;

            yaxis.Stroke = System.Windows.Media.Brushes.Blue;
            yaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            yaxis.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            yaxis.StrokeThickness = 2;

            zaxis.Stroke = System.Windows.Media.Brushes.Green;
            zaxis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            zaxis.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            zaxis.StrokeThickness = 2;



            // Each axis runs from the projected origin to its projected end point.
            xaxis.X1 = screeno.X; xaxis.X2 = screenx.X; xaxis.Y1 = screeno.Y; xaxis.Y2 = screenx.Y;
            yaxis.X1 = screeno.X; yaxis.X2 = screeny.X; yaxis.Y1 = screeno.Y; yaxis.Y2 = screeny.Y;
            zaxis.X1 = screeno.X; zaxis.X2 = screenz.X; zaxis.Y1 = screeno.Y; zaxis.Y2 = screenz.Y;


            // The origin label is placed at a fixed (300, 300), the projection centre, and not at
            // the computed screeno.
            Canvas.SetLeft(text_origin, 300);
            Canvas.SetTop(text_origin, 300);
            // The extent labels are anchored at the far ends of their axes, so they move with the
            // rotation.
            Canvas.SetLeft(text_xmax, xaxis.X2);
            Canvas.SetTop(text_xmax, xaxis.Y2);
            Canvas.SetLeft(text_ymax, yaxis.X2);
            Canvas.SetTop(text_ymax, yaxis.Y2);
            Canvas.SetLeft(text_zmax, zaxis.X2);
            Canvas.SetTop(text_zmax, zaxis.Y2);
            
            
            // The axes are added after the mesh, so they paint over it.
            canvas_1.Children.Add(xaxis);
            canvas_1.Children.Add(yaxis);
            canvas_1.Children.Add(zaxis);


            // The labels are added last, so they paint over the axes and the mesh.
            canvas_1.Children.Add(text_origin);
            canvas_1.Children.Add(text_xmax);
            canvas_1.Children.Add(text_ymax);
            canvas_1.Children.Add(text_zmax);
            
        }

        #endregion

    }
}
