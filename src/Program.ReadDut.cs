/*
 * Reads a fixed list of chip registers over the CyUSB control endpoint and turns the results into
 * form state. Each register read is a two-step exchange. First the address and data text boxes are
 * set to 5 and 0 and Write_Click runs with the endpoint facing the device. Then the endpoint is
 * turned to face the host, its Value is set to the register number, and XferData fills the shared
 * buf. The two returned bytes are shown as hex, combined into integer caches and, once every read
 * has succeeded, decoded field by field into main-form and synth-form controls, with the VCO and
 * LO frequencies derived from registers 0x02 to 0x04. State shared with the rest of the class
 * includes myDevice, buf, buf_len, xferdatasuccess, fill_GUI, the Reg fields and the frequency
 * settings pfd_freq, prescalar, lo_divide and auto_vco.
 */
using System;
using System.Windows.Forms;
using CyUSB;
using System.Windows;
using System.Windows.Forms.Integration;

namespace CyreFen
{
    public static partial class Program
    {
        /// <summary>
        /// Reads every register in a fixed order, caches each 16-bit value in both RegXX_read and
        /// RegXX, and then, unless fill_GUI is false, decodes the fields into the main and synth
        /// forms. Nothing happens when usb_connected is false. A failed read ends the sequence
        /// there, so nothing left over in buf is shown, cached or decoded.
        /// </summary>
        private static void Read_DUT_Click(object sender, EventArgs e)
        {
                                            
            // All of the method's work, including the final reset of fill_GUI, lies inside this
            // check, so without a connection fill_GUI keeps whatever value it had.
            if (usb_connected)
            {
               
                //Read Reg01
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                // The address and data boxes are overwritten before Write_Click runs, so whatever
                // the user had typed there is replaced; the same 5 and 0 pair precedes every
                // register read below.
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                // Runs while the endpoint direction is still the to-device setting made just
                // above; the direction is switched only after this call returns.
                Write_Click(null, null);
                // XferData follows the endpoint's current direction, so this switch makes the next
                // transfer a read from the device into buf.
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
                
                // Value carries the register number for the read; Value 1 selects register 0x01,
                // matching the textBox_read_0x01 box filled below.
                myDevice.ControlEndPt.Value = 1;
                // buf and buf_len are passed by reference and shared by every read, so each
                // transfer overwrites the bytes the previous one left; only buf[0] and buf[1] are
                // used afterward.
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                // Returning here also resets fill_GUI to true, so a false fill_GUI suppresses
                // decoding only for the call that sees it, even when that call fails.
                if (!xferdatasuccess) { fill_GUI = true; return; }
                // The x2 format pads each byte to two hex digits with buf[0] first; bytes 0x01 and
                // 0x0A show as 0x010a.
                mainform.textBox_read_0x01.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                // The same hex text is copied to the register's dtg box, so after a successful
                // read both views show the same value.
                mainform.textBox_0x1_dtg.Text = mainform.textBox_read_0x01.Text;
                // buf[0] is the high byte: bytes 0x12 and 0x34 give 256 * 18 + 52 = 4660, which is
                // 0x1234, the value shown in the text box.
                Reg01_read = 256 * buf[0] + buf[1];
                // The working copy is set to the same value, so Reg01 and Reg01_read agree right
                // after the read.
                Reg01 = Reg01_read;

                //Read Reg02
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                // Each register block repeats the full sequence, so the direction is set back to
                // to-device before every Write_Click.
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
              
                // Value 2 reads register 0x02, whose low 15 bits and top bit later give the synth
                // integer value and divider mode.
                myDevice.ControlEndPt.Value = 2;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x02.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x2_dtg.Text = mainform.textBox_read_0x02.Text;
                // Reg02_read feeds the synth decode: bytes 0x80 and 0x64 give 32868, which has bit
                // 15 set and an integer part of 100.
                Reg02_read = 256 * buf[0] + buf[1];
                Reg02 = Reg02_read;

                //Read Reg03
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
            
                // Register 0x03 holds the full 16-bit fractional value used in the N calculation
                // below.
                myDevice.ControlEndPt.Value = 3;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x03.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x3_dtg.Text = mainform.textBox_read_0x03.Text;
                Reg03_read = 256 * buf[0] + buf[1];
                Reg03 = Reg03_read;

                //Read Reg04
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
                
                // Register 0x04 holds the 16-bit modulus; a zero here makes the later FRAC / MOD
                // and step-size divisions give infinity or NaN instead of throwing, because they
                // are double divisions.
                myDevice.ControlEndPt.Value = 4;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x04.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x4_dtg.Text = mainform.textBox_read_0x04.Text;
                Reg04_read = 256 * buf[0] + buf[1];
                Reg04 = Reg04_read;

                //Read Reg10
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
               
                // Value 16 is register 0x10; from here on the Value numbers are the decimal forms
                // of the hex register numbers in the text box names.
                myDevice.ControlEndPt.Value = 16;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x10.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x10_dtg.Text = mainform.textBox_read_0x10.Text;
                // The vtune source selection below is taken from Reg10 rather than Reg10_read;
                // both hold this value.
                Reg10_read = 256 * buf[0] + buf[1];
                Reg10 = Reg10_read;

                //Read Reg20
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
              
                // Value 32 is register 0x20, decoded below into the bleed and cscale selections.
                myDevice.ControlEndPt.Value = 32;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x20.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x20_dtg.Text = mainform.textBox_read_0x20.Text;
                Reg20_read = 256 * buf[0] + buf[1];
                Reg20 = Reg20_read;

                //Read Reg21
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
               
                // Value 33 is register 0x21; its low 12 bits become the reference divider text.
                myDevice.ControlEndPt.Value = 33;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x21.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x21_dtg.Text = mainform.textBox_read_0x21.Text;
                Reg21_read = 256 * buf[0] + buf[1];
                Reg21 = Reg21_read;

                //Read Reg22
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
              
                // Value 34 is register 0x22, which packs VCO select, LO divider and LO drive level
                // into its low eight bits.
                myDevice.ControlEndPt.Value = 34;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x22.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x22_dtg.Text = mainform.textBox_read_0x22.Text;
                Reg22_read = 256 * buf[0] + buf[1];
                Reg22 = Reg22_read;

                //Read Reg23
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
              
                // Value 35 is register 0x23, whose bits 5 to 10 set the RF DSA and RF switch
                // selections.
                myDevice.ControlEndPt.Value = 35;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x23.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x23_dtg.Text = mainform.textBox_read_0x23.Text;
                Reg23_read = 256 * buf[0] + buf[1];
                Reg23 = Reg23_read;


                //Read Reg30
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
          
                // Value 48 is register 0x30, which holds the balun, LPF and VGS fields.
                myDevice.ControlEndPt.Value = 48;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x30.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x30_dtg.Text = mainform.textBox_read_0x30.Text;
                Reg30_read = 256 * buf[0] + buf[1];
                Reg30 = Reg30_read;

                //Read Reg31
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;

                // Value 49 is register 0x31, which holds the mixer capacitor, resistor and bias
                // fields.
                myDevice.ControlEndPt.Value = 49;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x31.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x31_dtg.Text = mainform.textBox_read_0x31.Text;
                Reg31_read = 256 * buf[0] + buf[1];
                Reg31 = Reg31_read;

                //Read Reg40
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;

                // Value 64 is register 0x40, which holds clock edge, charge pump control and the
                // abldly selection.
                myDevice.ControlEndPt.Value = 64;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x40.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x40_dtg.Text = mainform.textBox_read_0x40.Text;
                Reg40_read = 256 * buf[0] + buf[1];
                Reg40 = Reg40_read;

                //Read Reg42
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;

                // Value 66 is register 0x42; its bit 0 is combined with register 0x43 to form the
                // dither value index.
                myDevice.ControlEndPt.Value = 66;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x42.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x42_dtg.Text = mainform.textBox_read_0x42.Text;
                Reg42_read = 256 * buf[0] + buf[1];
                Reg42 = Reg42_read;

                //Read Reg43
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;

                // Value 67 is register 0x43; only its low 11 bits are used, capped at 1549 when
                // decoded.
                myDevice.ControlEndPt.Value = 67;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x43.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x43_dtg.Text = mainform.textBox_read_0x43.Text;
                Reg43_read = 256 * buf[0] + buf[1];
                Reg43 = Reg43_read;

                //Read Reg44
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;

                // Value 68 is register 0x44, which holds the band calibration choice and the bit
                // for the 1x/2x radio pair.
                myDevice.ControlEndPt.Value = 68;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x44.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x44_dtg.Text = mainform.textBox_read_0x44.Text;
                Reg44_read = 256 * buf[0] + buf[1];
                Reg44 = Reg44_read;

                //Read Reg45
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;

                // Value 69 is register 0x45, decoded into band, band source and vtune source.
                myDevice.ControlEndPt.Value = 69;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x45.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x45_dtg.Text = mainform.textBox_read_0x45.Text;
                Reg45_read = 256 * buf[0] + buf[1];
                Reg45 = Reg45_read;


                //Read Reg46
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;

                // Value 70 is register 0x46; its word is shown as hex in its two boxes only.
                myDevice.ControlEndPt.Value = 70;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x46.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x46_dtg.Text = mainform.textBox_read_0x46.Text;
               


                //Read Reg49
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
               
                // Value 73 is register 0x49, which holds the vtune DAC offset and slope bits.
                myDevice.ControlEndPt.Value = 73;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x49.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x49_dtg.Text = mainform.textBox_read_0x49.Text;
                Reg49_read = 256 * buf[0] + buf[1];
                Reg49 = Reg49_read;

                //Read Reg50
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
               
                // Value 80 is register 0x50; its hex goes to the read box only, and the value is
                // cached in Reg50 and Reg50_read.
                myDevice.ControlEndPt.Value = 80;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x50.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                Reg50_read = 256 * buf[0] + buf[1];
                Reg50 = Reg50_read;
                             

                //Read Reg51
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
               
                // Value 81 is register 0x51, handled the same way as register 0x50.
                myDevice.ControlEndPt.Value = 81;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x51.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                Reg51_read = 256 * buf[0] + buf[1];
                Reg51 = Reg51_read;
                

                //Read Reg60
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
               
                // Value 96 is register 0x60; it is shown and cached like the others, and this
                // method does not decode it.
                myDevice.ControlEndPt.Value = 96;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x60.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x60_dtg.Text = mainform.textBox_read_0x60.Text;
                Reg60_read = 256 * buf[0] + buf[1];
                Reg60 = Reg60_read;

                //Read 7C
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
               
                // Values 124 and 125 read registers 0x7C and 0x7D; like 0x60, they are shown and
                // cached only.
                myDevice.ControlEndPt.Value = 124;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x7c.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x7c_dtg.Text = mainform.textBox_read_0x7c.Text;
                Reg7c_read = 256 * buf[0] + buf[1];
                Reg7c = Reg7c_read;

                //Read 7d
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
               
                myDevice.ControlEndPt.Value = 125;
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }
                mainform.textBox_read_0x7d.Text = String.Format("0x{0:x2}{1:x2}", buf[0], buf[1]); //Gets the device responded data
                mainform.textBox_0x7d_dtg.Text = mainform.textBox_read_0x7d.Text;
                Reg7d_read = 256 * buf[0] + buf[1];
                Reg7d = Reg7d_read;

                //Read 7E
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;

                // For 0x7E the register number goes through the address text box: "126" parses to
                // 126, which is 0x7E, and the box keeps that text after the read.
                mainform.textbox_Address.Text = "126";
                myDevice.ControlEndPt.Value = UInt16.Parse(mainform.textbox_Address.Text);
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }

