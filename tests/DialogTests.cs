/*
 * Tests drive the frmRemote_8K_88 dialog through reflection, much as a user would. Each test first
 * sets values on io.device. It then opens the form through its protected OnLoad and activates it
 * when needed. Finally it sets control values or raises a control's protected OnClick. Assertions
 * read three things: io.device's arrays for what reached the module, control texts and selections
 * for what the dialog shows, and the events list for what was reported. Because the constructor
 * subscribes and Dispose unsubscribes, a test never receives another test's reports.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

// The dialogs share the host's static events.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LANNOTRA
{
    // Drives the real dialog as the host does: a CIO on the stand-in module, the Load handler, and
    // the controls' own events as the designer wires them.
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// The dialog's controls, its runFlag field and the protected On* methods are all reached
        /// with this flag set.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly CIO io = new CIO();
        /// <summary>
        /// Every form Open creates is kept, so Dispose can close it even when an assertion failed
        /// partway through a test.
        /// </summary>
        readonly List<frmRemote_8K_88> forms = new List<frmRemote_8K_88>();
        // Every config event, as "grade title".
        readonly List<string> events = new List<string>();
        /// <summary>
        /// The dialog most recently opened; Find, Click, Texts and Activate all act on it, so Open
        /// must come first.
        /// </summary>
        frmRemote_8K_88 form;

        public DialogTests()
        {
            // The title is built from these values: Firmware "1A2" shows as "Firmware[01A2]" in
            // the online theory case.
            io.module = new IOModule { ID = "8K88", Firmware = "1A2", doCh = 8, diCh = 8 };
            // xUnit makes one instance per test, so this list gathers only the current test's
            // reports.
            EventCenter.doConfigEvent += Record;
        }

        public void Dispose()
        {
            EventCenter.doConfigEvent -= Record;
            foreach (frmRemote_8K_88 f in forms)
            {
                // Forms that btnExit already closed are skipped.
                if (!f.IsDisposed) f.Close();
            }
        }

        void Record(int grade, string title, string message)
        {
            // grade is cast back to the enum, so a refused command is recorded as "Error
            // SetPWMPulseCount_2".
            events.Add((EventCenter.RaiseMessageType)grade + " " + title);
        }

        void Open()
        {
            // io.isOffline is read at this moment, so a test must set it before Open.
            form = new frmRemote_8K_88(io, io.isOffline);
            forms.Add(form);
            // Load fills the controls from the module, so device values must be set before Open to
            // appear.
            Raise(form, "Load");
        }

        // Activates the dialog; its status monitor makes one pass, during which `then` runs
        // (by default it clears runFlag, which ends the monitor).
        void Activate(Action then = null)
        {
            // The callback is posted before Activated is raised, so it is already queued when the
            // monitor's pass starts.
            form.BeginInvoke(then ?? (() => typeof(frmRemote_8K_88).GetField("runFlag", Private).SetValue(form, false)));
            Raise(form, "Activated");
        }

        static void Raise(object target, string name)
        {
            // Finds the protected On<name>(EventArgs) method, including inherited ones such as
            // OnClick on a Button. An unknown name yields null, and Invoke then throws
            // NullReferenceException.
            MethodInfo on = target.GetType().GetMethod("On" + name, Private, null, new[] { typeof(EventArgs) }, null);
            try
            {
                on.Invoke(target, new object[] { EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the handler's own exception with its stack, so
                // Assert.Throws<FormatException> sees that type rather than the reflection
                // wrapper.
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
        }

        T Find<T>(string name)
        {
            // Controls are private designer fields looked up by name; a misspelt name makes
            // GetField return null and this line throw.
            return (T)typeof(frmRemote_8K_88).GetField(name, Private).GetValue(form);
        }

        void Click(string name)
        {
            // OnClick runs the same handlers a mouse click would; on a CheckBox it also toggles
            // Checked, which the sync tests rely on.
            Raise(Find<Control>(name), "Click");
        }

        string[] Texts(params string[] names)
        {
            return names.Select(name => Find<Control>(name).Text).ToArray();
        }

        [Theory]
        [InlineData(false, "8K88 Firmware[01A2]")]
        [InlineData(true, "8K88 [Offline Configuration]")]
        public void Open_ShowsWhatTheModuleHolds(bool offline, string title)
        {
            // An online title shows the firmware padded to four characters; an offline title shows
            // a fixed label instead.
            io.isOffline = offline;
            Module8K88 m = io.device;
            // Channels 1 and 6 get different values in every field, so a box filled from the wrong
            // channel or array fails. Channel 6 keeps counterMode and sync at 0.
            m.frequency[1] = 1000; m.duty[1] = 25; m.counterMode[1] = 1; m.burstCount[1] = 300; m.triggerConfig[1] = 2; m.sync[1] = 1;
            m.frequency[6] = 50; m.duty[6] = 75; m.burstCount[6] = 7; m.triggerConfig[6] = 1;
            Open();
            Assert.Equal(new[] { "1000", "25", "300", "50", "75", "7" }, Texts("txtHz1", "txtDuty1", "txtCnt1", "txtHz6", "txtDuty6", "txtCnt6"));
            // A combo's selected index equals the module value: counterMode 1 gives index 1, and
            // triggerConfig 2 gives index 2.
            Assert.Equal(new[] { 1, 2, 0, 1 }, new[] { "cboMode1", "cboTrigState1", "cboMode6", "cboTrigState6" }.Select(name => Find<ComboBox>(name).SelectedIndex));
            Assert.True(Find<CheckBox>("ckSync1").Checked);
            Assert.False(Find<CheckBox>("ckSync6").Checked);
            Assert.Equal(title, form.Text);
            ListBox about = Find<ListBox>("lstAbout");
            Assert.Equal(3, about.Items.Count);
            Assert.StartsWith("DCON_8K88.dll Version :", about.Items[0].ToString());
        }

        [Fact]
        public void SetHzDuty_SendsBothAndRefillsTheBoxesFromTheModule()
        {
            Open();
            // Leading zeros prove the boxes are refilled from the module: "02500" comes back as
            // "2500".
            Find<TextBox>("txtHz2").Text = "02500";
            Find<TextBox>("txtDuty2").Text = "030";
            Click("button3");
            Assert.Equal(2500u, io.device.frequency[2]);
            Assert.Equal(30f, io.device.duty[2]);
            Assert.Equal(new[] { "2500", "30" }, Texts("txtHz2", "txtDuty2"));
        }

        [Fact]
        public void SetCount_StoresTheBurstCountAndRefillsTheBox()
        {
            Open();
            Find<TextBox>("txtCnt4").Text = "0500";
            // button12 is channel 4's burst-count button, as the assertions on burstCount[4] show.
            Click("button12");
            Assert.Equal(500, io.device.burstCount[4]);
            Assert.Equal("500", Find<TextBox>("txtCnt4").Text);
        }

        [Fact]
        public void CounterMode_ChosenOnceActivated_ReachesTheModule()
        {
            Open();
            // The dialog must be activated first; before that, combo and sync changes send
            // nothing.
            Activate();
            // Setting SelectedIndex in code raises SelectedIndexChanged, whose handler sends the
            // index as the mode.
            Find<ComboBox>("cboMode5").SelectedIndex = 1;
            Assert.Equal(1, io.device.counterMode[5]);
        }

        [Fact]
        public void HardwareTrigger_ChosenOnceActivated_ReachesTheModule()
        {
            Open();
            Activate();
            Find<ComboBox>("cboTrigState3").SelectedIndex = 2;
            Assert.Equal(2, io.device.triggerConfig[3]);
        }

        [Fact]
        public void SyncCheckBox_SetsAndClearsTheModulesFlag()
        {
            Open();
            Activate();
            // Each click toggles Checked and sends 1 when ticked and 0 when cleared.
            Click("ckSync6");
            Assert.Equal(1, io.device.sync[6]);
            Assert.True(Find<CheckBox>("ckSync6").Checked);
            Click("ckSync6");
            Assert.Equal(0, io.device.sync[6]);
            Assert.False(Find<CheckBox>("ckSync6").Checked);
        }

        [Fact]
        public void StartButton_RunsTheChannelThenStopsIt()
        {
            Open();
            Click("btnStart3");
            Assert.True(io.device.running[3]);
            // The button toggles, and its text names the next action.
            Assert.Equal("Stop", Find<Button>("btnStart3").Text);
            Click("btnStart3");
            Assert.False(io.device.running[3]);
            Assert.Equal("Start", Find<Button>("btnStart3").Text);
        }

        [Fact]
        public void SynchronizedStartAndStop_ReachTheTickedChannelsOnly()
        {
            io.device.sync[0] = 1;
            io.device.sync[1] = 1;
            // Channel 5 runs without a sync flag, so both sync buttons leave it true.
            io.device.running[5] = true;
            Open();
            Click("btnSyncStart");
            // Only channels whose sync is 1 start, here channels 0 and 1.
            Assert.Equal(new[] { true, true, false, false, false, true, false, false }, io.device.running);
            Click("btnSyncStop");
            Assert.Equal(new[] { false, false, false, false, false, true, false, false }, io.device.running);
        }

        [Fact]
        public void StatusMonitor_ShowsPwmAndDiAsTheModuleReports()
        {
            io.device.running[2] = true;
            io.device.diLevel[6] = 1;
            Open();
            Activate();
            // The one monitor pass reads running[2] and diLevel[6]. It shows ON for both and sets
            // btnStart2 to "Stop" because channel 2 is running.
            Assert.Equal(new[] { "OFF", "ON", "Stop", "OFF", "ON" }, Texts("pwm0", "pwm2", "btnStart2", "lbDI0", "lbDI6"));
        }

        [Fact]
        public void EventLog_StatusBarListClearAndSave()
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log_report", "8K88.log");
            // Any old log is deleted first, so the read sees only lines written by this test.
            if (File.Exists(log)) File.Delete(log);
            Open();
            Activate();
            ListBox list = Find<ListBox>("lstEvent");
            Click("button16");
            // button16 sets and then reads back channel 0's count. With ckLogOption off, the
            // report goes only to the status bar as "title==>message".
            Assert.Equal("GetPWMPulseCount_0==>NoError", Find<StatusBar>("statusBar").Text);
            Assert.Empty(list.Items);
            // With logging on, each report is also appended to lstEvent in order, two lines per
            // click.
            Find<CheckBox>("ckLogOption").Checked = true;
            Click("button16");
            string[] lines = { "SetPWMPulseCount_0==>NoError", "GetPWMPulseCount_0==>NoError" };
            Assert.Equal(lines, list.Items.Cast<string>());
            Click("btnSaveEvent");
            Assert.Equal(lines, File.ReadAllLines(log));
            Click("btnClear");
            Assert.Empty(list.Items);
        }

        [Fact]
        public void Opening_WritesTheModulesEnglishTexts()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "8K88_English.txt");
            // The file is deleted first, so what is read was written by this Open.
            if (File.Exists(file)) File.Delete(file);
            Open();
            string[] lines = File.ReadAllLines(file);
            Assert.Contains("tbPWM=PWM", lines);
            Assert.Contains("btnExit=Exit", lines);
            Assert.Contains("label19=Burst Count (0~65535)", lines);
            // Text boxes hold module values rather than fixed texts, so none of them is written.
            Assert.DoesNotContain(lines, line => line.StartsWith("txt"));
        }

        [Fact]
        public void Exit_StopsTheMonitorAndHostEventsNoLongerReachTheDialog()
        {
            Open();
            // Exit is clicked from inside the monitor's pass, while its loop is still running.
            Activate(() => Click("btnExit"));
            Assert.False((bool)typeof(frmRemote_8K_88).GetField("runFlag", Private).GetValue(form));
            EventCenter.RaiseConfig(EventCenter.RaiseMessageType.ShortMessage, "late", "event");
            // After exit the dialog no longer handles host events, so a late event leaves the
            // status bar unchanged.
            Assert.NotEqual("late==>event", Find<StatusBar>("statusBar").Text);
        }

        [Fact]
        public void BeforeActivation_TriggerModeAndSyncSendNothing()
        {
            io.device.triggerConfig[1] = 2;
            io.device.counterMode[1] = 1;
            io.device.sync[1] = 1;
            Open();
            Find<ComboBox>("cboTrigState1").SelectedIndex = 1;
            Find<ComboBox>("cboMode1").SelectedIndex = 0;
            Click("ckSync1");
            // Only "Set" titles mean a command was sent; the Get reports from Load do not count.
            Assert.DoesNotContain(events, e => e.Contains(" Set"));
            // All three values stay as they were before Open, despite the three UI changes.
            Assert.Equal(new short[] { 2, 1, 1 }, new[] { io.device.triggerConfig[1], io.device.counterMode[1], io.device.sync[1] });
        }

        [Fact]
        public void RefusedBurstCount_StoresNothingKeepsTheTextAndIsReportedAsAnError()
        {
            io.device.burstCount[2] = 10;
            Open();
            Find<TextBox>("txtCnt2").Text = "70000";
            // button14 is channel 2's count button. 70000 is above the 0~65535 range, so
            // SetBurstCount refuses it and Report raises it with Error grade.
            Click("button14");
            Assert.Equal(10, io.device.burstCount[2]);
            // On refusal the box is not refilled, so the typed text stays.
            Assert.Equal("70000", Find<TextBox>("txtCnt2").Text);
            Assert.Contains("Error SetPWMPulseCount_2", events);
        }

        [Fact]
        public void NonNumericFrequency_ThrowsAfterTheDutyWasSent()
        {
            Open();
            Find<TextBox>("txtDuty0").Text = "40";
            Find<TextBox>("txtHz0").Text = "abc";
            // button1 sends channel 0's duty before parsing the frequency. "abc" then throws out
            // of the click handler, but the duty has already been applied.
            Assert.Throws<FormatException>(() => Click("button1"));
            Assert.Equal(40f, io.device.duty[0]);
        }

        [Fact]
        public void Execute_WithFirmwareThatIsNotHex_ReportsLoadFormFailed()
        {
            // "XYZ" cannot be parsed as hex the way "1A2" is for the title. Execute catches the
            // failure and raises ExceptionEvent instead of throwing.
            io.module.Firmware = "XYZ";
            List<string> raised = new List<string>();
            EventCenter.ExceptionHandler handler = (source, msg) => raised.Add(source);
            EventCenter.ExceptionEvent += handler;
            try
            {
                new DCON_8K88().Execute(io, false);
            }
            finally
            {
                EventCenter.ExceptionEvent -= handler;
            }
            // Exactly one report is expected, carrying this source.
            Assert.Equal(new[] { "8K88Load Form Failed" }, raised);
        }

        [Fact]
        public void AfterSynchronizedStart_OneChannelsStopStopsThatChannelAlone()
        {
            io.device.sync[0] = 1;
            io.device.sync[1] = 1;
            Open();
            Click("btnSyncStart");
            // The monitor pass sees channel 0 running and sets btnStart0 to "Stop", so the next
            // click stops it.
            Activate();
            Click("btnStart0");
            Assert.False(io.device.running[0]);
            // A single channel's stop does not use the sync path, so channel 1 keeps running.
            Assert.True(io.device.running[1]);
        }
    }
}
