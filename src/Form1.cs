/*
 * Drives a laser marker through an ORiN2 CAO engine from a Windows form. The constructor creates
 * one engine and one workspace that live as long as the form. Connect builds a connection string
 * from the form's inputs, adds a controller to that workspace and adds the @READY and @PROGRAM_NO
 * variables to it. The status and marking buttons then read or write those variables or execute
 * StartMarking on the controller. ChangeEnable disables those groups while disconnected.
 * Disconnect removes the controller, and closing the form removes the workspace.
 */
using ORiN2.ManagedCAO;
using System;
using System.Windows.Forms;

namespace LaserMarkerSample
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Picks which set of controls ChangeEnable turns on or off.
        /// </summary>
        private enum Status
        {
            Conected,
            Disconected,
        }
        private CCaoEngine _eng;
        private CCaoWorkspace _ws;
        private CCaoController _ctrl;
        private CCaoVariable _varReady;
        private CCaoVariable _varProgramNo;
        public Form1()
        {
            InitializeComponent();
            _eng = new CCaoEngine();
            // The workspace is created once here and reused by every connect, so each connect and
            // disconnect only adds or removes a controller.
            _ws = _eng.AddWorkspace("SampleWorkspace", "");
            ChangeEnable(Status.Disconected);
        }

        private void _btnConnect_Click(object sender, EventArgs e)
        {
            string connStr = "Conn=";
            if (_rdbIp.Checked)
            {
                connStr += "eth:" + _txbIp.Text + ":" + _nudPort.Value;
            }
            else if (_rdbCom.Checked)
            {
                connStr += "com:" + _nudCom.Value;
            }
            else
            {
                MessageBox.Show("Select IP or COM");
                return;
            }
            connStr += ",Timeout=" + _nudConnectTimeout.Value;
            try
            {
                _ctrl = _ws.AddController("controller1", "CaoProv.KEYENCE.LaserMarker", "", connStr);
                _varReady = _ctrl.AddVariable("@READY", "");
                _varProgramNo = _ctrl.AddVariable("@PROGRAM_NO", "");
                ChangeEnable(Status.Conected);
            }
            catch (Exception ex)
            {
                // Reuses the disconnect handler so that a controller added before a later step
                // failed is removed and Connect is enabled again.
                _btnDisconnect_Click(sender, e);
                MessageBox.Show(this, ex.Message);
                return;
            }
        }
        private void _btnDisconnect_Click(object sender, EventArgs e)
        {
            try
            {
                if (_ctrl != null)
                {
                    // Nulling the field after removal makes a second disconnect, such as the one
                    // from FormClosing, skip the removal.
                    _ws.Controllers.Remove(_ctrl.Index);
                    _ctrl = null;
                }
                ChangeEnable(Status.Disconected);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                return;
            }
        }
        private void _btnGetReady_Click(object sender, EventArgs e)
        {
            try
            {
                _txbReady.Text =  _varReady.Value.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                return;
            }
        }
        private void _btnMarkingStart_Click(object sender, EventArgs e)
        {
            try
            {
                _ctrl.Execute("StartMarking", new object[] { false, _nudMarkingTimeout.Value});
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                return;
            }
        }
        private void _btnGetProgramNo_Click(object sender, EventArgs e)
        {
            try
            {
                // If the controller returns a number outside 0 to 1999, NumericUpDown throws
                // ArgumentOutOfRangeException, which the catch shows as a message.
                _nudProgramNo.Value = Convert.ToDecimal(_varProgramNo.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                return;
            }
        }
        private void _btnSetProgramNo_Click(object sender, EventArgs e)
        {
            try
            {
                _varProgramNo.Value = _nudProgramNo.Value;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                return;
            }
        }
        private void ChangeEnable(Status status)
        {
            if (status == Status.Conected)
            {
                _gbxStartMarking.Enabled = true;
                _gbxStatus.Enabled = true;
                _btnConnect.Enabled = false;
                _btnDisconnect.Enabled = true;
            }
            else if (status == Status.Disconected)
            {
                _gbxStartMarking.Enabled = false;
                _gbxStatus.Enabled = false;
                _btnConnect.Enabled = true;
                _btnDisconnect.Enabled = false;
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // PerformClick raises Click only while the button is enabled, that is while connected,
            // so the controller is removed before its workspace below.
            _btnDisconnect.PerformClick();
            try
            {
                if (_ws != null)
                {
                    // An exception here is shown but does not cancel the closing.
                    _eng.Workspaces.Remove(_ws.Index);
                    _ws = null;
                }
                _eng = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
                return;
            }
        }
    }
}
