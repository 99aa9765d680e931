// Stand-in for Cypress's CyUSB.dll, which no package registry serves. It holds only the members
// this program calls, and acts as one attached FX2 board (vendor 0x0456, product 0x7050) with the
// chip behind its SPI: a register write stores the word, a register read gives it back.
// On a Windows PC with the board, use the real CyUSB.dll in place of this file.
using System;
using System.Collections.Generic;
using System.IO;

namespace CyUSB
{
    public static class CyConst
    {
        public const byte DEVICES_CYUSB = 0x01;
        public const byte TGT_DEVICE = 0x00;
        public const byte DIR_TO_DEVICE = 0x00;
        public const byte DIR_FROM_DEVICE = 0x80;
    }

    public class USBDeviceList
    {
        // The one board that is plugged in; every list gives the same board, as the hardware does.
        private static readonly CyFX2Device board = new CyFX2Device();

        public event EventHandler DeviceAttached;
        public event EventHandler DeviceRemoved;

        public USBDeviceList(byte deviceMask)
        {
        }

        public object this[int vendorId, int productId]
        {
            get { return (vendorId == 0x0456 && productId == 0x7050) ? board : null; }
        }
    }

    public class CyFX2Device
    {
        public CyControlEndPoint ControlEndPt = new CyControlEndPoint();

        public void Reset(int hold)
        {
        }

        public bool LoadExternalRam(string fileName)
        {
            return File.Exists(fileName);
        }
    }

    public class CyControlEndPoint
    {
        // The chip's registers, by address; a register never written reads as 0.
        private readonly Dictionary<ushort, ushort> registers = new Dictionary<ushort, ushort>();

        public byte Target;
        public byte ReqCode;
        public byte Direction;
        public ushort Value;
        public ushort Index;

        public bool XferData(ref byte[] buf, ref int len)
        {
            if (Direction == CyConst.DIR_TO_DEVICE)
            {
                registers[Value] = Index;
            }
            else
            {
                ushort word;
                registers.TryGetValue(Value, out word);
                buf[0] = (byte)(word >> 8);
                buf[1] = (byte)(word & 0xff);
            }
            return true;
        }
    }
}
