using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Communicate;
using OfficeOpenXml;
using V_DC_202x_V_1_0;
using Xunit;

namespace DGC.Tests
{
    /// <summary>
    /// Each job through the form as the program joins it, against the stand-ins of LinkTests.
    /// </summary>
    public class FormTests : IDisposable
    {
        readonly FrmMain form = new FrmMain();

        public FormTests()
        {
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // displayRunning is cleared before the form goes, so a live display started by a test
            // has been told to stop before its controls are disposed.
            Field<bool>("displayRunning", false);
            form.Dispose();
            Communication.Close();
        }

        T Control<T>(string name) { return Field<T>(name); }

        /// <summary>
        /// Reads a private instance field of the form by name. A misspelt name makes GetField
        /// return null, and the call then fails with a NullReferenceException rather than a clear
        /// message.
        /// </summary>
        T Field<T>(string name)
        {
            return (T)typeof(FrmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        void Field<T>(string name, T value)
        {
            typeof(FrmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        object Call(string method, params object[] args)
        {
            return typeof(FrmMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        string Text(string name) { return Control<Control>(name).Text; }

        string Status() { return Control<ToolStripStatusLabel>("lblMessage").Text; }

        /// <summary>
        /// Whether the control shows once the tabs it sits on are selected.
        /// </summary>
        bool Shown(string name)
        {
            Control control = Control<Control>(name);
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            Application.DoEvents();
            return control.Visible;
        }

        /// <summary>
        /// Chooses the link and the port through the menu's own handlers.
        /// </summary>
        void Link(int link, string port)
        {
            Control<ToolStripComboBox>("toolStripComboBox1").SelectedIndex = link;
            ToolStripComboBox ports = Control<ToolStripComboBox>("toolusbPort");
            ports.SelectedIndex = ports.Items.IndexOf(port);
        }

        /// <summary>
        /// Raises a job's handler and pumps the UI until its device call has ended; returns the
        /// status line.
        /// </summary>
        string Job(string handler)
        {
            ToolStripStatusLabel status = Control<ToolStripStatusLabel>("lblMessage");
            // The status is blanked first, so leftover text from an earlier job cannot end the
            // wait at once.
            status.Text = "";
            Call(handler, form, EventArgs.Empty);
            // Waits for both conditions, because the status can change while the device call is
            // still running and busy is still above zero. After the default 20 s the result is
            // "(no answer)".
            return Until(() => status.Text != "" && Field<int>("busy") == 0) ? status.Text : "(no answer)";
        }

        /// <summary>
        /// Polls every 10 ms while pumping the message loop, so handlers and UI updates posted by
        /// background work can run. The final check counts a condition that turns true right at the
        /// timeout. With a condition that is never true, it simply waits ms milliseconds.
        /// </summary>
        static bool Until(Func<bool> done, int ms = 20000)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < ms) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            return done();
        }

        static string Temp(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "dgc-form-tests");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, name);
            // The read-only flag is cleared first because saved .bin files are left read-only, and
            // File.Delete would refuse them.
            if (File.Exists(file)) { File.SetAttributes(file, FileAttributes.Normal); File.Delete(file); }
            return file;
        }

        [Fact]
        public void StartShowsTheFormAndTheSoftware()
        {
            Assert.True(form.Visible);
            Assert.Equal("Software : DGC_202x Ver_1.0x", Control<ToolStripTextBox>("txtsoftwarename").Text);
            // The form is expected to open with four tabs, and the control checked here is
            // expected to be visible once its tab is chosen.
            Assert.Equal(4, Control<TabControl>("tabControl1").TabCount);
            Assert.True(Shown("groupBox5"));
        }

        [Fact]
        public void LinkPortAndDeviceIdComeFromTheMenu()
        {
            // Index 1 of the link menu selects RS-485, which is stored as SelOption 1.
            Link(1, LinkTests.Rs108);
            Assert.Equal(1, Field<int>("SelOption"));
            Assert.Equal(LinkTests.Rs108, Communication.PortName);
            Assert.Contains(LinkTests.Rs108, Control<ToolStripMenuItem>("connectionToolStripMenuItem").Text);
            KeyPressEventArgs letter = new KeyPressEventArgs('x');
            // A letter typed into the device ID box must be marked Handled, which blocks it from
            // the box.
            Call("toolStripTxtDeviceID_KeyPress", form, letter);
            Assert.True(letter.Handled);
            Control<ToolStripTextBox>("toolStripTxtDeviceID").Text = "9";
            Assert.Equal(9, Communication.DeviceID);
            Assert.Equal("Time Out", Job("RTCnPass_Buttonread_Click"));
            Control<ToolStripTextBox>("toolStripTxtDeviceID").Text = "1";
            Assert.Equal("Controller clock read", Job("RTCnPass_Buttonread_Click"));

            // Clearing the port choice leaves no open port, so the next job stops with "Port not
            // open".
            Control<ToolStripComboBox>("toolusbPort").SelectedIndex = -1;
            Assert.Equal("Port not open", Job("fault_btnread_Click"));
        }

        [Fact]
        public void LiveDisplayFillsTheTabAndIsRecorded()
        {
            Link(0, LinkTests.Usb105);
            string rec = Temp("rec.xlsx");
            // The recording path is set through the private field, so no save dialog is needed.
            Field("recordingFile", rec);
            Call("Disp_btnRead_Click", form, EventArgs.Empty);
            Assert.Equal("Stop", Text("Disp_btnRead"));
            // Waits until the recording file exists and both the frequency and the energy boxes
            // are filled. It then lets the display run 2.5 s more, so at least two readings are
            // recorded before the second click stops it.
            Assert.True(Until(() => File.Exists(rec) && Text("rsdisptxt_MF") != "" && Text("rsdisptxt_GKWh") != ""));
            Until(() => false, 2500);
            Call("Disp_btnRead_Click", form, EventArgs.Empty);
            Until(() => Field<int>("busy") == 0);

            Assert.InRange(double.Parse(Text("rsdisptxt_MF")), 49, 51);
            Assert.Contains(Control<ComboBox>("rsdispcmb_OMode").Text, new[] { "Auto", "Manual" });
            Assert.Equal(Color.LimeGreen, Control<Label>("rsdisplbl_signal").BackColor);
            using (ExcelPackage p = new ExcelPackage(new FileInfo(rec)))
                Assert.True(p.Workbook.Worksheets["Recording"].Dimension.End.Row >= 3);
        }

        [Fact]
        public void ImportUploadAndARefusedValue()
        {
            Link(1, LinkTests.Rs108);
            Assert.Equal("Successfully Read from Device.", Job("edit_btnImport_Click"));
            Assert.Equal(1, Field<Device_parameter.version>("_version").DGC_V_1_08);
            Assert.True(Shown("Edit_PRIMING_TIME"));
            Assert.Equal("Software : DGC-2020 1.08", Control<ToolStripTextBox>("txtsoftwarename").Text);

            Control<TextBox>("Edit_GEN_OV").Text = "275";
            Assert.Equal("Successfully Updated in Device.", Job("Edit_btnupload_Click"));
            Control<TextBox>("Edit_GEN_OV").Text = "999";
            // 999 is outside the 50 to 300 range, so the upload is refused with that message. The
            // re-import below then shows 275, proving the refused value never reached the device.
            Assert.Equal("Gen Over Voltage: enter a value from 50 to 300", Job("Edit_btnupload_Click"));
            Control<TextBox>("Edit_GEN_OV").Text = "";
            Job("edit_btnImport_Click");
            Assert.Equal("275", Text("Edit_GEN_OV"));
        }

        [Fact]
        public void SaveClearAndOpenTheSettingsFile()
        {
            Link(0, LinkTests.Usb105);
            Job("edit_btnImport_Click");
            Assert.False(Shown("Edit_PRIMING_TIME"));
            Control<TextBox>("Edit_MAINS_UV").Text = "175";
            string file = Temp("setting.xlsx");
            // Deletes any old .bin that is still read-only, so the save can write a new one beside
            // the workbook.
            Temp("setting.bin");
            Call("SavingdataIn_BINandEXCEL", file);
            Assert.Equal("File Saved in Bin and Excel format", Status());

            // Clear empties the text boxes and sets the combo boxes to no selection. Reading the
            // .bin back must then restore both the typed 175 and the parity shown as "None".
            Call("Edit_btnClear_Click", form, EventArgs.Empty);
            Assert.Equal("", Text("Edit_MAINS_UV"));
            Assert.Equal(-1, Control<ComboBox>("Edit_PARITY").SelectedIndex);

            Call("Readingbinfile", file.Replace(".xlsx", ".bin"));
            Assert.Equal("Successfully Read from System.", Status());
            Assert.Equal("175", Text("Edit_MAINS_UV"));
            Assert.Equal("None", Text("Edit_PARITY"));
        }

        [Fact]
        public void DisableTickBoxesLockTheirFields()
        {
            Link(1, LinkTests.Rs105);
            Job("edit_btnImport_Click");
            CheckBox over = Control<CheckBox>("chk_MAINS_OVER_FREQ"), under = Control<CheckBox>("chk_MAINS_UNDER_FREQ");
            TextBox delay = Control<TextBox>("Edit_MAINS_FREQ_DELAY");
            // Ticking the over-frequency box puts 65535 in its field. Only when the under box is
            // ticked as well are both frequency limits off, and the shared delay is then locked at
            // "0". Unticking either one unlocks it again.
            over.Checked = true;
            Assert.Equal("65535", Text("Edit_MAINS_OVER_FREQ"));
            Assert.True(delay.Enabled);
            under.Checked = true;
            Assert.False(delay.Enabled);
            Assert.Equal("0", delay.Text);
            under.Checked = false;
            Assert.True(delay.Enabled);

            CheckBox underRpm = Control<CheckBox>("chk_GEN_UNDER_RPM");
            underRpm.Checked = true;
            Assert.False(Control<TextBox>("Edit_GEN_UNDER_RPM").Enabled);
            underRpm.Checked = false;
            Assert.True(Control<TextBox>("Edit_GEN_UNDER_RPM").Enabled);
            // Unticking under-RPM must leave both the RPM field and the RPM delay unlocked.
            Assert.True(Control<TextBox>("Edit_GEN_RPM_DELAY").Enabled);

            // Typing this value ticks the box by itself. Likewise, clearing the sensor type
            // selection ticks its box and locks the combo box.
            Control<TextBox>("Edit_BATT_UNDER_VOL").Text = "6553.5";
            Assert.True(Control<CheckBox>("chk_BATT_UNDER_VOL").Checked);
            Control<ComboBox>("Edit_HWT_SENSOR_TYPE").SelectedIndex = -1;
            Assert.True(Control<CheckBox>("chk_HWT_SENSOR_TYPE").Checked);
            Assert.False(Control<ComboBox>("Edit_HWT_SENSOR_TYPE").Enabled);
        }

        [Fact]
        public void FaultAndEventHistory()
        {
            Link(1, LinkTests.Rs105);
            Assert.Equal("Fault history read", Job("fault_btnread_Click"));
            DataGridView faults = Control<DataGridView>("dgvFaultHistory");
            Assert.True(faults.Rows.Count >= 2);
            Assert.Equal("Gen Under Freq", faults.Rows[faults.Rows.Count - 1].Cells[1].Value);
            Assert.Equal("Total Faults : " + faults.Rows.Count, Text("fault_lbl_total"));
            Assert.Equal("Event history read", Job("Event_btnread_Click"));
            Assert.True(Control<DataGridView>("dgvEventHistory").Rows.Count >= 1);
            Assert.StartsWith("Total Events : ", Text("Event_lbl_total"));
        }

        [Fact]
        public void ClockSetReadAndCleared()
        {
            Link(0, LinkTests.Usb108);
            Assert.StartsWith("Controller clock set to", Job("RTCnPass_btnSystemsettimne_Click"));
            Control<TextBox>("rtc_txtDate").Text = "";
            Assert.Equal("Controller clock read", Job("RTCnPass_Buttonread_Click"));
            // The clock was set from the PC, so reading it back must show today's date in
            // dd/MM/yyyy form.
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Text("rtc_txtDate"));
            Control<TextBox>("pass_txtPasswordchange").Text = "12";
            Call("rtc_Btn_clearall_Click", form, EventArgs.Empty);
            Assert.Equal("", Text("rtc_txtDate") + Text("rtc_txtTime") + Text("pass_txtPasswordchange"));
        }

        [Fact]
        public void PasswordOnlyInRangeAndOnlyOverUsb()
        {
            Link(0, LinkTests.Usb108);
            Control<TextBox>("pass_txtPasswordchange").Text = "1000";
            // 1000 is outside 1 to 999 and is refused. After switching to RS-485, the update is
            // refused with a message saying nothing was sent, because passwords go only over USB.
            Assert.Equal("Password: enter a value from 1 to 999", Job("pass_btn_update_Click"));
            Control<TextBox>("pass_txtPasswordchange").Text = "555";
            Assert.Equal("Password changed", Job("pass_btn_update_Click"));
            Link(1, LinkTests.Rs108);
            Assert.Contains("nothing was sent", Job("pass_btn_update_Click"));
        }

        [Fact]
        public void OperatingCommandsOverRs485Only()
        {
            Link(0, LinkTests.Usb108);
            // Operating commands go only over RS-485. The live display started after the start
            // command must show the engine-running lamp in green before it is stopped.
            Assert.Contains("nothing was sent", Job("op_Engine_Start_Click"));
            Link(1, LinkTests.Rs108);
            Assert.Equal("Engine start sent", Job("op_Engine_Start_Click"));
            Call("Disp_btnRead_Click", form, EventArgs.Empty);
            Assert.True(Until(() => Control<Label>("rsdisplbl_DiviceStatus_EngineRunning").BackColor == Color.LimeGreen));
            Call("Disp_btnRead_Click", form, EventArgs.Empty);
            Until(() => Field<int>("busy") == 0);
            Assert.Equal("Engine stop sent", Job("op_Engine_Stop_Click"));
            Assert.Equal("Reset sent", Job("op_reset_Click"));
        }

        [Fact]
        public void DeviceDetailsImportAndUpdate()
        {
            Link(1, LinkTests.Rs108);
            Assert.Equal("Device details read", Job("divconfg_btn_import_Click"));
            Assert.Equal("DGC-2020", Text("divconfg_txt_productName"));
            Control<TextBox>("divconfg_txt_Location").Text = "Form site";
            Assert.Equal("Location updated", Job("divconfg_btn_Update_Click"));
            Control<TextBox>("divconfg_txt_serialno").Text = "FORM-42";
            Assert.Equal("Serial number updated", Job("divconfg_btn_Updateserialno_Click"));
            Control<TextBox>("divconfg_txt_Location").Text = "";
            Job("divconfg_btn_import_Click");
            Assert.Equal("Form site", Text("divconfg_txt_Location"));
            Assert.Equal("FORM-42", Text("divconfg_txt_serialno"));
        }

        [Fact]
        public void ReportThenClose()
        {
            Link(0, LinkTests.Usb105);
            string file = Temp("report.xlsx");
            Call("Savingreportdata", file);
            Assert.Equal("File Saved in Excel format", Status());
            using (ExcelPackage p = new ExcelPackage(new FileInfo(file)))
                Assert.Equal("Product & Version:- DGC-2020,   1.05", p.Workbook.Worksheets["Combine"].Cells[4, 1].Value);

            Call("cloaseToolStripMenuItem_Click", form, EventArgs.Empty);
            // Closing may either dispose the form or only hide it, so both outcomes pass.
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
