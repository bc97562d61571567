// Stand-in for the DGC controller: plays one controller on both serial links at once, the
// USB-cable command frames on one pty and Modbus RTU on another, from one Controller state.
// Usage: mono ControllerStandIn.exe <version> <product> <usb pty> <rs485 pty>
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace ControllerStandIn
{
    static class Program
    {
        static Controller dgc;

        static void Main(string[] args)
        {
            dgc = new Controller(args[1], args[0]);
            Thread usb = new Thread(() => Serve(args[2], UsbLink));
            Thread rs485 = new Thread(() => Serve(args[3], ModbusLink));
            usb.Start();
            rs485.Start();
            Console.WriteLine("DGC stand-in " + args[1] + " " + args[0] + " on " + args[2] + " and " + args[3]);
            usb.Join();
        }

        /// <summary>
        /// Runs a link on the pty, reading and writing through separate streams (one shared buffer
        /// would send read bytes back out on a device that cannot seek).
        /// </summary>
        static void Serve(string path, Action<Stream, Stream> link)
        {
            using (FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (FileStream output = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
                link(input, output);
        }

        static byte Next(Stream s)
        {
            int b = s.ReadByte();
            if (b < 0) throw new EndOfStreamException();
            return (byte)b;
        }

        static byte[] Take(Stream s, int n)
        {
            byte[] b = new byte[n];
            for (int i = 0; i < n; i++) b[i] = Next(s);
            return b;
        }

        #region USB cable: AA cmd 00 sum / AA cmd seq total len payload sum; reply 55 cmd lenHi lenLo data sum
        static void UsbLink(Stream s, Stream o)
        {
            Dictionary<byte, byte[]> pending = new Dictionary<byte, byte[]>();
            while (true)
            {
                if (Next(s) != 0xAA) continue;
                byte cmd = Next(s);
                List<byte> frame = new List<byte> { 0xAA, cmd };
                if (cmd < 64)
                {
                    frame.Add(Next(s));
                    if (Next(s) != Sum(frame)) continue;
                    byte[] data;
                    lock (dgc) data = UsbRead(cmd);
                    if (data != null) UsbReply(o, cmd, data);
                    continue;
                }
                byte seq = Next(s), total = Next(s), len = Next(s);
                frame.AddRange(new[] { seq, total, len });
                frame.AddRange(Take(s, len));
                if (Next(s) != Sum(frame)) continue;
                byte[] part = frame.GetRange(5, len).ToArray();
                byte[] sofar;
                if (seq == 0 || !pending.TryGetValue(cmd, out sofar)) sofar = new byte[0];
                byte[] joined = new byte[sofar.Length + part.Length];
                sofar.CopyTo(joined, 0);
                part.CopyTo(joined, sofar.Length);
                pending[cmd] = joined;
                if (seq + 1 == total)
                {
                    pending.Remove(cmd);
                    try { lock (dgc) UsbWrite(cmd, joined); }
                    catch (Exception) { continue; }   // a value it cannot take gets no answer
                }
                UsbReply(o, cmd, new byte[0]);
            }
        }

        static byte[] UsbRead(byte cmd)
        {
            switch (cmd)
            {
                case 17: return dgc.Live();
                case 18:
                    byte[] data = new byte[0];
                    foreach (uint v in dgc.Settings) Controller.Put(ref data, v, 2);
                    return data;
                case 19: return dgc.LogBytes(false, 2);
                case 20: return dgc.LogBytes(true, 2);
                case 21: return dgc.Clock();
                case 22: return Controller.Text(dgc.Product);
                case 23: return Controller.Text(dgc.Version);
                case 24: return Controller.Text(dgc.Location);
                case 25: return Controller.Text(dgc.Serial);
            }
            return null;
        }

        static void UsbWrite(byte cmd, byte[] data)
        {
            switch (cmd)
            {
                case 64:
                    uint[] values = new uint[data.Length / 2];
                    for (int i = 0; i < values.Length; i++) values[i] = Controller.Get(data, i * 2, 2);
                    dgc.SetSettings(values);
                    break;
                case 65: dgc.SetClock(Controller.ParseClock(data, 0)); break;
                case 66: dgc.Password = Controller.Get(data, 0, 2); dgc.AddEvent(2); break;
                case 67: dgc.Location = Controller.FromText(data, 0, data.Length); break;
                case 68: dgc.Serial = Controller.FromText(data, 0, data.Length); break;
            }
        }

        static void UsbReply(Stream s, byte cmd, byte[] data)
        {
            List<byte> reply = new List<byte> { 0x55, cmd, (byte)(data.Length >> 8), (byte)data.Length };
            reply.AddRange(data);
            reply.Add(Sum(reply));
            s.Write(reply.ToArray(), 0, reply.Count);
            s.Flush();
        }

        static byte Sum(List<byte> bytes)
        {
            int sum = 0;
            foreach (byte b in bytes) sum += b;
            return (byte)sum;
        }
        #endregion

        #region Modbus RTU: function 3 and 16 at the controller's device ID
        static void ModbusLink(Stream s, Stream o)
        {
            while (true)
            {
                // Frames here are found from the length their function code implies, not from the
                // silent gap of 3.5 character times that ends a Modbus RTU frame. Any function
                // other than 3 or 16 is dropped with no reply, whereas the Modbus standard has a
                // server answer an unsupported function with exception code 1.
                List<byte> frame = new List<byte> { Next(s), Next(s) };
                if (frame[1] == 3) frame.AddRange(Take(s, 6));
                else if (frame[1] == 16)
                {
                    frame.AddRange(Take(s, 5));
                    frame.AddRange(Take(s, frame[6] + 2));
                }
                else continue;
                byte[] f = frame.ToArray();
                if (Crc(f, f.Length - 2) != (f[f.Length - 2] | f[f.Length - 1] << 8)) continue;
                List<byte> reply;
                lock (dgc)
                {
                    // A broadcast to address 0 is ignored here, unlike the Modbus standard, under
                    // which every server carries out a broadcast write without replying.
                    if (f[0] != dgc.DeviceId) continue;
                    try { reply = Answer(f); }
                    catch (Exception) { reply = new List<byte> { f[0], (byte)(f[1] | 0x80), 4 }; }
                }
                ushort crc = Crc(reply.ToArray(), reply.Count);
                reply.Add((byte)crc);
                reply.Add((byte)(crc >> 8));
                o.Write(reply.ToArray(), 0, reply.Count);
                o.Flush();
            }
        }

        static List<byte> Answer(byte[] f)
        {
            int start = f[2] << 8 | f[3], count = f[4] << 8 | f[5];
            List<byte> reply = new List<byte> { f[0], f[1] };
            int areaStart;
            byte[] area = Area(start, out areaStart);
            int offset = (start - areaStart) * 2;
            if (area == null || offset + count * 2 > area.Length || count == 0)
                return new List<byte> { f[0], (byte)(f[1] | 0x80), 2 };
            if (f[1] == 3)
            {
                reply.Add((byte)(count * 2));
                for (int i = 0; i < count * 2; i++) reply.Add(area[offset + i]);
                return reply;
            }
            Array.Copy(f, 7, area, offset, count * 2);
            if (!Store(areaStart, area, offset == 0))
                return new List<byte> { f[0], (byte)(f[1] | 0x80), 3 };
            for (int i = 2; i < 6; i++) reply.Add(f[i]);
            return reply;
        }

        /// <summary>
        /// The register area that holds register start, as bytes from its first register.
        /// </summary>
        static byte[] Area(int start, out int areaStart)
        {
            byte[] settings = new byte[0];
            foreach (uint v in dgc.Settings) Controller.Put(ref settings, v, 4);
            var areas = new List<KeyValuePair<int, byte[]>>
            {
                new KeyValuePair<int, byte[]>(1000, dgc.Live()),
                new KeyValuePair<int, byte[]>(2000, settings),
                new KeyValuePair<int, byte[]>(3000, dgc.LogBytes(false, 4)),
                new KeyValuePair<int, byte[]>(4000, dgc.LogBytes(true, 4)),
                new KeyValuePair<int, byte[]>(6000, dgc.Clock()),
                new KeyValuePair<int, byte[]>(6200, Controller.Text(dgc.Product)),
                new KeyValuePair<int, byte[]>(6220, Controller.Text(dgc.Version)),
                new KeyValuePair<int, byte[]>(6240, Controller.Text(dgc.Location)),
                new KeyValuePair<int, byte[]>(6260, Controller.Text(dgc.Serial)),
                new KeyValuePair<int, byte[]>(6300, new byte[8]),
            };
            foreach (var a in areas)
                if (start >= a.Key && start < a.Key + a.Value.Length / 2)
                {
                    areaStart = a.Key;
                    return a.Value;
                }
            areaStart = 0;
            return null;
        }

        /// <summary>
        /// Takes a written area into the state; false where the area cannot be written or the
        /// operating command is unknown.
        /// </summary>
        static bool Store(int areaStart, byte[] area, bool first)
        {
            switch (areaStart)
            {
                case 2000:
                    uint[] values = new uint[area.Length / 4];
                    for (int i = 0; i < values.Length; i++) values[i] = Controller.Get(area, i * 4, 4);
                    Array.Copy(values, dgc.Settings, values.Length);
                    if (first) dgc.AddEvent(3);
                    return true;
                case 6000: dgc.SetClock(Controller.ParseClock(area, 0)); return true;
                case 6240: dgc.Location = Controller.FromText(area, 0, 20); return true;
                case 6260: dgc.Serial = Controller.FromText(area, 0, 20); return true;
                case 6300: return dgc.Command(Controller.FromText(area, 0, 8));
            }
            return false;
        }

        static ushort Crc(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }
        #endregion
    }
}
