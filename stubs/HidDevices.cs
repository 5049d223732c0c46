// Stand-in for the HIDLibrary package and the USB hub behind it, which this machine lacks.
// What is plugged in is a setting: HID_DEVICES lists hex VID:PID pairs separated by commas
// (HID_DEVICES=04D8:F539). Each write is printed on standard output as one line,
// "HID 04D8:F539 write:" and every byte of the report in hex.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace HIDLibrary
{
    public static class HidDevices
    {
        public static HidDevice[] Enumerate(int vendorId, int productId)
        {
            var found = new List<HidDevice>();
            string plugged = Environment.GetEnvironmentVariable("HID_DEVICES") ?? "";
            foreach (string entry in plugged.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] ids = entry.Trim().Split(':');
                if (ids.Length == 2
                    && int.TryParse(ids[0], NumberStyles.HexNumber, null, out int vid) && vid == vendorId
                    && int.TryParse(ids[1], NumberStyles.HexNumber, null, out int pid) && pid == productId)
                    found.Add(new HidDevice(vid, pid));
            }
            return found.ToArray();
        }
    }

    public class HidDevice
    {
        private readonly int vendorId, productId;

        public HidDevice(int vendorId, int productId)
        {
            this.vendorId = vendorId;
            this.productId = productId;
        }

        public bool IsConnected { get; private set; }

        public void Open()
        {
            IsConnected = true;
        }

        public void Close()
        {
            IsConnected = false;
        }

        public bool Write(byte[] data)
        {
            Console.WriteLine("HID {0:X4}:{1:X4} write: {2}", vendorId, productId, BitConverter.ToString(data).Replace('-', ' '));
            return true;
        }
    }
}