                if (mainform.textbox_Address.Text == "126")
                 {
                  // Register 0x7E splits into six identity fields. buf[1] holds the FE and BE
                  // version nibbles, and buf[0] holds the variant nibble, a two-bit divider
                  // version and two single-bit flags.
                  int FE_VER = 0;
                  int BE_VER = 0;
                  int VARIANT = 0;
                  int DIV_VER = 0;
                  int VCO_SW_CAL = 0;
                  int IS_RESET = 0;
                  // Worked example: bytes 0xC5 and 0x3A give FE_VER 10, BE_VER 3, VARIANT 5,
                  // DIV_VER 0, VCO_SW_CAL 1 and IS_RESET 1.
                  FE_VER = (buf[1] & 0x0f);
                  BE_VER = ((buf[1] & 0xf0) >> 4);
                  VARIANT = (buf[0] & 0x0f);
                  DIV_VER = ((buf[0] & 0x30) >> 4);
                  VCO_SW_CAL = ((buf[0] & 0x40) >> 6);
                  IS_RESET = ((buf[0] & 0x80) >> 7);
                  // Fields are shown in decimal rather than hex, so a nibble of 0xA appears as 10.
                  mainform.textBox_FE_VER.Text = String.Format("{0}", FE_VER);
                  mainform.textBox_BE_VER.Text = String.Format("{0}", BE_VER);
                  mainform.textBox_VARIANT.Text = String.Format("{0}", VARIANT);
                  mainform.textBox_DIV_VER.Text = String.Format("{0}", DIV_VER);
                  mainform.textBox_VCO_SW_CAL.Text = String.Format("{0}", VCO_SW_CAL);
                  mainform.textBox_IS_RESET.Text = String.Format("{0}", IS_RESET);

                   }

