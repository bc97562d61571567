/*
 * Builds request frames for two serial framings, sends them over one shared SerialPort and checks
 * each reply. The framings are Modbus RTU requests, split into register chunks with a CRC, and
 * checksummed packets for the USB cable. A caller builds frames with a build_ method and passes
 * them to a com_Write_read_Data method. That method holds the sync lock, opens or reopens the port
 * from the static settings, discards stale input, writes, and reads one reply through ReadFrame
 * under a single deadline. A status of "" means the reply passed its checks, and the Saperate_
 * methods then pull the data out of the replies.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;

namespace Communicate
{
    /// <summary>
    /// The serial link to the controller. The port settings and the open port are shared by every
    /// instance (each device call makes a new one); the form sets them from the menu.
    ///
    /// Modbus RTU (RS485 cable): function 3 reads and function 16 writes holding registers of the
    /// device DeviceID; a request longer than one frame may carry is split into several frames.
    ///
    /// USB cable frames (sum = low byte of the sum of every byte before it):
    ///   read request   AA cmd 00 sum                              (4 bytes)
    ///   write packet   AA cmd seq total len payload[len] sum      (len up to 64)
    ///   reply          55 cmd lenHi lenLo data[len] sum           (a write packet gets len 0)
    /// </summary>
    public class Communication
    {
        /// <summary>
        /// These settings are shared by every instance; Open compares them with the live port and
        /// reopens it on the next exchange when any of them differs.
        /// </summary>
        public static string PortName = "";
        public static int BaudRate = 9600;
        public static Parity Parity = Parity.None;
        public static StopBits StopBits = StopBits.One;
        public static int DataBits = 8;
        public static byte DeviceID = 1;

        public const string PortError = "Port Error! Please Remove USB";
        /// <summary>
        /// ReadRegisters and WriteRegisters are the most registers one read or write frame carries;
        /// PacketBytes is the largest payload of one USB packet.
        /// </summary>
        const int ReadRegisters = 125, WriteRegisters = 123, PacketBytes = 64;
        static SerialPort port;
        /// <summary>
        /// Every exchange and Close take this lock, so only one request and reply use the port at a
        /// time.
        /// </summary>
        static readonly object sync = new object();

        #region Modbus RTU
        /// <summary>
        /// Appends one read frame per chunk to frames, which must not be null. For example, start
        /// 100 and count 300 give frames at 100, 225 and 350 for 125, 125 and 50 registers; a count
        /// of 0 adds none.
        /// </summary>
        public void build_Holding_reg(int start, int count, ref byte[][] frames)
        {
            for (int done = 0; done < count; done += ReadRegisters)
            {
                int n = Math.Min(ReadRegisters, count - done);
                int at = start + done;
                Append(ref frames, WithCrc(new byte[] { DeviceID, 3, (byte)(at >> 8), (byte)at, (byte)(n >> 8), (byte)n }));
            }
        }

        public void build_Write_reg(int start, int count, byte[] data, ref byte[][] frames)
        {
            for (int done = 0; done < count; done += WriteRegisters)
            {
                int n = Math.Min(WriteRegisters, count - done);
                int at = start + done;
                // Before the CRC there are seven bytes: address, function, start high and low,
                // count high and low, and the byte count, followed by the 2n data bytes.
                byte[] frame = new byte[7 + n * 2];
                frame[0] = DeviceID; frame[1] = 16;
                frame[2] = (byte)(at >> 8); frame[3] = (byte)at;
                frame[4] = (byte)(n >> 8); frame[5] = (byte)n;
                frame[6] = (byte)(n * 2);
                // A chunk's data starts at byte done*2; when data runs out, the rest of the frame
                // stays zero.
                for (int b = 0; b < n * 2 && done * 2 + b < data.Length; b++)
                    frame[7 + b] = data[done * 2 + b];
                Append(ref frames, WithCrc(frame));
            }
        }

        /// <summary>
        /// Sends each frame and waits for its reply. Returns one status per frame: "" when the
        /// reply is good, else a short message.
        /// </summary>
        public string[] com_Write_read_Data(byte[][] frames, ref byte[][] replies, int timeout)
        {
            string[] status = new string[frames.Length];
            // replies is replaced with a new array that has one entry per frame; a failed frame
            // keeps an empty reply.
            replies = new byte[frames.Length][];
            lock (sync)
            {
                for (int f = 0; f < frames.Length; f++)
                {
                    replies[f] = new byte[0];
                    try
                    {
                        SerialPort p = Open();
                        // The loop goes on, so each later frame is still tried and gets its own
                        // status.
                        if (p == null) { status[f] = "Port not open"; continue; }
                        // Leftover bytes from an earlier exchange would otherwise be read as the
                        // start of this reply.
                        p.DiscardInBuffer();
                        p.Write(frames[f], 0, frames[f].Length);
                        status[f] = ReadModbus(p, frames[f][1], timeout, ref replies[f]);
                    }
                    catch (Exception ex)
                    {
                        // Dropping the port makes the next Open build a fresh one.
                        Close();
                        status[f] = "Port not open: " + ex.Message;
                    }
                }
            }
            return status;
        }

        private static string ReadModbus(SerialPort p, byte function, int timeout, ref byte[] reply)
        {
            // The length is chosen from the three header bytes. An exception reply is 5 bytes, and
            // a function 3 reply is 5 plus its byte count, e.g. 10 registers give 20 data bytes
            // and 25 in all. Any other reply is the 8-byte echo of a write.
            string status = ReadFrame(p, 3, head => (head[1] & 0x80) != 0 ? 5 : head[1] == 3 ? 5 + head[2] : 8, timeout, ref reply);
            if (status != "") return status;
            int length = reply.Length;
            // The CRC covers every byte but the last two and is stored low byte first.
            ushort crc = Crc(reply, length - 2);
            if (reply[length - 2] != (byte)crc || reply[length - 1] != (byte)(crc >> 8)) return "CRC Error";
            // The high bit is masked off so that an exception reply still matches the function
            // that was sent.
            if (reply[0] != DeviceID || (reply[1] & 0x7F) != function) return "Wrong reply";
            if ((reply[1] & 0x80) != 0) return "Exception code " + reply[2];
            return "";
        }

        /// <summary>
        /// Joins the data bytes of every read reply, in order.
        /// </summary>
        public void Saperate_Modbusdata(ref byte[] data, byte[][] replies)
        {
            foreach (byte[] reply in replies)
            {
                // Empty replies from failed frames and replies that are not reads are skipped;
                // data must not be null, and its earlier bytes are kept.
                if (reply.Length < 5 || reply[1] != 3) continue;
                int at = data.Length;
                Array.Resize(ref data, at + reply[2]);
                Array.Copy(reply, 3, data, at, reply[2]);
            }
        }

        private static ushort Crc(byte[] data, int length)
        {
            // This is the Modbus CRC-16: start value 0xFFFF and the reflected polynomial 0xA001,
            // applied bit by bit.
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        private static byte[] WithCrc(byte[] frame)
        {
            int n = frame.Length;
            // Array.Resize makes a new array, so the caller's array is left without the CRC.
            Array.Resize(ref frame, n + 2);
            ushort crc = Crc(frame, n);
            frame[n] = (byte)crc;
            frame[n + 1] = (byte)(crc >> 8);
            return frame;
        }
        #endregion

        #region USB cable
        public void build_Read_USB(byte cmd, ref byte[] data)
        {
            // data must already hold at least four bytes; the request is written in place.
            data[0] = 0xAA; data[1] = cmd; data[2] = 0;
            data[3] = Sum(data, 3);
        }

        public void build_Write_USB(ref byte[][] packets, byte cmd, byte[] payload)
        {
            // At least one packet is built, so an empty payload still sends one packet with len 0.
            // For example, a 150-byte payload gives 3 packets of 64, 64 and 22 bytes.
            int total = Math.Max(1, (payload.Length + PacketBytes - 1) / PacketBytes);
            for (int seq = 0; seq < total; seq++)
            {
                int len = Math.Min(PacketBytes, payload.Length - seq * PacketBytes);
                byte[] packet = new byte[6 + len];
                packet[0] = 0xAA; packet[1] = cmd; packet[2] = (byte)seq; packet[3] = (byte)total; packet[4] = (byte)len;
                Array.Copy(payload, seq * PacketBytes, packet, 5, len);
                // The sum covers the five header bytes and the payload.
                packet[5 + len] = Sum(packet, 5 + len);
                Append(ref packets, packet);
            }
        }

        public string com_Write_read_Data_USB_Cable(byte[] request, ref byte[] reply, int timeout)
        {
            lock (sync)
            {
                try
                {
                    SerialPort p = Open();
                    if (p == null) return "Port not open";
                    p.DiscardInBuffer();
                    p.Write(request, 0, request.Length);
                    // The reply must carry the same cmd byte as request[1].
                    return ReadUsb(p, request[1], timeout, ref reply);
                }
                catch (Exception)
                {
                    Close();
                    // Any failure, including a failed open, closes the port and returns the same
                    // message.
                    return PortError;
                }
            }
        }

        public string[] com_Write_read_Data_USB_Cable(byte[][] packets, ref byte[][] replies, int timeout)
        {
            string[] status = new string[packets.Length];
            replies = new byte[packets.Length][];
            // Each packet is its own locked exchange, so a failed packet does not stop the ones
            // after it.
            for (int i = 0; i < packets.Length; i++)
            {
                replies[i] = new byte[0];
                status[i] = com_Write_read_Data_USB_Cable(packets[i], ref replies[i], timeout);
            }
            return status;
        }

        private static string ReadUsb(SerialPort p, byte cmd, int timeout, ref byte[] reply)
        {
            // The total is 4 header bytes, len data bytes and 1 sum byte, e.g. len 10 gives 15
            // bytes.
            string status = ReadFrame(p, 4, head => 5 + (head[2] << 8 | head[3]), timeout, ref reply);
            if (status != "") return status;
            int length = reply.Length;
            if (reply[length - 1] != Sum(reply, length - 1)) return "Checksum Error";
            if (reply[0] != 0x55 || reply[1] != cmd) return "Wrong reply";
            return "";
        }

        /// <summary>
        /// Strips the reply's header and checksum, so the data starts at offset 0.
        /// </summary>
        public void Saperate_USBdata(ref byte[] data)
        {
            // The reply must be at least 5 bytes; a 15-byte reply gives a 10-byte body.
            byte[] body = new byte[data.Length - 5];
            Array.Copy(data, 4, body, 0, body.Length);
            data = body;
        }

        private static byte Sum(byte[] data, int length)
        {
            int sum = 0;
            for (int i = 0; i < length; i++) sum += data[i];
            // The sum is kept in an int and only its low 8 bits are returned.
            return (byte)sum;
        }
        #endregion

        #region Port
        /// <summary>
        /// Opens the chosen port, again when a setting has changed since; null when none is chosen.
        /// </summary>
        private static SerialPort Open()
        {
            // Close also takes sync, which is allowed here because a lock can be taken again by
            // the thread that already holds it.
            if (port != null && (!port.IsOpen || port.PortName != PortName || port.BaudRate != BaudRate
                || port.Parity != Parity || port.StopBits != StopBits || port.DataBits != DataBits))
                Close();
            if (PortName == "") return null;
            if (port == null)
            {
                port = new SerialPort(PortName, BaudRate, Parity, DataBits, StopBits);
                // Open can throw, for example on a busy port; each caller catches that and closes.
                port.Open();
            }
            return port;
        }

        /// <summary>
        /// Closes the open port, if any.
        /// </summary>
        public static void Close()
        {
            lock (sync)
            {
                // Errors from closing are ignored, and port is set to null whatever happens.
                try { if (port != null) port.Close(); }
                catch (Exception) { }
                port = null;
            }
        }

        /// <summary>
        /// Reads a reply's header, then the rest of the length the header gives, within timeout.
        /// </summary>
        private static string ReadFrame(SerialPort p, int header, Func<byte[], int> length, int timeout, ref byte[] reply)
        {
            // One clock covers both the header read and the body read, so timeout bounds the whole
            // reply.
            Stopwatch clock = Stopwatch.StartNew();
            reply = new byte[header];
            int got = ReadInto(p, reply, 0, header, clock, timeout);
            // Nothing at all means Time Out; some bytes but not a full header means the reply was
            // cut short.
            if (got == 0) return "Time Out";
            if (got < header) return "Reply cut short";
            int total = length(reply);
            Array.Resize(ref reply, total);
            return ReadInto(p, reply, header, total - header, clock, timeout) < total - header ? "Reply cut short" : "";
        }

        private static int ReadInto(SerialPort p, byte[] buffer, int at, int count, Stopwatch clock, int timeout)
        {
            int got = 0;
            while (got < count)
            {
                // Read can return fewer bytes than asked for, so the loop keeps reading, each time
                // with only the time still left as its timeout.
                int left = timeout - (int)clock.ElapsedMilliseconds;
                if (left <= 0) break;
                p.ReadTimeout = left;
                try { got += p.Read(buffer, at + got, count - got); }
                catch (TimeoutException) { break; }
            }
            return got;
        }

        private static void Append(ref byte[][] list, byte[] item)
        {
            // Grows the array by one each time; list must not be null.
            Array.Resize(ref list, list.Length + 1);
            list[list.Length - 1] = item;
        }
        #endregion
    }
}
