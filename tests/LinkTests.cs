/*
 * Runs the serial link classes end to end against controllers on the fixed ports that tests/run.sh
 * prepares, plus a socat pty pair for malformed replies. Every test first calls Use to set the
 * static port name and device address in Communication, and only then makes a fresh Usb_Class or
 * Rs485_Class. All link calls report status as a string: empty means success, and failures come
 * back as text rather than exceptions. Because that port state is static and shared, the
 * assembly-wide DisableTestParallelization in ParaDisTests.cs keeps the tests from overwriting
 * each other's settings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Communicate;
using Device_parameter;
using V_DC_202x_V_1_0.Usb___Modbus_of_Device;
using Xunit;

namespace DGC.Tests
{
    /// <summary>
    /// The link classes against the controller stand-ins that tests/run.sh starts: version 1.05
    /// on /dev/ttyUSB80 (USB) and /dev/ttyUSB81 (RS485), version 1.08 on /dev/ttyUSB82 and 83.
    /// </summary>
    public class LinkTests
    {
        public const string Usb105 = "/dev/ttyUSB80", Rs105 = "/dev/ttyUSB81", Usb108 = "/dev/ttyUSB82", Rs108 = "/dev/ttyUSB83";

        /// <summary>
        /// Writes the shared static settings that every later link call reads. It must run before
        /// building a link object, and it stays in force until the next Use.
        /// </summary>
        public static void Use(string port, byte id = 1)
        {
            Communication.PortName = port;
            Communication.DeviceID = id;
        }

        static Usb_Class Usb()
        {
            Usb_Class u = new Usb_Class();
            // Gives the progress event a subscriber that does nothing. Each call in these tests
            // gets its own new object, so the handler is attached again every time.
            u._UpdateProgressEventHandler += (s, e) => { };
            return u;
        }

        static Rs485_Class Rs()
        {
            Rs485_Class r = new Rs485_Class();
            r._UpdateProgressEventHandler += (s, e) => { };
            return r;
        }

        [Fact]
        public void DashboardOnBothLinks()
        {
            foreach (string port in new[] { Usb105, Rs105 })
            {
                Use(port);
                Display_para d = new Display_para();
                // The same Display_para goes through whichever link the port belongs to, so both
                // links must decode into identical fields.
                string msg = port == Usb105 ? Usb().Dashboard(ref d) : Rs().Dashboard(ref d);
                Assert.Equal("", msg);
                Assert.InRange(d.MainsFrequency.PresentFloat, 49, 51);
                Assert.InRange(d.VolMR.PresentFloat, 200, 260);
                Assert.Contains(d.OperationMode.PresentString, new[] { "Auto", "Manual" });
                // Engine running and mains breaker on must add up to exactly 1, so exactly one of
                // the two status bits is set.
                Assert.Equal(1, d.DiviceStatus_EngineRunning.Presentlong + d.DiviceStatus_MCBON.Presentlong);
            }
        }

        [Fact]
        public void SettingsUploadedComeBackOnBothLinksAndLayouts()
        {
            Use(Usb105);
            EditClass_1_05 a = new EditClass_1_05();
            // Imports the whole table first, then changes two fields and uploads everything. The
            // other fields go back unchanged rather than as defaults.
            Assert.Equal("", Usb().Setting_Import(ref a));
            a.Edit_GEN_OV.Presentlong = 265;
            a.Edit_STOP_BIT.Presentlong = 1;
            Assert.Equal("", Usb().Setting_Upload(a));
            EditClass_1_05 a2 = new EditClass_1_05();
            Assert.Equal("", Usb().Setting_Import(ref a2));
            Assert.Equal(265, a2.Edit_GEN_OV.Presentlong);
            // STOP_BIT raw 1 reads back as "Two", showing that the list text comes from the raw
            // index.
            Assert.Equal("Two", a2.Edit_STOP_BIT.PresentString);

            Use(Rs108);
            EditClass_1_08 b = new EditClass_1_08();
            Assert.Equal("", Rs().Setting_Import(ref b));
            // On version 1.08 over RS485, the controller's current priming time imports as raw 30.
            Assert.Equal(30, b.Edit_PRIMING_TIME.Presentlong);
            b.Edit_PRIMING_TIME.Presentlong = 45;
            b.Edit_BATT_OVER_VOL.Presentlong = 290;
            Assert.Equal("", Rs().Setting_Upload(b));
            EditClass_1_08 b2 = new EditClass_1_08();
            Assert.Equal("", Rs().Setting_Import(ref b2));
            // Raw 45 written, PresentFloat 4.5 read back: this field divides the raw value by 10.
            Assert.Equal(4.5, b2.Edit_PRIMING_TIME.PresentFloat);
            Assert.Equal(290, b2.Edit_BATT_OVER_VOL.Presentlong);
            // Uploading the whole table must not change the device address the test is talking to.
            Assert.Equal(1, b2.Edit_DEVICE_ID.Presentlong);
        }

        [Fact]
        public void ClockAndLogsOnBothLinks()
        {
            foreach (string port in new[] { Usb108, Rs108 })
            {
                Use(port);
                bool usb = port == Usb108;
                RTC rtc = new RTC();
                rtc.DATE.PresentString = "24/06/2031";
                rtc.Time.PresentString = "07:45:00";
                Assert.Equal("", usb ? Usb().RTC_Upload(rtc) : Rs().RTC_Upload(rtc));
                RTC back = new RTC();
                Assert.Equal("", usb ? Usb().RTC_Import(ref back) : Rs().RTC_Import(ref back));
                Assert.Equal("24/06/2031", back.DATE.PresentString);
                // Only "07:4" is checked because the clock keeps running between upload and
                // import.
                Assert.StartsWith("07:4", back.Time.PresentString);

                List<Event> events = new List<Event>();
                Assert.Equal("", usb ? Usb().EventList(ref events) : Rs().EventList(ref events));
                // The clock upload has just been logged, so the newest event sits at index 0.
                Assert.Equal("RTC Modified", events[0].type.PresentString);
                Assert.Equal("24/06/2031", events[0].Date.PresentString);
                List<fault> faults = new List<fault>();
                Assert.Equal("", usb ? Usb().FaultList(ref faults) : Rs().FaultList(ref faults));
                Assert.Contains(faults, f => f.type.PresentString == "LLOP Trip");
            }
        }

        [Fact]
        public void PasswordOverUsbIsLogged()
        {
            Use(Usb105);
            Password p = new Password();
            p.Pass.Presentlong = 456;
            Assert.Equal("", Usb().Password_Upload(p));
            List<Event> events = new List<Event>();
            Assert.Equal("", Usb().EventList(ref events));
            Assert.Equal("Password Modified", events[0].type.PresentString);
        }

        [Fact]
        public void EngineStartOverRs485ShowsInTheNextReading()
        {
            Use(Rs105);
            // The test shows that after codes 2 then 3 the next Dashboard reports the engine
            // running in Manual, and that codes 4 then 1 stop it again. It sets no meaning for the
            // codes beyond that.
            Assert.Equal("", Rs().OperationMode(2));
            Assert.Equal("", Rs().OperationMode(3));
            Display_para d = new Display_para();
            Assert.Equal("", Rs().Dashboard(ref d));
            Assert.Equal(1, d.DiviceStatus_EngineRunning.Presentlong);
            Assert.Equal("Manual", d.OperationMode.PresentString);
            Assert.InRange(d.GenFrequency.PresentFloat, 49, 51);
            Assert.Equal("", Rs().OperationMode(4));
            Assert.Equal("", Rs().OperationMode(1));
            Assert.Equal("", Rs().Dashboard(ref d));
            Assert.Equal(0, d.DiviceStatus_EngineRunning.Presentlong);
        }

        [Fact]
        public void DeviceDetailsOnBothLinks()
        {
            foreach (string port in new[] { Usb108, Rs105 })
            {
                Use(port);
                bool usb = port == Usb108;
                // "/dev/ttyUSB" is 11 characters, so Substring(11) gives the port number, e.g.
                // "Site 82" and "SN-82". Each port then gets different text to read back.
                Device_detail dd = new Device_detail { Location = "Site " + port.Substring(11), Control_Serial_No = "SN-" + port.Substring(11) };
                // Only positions 3 and 4 are written. Importing positions 1 to 4 into one object
                // then fills the product name and version that the test never wrote.
                Assert.Equal("", usb ? Usb().Device_Details_update(dd, 3) : Rs().Device_Details_update(dd, 3));
                Assert.Equal("", usb ? Usb().Device_Details_update(dd, 4) : Rs().Device_Details_update(dd, 4));
                Device_detail back = new Device_detail();
                for (int pos = 1; pos <= 4; pos++)
                    Assert.Equal("", usb ? Usb().Device_details_Import(ref back, pos) : Rs().Device_details_Import(ref back, pos));
                Assert.Equal("DGC-2020", back.Product_Name);
                Assert.Equal(usb ? "1.08" : "1.05", back.Version);
                Assert.Equal(dd.Location, back.Location);
                Assert.Equal(dd.Control_Serial_No, back.Control_Serial_No);
            }
        }

        [Fact]
        public void ReadRequestCarriesTheHandComputedCrc()
        {
            Use(Rs105, 1);
            byte[][] frames = new byte[0][];
            new Communication().build_Holding_reg(6000, 4, ref frames);
            // A standard Modbus read request: address, function 3, start 6000 = 0x1770, count 4,
            // then the two CRC bytes.
            Assert.Equal(new byte[] { 0x01, 0x03, 0x17, 0x70, 0x00, 0x04, 0x40, 0x66 }, frames[0]);
            frames = new byte[0][];
            new Communication().build_Holding_reg(2000, 332, ref frames);
            // 332 registers split into 125 + 125 + 82, so the third request starts at 2000 + 250 =
            // 2250 and its count low byte is 82.
            Assert.Equal(3, frames.Length);
            Assert.Equal(2250 >> 8, frames[2][2]);
            Assert.Equal(82, frames[2][5]);
        }

        [Fact]
        public void LinkFailuresComeBackAsAStatus()
        {
            Use(Rs105, 9);   // nobody answers at address 9
            RTC rtc = new RTC();
            Assert.Equal("Time Out", Rs().RTC_Import(ref rtc));
            // With an empty port name, both links stop before touching a device.
            Use("");
            Assert.Equal("Port not open", Rs().RTC_Import(ref rtc));
            Assert.Equal("Port not open", Usb().RTC_Import(ref rtc));
            Use("/dev/ttyUSB79");   // no such port
            // An open failure on a real path gives the shared PortError text on this link rather
            // than "Port not open".
            Assert.Equal(Communication.PortError, Usb().RTC_Import(ref rtc));

            using (FakeDevice fake = new FakeDevice())
            {
                Use(fake.Port, 1);
                fake.Answer = new byte[] { 1, 3, 8, 0, 1, 0x92, 0x7C, 0, 0xE6, 0xBE, 0x6A, 0x12, 0x34 };
                // The reply is full length, so the link gets far enough to check the CRC and
                // reports that check failing.
                Assert.Equal("CRC Error", Rs().RTC_Import(ref rtc));
                fake.Answer = new byte[] { 1, 3, 8, 0, 1, 0x92 };
                Assert.Equal("Reply cut short", Rs().RTC_Import(ref rtc));
                fake.Answer = new byte[] { 0x55, 21, 0, 8, 0, 1 };
                // A reply shorter than a full answer is reported as cut short on both links rather
                // than as a CRC error.
                Assert.Equal("Reply cut short", Usb().RTC_Import(ref rtc));
            }
            // Leaves the shared port closed so later tests start from the closed state.
            Communication.Close();
        }

        /// <summary>
        /// A pty pair whose far end answers every request with the bytes in Answer.
        /// </summary>
        class FakeDevice : IDisposable
        {
            /// <summary>
            /// Fixed link path given to the link classes as their port name. It is deleted before
            /// socat starts and again on Dispose.
            /// </summary>
            public string Port = "/dev/ttyUSB78";
            /// <summary>
            /// Replaced by the test thread while the background thread reads it. volatile makes
            /// each new array visible to the background thread on its next reply.
            /// </summary>
            public volatile byte[] Answer = new byte[0];
            readonly Process socat;
            readonly string far = Path.Combine(Path.GetTempPath(), "dgc-fake-far");

            public FakeDevice()
            {
                // Removes links left by an earlier run, so the wait below only ends once socat has
                // made new ones.
                File.Delete(Port);
                File.Delete(far);
                socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + far) { UseShellExecute = false });
                // Waits at most 50 × 100 ms = 5 s for both links, and carries on even if they
                // never appear.
                for (int i = 0; i < 50 && !(File.Exists(Port) && File.Exists(far)); i++) Thread.Sleep(100);
                new Thread(() =>
                {
                    try
                    {
                        // Opens the far end twice, once to read and once to write, with
                        // FileShare.ReadWrite so both handles can share it.
                        using (FileStream input = new FileStream(far, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        using (FileStream output = new FileStream(far, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
                        {
                            byte[] buf = new byte[256];
                            // Every Read that returns bytes triggers one whole reply, whatever the
                            // request holds. A request that arrives over two reads gets two
                            // replies. The loop ends when Read returns 0 or throws once the pty
                            // goes away.
                            while (input.Read(buf, 0, buf.Length) > 0)
                            {
                                // Copies the field once, so a reply is written from a single array
                                // even if Answer is swapped meanwhile.
                                byte[] a = Answer;
                                output.Write(a, 0, a.Length);
                                output.Flush();
                            }
                        }
                    }
                    catch (Exception) { }
                }) { IsBackground = true }.Start();
            }

            public void Dispose()
            {
                // Closes the shared port before killing socat, so the link classes are not holding
                // the pty when it disappears.
                Communication.Close();
                socat.Kill();
                File.Delete(Port);
                File.Delete(far);
            }
        }
    }
}