                //Read 7f
                //addr
                myDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                mainform.textbox_Address.Text = "5";
                mainform.textbox_write_Data.Text = "0";
                Write_Click(null, null);
                myDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;

                 // The address box is set to "127", which is 0x7F, and parsed again; when the
                 // method ends the box is left showing 127.
                 mainform.textbox_Address.Text = "127";
                myDevice.ControlEndPt.Value = UInt16.Parse (mainform.textbox_Address.Text);
                xferdatasuccess = myDevice.ControlEndPt.XferData(ref buf, ref buf_len);
                if (!xferdatasuccess) { fill_GUI = true; return; }

                if (mainform.textbox_Address.Text == "127")
                 {
                     int PART_ID=0;
                     int SIF_VER=0;
                     // PART_ID is 12 bits: the low nibble of buf[0] times 256, plus buf[1]. Bytes
                     // 0x3A and 0x05 give 10 * 256 + 5 = 2565, and the & 0xff leaves the byte
                     // unchanged.
                     PART_ID = 256 * (buf[0] & 0x0f) + (buf[1] & 0xff);
                     // SIF_VER is the high nibble of buf[0]. For example, 0x3A gives 3.
                     SIF_VER = ((buf[0] & 0xf0) >> 4);

                     // Both identity values are shown in decimal, so the PART_ID from the example
                     // above appears as 2565.
                     mainform.textBox_PART_ID.Text = String.Format("{0}", PART_ID);
                     mainform.textBox_SIF_VER.Text = String.Format("{0}", SIF_VER);
                 }
                /*************************************************/
                //Updating GUI's
                /*************************************************/

