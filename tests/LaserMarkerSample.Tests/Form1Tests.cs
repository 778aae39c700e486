/*
 * Drives Form1 through its controls under xUnit, which builds a fresh instance per test, so each
 * test gets a new form, already shown, with the IP text box preset to the loopback address. Tests
 * check results through named controls, using Click to press buttons and to learn whether a
 * message box came up, and AssertConnected to check the enabled state of the buttons and group
 * boxes. One test reads the private fields _ctrl and _ws by reflection.
 */
using ORiN2.ManagedCAO;
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LaserMarkerSample.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 _form = new Form1();

        public Form1Tests()
        {
            _form.Show();
            Find<TextBox>("_txbIp").Text = "127.0.0.1";
        }

        public void Dispose()
        {
            _form.Close();
        }

        /// <summary>
        /// Searches nested children too; indexing [0] throws if no control has that name.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)_form.Controls.Find(name, true)[0];
        }

        // Clicks the button and reports whether a message box came up; a timer closes it.
        private bool Click(string name)
        {
            bool shown = false;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                // A button handler that shows a blocking dialog keeps running a message loop,
                // which lets this Tick fire and close the first open form whose type name is
                // MessageBoxForm.
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open.GetType().Name == "MessageBoxForm")
                        {
                            shown = true;
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                Find<Button>(name).PerformClick();
                // Gives a pending tick a chance to run once the click has returned.
                Application.DoEvents();
            }
            return shown;
        }

        private void Connect()
        {
            Find<RadioButton>("_rdbIp").Checked = true;
            Assert.False(Click("_btnConnect"));
        }

        /// <summary>
        /// Connect should be enabled exactly when the other three controls are disabled, in either
        /// state.
        /// </summary>
        private void AssertConnected(bool connected)
        {
            Assert.Equal(!connected, Find<Button>("_btnConnect").Enabled);
            Assert.Equal(connected, Find<Button>("_btnDisconnect").Enabled);
            Assert.Equal(connected, Find<GroupBox>("_gbxStatus").Enabled);
            Assert.Equal(connected, Find<GroupBox>("_gbxStartMarking").Enabled);
        }

        [Fact]
        public void Start_OpensDisconnected()
        {
            AssertConnected(false);
        }

        [Theory]
        [InlineData("_rdbIp")]
        [InlineData("_rdbCom")]
        public void Connect_SwitchesToConnected(string radio)
        {
            Find<RadioButton>(radio).Checked = true;
            Assert.False(Click("_btnConnect"));
            AssertConnected(true);
        }

        [Fact]
        public void RefusedConnection_ShowsMessageAndStaysDisconnected()
        {
            // With neither radio button checked, and later with an empty IP, a message box is
            // expected and the form should stay disconnected.
            Find<RadioButton>("_rdbIp").Checked = false;
            Find<RadioButton>("_rdbCom").Checked = false;
            Assert.True(Click("_btnConnect"));
            AssertConnected(false);

            Find<RadioButton>("_rdbIp").Checked = true;
            Find<TextBox>("_txbIp").Text = "";
            Assert.True(Click("_btnConnect"));
            AssertConnected(false);
        }

        [Fact]
        public void Disconnect_SwitchesBackAndConnectWorksAgain()
        {
            Connect();
            Assert.False(Click("_btnDisconnect"));
            AssertConnected(false);
            Connect();
            AssertConnected(true);
        }

        [Fact]
        public void StartMarking_ReadyShowsTwoWhileMarkingThenZero()
        {
            Connect();
            Assert.False(Click("_btnMarkingStart"));
            Assert.False(Click("_btnGetReady"));
            Assert.Equal("2", Find<TextBox>("_txbReady").Text);
            // Marking lasts one second in the simulated marker, so 1.5 seconds leaves a margin
            // before @READY drops from 2 to 0.
            Thread.Sleep(1500);
            Assert.False(Click("_btnGetReady"));
            Assert.Equal("0", Find<TextBox>("_txbReady").Text);
        }

        [Fact]
        public void SetProgramNo_ComesBackOnGet()
        {
            Connect();
            NumericUpDown programNo = Find<NumericUpDown>("_nudProgramNo");
            programNo.Value = 123;
            Assert.False(Click("_btnSetProgramNo"));
            // Zeroing the box first makes the final 123 come from the Get button, not from
            // leftover input.
            programNo.Value = 0;
            Assert.False(Click("_btnGetProgramNo"));
            Assert.Equal(123, programNo.Value);
        }

        [Fact]
        public void Close_RemovesControllerThenWorkspace()
        {
            Connect();
            BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            // GetField returns null if the field is missing or renamed, which makes this line
            // throw.
            CCaoController ctrl = (CCaoController)typeof(Form1).GetField("_ctrl", flags).GetValue(_form);
            CCaoWorkspace ws = (CCaoWorkspace)typeof(Form1).GetField("_ws", flags).GetValue(_form);
            _form.Close();
            // After Close, IndexOf finds neither object in its owner's list and gives -1, so both
            // were removed.
            Assert.Equal(-1, ctrl.Index);
            Assert.Equal(-1, ws.Index);
        }
    }
}