                Console.WriteLine("reg01 is {0}", Reg01_read);

                // Reaching this point means every read above succeeded, so all cached Reg values
                // used in the decode come from this call.
                if(fill_GUI)
                {
                    /******************REG1************/
                    if ((Reg01_read & (1 << 0)) == 0)
                    { mainform.checkbox_LDO3p3_EN.Checked = false; }
                    else
                    { mainform.checkbox_LDO3p3_EN.Checked = true; }
                 
                    // Register 0x01 is a bitmap of enables in which bit n drives one checkbox,
                    // from LDO3p3 at bit 0 up to LO_LDO at bit 15. A value of 0x001F checks the
                    // first five boxes and clears the rest.
                    if ((Reg01_read & (1 << 1)) == 0)
                    { mainform.checkbox_VCO_LDO_EN.Checked = false; }
                    else
                    { mainform.checkbox_VCO_LDO_EN.Checked = true; }
                 
                    if ((Reg01_read & (1 << 2)) == 0)
                    { mainform.checkbox_CP_EN.Checked = false; }
                    else
                    { mainform.checkbox_CP_EN.Checked = true; }
                 
                    if ((Reg01_read & (1 << 3)) == 0)
                    { mainform.checkbox_DIV_EN.Checked = false; }
                    else
                    { mainform.checkbox_DIV_EN.Checked = true; }
                 
                    if ((Reg01_read & (1 << 4)) == 0)
                    { mainform.checkbox_VCO_EN.Checked = false; }
                    else
                    { mainform.checkbox_VCO_EN.Checked = true; }
                
                    if ((Reg01_read & (1 << 5)) == 0)
                    { mainform.checkbox_REF_BUF_EN.Checked = false; }
                    else
                    { mainform.checkbox_REF_BUF_EN.Checked = true; }
                   
                    if ((Reg01_read & (1 << 6)) == 0)
                    { mainform.checkbox_VCOMUX_EN.Checked = false; }
                    else
                    { mainform.checkbox_VCOMUX_EN.Checked = true; }
                    
                    if ((Reg01_read & (1 << 7)) == 0)
                    { mainform.checkbox_LO_DRV_EN.Checked = false; }
                    else
                    { mainform.checkbox_LO_DRV_EN.Checked = true; }
                   
                    // Bit 8 is the lowest bit of buf[0], the high byte of the read.
                    if ((Reg01_read & (1 << 8)) == 0)
                    { mainform.checkbox_LO_PATH_EN.Checked = false; }
                    else
                    { mainform.checkbox_LO_PATH_EN.Checked = true; }

                    if ((Reg01_read & (1 << 9)) == 0)
                    { mainform.checkbox_MIX_EN0.Checked = false; }
                    else
                    { mainform.checkbox_MIX_EN0.Checked = true; }
                   
                    if ((Reg01_read & (1 << 10)) == 0)
                    { mainform.checkbox_MIX_EN1.Checked = false; }
                    else
                    { mainform.checkbox_MIX_EN1.Checked = true; }
                  
                    if ((Reg01_read & (1 << 11)) == 0)
                    { mainform.checkbox_IF_AMP_EN.Checked = false; }
                    else
                    { mainform.checkbox_IF_AMP_EN.Checked = true; }
                   
                    if ((Reg01_read & (1 << 12)) == 0)
                    { mainform.checkbox_RFSW_EN.Checked = false; }
                    else
                    { mainform.checkbox_RFSW_EN.Checked = true; }
                   
                    if ((Reg01_read & (1 << 13)) == 0)
                    { mainform.checkbox_balun_en.Checked = false; }
                    else
                    { mainform.checkbox_balun_en.Checked = true; }
                   
                    if ((Reg01_read & (1 << 14)) == 0)
                    { mainform.checkbox_RFDSA_EN.Checked = false; }
                    else
                    { mainform.checkbox_RFDSA_EN.Checked = true; }
                
                    // Reg01_read is an int no larger than 65535, so bit 15 is an ordinary positive
                    // bit test; 0x8000 checks only LO_LDO_EN.
                    if ((Reg01_read & (1 << 15)) == 0)
                    { mainform.checkbox_LO_LDO_EN.Checked = false; }
                    else
                    { mainform.checkbox_LO_LDO_EN.Checked = true; }
                    /*************************REG2***************/
                    synthform.textBox_int.Text = String.Format("{0}", (Reg02_read & 0x7fff));
                    // Bit 15 picks the divider mode index, 0 or 1, while the 15 bits below it,
                    // written to textBox_int just above, are the integer part; 0x8064 gives mode 1
                    // and INT 100.
                    if ((Reg02_read & (1 << 15)) == 0)
                    { synthform.combobox_div_mode.SelectedIndex = 0; }
                    else if ((Reg02_read & (1 << 15)) == (1 << 15))
                    { synthform.combobox_div_mode.SelectedIndex = 1; }

                    // FRAC and MOD use all 16 bits of registers 0x03 and 0x04, so each ranges from
                    // 0 to 65535.
                    synthform.textBox_frac.Text = String.Format("{0}", (Reg03_read & 0xffff));
                    synthform.textBox_mod.Text = String.Format("{0}", (Reg04_read & 0xffff));

                    // INT, FRAC and MOD are parsed back from the text just written, so the class
                    // fields match what the synth form shows.
                    INT = Double.Parse(synthform.textBox_int.Text);
                    FRAC = Double.Parse(synthform.textBox_frac.Text);
                    MOD = Double.Parse(synthform.textBox_mod.Text);
                    // N carries the fraction: INT 100, FRAC 1 and MOD 4 give 100.25. With pfd_freq
                    // 20 and prescalar 2, vco_freq is then 20 * 100.25 * 2 = 4010.
                    double N = INT + FRAC / MOD;
                    vco_freq = (pfd_freq) * N * prescalar;
                    // When auto_vco is false, no frequency-based VCO choice is made here.
                    if (auto_vco == true)
                        {
                            // The checks run from the highest threshold to the lowest, and each
                            // later match overwrites VCO_SEL, so the lowest threshold above
                            // vco_freq wins. 4010 gives 1, then 2, and stays 2 because it is not
                            // below 3500; 4600 and above give 0.
                            VCO_SEL = 0;
                            if (vco_freq < 4600) VCO_SEL = 1;
                            if (vco_freq < 4020) VCO_SEL = 2;
                            if (vco_freq < 3500) VCO_SEL = 3;
                            mainform.combobox_vco_sel.SelectedIndex = VCO_SEL;
                        }
                    // The LO output is the VCO frequency divided by lo_divide: 4010 with lo_divide
                    // 2 gives 2005.
                    lo_out_freq = vco_freq / lo_divide;
                    // The step is 1000 * pfd_freq * prescalar / (MOD * lo_divide), rounded to a
                    // whole number; pfd_freq 20, prescalar 2, MOD 4 and lo_divide 2 give 40000 / 8
                    // = 5000.
                    lo_out_step_size = Math.Round((1000 * (pfd_freq) * prescalar / (MOD * lo_divide)), 0);
                    // vco_freq goes to the main form, while the LO frequency and the step go to
                    // the synth form, all with default number formatting.
                    mainform.textBox_VCO_freq.Text = String.Format("{0}", vco_freq);
                    synthform.textBox_lo_out_freq.Text = String.Format("{0}", lo_out_freq);
                    synthform.textBox_step_size.Text = String.Format("{0}", lo_out_step_size);
                    /********************REG10**************/
                    if (Reg10 == 0x0 || Reg10 == 0x1)
                        mainform.comboBox_vtune_source.SelectedIndex = Reg10;
                    else
                        mainform.comboBox_vtune_source.SelectedIndex = 2;
                    /********************REG20**************/
                    mainform.combobox_bleed.SelectedIndex = Reg20_read & 0x3f;
                    // Bits 10 to 13 are matched as whole patterns. Only 0x400, 0xC00, 0x1C00 and
                    // 0x3C00 pick indexes 0 to 3; any other pattern leaves the cscale selection as
                    // it was. For 0x0C15, the bleed index is 0x15 = 21 and cscale gets index 1.
                    switch (Reg20_read & 0x3c00)
                    {
                        case 0x400:
                            mainform.combobox_cscale.SelectedIndex = 0;
                            break;
                        case 0xc00:
                            mainform.combobox_cscale.SelectedIndex = 1;
                            break;
                        case 0x1c00:
                            mainform.combobox_cscale.SelectedIndex = 2;
                            break;
                        case 0x3c00:
                            mainform.combobox_cscale.SelectedIndex = 3;
                            break;
                        default:
                            break;
                    }
                    /********************REG21**************/
                    mainform.textBox_ref_div_1.Text = String.Format("{0}", (Reg21_read & 0xFFF));
                    // A divider field of 0 is shown as 0.5, replacing the text written just above;
                    // 0x0040 shows 64.
                    if((Reg21_read & 0xFFF) == 0)
                    {mainform.textBox_ref_div_1.Text = "0.5";}
                    /********************REG22**************/
                    // A VCO code beyond the list's entries selects index 4.
                    if ((Reg22_read & 0x7) >= mainform.combobox_vco_sel.Items.Count)
                        mainform.combobox_vco_sel.SelectedIndex = 4;
                    else
                        mainform.combobox_vco_sel.SelectedIndex = Reg22_read & 0x7;
                    // A divider code in bits 3-5 beyond the list's entries selects index 4.
                    if (((Reg22_read & 0x38) >> 3) >= mainform.combobox_lo_div_a.Items.Count)
                        mainform.combobox_lo_div_a.SelectedIndex = 4;
                    else
                        mainform.combobox_lo_div_a.SelectedIndex = (Reg22_read & 0x38) >> 3;
                    // Bits 6 and 7 give the LO drive level index, 0 to 3 after the shift; 0x80
                    // gives 2.
                    if ((Reg22_read & 0xc0) > 0xc0)
                        mainform.comboBox_LO_DRV_LVL.SelectedIndex = 4;
                    else
                        mainform.comboBox_LO_DRV_LVL.SelectedIndex = (Reg22_read & 0xc0) >> 6;
                    /********************REG23**************/
                    mainform.combobox_rfdsa_sel.SelectedIndex = (Reg23_read & 0x1E0) >> 5;
                    // Bits 9 and 10 give the RF switch index 0 to 3, and bits 5 to 8 on the line
                    // above give the RF DSA index 0 to 15; 0x0420 yields DSA 1 and switch 2.
                    mainform.combobox_rfsw_sel.SelectedIndex = (Reg23_read & 0x600) >> 9;
                    /********************REG30**************/
                    mainform.combobox_bal_cin_1.SelectedIndex = Reg30_read & 0xf;
                    // The same low nibble feeds both the first and the second balun input boxes,
                    // so they always show the same index after a read.
                    mainform.combobox_bal_cin_2.SelectedIndex = Reg30_read & 0xf;
                    mainform.combobox_bal_cout_1.SelectedIndex = (Reg30_read & 0xF0) >> 4;
                    // Bits 4 to 7 likewise drive both balun output boxes; 0x0053 sets both inputs
                    // to 3 and both outputs to 5.
                    mainform.combobox_bal_cout_2.SelectedIndex = (Reg30_read & 0xF0) >> 4;
                    // Bits 8 to 10 select the LPF index and bits 11 to 13 the VGS index, each from
                    // 0 to 7; 0x1A00 gives LPF 2 and VGS 3.
                    mainform.comboBox_LPF.SelectedIndex = (Reg30_read & 0x700) >> 8;
                    mainform.comboBox_VGS.SelectedIndex = (Reg30_read & 0x3800) >> 11;
                    /********************REG31**************/
                    mainform.combobox_mix_cdac.SelectedIndex = Reg31_read & 0x1f;
                    // The mixer fields pack into the low 12 bits: cdac in bits 0-4, rdac in bits
                    // 5-8 and bias in bits 9-11. 0x0A45 gives cdac 5, rdac 2 and bias 5.
                    mainform.combobox_mix_rdac.SelectedIndex = (Reg31_read & 0x1E0) >> 5;
                    mainform.combobox_mix_bias.SelectedIndex = (Reg31_read & 0xE00) >> 9;
                    /********************REG40**************/
                    mainform.combobox_clk_edge.SelectedIndex = Reg40_read & 0x3;
                    // Bits 2 to 4 hold the charge pump control code, and the shifted code is used
                    // as the index; 0x0C gives index 3.
                    if ((Reg40_read & 0x1c) > 0x10)
                        mainform.combobox_cpctrl.SelectedIndex = 4;
                    else
                        mainform.combobox_cpctrl.SelectedIndex = (Reg40_read & 0x1c) >> 2;
                    // Only abldly codes 0 to 3 in bits 5 to 7 change the selection; codes 4 to 7
                    // leave it as it was.
                    if (((Reg40 & 0xe0) >> 5) < 4)
                        mainform.combobox_abldly.SelectedIndex = (Reg40 & 0xe0) >> 5;
                    /******************REG42**************/
                    /******************REG43**************/
                    if ((Reg43_read & 0x7ff) > 1549)
                        synthform.combobox_dith_val.SelectedIndex = (Reg42_read & 0x1) * 4096 + 1549;
                    else
                        synthform.combobox_dith_val.SelectedIndex = (Reg42_read & 0x1) * 4096 + (Reg43_read & 0x7ff);
                    // The dither magnitude comes from bits 1 and 2 of register 0x42, and on the
                    // next line the dither enable comes from bit 3.
                    synthform.combobox_dith_mag.SelectedIndex = (Reg42_read & 0x6) >> 1;
                    synthform.combobox_dith_en.SelectedIndex = (Reg42_read & 0x8) >> 3;
                    synthform.combobox_sdm_divd_clr.SelectedIndex = (Reg42_read & 0x2) >> 1;
                    /******************REG44**************/
                    mainform.combobox_BANDCAL.SelectedIndex = Reg44_read & 0x1;
                    synthform.combobox_sdm_divd_clr.SelectedIndex = (Reg44_read & 0x2) >> 1;
                    // Bit 5 of register 0x44 chooses between the two radio buttons, and both are
                    // set explicitly so that exactly one ends up checked.
                    if ((Reg44_read & (1 << 5)) == 0)
                    { synthform.radio_1x.Checked = true; synthform.radio_2x.Checked = false; }
                    else
                    { synthform.radio_1x.Checked = false; synthform.radio_2x.Checked = true; }
                    /*****************REG45**************/
                    mainform.combobox_BAND.SelectedIndex = (Reg45_read & 0xfc0) >> 6;
                    // Bit 7 of register 0x45 selects the band source, and bits 6 to 11 on the line
                    // above give the band index, 0 to 63.
                    mainform.combobox_VCO_BAND_SRC.SelectedIndex = (Reg45_read & 0x80) >> 7;
                    mainform.comboBox_vtune_source.SelectedIndex = (Reg45_read & 0x100) >> 8;
                    /*****************REG49**************/
                    mainform.textBox_vtune_DAC_offset.Text = String.Format("{0}", (Reg49_read & 0x1ff));
                    // Integer division by 512 keeps only bit 9 of the masked value, so the slope
                    // shows 0 or 1. For 0x02A5 the slope is 677 / 512 = 1, and the offset above is
                    // the low nine bits, 0xA5 = 165.
                    mainform.textBox_vtune_DAC_slope.Text = String.Format("{0}", ((Reg49_read & 0x3ff)/512));

                    // fill_diag runs last, after every field above has been written, and only on
                    // the decode path.
                    fill_diag();
                 }
                // fill_GUI ends true whether or not decoding ran, so setting it to false skips the
                // decode for one read only.
                fill_GUI = true;
            }
           //END of Read Click
        }
    }
}
