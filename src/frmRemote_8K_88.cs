/*
 * Windows Forms dialog that sets up and watches eight PWM output channels of one I/O module
 * through DIOProtocol calls on a shared CIO object. Each per-channel control carries its channel
 * number in Tag. A handler parses that number, sends one set command and, on success, reads the
 * value back, so the control shows what the module reports. Load reads every channel's settings.
 * The first Activated event then enters RunMonitor, a loop on the UI thread that polls PWM and DI
 * status and pumps messages with Application.DoEvents until Exit, Closing or a critical event
 * clears runFlag. Messages from EventCenter go to the status bar, the event list or message boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Threading;
using Microsoft.Win32;

namespace LANNOTRA
{
	/// <summary>
	/// Every per-channel control array below is built in channel order 0 to 7, so an index parsed
	/// from a Tag picks the same channel's control in each array.
	/// </summary>
	public class frmRemote_8K_88 : System.Windows.Forms.Form
	{
		private bool OfflineFlag = false;
		private bool frmActivated = false;
		/// <summary>
		/// Stays false until the first Activated event. The SelectedIndexChanged and Click handlers
		/// check it, so values that LoadConfig writes into the controls are not sent back to the
		/// module. Closing clears it again, so later EventCenter messages are ignored.
		/// </summary>
		private bool activated = false;
		/// <summary>
		/// Loop condition of RunMonitor. Clearing it is the only way the polling loop, and with it
		/// the Activated handler, returns.
		/// </summary>
		private bool runFlag = false;
		public string assemName = string.Empty;
		public string assemVer = string.Empty;
		/// <summary>
		/// Connection to the module; every DIOProtocol call and the ID, channel-count and Firmware
		/// properties go through it.
		/// </summary>
		private CIO gIO;
		private System.Windows.Forms.TabControl tabPWM;
		private System.Windows.Forms.TabPage tbPWM;
		private System.Windows.Forms.Button btnStart7;
		private System.Windows.Forms.Button btnStart6;
		private System.Windows.Forms.Button btnStart5;
		private System.Windows.Forms.Button btnStart4;
		private System.Windows.Forms.Button btnStart3;
		private System.Windows.Forms.Button btnStart2;
		private System.Windows.Forms.Button btnStart1;
		private System.Windows.Forms.Button btnStart0;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.Button button11;
		private System.Windows.Forms.Button button12;
		private System.Windows.Forms.Button button13;
		private System.Windows.Forms.Button button14;
		private System.Windows.Forms.Button button15;
		private System.Windows.Forms.Button button16;
		private System.Windows.Forms.TextBox txtCnt7;
		private System.Windows.Forms.TextBox txtCnt6;
		private System.Windows.Forms.TextBox txtCnt5;
		private System.Windows.Forms.TextBox txtCnt4;
		private System.Windows.Forms.TextBox txtCnt3;
		private System.Windows.Forms.TextBox txtCnt2;
		private System.Windows.Forms.TextBox txtCnt1;
		private System.Windows.Forms.TextBox txtCnt0;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.ComboBox cboTrigState7;
		private System.Windows.Forms.ComboBox cboTrigState6;
		private System.Windows.Forms.ComboBox cboTrigState5;
		private System.Windows.Forms.ComboBox cboTrigState4;
		private System.Windows.Forms.ComboBox cboTrigState3;
		private System.Windows.Forms.ComboBox cboTrigState2;
		private System.Windows.Forms.ComboBox cboTrigState1;
		private System.Windows.Forms.ComboBox cboTrigState0;
		private System.Windows.Forms.CheckBox ckSync7;
		private System.Windows.Forms.CheckBox ckSync6;
		private System.Windows.Forms.CheckBox ckSync5;
		private System.Windows.Forms.CheckBox ckSync4;
		private System.Windows.Forms.CheckBox ckSync3;
		private System.Windows.Forms.CheckBox ckSync2;
		private System.Windows.Forms.CheckBox ckSync1;
		private System.Windows.Forms.Label lbSync;
		private System.Windows.Forms.CheckBox ckSync0;
		private System.Windows.Forms.Label lbTrigger;
		private System.Windows.Forms.Label lbEnPWM;
		private System.Windows.Forms.ComboBox cboMode7;
		private System.Windows.Forms.ComboBox cboMode6;
		private System.Windows.Forms.ComboBox cboMode5;
		private System.Windows.Forms.ComboBox cboMode4;
		private System.Windows.Forms.ComboBox cboMode3;
		private System.Windows.Forms.ComboBox cboMode2;
		private System.Windows.Forms.ComboBox cboMode1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtDuty7;
		private System.Windows.Forms.TextBox txtDuty6;
		private System.Windows.Forms.TextBox txtDuty5;
		private System.Windows.Forms.TextBox txtDuty4;
		private System.Windows.Forms.TextBox txtDuty3;
		private System.Windows.Forms.TextBox txtDuty2;
		private System.Windows.Forms.TextBox txtDuty1;
		private System.Windows.Forms.TextBox txtDuty0;
		private System.Windows.Forms.ComboBox cboMode0;
		private System.Windows.Forms.TextBox txtHz7;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox txtHz6;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox txtHz5;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox txtHz4;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox txtHz3;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox txtHz2;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox txtHz1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txtHz0;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label pwm1;
		private System.Windows.Forms.Label lbDI4;
		private System.Windows.Forms.Label lbDI5;
		private System.Windows.Forms.Label lbDI7;
		private System.Windows.Forms.Label lbDI1;
		private System.Windows.Forms.Label pwm7;
		private System.Windows.Forms.Label lbDI6;
		private System.Windows.Forms.Label pwm6;
		private System.Windows.Forms.Label lbDI3;
		private System.Windows.Forms.Label lbDI2;
		private System.Windows.Forms.Label pwm5;
		private System.Windows.Forms.Label pwm4;
		private System.Windows.Forms.Label lbDI0;
		private System.Windows.Forms.Label pwm3;
		private System.Windows.Forms.Label pwm2;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label pwm0;
		private System.Windows.Forms.Button btnSyncStop;
		private System.Windows.Forms.Button btnSyncStart;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TabPage tbEvent;
		private System.Windows.Forms.TabPage tbAbout;
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.CheckBox ckLogOption;
		private System.Windows.Forms.ListBox lstEvent;
		private System.Windows.Forms.Button btnSaveEvent;
		private System.Windows.Forms.Button btnClear;
		private System.Windows.Forms.ListBox lstAbout;
		private System.Windows.Forms.Button btnStop7;
		private System.Windows.Forms.Button btnStop6;
		private System.Windows.Forms.Button btnStop5;
		private System.Windows.Forms.Button btnStop4;
		private System.Windows.Forms.Button btnStop3;
		private System.Windows.Forms.Button btnStop2;
		private System.Windows.Forms.Button btnStop1;
		private System.Windows.Forms.Button btnStop0;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The EventCenter handlers are attached before the controls exist, which is harmless
		/// because they do nothing until activated is set.
		/// </summary>
		public frmRemote_8K_88(CIO io, bool ifOffline)
		{
			gIO = io;
			OfflineFlag = ifOffline;
			System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
			// The local shadows the public field of the same name, which is why the next two lines
			// write through this.
			System.Reflection.AssemblyName assemName = asm.GetName();
			this.assemName = assemName.Name;
			this.assemVer = assemName.Version.ToString();

			// The events are reached through the type name, so these delegates keep a reference to
			// this form until Closing removes them.
			EventCenter.doConfigEvent += new EventCenter.ConfigEventHandler(OnConfigEvent);
			EventCenter.ExceptionEvent += new EventCenter.ExceptionHandler(OnExceptionMessage);

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must come after InitializeComponent, because SaveUILanguage walks this.Controls,
			// which is empty before it.
			ConfigID();
		}

		/// <summary>
		/// Local copy of each channel's start state, 0 or 1, indexed by channel. PWMStart toggles
		/// one entry, and RunMonitor overwrites every entry from the module's status.
		/// </summary>
		private byte[] pwmEnBit = new byte[8];
		private byte[] pwmsynBit = new byte[8];

		/// <summary>
		/// Click handler shared by the eight Set Count buttons; Tag 0 to 7 picks the channel and
		/// its txtCnt box.
		/// </summary>
		private void SetBurstCount(object sender, System.EventArgs e)
		{
			TextBox[] burstCnt = new TextBox[] { txtCnt0,txtCnt1,txtCnt2,txtCnt3,
												 txtCnt4,txtCnt5,txtCnt6,txtCnt7};
			
			short subCh = short.Parse(((Button)sender).Tag.ToString());
			CmdDebug cmdDebug = new CmdDebug("SetPWMPulseCount_"+subCh.ToString());
			short result = -1;
			// Convert.ToInt32 throws FormatException on empty or non-numeric text, so nothing is
			// sent in that case.
			int cnt = Convert.ToInt32(burstCnt[subCh].Text);
			result = DIOProtocol.SetPWMPulseCount(gIO, ref cmdDebug, subCh,cnt);
			if (result == (short)ErrorCodeTable.NoError)
			{
				// Reading the count back replaces the typed text with the value the module holds.
				GetPulseCnt(subCh);
			}
		}

		/// <summary>
		/// Writes the box only on NoError; on failure the previous text stays.
		/// </summary>
		private void GetPulseCnt(short ch)
		{
			TextBox[] burstCnt = new TextBox[] { txtCnt0,txtCnt1,txtCnt2,txtCnt3,
												   txtCnt4,txtCnt5,txtCnt6,txtCnt7};

			CmdDebug cmdDebug = new CmdDebug("GetPWMPulseCount_"+ch.ToString());
			short result = -1;
			int cnt=0;
			result = DIOProtocol.GetPWMPulseCount(gIO, ref cmdDebug, ch,ref cnt);
			if (result == (short)ErrorCodeTable.NoError) 
				burstCnt[ch].Text = cnt.ToString();
		}

		/// <summary>
		/// Shared by the SetHzDuty buttons. Sends duty and then frequency for the channel in Tag,
		/// as two separate commands.
		/// </summary>
		private void SetPWMDuty(object sender, System.EventArgs e)
		{
			TextBox[] txtDut = new TextBox[]{this.txtDuty0,this.txtDuty1,this.txtDuty2,this.txtDuty3,
											  this.txtDuty4,this.txtDuty5,this.txtDuty6,this.txtDuty7};
			TextBox[] txtHZ = new TextBox[]{this.txtHz0,this.txtHz1,this.txtHz2,this.txtHz3,
											 this.txtHz4,this.txtHz5,this.txtHz6,this.txtHz7};
			short subCh = short.Parse(((Button)sender).Tag.ToString());
			CmdDebug cmdDebug = new CmdDebug("SetPWMDuty_"+subCh.ToString());
			short result = -1;
			result = DIOProtocol.SetPWMDuty(gIO, ref cmdDebug, subCh, Convert.ToSingle(txtDut[subCh].Text));
			if (result == (short)ErrorCodeTable.NoError)
				GetPWMDuty(subCh);

			// The frequency command is sent whether or not the duty command succeeded, and each
			// value is read back only if its own command returned NoError.
			cmdDebug = new CmdDebug("SetPWMFrequencyy_"+subCh.ToString());
			// Convert.ToUInt32 throws OverflowException on text such as "-5". The duty sent above
			// stays in effect, and no frequency command is sent.
			result = DIOProtocol.SetPWMFrequency(gIO, ref cmdDebug, subCh, Convert.ToUInt32(txtHZ[subCh].Text));
			if (result == (short)ErrorCodeTable.NoError)
				GetPWMFreq(subCh);
		}

		/// <summary>
		/// Shows the duty with float.ToString, so 50 shows as "50" and 12.5 as "12.5" in a culture
		/// that uses a dot.
		/// </summary>
		private void GetPWMDuty(short chIndex)
		{
			TextBox[] txtDut = new TextBox[]{this.txtDuty0,this.txtDuty1,this.txtDuty2,this.txtDuty3,
												this.txtDuty4,this.txtDuty5,this.txtDuty6,this.txtDuty7};
			
			CmdDebug cmdDebug = new CmdDebug("GetPWMDuty_"+chIndex.ToString());
			short result = -1;
			float Duty = 0F;

			result = DIOProtocol.GetPWMDuty(gIO,ref cmdDebug, chIndex,ref Duty);

			if (result == (short)ErrorCodeTable.NoError) 
				txtDut[chIndex].Text = Duty.ToString();
		}

		private void GetPWMFreq(short chIndex)
		{
			TextBox[] txtHZ = new TextBox[]{this.txtHz0,this.txtHz1,this.txtHz2,this.txtHz3,
												this.txtHz4,this.txtHz5,this.txtHz6,this.txtHz7};
			CmdDebug cmdDebug = new CmdDebug("GetPWMFrequency_"+chIndex.ToString());
			short result = -1;
			uint frequency = 0;

			result = DIOProtocol.GetPWMFrequency(gIO,ref cmdDebug, chIndex,ref frequency);

			if (result == (short)ErrorCodeTable.NoError) 
				txtHZ[chIndex].Text = frequency.ToString();
		}

		/// <summary>
		/// Runs on SelectedIndexChanged, which also fires when GetPWMTrig sets SelectedIndex. The
		/// activated check stops those changes made during Load from being sent back. After
		/// activation, the read-back raises this event again only when the module reports a
		/// different index than the one selected.
		/// </summary>
		private void UpdateHardwareTriggerState(object sender, System.EventArgs e)
		{
			ComboBox[] cboTrig = new ComboBox[]{this.cboTrigState0,this.cboTrigState1,this.cboTrigState2,this.cboTrigState3,
												this.cboTrigState4,this.cboTrigState5,this.cboTrigState6,this.cboTrigState7};
			
			short subCh = short.Parse(((ComboBox)sender).Tag.ToString());
			CmdDebug cmdDebug = new CmdDebug("SetPWMDITriggerConfig_"+subCh.ToString());
			short result = -1;
			if (activated)
			{
				// SelectedIndex 0, 1 and 2 match the items Disable Trigger, Trigger Start and
				// Trigger Stop, and are sent as they are.
				result = DIOProtocol.SetPWMDITriggerConfig(gIO, ref cmdDebug, subCh, (short)cboTrig[subCh].SelectedIndex);
				if (result ==(short)ErrorCodeTable.NoError) GetPWMTrig(subCh);
			}
		}

		private void GetPWMTrig(short chIndex)
		{
			ComboBox[] cboTrig = new ComboBox[]{this.cboTrigState0,this.cboTrigState1,this.cboTrigState2,this.cboTrigState3,
												   this.cboTrigState4,this.cboTrigState5,this.cboTrigState6,this.cboTrigState7};

			CmdDebug cmdDebug = new CmdDebug("GetPWMDITriggerConfig_"+chIndex.ToString());
			short result = -1;
			short activeIndex = 0;
			result = DIOProtocol.GetPWMDITriggerConfig(gIO,ref cmdDebug, chIndex,ref activeIndex);
			// Setting SelectedIndex outside the three items throws ArgumentOutOfRangeException.
			// During Load, that ends LoadConfig at this channel, and Load's catch reports it.
			if(result == (short)ErrorCodeTable.NoError) 
				cboTrig[chIndex].SelectedIndex = activeIndex;
		}

		/// <summary>
		/// Wired to Click, not CheckedChanged, so the Checked updates made in GetPWMChSync do not
		/// call it. Checked has already flipped when Click runs, so the new state is the one sent.
		/// </summary>
		private void SetSyncStatus(object sender, System.EventArgs e)
		{
			CheckBox[] chkSync = new CheckBox[]{this.ckSync0,this.ckSync1,this.ckSync2,this.ckSync3,
												   this.ckSync4,this.ckSync5,this.ckSync6,this.ckSync7};

			short subCh = short.Parse(((CheckBox)sender).Tag.ToString());
			CmdDebug cmdDebug = new CmdDebug("SetPWMSynChannel_"+subCh.ToString());
			short result = -1;
			if (activated)
			{
				if (chkSync[subCh].Checked)
					result = DIOProtocol.SetPWMSynChannel(gIO, ref cmdDebug, subCh, 1);
				else
					result = DIOProtocol.SetPWMSynChannel(gIO, ref cmdDebug, subCh, 0);
				if (result == (short)ErrorCodeTable.NoError)
					GetPWMChSync(subCh);
			}
		}

		/// <summary>
		/// Only a reported value of 1 checks the box; 0 or any other value clears it.
		/// </summary>
		private void GetPWMChSync(short chIndex)
		{
			CheckBox[] chkSync = new CheckBox[]{this.ckSync0,this.ckSync1,this.ckSync2,this.ckSync3,
												   this.ckSync4,this.ckSync5,this.ckSync6,this.ckSync7};

			CmdDebug cmdDebug = new CmdDebug("Clear_Counter_CF_"+chIndex.ToString());
			short result = -1;
			short syncCh = 0;
			result = DIOProtocol.GetPWMSynChannel(gIO,ref cmdDebug, chIndex,ref syncCh);
			if (result == (short)ErrorCodeTable.NoError)
			{
				if (syncCh==1)
					chkSync[chIndex].Checked = true;
				else
					chkSync[chIndex].Checked = false;
			}
		}

		/// <summary>
		/// Same activated guard and read-back as UpdateHardwareTriggerState. Index 0 is Burst Count
		/// and 1 is Continuos in the mode list.
		/// </summary>
		private void SetCountMode(object sender, System.EventArgs e)
		{
			ComboBox[] cboMod = new ComboBox[]{this.cboMode0,this.cboMode1,this.cboMode2,this.cboMode3,
												  this.cboMode4,this.cboMode5,this.cboMode6,this.cboMode7};
			short subCh = short.Parse(((ComboBox)sender).Tag.ToString());
			CmdDebug cmdDebug = new CmdDebug("SetPWMContinueMode_"+subCh.ToString());
			short result = -1;
			if (activated)
			{
				result = DIOProtocol.SetPWMContinueMode(gIO, ref cmdDebug, subCh, (short)cboMod[subCh].SelectedIndex);
				if(result == (short)ErrorCodeTable.NoError)
				{
					GetPWMPulseMode(subCh);
				}
			}
		}

		private void GetPWMPulseMode(short chIndex)
		{
			ComboBox[] cboMod = new ComboBox[]{this.cboMode0,this.cboMode1,this.cboMode2,this.cboMode3,
												  this.cboMode4,this.cboMode5,this.cboMode6,this.cboMode7};
			CmdDebug cmdDebug = new CmdDebug("GetPWMContinueMode_"+chIndex.ToString());
			short result = -1;
			short PulseMode = 0;
			result = DIOProtocol.GetPWMContinueMode(gIO,ref cmdDebug, chIndex,ref PulseMode);

			if (result == (short)ErrorCodeTable.NoError)
			{
				cboMod[chIndex].SelectedIndex = PulseMode;
			}
			
		}			
		/// <summary>
		/// Start and Stop differ only in the argument, 1 or 0, of the same SyncPWMStart command.
		/// The result is not checked, and the PWM Status labels change only when RunMonitor next
		/// polls.
		/// </summary>
		private void btnSyncStop_Click(object sender, System.EventArgs e)
		{
			CmdDebug cmdDebug = new CmdDebug("SyncPWMStart");
			DIOProtocol.SyncPWMStart(gIO, ref cmdDebug, 0);
		}

		private void btnSyncStart_Click(object sender, System.EventArgs e)
		{
			CmdDebug cmdDebug = new CmdDebug("SyncPWMStart");
			DIOProtocol.SyncPWMStart(gIO, ref cmdDebug, 1);
		}

		/// <summary>
		/// Runs before Activated, so activated is still false and the controls filled by LoadConfig
		/// do not echo their values back to the module. A failure in LoadVer or LoadConfig is
		/// raised through EventCenter, and the title is still set.
		/// </summary>
		private void frmRemote_8K_88_Load(object sender, System.EventArgs e)
		{
			try
			{
				LoadVer();
				LoadConfig(gIO);
			}
			catch(Exception ex)
			{
				EventCenter.Raise(ex.Message, "Exception at FormLoad");
			}
			// A remote module in offline configuration keeps its firmware in the title beside the
			// offline tag. Firmware prints as four hex digits, e.g. 0x1A2 becomes "01A2".
			if ((gIO.isRemote)&(gIO.isOffline)) this.Text = ID + " Firmware[" + string.Format("{0:X4}", Firmware) + "] [Offline Configuration]";
				else if ((gIO.isOffline)&(!gIO.isRemote)) this.Text = ID + " [Offline Configuration]";
				else this.Text = ID + " Firmware[" + string.Format("{0:X4}", Firmware)+ "]";
			tabPWM.SelectedIndex = 0;
			EventCenter.ActivatedEvent(ID, this.Handle);
		}

		/// <summary>
		/// Reads six settings for each of channels 0 to 7, 48 protocol reads in all. A read that
		/// fails leaves its control as designed.
		/// </summary>
		private void LoadConfig(CIO io)
		{
			for (short i=0; i<8; i++)
			{
				GetPWMDuty(i);
				GetPWMFreq(i);
				GetPWMPulseMode(i);
				GetPWMChSync(i);
				GetPulseCnt(i);
				GetPWMTrig(i);
			}
		}

		/// <summary>
		/// Fires each time the form gains focus, but the activated check lets only the first one
		/// start RunMonitor. That call does not return while runFlag is true, so this handler stays
		/// on the stack and the rest of the form runs inside the monitor's DoEvents calls.
		/// </summary>
		private void frmRemote_8K_88_Activated(object sender, System.EventArgs e)
		{
			if (!activated)
			{
				frmActivated = true;
				runFlag = true;
				activated = true;
				try
				{
					RunMonitor();
				}
				catch (Exception ex)
				{
					// activated stays true, so a later activation does not restart the monitor.
					runFlag = false;
					EventCenter.Raise(ex.Message, "Run Monitor Error");
				}
			}
		}

		/// <summary>
		/// Clearing runFlag lets RunMonitor leave its loop at its next check. Clearing activated
		/// makes OnConfigEvent and OnExceptionMessage ignore messages that arrive before the form
		/// is gone. Removing with a new delegate works because delegates to the same method and
		/// target compare equal.
		/// </summary>
		private void frmRemote_8K_88_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			EventCenter.doConfigEvent -= new EventCenter.ConfigEventHandler(OnConfigEvent);
			EventCenter.ExceptionEvent -= new EventCenter.ExceptionHandler(OnExceptionMessage);
			runFlag = false;	
			activated = false;
		}

		/// <summary>
		/// Toggles the channel in pwmEnBit (1 - 0 = 1, 1 - 1 = 0) and relabels its button. It then
		/// sends the whole eight-entry array through Utility.BitToLong in one SetPWMStart call, so
		/// every channel's start state goes out, not just the clicked one. RunMonitor rewrites
		/// pwmEnBit from the module on each poll, so the toggle starts from the state last
		/// reported.
		/// </summary>
		private void PWMStart(object sender, System.EventArgs e)
		{
			Button[] btnStart = new Button[]{this.btnStart0,this.btnStart1,this.btnStart2,this.btnStart3,
												this.btnStart4,this.btnStart5,this.btnStart6,this.btnStart7};
			
			short subCh = short.Parse(((Button)sender).Tag.ToString());
			CmdDebug cmdDebug = new CmdDebug("SetPWMStart_"+subCh.ToString());

			pwmEnBit[subCh] = (byte)(1 - pwmEnBit[subCh]);
			if (pwmEnBit[subCh]==1)
				btnStart[subCh].Text = "Stop";
			else
				btnStart[subCh].Text = "Start";
		
			uint value = Utility.BitToLong(pwmEnBit, 8);
			// The result is not checked. If the command fails, the next poll sets pwmEnBit and the
			// button text back to what the module reports.
			DIOProtocol.SetPWMStart(gIO, ref cmdDebug, (short)value);
		}

		/// <summary>
		/// Polling loop run on the UI thread from the Activated handler. Each pass walks channels 0
		/// to 7, fetches the full PWM and DI status for each, and shows entry i: 1 gives a red ON
		/// label, anything else a white OFF. Application.DoEvents after the eight channels keeps
		/// the form responsive and lets Exit or Closing clear runFlag.
		/// </summary>
		private void RunMonitor()
		{
			int step=0;            
			Button[] btnStart = new Button[]{this.btnStart0,this.btnStart1,this.btnStart2,this.btnStart3,
												this.btnStart4,this.btnStart5,this.btnStart6,this.btnStart7};
			Label[] lblPWM    = new Label[]{this.pwm0,this.pwm1,this.pwm2,this.pwm3,
											this.pwm4,this.pwm5,this.pwm6,this.pwm7};
			Label[] lblDI     = new Label[]{this.lbDI0,this.lbDI1,this.lbDI2,this.lbDI3,
											this.lbDI4,this.lbDI5,this.lbDI6,this.lbDI7};
			byte[] pwmStatus  = new byte[8];			
			byte[] diStatus   = new byte[8];
			CmdDebug cmdDebug;
			short result;

			while (runFlag)
			{
				try
				{
						for (short i=0;i<8;i++)
						{
							cmdDebug = new CmdDebug("GetCounter_Freq_CF_"+i.ToString());
							// Both arrays are filled by GetPWMDIOStatus. On an error result,
							// channel i keeps whatever it showed before.
							result = DIOProtocol.GetPWMDIOStatus(gIO,ref cmdDebug,pwmStatus,diStatus);
							if (result == (short)ErrorCodeTable.NoError)
							{
								if (pwmStatus[i]==1) 
								{
									lblPWM[i].Text = "ON";
									lblPWM[i].BackColor = Color.Red;
									lblPWM[i].ForeColor = Color.White;
									pwmEnBit[i] = 1;
									btnStart[i].Text = "Stop";
								}
								else
								{
									lblPWM[i].Text = "OFF";
									lblPWM[i].BackColor = Color.White;
									lblPWM[i].ForeColor = Color.Black;
									// Both states are copied back into pwmEnBit, so a channel the
									// module started or stopped on its own (synchronized start,
									// hardware trigger) keeps its state at the next Start click.
									pwmEnBit[i] = 0;
									btnStart[i].Text = "Start";
								}
								if (diStatus[i]==1)
								{
									lblDI[i].Text = "ON";
									lblDI[i].BackColor = Color.Red;
									lblDI[i].ForeColor = Color.White;
								}
								else
								{
									lblDI[i].Text = "OFF";
									lblDI[i].BackColor = Color.White;
									lblDI[i].ForeColor = Color.Black;
								}
							}
						}
					Application.DoEvents();
				}
				catch(Exception ex)
				{
					// A failing pass is reported and the loop goes on. The message box is modal,
					// so polling pauses until it is closed.
					MessageBox.Show(ex.Message, "Exception happened at Step "+ step.ToString());
				}
			}
		}

		private void ConfigID()
		{
			SaveUILanguage();
		}

		//The method to process the event messages from control and communication layer
		private void OnExceptionMessage(string exceptionSource, string msg)
		{
			if (activated)
			{
				// exceptionSource is passed as the message text and msg as the caption.
				MessageBox.Show(exceptionSource, msg);
			}
		}

		/// <summary>
		/// Sorts EventCenter messages by grade. Full and Short messages go to the status bar, and
		/// to the event list when Log All Commands is checked. Error, Normal, Debug and ZT grades
		/// always go to the list and show a message box. CriticalInformation stops the monitor and
		/// closes the form. Any other grade changes nothing but still reaches DoEvents.
		/// </summary>
		private void OnConfigEvent(int grade, string title, string message)
		{
			if (activated)
			{
				switch (grade)
				{
					case (int)EventCenter.RaiseMessageType.FullMessage:
					case (int)EventCenter.RaiseMessageType.ShortMessage:
						if (ckLogOption.Checked)
						{
							lstEvent.Items.Add(title + "==>" + message);
						}
						statusBar.Text = title + "==>" + message;
						break;
					case (int)EventCenter.RaiseMessageType.NormalInformation:
						MessageBox.Show(message, title);
						lstEvent.Items.Add(title + "==>" + message);
						break;
					case (int)EventCenter.RaiseMessageType.CriticalInformation:
						if (ckLogOption.Checked) lstEvent.Items.Add(title + "==>" + message);
						MessageBox.Show(Var.communicationConfigInfo, message);
						// Clearing runFlag before Close lets the monitor loop in the Activated
						// handler end once control returns to it.
						runFlag = false;
						this.Close();
						break;
					case (int)EventCenter.RaiseMessageType.Error:
						lstEvent.Items.Add(title + "==>" + message);
						MessageBox.Show(Var.communicationConfigError, message);
						break;
					case (int)EventCenter.RaiseMessageType.DebugInformation:
						MessageBox.Show(Var.possibleInitConfigInfo, title);
						lstEvent.Items.Add(title + "==>" + message);
						break;
					case (int)EventCenter.RaiseMessageType.ZTConfigInfo:
						MessageBox.Show(Var.ZTConfigInfo, title);
						lstEvent.Items.Add(title + "==>" + message);
						break;
				}
				// Pumps pending messages so the new status bar text and list entry are painted
				// before the caller continues.
				Application.DoEvents();
			}
		}

		/// <summary>
		/// Collects control names and texts into two parallel ArrayLists, one index per control,
		/// and hands them to Document.SaveUILanguage under the module ID as English. Input boxes
		/// and list boxes are skipped. Tab pages are added even with empty text, other controls
		/// only when their text is non-empty, and only one level inside each tab page is searched.
		/// For example, tbPWM adds ("tbPWM", "PWM"); the eight ckSync boxes have no text and are
		/// left out.
		/// </summary>
		private void SaveUILanguage()
		{
			string CtrlName = string.Empty;
			string CtrlText = string.Empty;
			ArrayList CtrlNameList = new ArrayList();
			ArrayList CtrlTextList = new ArrayList();
			string lang = string.Empty;
			try
			{
				foreach (Control ctrl in this.Controls)
				{
					if (ctrl is ComboBox || ctrl is TextBox)
					{
						continue;
					}
					else if (ctrl is TabControl)
					{
						TabControl tabCtrl = (TabControl)ctrl;
						for (int i = 0; i < tabCtrl.TabPages.Count; i++)
						{
							CtrlName = tabCtrl.TabPages[i].Name;
							CtrlText = tabCtrl.TabPages[i].Text;
							CtrlNameList.Add(CtrlName);
							CtrlTextList.Add(CtrlText);
							foreach (Control subCtrl in tabCtrl.TabPages[i].Controls)
							{
								if (subCtrl is ComboBox || subCtrl is TextBox || subCtrl is ListBox) continue;
								CtrlName = subCtrl.Name;
								CtrlText = subCtrl.Text;
								if (CtrlText != "" && CtrlText != null)
								{
									CtrlNameList.Add(CtrlName);
									CtrlTextList.Add(CtrlText);
								}
							}

						}
					}
					else if (ctrl is ListBox) continue;
					else
					{
						CtrlName = ctrl.Name;
						CtrlText = ctrl.Text;
						if (CtrlText != "" && CtrlText != null)
						{
							CtrlNameList.Add(CtrlName);
							CtrlTextList.Add(CtrlText);
						}
					}
				};

				Document.SaveUILanguage(ID, "English", CtrlNameList, CtrlTextList, false);
			}
			catch (Exception ex)
			{
				// Any failure, from the walk or from the save, is raised through EventCenter
				// instead of reaching the constructor.
				EventCenter.Raise(ex.Message, "Exception at SaveUILanguage");
			}
		}

		#region Public properties

		/// <summary>
		/// Module identifier used in the title, as the key for saved UI texts and log lines, and in
		/// ActivatedEvent.
		/// </summary>
		public string ID
		{
			get { return gIO.module.ID; }
		}
		public short DOCh
		{
			get { return gIO.module.doCh; }
		}

		public short DICh
		{
			get { return gIO.module.diCh; }
		}

		public short AICh
		{
			get { return gIO.module.aiCh; }
		}

		/// <summary>
		/// Converted by Utility.ToFirmware from the module's raw firmware value.
		/// </summary>
		public int Firmware
		{
			get { return Utility.ToFirmware(gIO.module.Firmware); }
		}

		/// <summary>
		/// Adds one About line each for this assembly, IOModule and Utility, as name + ".dll
		/// Version :" + version.
		/// </summary>
		private void LoadVer()
		{
			lstAbout.Items.Add(assemName + ".dll Version :" + assemVer);
			lstAbout.Items.Add(IOModule.assemName + ".dll Version :" + IOModule.assemVer);
			lstAbout.Items.Add(Utility.assemName + ".dll Version :" + Utility.assemVer);
		}

		public short CFCh
		{
			get { return gIO.module.cfCh; }
		}

		#endregion

		/// <summary>
		/// Writes each event list line, in list order, through Document.TLog with the module ID. An
		/// exception stops at that line, leaves the status text unchanged and is raised through
		/// EventCenter.
		/// </summary>
		private void btnSaveEvent_Click(object sender, System.EventArgs e)
		{
			try
			{
				for (int i = 0; i < lstEvent.Items.Count; i++)
				{
					Document.TLog(ID, lstEvent.Items[i].ToString());
				}
				statusBar.Text = "Save Event Log OK";
			}
			catch (Exception ex)
			{
				EventCenter.Raise(ex.Message, "Exception at SaveEventMessage");
			}
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			lstEvent.Items.Clear();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRemote_8K_88));
			this.tabPWM = new System.Windows.Forms.TabControl();
			this.tbPWM = new System.Windows.Forms.TabPage();
			this.pwm1 = new System.Windows.Forms.Label();
			this.lbDI4 = new System.Windows.Forms.Label();
			this.lbDI1 = new System.Windows.Forms.Label();
			this.lbDI5 = new System.Windows.Forms.Label();
			this.lbDI0 = new System.Windows.Forms.Label();
			this.lbDI7 = new System.Windows.Forms.Label();
			this.lbDI2 = new System.Windows.Forms.Label();
			this.lbDI3 = new System.Windows.Forms.Label();
			this.btnStart7 = new System.Windows.Forms.Button();
			this.lbDI6 = new System.Windows.Forms.Label();
			this.btnStart6 = new System.Windows.Forms.Button();
			this.btnStart5 = new System.Windows.Forms.Button();
			this.pwm7 = new System.Windows.Forms.Label();
			this.btnStart4 = new System.Windows.Forms.Button();
			this.btnStart3 = new System.Windows.Forms.Button();
			this.btnStart2 = new System.Windows.Forms.Button();
			this.btnStart1 = new System.Windows.Forms.Button();
			this.pwm6 = new System.Windows.Forms.Label();
			this.btnStart0 = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.button10 = new System.Windows.Forms.Button();
			this.pwm5 = new System.Windows.Forms.Label();
			this.button11 = new System.Windows.Forms.Button();
			this.pwm4 = new System.Windows.Forms.Label();
			this.button12 = new System.Windows.Forms.Button();
			this.button13 = new System.Windows.Forms.Button();
			this.pwm3 = new System.Windows.Forms.Label();
			this.button14 = new System.Windows.Forms.Button();
			this.pwm2 = new System.Windows.Forms.Label();
			this.button15 = new System.Windows.Forms.Button();
			this.pwm0 = new System.Windows.Forms.Label();
			this.button16 = new System.Windows.Forms.Button();
			this.label20 = new System.Windows.Forms.Label();
			this.txtCnt7 = new System.Windows.Forms.TextBox();
			this.txtCnt6 = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.txtCnt5 = new System.Windows.Forms.TextBox();
			this.txtCnt4 = new System.Windows.Forms.TextBox();
			this.txtCnt3 = new System.Windows.Forms.TextBox();
			this.txtCnt2 = new System.Windows.Forms.TextBox();
			this.txtCnt1 = new System.Windows.Forms.TextBox();
			this.txtCnt0 = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.button8 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.cboTrigState7 = new System.Windows.Forms.ComboBox();
			this.cboTrigState6 = new System.Windows.Forms.ComboBox();
			this.cboTrigState5 = new System.Windows.Forms.ComboBox();
			this.cboTrigState4 = new System.Windows.Forms.ComboBox();
			this.cboTrigState3 = new System.Windows.Forms.ComboBox();
			this.cboTrigState2 = new System.Windows.Forms.ComboBox();
			this.cboTrigState1 = new System.Windows.Forms.ComboBox();
			this.cboTrigState0 = new System.Windows.Forms.ComboBox();
			this.ckSync7 = new System.Windows.Forms.CheckBox();
			this.ckSync6 = new System.Windows.Forms.CheckBox();
			this.ckSync5 = new System.Windows.Forms.CheckBox();
			this.ckSync4 = new System.Windows.Forms.CheckBox();
			this.ckSync3 = new System.Windows.Forms.CheckBox();
			this.ckSync2 = new System.Windows.Forms.CheckBox();
			this.ckSync1 = new System.Windows.Forms.CheckBox();
			this.lbSync = new System.Windows.Forms.Label();
			this.ckSync0 = new System.Windows.Forms.CheckBox();
			this.lbTrigger = new System.Windows.Forms.Label();
			this.lbEnPWM = new System.Windows.Forms.Label();
			this.cboMode7 = new System.Windows.Forms.ComboBox();
			this.cboMode6 = new System.Windows.Forms.ComboBox();
			this.cboMode5 = new System.Windows.Forms.ComboBox();
			this.cboMode4 = new System.Windows.Forms.ComboBox();
			this.cboMode3 = new System.Windows.Forms.ComboBox();
			this.cboMode2 = new System.Windows.Forms.ComboBox();
			this.cboMode1 = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtDuty7 = new System.Windows.Forms.TextBox();
			this.txtDuty6 = new System.Windows.Forms.TextBox();
			this.txtDuty5 = new System.Windows.Forms.TextBox();
			this.txtDuty4 = new System.Windows.Forms.TextBox();
			this.txtDuty3 = new System.Windows.Forms.TextBox();
			this.txtDuty2 = new System.Windows.Forms.TextBox();
			this.txtDuty1 = new System.Windows.Forms.TextBox();
			this.txtDuty0 = new System.Windows.Forms.TextBox();
			this.cboMode0 = new System.Windows.Forms.ComboBox();
			this.txtHz7 = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.txtHz6 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.txtHz5 = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.txtHz4 = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.txtHz3 = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.txtHz2 = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txtHz1 = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtHz0 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.tbEvent = new System.Windows.Forms.TabPage();
			this.ckLogOption = new System.Windows.Forms.CheckBox();
			this.lstEvent = new System.Windows.Forms.ListBox();
			this.btnSaveEvent = new System.Windows.Forms.Button();
			this.btnClear = new System.Windows.Forms.Button();
			this.tbAbout = new System.Windows.Forms.TabPage();
			this.lstAbout = new System.Windows.Forms.ListBox();
			this.btnSyncStop = new System.Windows.Forms.Button();
			this.btnSyncStart = new System.Windows.Forms.Button();
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.btnExit = new System.Windows.Forms.Button();
			this.btnStop7 = new System.Windows.Forms.Button();
			this.btnStop6 = new System.Windows.Forms.Button();
			this.btnStop5 = new System.Windows.Forms.Button();
			this.btnStop4 = new System.Windows.Forms.Button();
			this.btnStop3 = new System.Windows.Forms.Button();
			this.btnStop2 = new System.Windows.Forms.Button();
			this.btnStop1 = new System.Windows.Forms.Button();
			this.btnStop0 = new System.Windows.Forms.Button();
			this.tabPWM.SuspendLayout();
			this.tbPWM.SuspendLayout();
			this.tbEvent.SuspendLayout();
			this.tbAbout.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabPWM
			// 
			this.tabPWM.Controls.Add(this.tbPWM);
			this.tabPWM.Controls.Add(this.tbEvent);
			this.tabPWM.Controls.Add(this.tbAbout);
			this.tabPWM.Location = new System.Drawing.Point(3, 3);
			this.tabPWM.Name = "tabPWM";
			this.tabPWM.SelectedIndex = 0;
			this.tabPWM.Size = new System.Drawing.Size(799, 275);
			this.tabPWM.TabIndex = 481;
			// 
			// tbPWM
			// 
			this.tbPWM.Controls.Add(this.pwm1);
			this.tbPWM.Controls.Add(this.lbDI4);
			this.tbPWM.Controls.Add(this.lbDI1);
			this.tbPWM.Controls.Add(this.lbDI5);
			this.tbPWM.Controls.Add(this.lbDI0);
			this.tbPWM.Controls.Add(this.lbDI7);
			this.tbPWM.Controls.Add(this.lbDI2);
			this.tbPWM.Controls.Add(this.lbDI3);
			this.tbPWM.Controls.Add(this.btnStart7);
			this.tbPWM.Controls.Add(this.lbDI6);
			this.tbPWM.Controls.Add(this.btnStart6);
			this.tbPWM.Controls.Add(this.btnStart5);
			this.tbPWM.Controls.Add(this.pwm7);
			this.tbPWM.Controls.Add(this.btnStart4);
			this.tbPWM.Controls.Add(this.btnStart3);
			this.tbPWM.Controls.Add(this.btnStart2);
			this.tbPWM.Controls.Add(this.btnStart1);
			this.tbPWM.Controls.Add(this.pwm6);
			this.tbPWM.Controls.Add(this.btnStart0);
			this.tbPWM.Controls.Add(this.button9);
			this.tbPWM.Controls.Add(this.button10);
			this.tbPWM.Controls.Add(this.pwm5);
			this.tbPWM.Controls.Add(this.button11);
			this.tbPWM.Controls.Add(this.pwm4);
			this.tbPWM.Controls.Add(this.button12);
			this.tbPWM.Controls.Add(this.button13);
			this.tbPWM.Controls.Add(this.pwm3);
			this.tbPWM.Controls.Add(this.button14);
			this.tbPWM.Controls.Add(this.pwm2);
			this.tbPWM.Controls.Add(this.button15);
			this.tbPWM.Controls.Add(this.pwm0);
			this.tbPWM.Controls.Add(this.button16);
			this.tbPWM.Controls.Add(this.label20);
			this.tbPWM.Controls.Add(this.txtCnt7);
			this.tbPWM.Controls.Add(this.txtCnt6);
			this.tbPWM.Controls.Add(this.label18);
			this.tbPWM.Controls.Add(this.txtCnt5);
			this.tbPWM.Controls.Add(this.txtCnt4);
			this.tbPWM.Controls.Add(this.txtCnt3);
			this.tbPWM.Controls.Add(this.txtCnt2);
			this.tbPWM.Controls.Add(this.txtCnt1);
			this.tbPWM.Controls.Add(this.txtCnt0);
			this.tbPWM.Controls.Add(this.label19);
			this.tbPWM.Controls.Add(this.button8);
			this.tbPWM.Controls.Add(this.button7);
			this.tbPWM.Controls.Add(this.button6);
			this.tbPWM.Controls.Add(this.button5);
			this.tbPWM.Controls.Add(this.button4);
			this.tbPWM.Controls.Add(this.button3);
			this.tbPWM.Controls.Add(this.button2);
			this.tbPWM.Controls.Add(this.button1);
			this.tbPWM.Controls.Add(this.cboTrigState7);
			this.tbPWM.Controls.Add(this.cboTrigState6);
			this.tbPWM.Controls.Add(this.cboTrigState5);
			this.tbPWM.Controls.Add(this.cboTrigState4);
			this.tbPWM.Controls.Add(this.cboTrigState3);
			this.tbPWM.Controls.Add(this.cboTrigState2);
			this.tbPWM.Controls.Add(this.cboTrigState1);
			this.tbPWM.Controls.Add(this.cboTrigState0);
			this.tbPWM.Controls.Add(this.ckSync7);
			this.tbPWM.Controls.Add(this.ckSync6);
			this.tbPWM.Controls.Add(this.ckSync5);
			this.tbPWM.Controls.Add(this.ckSync4);
			this.tbPWM.Controls.Add(this.ckSync3);
			this.tbPWM.Controls.Add(this.ckSync2);
			this.tbPWM.Controls.Add(this.ckSync1);
			this.tbPWM.Controls.Add(this.lbSync);
			this.tbPWM.Controls.Add(this.ckSync0);
			this.tbPWM.Controls.Add(this.lbTrigger);
			this.tbPWM.Controls.Add(this.lbEnPWM);
			this.tbPWM.Controls.Add(this.cboMode7);
			this.tbPWM.Controls.Add(this.cboMode6);
			this.tbPWM.Controls.Add(this.cboMode5);
			this.tbPWM.Controls.Add(this.cboMode4);
			this.tbPWM.Controls.Add(this.cboMode3);
			this.tbPWM.Controls.Add(this.cboMode2);
			this.tbPWM.Controls.Add(this.cboMode1);
			this.tbPWM.Controls.Add(this.label7);
			this.tbPWM.Controls.Add(this.label5);
			this.tbPWM.Controls.Add(this.txtDuty7);
			this.tbPWM.Controls.Add(this.txtDuty6);
			this.tbPWM.Controls.Add(this.txtDuty5);
			this.tbPWM.Controls.Add(this.txtDuty4);
			this.tbPWM.Controls.Add(this.txtDuty3);
			this.tbPWM.Controls.Add(this.txtDuty2);
			this.tbPWM.Controls.Add(this.txtDuty1);
			this.tbPWM.Controls.Add(this.txtDuty0);
			this.tbPWM.Controls.Add(this.cboMode0);
			this.tbPWM.Controls.Add(this.txtHz7);
			this.tbPWM.Controls.Add(this.label17);
			this.tbPWM.Controls.Add(this.txtHz6);
			this.tbPWM.Controls.Add(this.label16);
			this.tbPWM.Controls.Add(this.txtHz5);
			this.tbPWM.Controls.Add(this.label15);
			this.tbPWM.Controls.Add(this.txtHz4);
			this.tbPWM.Controls.Add(this.label14);
			this.tbPWM.Controls.Add(this.txtHz3);
			this.tbPWM.Controls.Add(this.label13);
			this.tbPWM.Controls.Add(this.txtHz2);
			this.tbPWM.Controls.Add(this.label12);
			this.tbPWM.Controls.Add(this.txtHz1);
			this.tbPWM.Controls.Add(this.label11);
			this.tbPWM.Controls.Add(this.txtHz0);
			this.tbPWM.Controls.Add(this.label3);
			this.tbPWM.Controls.Add(this.label10);
			this.tbPWM.Location = new System.Drawing.Point(4, 25);
			this.tbPWM.Name = "tbPWM";
			this.tbPWM.Size = new System.Drawing.Size(791, 246);
			this.tbPWM.Text = "PWM";
			// 
			// pwm1
			// 
			this.pwm1.Location = new System.Drawing.Point(661, 49);
			this.pwm1.Name = "pwm1";
			this.pwm1.Size = new System.Drawing.Size(30, 15);
			this.pwm1.Tag = "1";
			this.pwm1.Text = "OFF";
			// 
			// lbDI4
			// 
			this.lbDI4.Location = new System.Drawing.Point(731, 132);
			this.lbDI4.Name = "lbDI4";
			this.lbDI4.Size = new System.Drawing.Size(30, 15);
			this.lbDI4.Tag = "4";
			this.lbDI4.Text = "OFF";
			// 
			// lbDI1
			// 
			this.lbDI1.Location = new System.Drawing.Point(731, 50);
			this.lbDI1.Name = "lbDI1";
			this.lbDI1.Size = new System.Drawing.Size(30, 15);
			this.lbDI1.Tag = "1";
			this.lbDI1.Text = "OFF";
			// 
			// lbDI5
			// 
			this.lbDI5.Location = new System.Drawing.Point(731, 164);
			this.lbDI5.Name = "lbDI5";
			this.lbDI5.Size = new System.Drawing.Size(30, 15);
			this.lbDI5.Tag = "5";
			this.lbDI5.Text = "OFF";
			// 
			// lbDI0
			// 
			this.lbDI0.Location = new System.Drawing.Point(731, 28);
			this.lbDI0.Name = "lbDI0";
			this.lbDI0.Size = new System.Drawing.Size(30, 15);
			this.lbDI0.Tag = "0";
			this.lbDI0.Text = "OFF";
			// 
			// lbDI7
			// 
			this.lbDI7.Location = new System.Drawing.Point(731, 222);
			this.lbDI7.Name = "lbDI7";
			this.lbDI7.Size = new System.Drawing.Size(30, 15);
			this.lbDI7.Tag = "7";
			this.lbDI7.Text = "OFF";
			// 
			// lbDI2
			// 
			this.lbDI2.Location = new System.Drawing.Point(731, 77);
			this.lbDI2.Name = "lbDI2";
			this.lbDI2.Size = new System.Drawing.Size(30, 15);
			this.lbDI2.Tag = "2";
			this.lbDI2.Text = "OFF";
			// 
			// lbDI3
			// 
			this.lbDI3.Location = new System.Drawing.Point(731, 104);
			this.lbDI3.Name = "lbDI3";
			this.lbDI3.Size = new System.Drawing.Size(30, 15);
			this.lbDI3.Tag = "3";
			this.lbDI3.Text = "OFF";
			// 
			// btnStart7
			// 
			this.btnStart7.Location = new System.Drawing.Point(443, 217);
			this.btnStart7.Name = "btnStart7";
			this.btnStart7.Size = new System.Drawing.Size(43, 19);
			this.btnStart7.TabIndex = 509;
			this.btnStart7.Tag = "7";
			this.btnStart7.Text = "Start";
			this.btnStart7.Click += new System.EventHandler(this.PWMStart);
			// 
			// lbDI6
			// 
			this.lbDI6.Location = new System.Drawing.Point(731, 190);
			this.lbDI6.Name = "lbDI6";
			this.lbDI6.Size = new System.Drawing.Size(30, 15);
			this.lbDI6.Tag = "6";
			this.lbDI6.Text = "OFF";
			// 
			// btnStart6
			// 
			this.btnStart6.Location = new System.Drawing.Point(443, 189);
			this.btnStart6.Name = "btnStart6";
			this.btnStart6.Size = new System.Drawing.Size(43, 19);
			this.btnStart6.TabIndex = 508;
			this.btnStart6.Tag = "6";
			this.btnStart6.Text = "Start";
			this.btnStart6.Click += new System.EventHandler(this.PWMStart);
			// 
			// btnStart5
			// 
			this.btnStart5.Location = new System.Drawing.Point(443, 159);
			this.btnStart5.Name = "btnStart5";
			this.btnStart5.Size = new System.Drawing.Size(43, 19);
			this.btnStart5.TabIndex = 507;
			this.btnStart5.Tag = "5";
			this.btnStart5.Text = "Start";
			this.btnStart5.Click += new System.EventHandler(this.PWMStart);
			// 
			// pwm7
			// 
			this.pwm7.Location = new System.Drawing.Point(661, 221);
			this.pwm7.Name = "pwm7";
			this.pwm7.Size = new System.Drawing.Size(30, 15);
			this.pwm7.Tag = "7";
			this.pwm7.Text = "OFF";
			// 
			// btnStart4
			// 
			this.btnStart4.Location = new System.Drawing.Point(443, 131);
			this.btnStart4.Name = "btnStart4";
			this.btnStart4.Size = new System.Drawing.Size(43, 19);
			this.btnStart4.TabIndex = 506;
			this.btnStart4.Tag = "4";
			this.btnStart4.Text = "Start";
			this.btnStart4.Click += new System.EventHandler(this.PWMStart);
			// 
			// btnStart3
			// 
			this.btnStart3.Location = new System.Drawing.Point(443, 104);
			this.btnStart3.Name = "btnStart3";
			this.btnStart3.Size = new System.Drawing.Size(43, 19);
			this.btnStart3.TabIndex = 505;
			this.btnStart3.Tag = "3";
			this.btnStart3.Text = "Start";
			this.btnStart3.Click += new System.EventHandler(this.PWMStart);
			// 
			// btnStart2
			// 
			this.btnStart2.Location = new System.Drawing.Point(443, 77);
			this.btnStart2.Name = "btnStart2";
			this.btnStart2.Size = new System.Drawing.Size(43, 19);
			this.btnStart2.TabIndex = 504;
			this.btnStart2.Tag = "2";
			this.btnStart2.Text = "Start";
			this.btnStart2.Click += new System.EventHandler(this.PWMStart);
			// 
			// btnStart1
			// 
			this.btnStart1.Location = new System.Drawing.Point(443, 49);
			this.btnStart1.Name = "btnStart1";
			this.btnStart1.Size = new System.Drawing.Size(43, 19);
			this.btnStart1.TabIndex = 503;
			this.btnStart1.Tag = "1";
			this.btnStart1.Text = "Start";
			this.btnStart1.Click += new System.EventHandler(this.PWMStart);
			// 
			// pwm6
			// 
			this.pwm6.Location = new System.Drawing.Point(661, 190);
			this.pwm6.Name = "pwm6";
			this.pwm6.Size = new System.Drawing.Size(30, 15);
			this.pwm6.Tag = "6";
			this.pwm6.Text = "OFF";
			// 
			// btnStart0
			// 
			this.btnStart0.Location = new System.Drawing.Point(443, 23);
			this.btnStart0.Name = "btnStart0";
			this.btnStart0.Size = new System.Drawing.Size(43, 19);
			this.btnStart0.TabIndex = 502;
			this.btnStart0.Tag = "0";
			this.btnStart0.Text = "Start";
			this.btnStart0.Click += new System.EventHandler(this.PWMStart);
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(342, 218);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(73, 19);
			this.button9.TabIndex = 501;
			this.button9.Tag = "7";
			this.button9.Text = "Set Count";
			this.button9.Click += new System.EventHandler(this.SetBurstCount);
			// 
			// button10
			// 
			this.button10.Location = new System.Drawing.Point(342, 190);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(73, 19);
			this.button10.TabIndex = 500;
			this.button10.Tag = "6";
			this.button10.Text = "Set Count";
			this.button10.Click += new System.EventHandler(this.SetBurstCount);
			// 
			// pwm5
			// 
			this.pwm5.Location = new System.Drawing.Point(661, 163);
			this.pwm5.Name = "pwm5";
			this.pwm5.Size = new System.Drawing.Size(30, 15);
			this.pwm5.Tag = "5";
			this.pwm5.Text = "OFF";
			// 
			// button11
			// 
			this.button11.Location = new System.Drawing.Point(342, 160);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(73, 19);
			this.button11.TabIndex = 499;
			this.button11.Tag = "5";
			this.button11.Text = "Set Count";
			this.button11.Click += new System.EventHandler(this.SetBurstCount);
			// 
			// pwm4
			// 
			this.pwm4.Location = new System.Drawing.Point(661, 132);
			this.pwm4.Name = "pwm4";
			this.pwm4.Size = new System.Drawing.Size(30, 15);
			this.pwm4.Tag = "4";
			this.pwm4.Text = "OFF";
			// 
			// button12
			// 
			this.button12.Location = new System.Drawing.Point(342, 132);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(73, 19);
			this.button12.TabIndex = 498;
			this.button12.Tag = "4";
			this.button12.Text = "Set Count";
			this.button12.Click += new System.EventHandler(this.SetBurstCount);
			// 
			// button13
			// 
			this.button13.Location = new System.Drawing.Point(342, 105);
			this.button13.Name = "button13";
			this.button13.Size = new System.Drawing.Size(73, 19);
			this.button13.TabIndex = 497;
			this.button13.Tag = "3";
			this.button13.Text = "Set Count";
			this.button13.Click += new System.EventHandler(this.SetBurstCount);
			// 
			// pwm3
			// 
			this.pwm3.Location = new System.Drawing.Point(661, 105);
			this.pwm3.Name = "pwm3";
			this.pwm3.Size = new System.Drawing.Size(30, 15);
			this.pwm3.Tag = "3";
			this.pwm3.Text = "OFF";
			// 
			// button14
			// 
			this.button14.Location = new System.Drawing.Point(341, 78);
			this.button14.Name = "button14";
			this.button14.Size = new System.Drawing.Size(73, 19);
			this.button14.TabIndex = 496;
			this.button14.Tag = "2";
			this.button14.Text = "Set Count";
			this.button14.Click += new System.EventHandler(this.SetBurstCount);
			// 
			// pwm2
			// 
			this.pwm2.Location = new System.Drawing.Point(661, 77);
			this.pwm2.Name = "pwm2";
			this.pwm2.Size = new System.Drawing.Size(30, 15);
			this.pwm2.Tag = "2";
			this.pwm2.Text = "OFF";
			// 
			// button15
			// 
			this.button15.Location = new System.Drawing.Point(342, 50);
			this.button15.Name = "button15";
			this.button15.Size = new System.Drawing.Size(73, 19);
			this.button15.TabIndex = 495;
			this.button15.Tag = "1";
			this.button15.Text = "Set Count";
			this.button15.Click += new System.EventHandler(this.SetBurstCount);
			// 
			// pwm0
			// 
			this.pwm0.Location = new System.Drawing.Point(661, 27);
			this.pwm0.Name = "pwm0";
			this.pwm0.Size = new System.Drawing.Size(30, 15);
			this.pwm0.Tag = "0";
			this.pwm0.Text = "OFF";
			// 
			// button16
			// 
			this.button16.Location = new System.Drawing.Point(341, 24);
			this.button16.Name = "button16";
			this.button16.Size = new System.Drawing.Size(73, 19);
			this.button16.TabIndex = 494;
			this.button16.Tag = "0";
			this.button16.Text = "Set Count";
			this.button16.Click += new System.EventHandler(this.SetBurstCount);
			// 
			// label20
			// 
			this.label20.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label20.Location = new System.Drawing.Point(661, 5);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(64, 18);
			this.label20.Text = "PWM Status";
			// 
			// txtCnt7
			// 
			this.txtCnt7.Location = new System.Drawing.Point(295, 218);
			this.txtCnt7.Name = "txtCnt7";
			this.txtCnt7.Size = new System.Drawing.Size(44, 23);
			this.txtCnt7.TabIndex = 493;
			this.txtCnt7.Tag = "7";
			this.txtCnt7.Text = "10000";
			// 
			// txtCnt6
			// 
			this.txtCnt6.Location = new System.Drawing.Point(295, 190);
			this.txtCnt6.Name = "txtCnt6";
			this.txtCnt6.Size = new System.Drawing.Size(44, 23);
			this.txtCnt6.TabIndex = 492;
			this.txtCnt6.Tag = "6";
			this.txtCnt6.Text = "10000";
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label18.Location = new System.Drawing.Point(731, 6);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(54, 14);
			this.label18.Text = "DI Status";
			// 
			// txtCnt5
			// 
			this.txtCnt5.Location = new System.Drawing.Point(295, 160);
			this.txtCnt5.Name = "txtCnt5";
			this.txtCnt5.Size = new System.Drawing.Size(44, 23);
			this.txtCnt5.TabIndex = 491;
			this.txtCnt5.Tag = "5";
			this.txtCnt5.Text = "10000";
			// 
			// txtCnt4
			// 
			this.txtCnt4.Location = new System.Drawing.Point(295, 132);
			this.txtCnt4.Name = "txtCnt4";
			this.txtCnt4.Size = new System.Drawing.Size(44, 23);
			this.txtCnt4.TabIndex = 490;
			this.txtCnt4.Tag = "4";
			this.txtCnt4.Text = "10000";
			// 
			// txtCnt3
			// 
			this.txtCnt3.Location = new System.Drawing.Point(295, 105);
			this.txtCnt3.Name = "txtCnt3";
			this.txtCnt3.Size = new System.Drawing.Size(44, 23);
			this.txtCnt3.TabIndex = 489;
			this.txtCnt3.Tag = "3";
			this.txtCnt3.Text = "10000";
			// 
			// txtCnt2
			// 
			this.txtCnt2.Location = new System.Drawing.Point(295, 78);
			this.txtCnt2.Name = "txtCnt2";
			this.txtCnt2.Size = new System.Drawing.Size(44, 23);
			this.txtCnt2.TabIndex = 488;
			this.txtCnt2.Tag = "2";
			this.txtCnt2.Text = "10000";
			// 
			// txtCnt1
			// 
			this.txtCnt1.Location = new System.Drawing.Point(295, 50);
			this.txtCnt1.Name = "txtCnt1";
			this.txtCnt1.Size = new System.Drawing.Size(44, 23);
			this.txtCnt1.TabIndex = 487;
			this.txtCnt1.Tag = "1";
			this.txtCnt1.Text = "10000";
			// 
			// txtCnt0
			// 
			this.txtCnt0.Location = new System.Drawing.Point(295, 24);
			this.txtCnt0.Name = "txtCnt0";
			this.txtCnt0.Size = new System.Drawing.Size(44, 23);
			this.txtCnt0.TabIndex = 486;
			this.txtCnt0.Tag = "0";
			this.txtCnt0.Text = "10000";
			// 
			// label19
			// 
			this.label19.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label19.Location = new System.Drawing.Point(295, 5);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(120, 23);
			this.label19.Text = "Burst Count (0~65535)";
			// 
			// button8
			// 
			this.button8.Location = new System.Drawing.Point(129, 218);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(77, 19);
			this.button8.TabIndex = 485;
			this.button8.Tag = "7";
			this.button8.Text = "SetHzDuty";
			this.button8.Click += new System.EventHandler(this.SetPWMDuty);
			// 
			// button7
			// 
			this.button7.Location = new System.Drawing.Point(130, 190);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(76, 19);
			this.button7.TabIndex = 484;
			this.button7.Tag = "6";
			this.button7.Text = "SetHzDuty";
			this.button7.Click += new System.EventHandler(this.SetPWMDuty);
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(130, 160);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(76, 19);
			this.button6.TabIndex = 483;
			this.button6.Tag = "5";
			this.button6.Text = "SetHzDuty";
			this.button6.Click += new System.EventHandler(this.SetPWMDuty);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(129, 132);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(77, 19);
			this.button5.TabIndex = 482;
			this.button5.Tag = "4";
			this.button5.Text = "SetHzDuty";
			this.button5.Click += new System.EventHandler(this.SetPWMDuty);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(130, 105);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(76, 19);
			this.button4.TabIndex = 481;
			this.button4.Tag = "3";
			this.button4.Text = "SetHzDuty";
			this.button4.Click += new System.EventHandler(this.SetPWMDuty);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(129, 78);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(77, 19);
			this.button3.TabIndex = 480;
			this.button3.Tag = "2";
			this.button3.Text = "SetHzDuty";
			this.button3.Click += new System.EventHandler(this.SetPWMDuty);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(130, 50);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(76, 19);
			this.button2.TabIndex = 479;
			this.button2.Tag = "1";
			this.button2.Text = "SetHzDuty";
			this.button2.Click += new System.EventHandler(this.SetPWMDuty);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(129, 24);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(77, 19);
			this.button1.TabIndex = 478;
			this.button1.Tag = "0";
			this.button1.Text = "SetHzDuty";
			this.button1.Click += new System.EventHandler(this.SetPWMDuty);
			// 
			// cboTrigState7
			// 
			this.cboTrigState7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboTrigState7.Items.Add("Disable Trigger");
			this.cboTrigState7.Items.Add("Trigger Start");
			this.cboTrigState7.Items.Add("Trigger Stop");
			this.cboTrigState7.Location = new System.Drawing.Point(516, 217);
			this.cboTrigState7.Name = "cboTrigState7";
			this.cboTrigState7.Size = new System.Drawing.Size(95, 19);
			this.cboTrigState7.TabIndex = 477;
			this.cboTrigState7.Tag = "7";
			this.cboTrigState7.SelectedIndexChanged += new System.EventHandler(this.UpdateHardwareTriggerState);
			// 
			// cboTrigState6
			// 
			this.cboTrigState6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboTrigState6.Items.Add("Disable Trigger");
			this.cboTrigState6.Items.Add("Trigger Start");
			this.cboTrigState6.Items.Add("Trigger Stop");
			this.cboTrigState6.Location = new System.Drawing.Point(516, 189);
			this.cboTrigState6.Name = "cboTrigState6";
			this.cboTrigState6.Size = new System.Drawing.Size(95, 19);
			this.cboTrigState6.TabIndex = 476;
			this.cboTrigState6.Tag = "6";
			this.cboTrigState6.SelectedIndexChanged += new System.EventHandler(this.UpdateHardwareTriggerState);
			// 
			// cboTrigState5
			// 
			this.cboTrigState5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboTrigState5.Items.Add("Disable Trigger");
			this.cboTrigState5.Items.Add("Trigger Start");
			this.cboTrigState5.Items.Add("Trigger Stop");
			this.cboTrigState5.Location = new System.Drawing.Point(516, 159);
			this.cboTrigState5.Name = "cboTrigState5";
			this.cboTrigState5.Size = new System.Drawing.Size(95, 19);
			this.cboTrigState5.TabIndex = 475;
			this.cboTrigState5.Tag = "5";
			this.cboTrigState5.SelectedIndexChanged += new System.EventHandler(this.UpdateHardwareTriggerState);
			// 
			// cboTrigState4
			// 
			this.cboTrigState4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboTrigState4.Items.Add("Disable Trigger");
			this.cboTrigState4.Items.Add("Trigger Start");
			this.cboTrigState4.Items.Add("Trigger Stop");
			this.cboTrigState4.Location = new System.Drawing.Point(516, 131);
			this.cboTrigState4.Name = "cboTrigState4";
			this.cboTrigState4.Size = new System.Drawing.Size(95, 19);
			this.cboTrigState4.TabIndex = 474;
			this.cboTrigState4.Tag = "4";
			this.cboTrigState4.SelectedIndexChanged += new System.EventHandler(this.UpdateHardwareTriggerState);
			// 
			// cboTrigState3
			// 
			this.cboTrigState3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboTrigState3.Items.Add("Disable Trigger");
			this.cboTrigState3.Items.Add("Trigger Start");
			this.cboTrigState3.Items.Add("Trigger Stop");
			this.cboTrigState3.Location = new System.Drawing.Point(516, 104);
			this.cboTrigState3.Name = "cboTrigState3";
			this.cboTrigState3.Size = new System.Drawing.Size(95, 19);
			this.cboTrigState3.TabIndex = 473;
			this.cboTrigState3.Tag = "3";
			this.cboTrigState3.SelectedIndexChanged += new System.EventHandler(this.UpdateHardwareTriggerState);
			// 
			// cboTrigState2
			// 
			this.cboTrigState2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboTrigState2.Items.Add("Disable Trigger");
			this.cboTrigState2.Items.Add("Trigger Start");
			this.cboTrigState2.Items.Add("Trigger Stop");
			this.cboTrigState2.Location = new System.Drawing.Point(516, 77);
			this.cboTrigState2.Name = "cboTrigState2";
			this.cboTrigState2.Size = new System.Drawing.Size(95, 19);
			this.cboTrigState2.TabIndex = 472;
			this.cboTrigState2.Tag = "2";
			this.cboTrigState2.SelectedIndexChanged += new System.EventHandler(this.UpdateHardwareTriggerState);
			// 
			// cboTrigState1
			// 
			this.cboTrigState1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboTrigState1.Items.Add("Disable Trigger");
			this.cboTrigState1.Items.Add("Trigger Start");
			this.cboTrigState1.Items.Add("Trigger Stop");
			this.cboTrigState1.Location = new System.Drawing.Point(516, 49);
			this.cboTrigState1.Name = "cboTrigState1";
			this.cboTrigState1.Size = new System.Drawing.Size(95, 19);
			this.cboTrigState1.TabIndex = 471;
			this.cboTrigState1.Tag = "1";
			this.cboTrigState1.SelectedIndexChanged += new System.EventHandler(this.UpdateHardwareTriggerState);
			// 
			// cboTrigState0
			// 
			this.cboTrigState0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboTrigState0.Items.Add("Disable Trigger");
			this.cboTrigState0.Items.Add("Trigger Start");
			this.cboTrigState0.Items.Add("Trigger Stop");
			this.cboTrigState0.Location = new System.Drawing.Point(516, 23);
			this.cboTrigState0.Name = "cboTrigState0";
			this.cboTrigState0.Size = new System.Drawing.Size(95, 19);
			this.cboTrigState0.TabIndex = 470;
			this.cboTrigState0.Tag = "0";
			this.cboTrigState0.SelectedIndexChanged += new System.EventHandler(this.UpdateHardwareTriggerState);
			// 
			// ckSync7
			// 
			this.ckSync7.Location = new System.Drawing.Point(617, 217);
			this.ckSync7.Name = "ckSync7";
			this.ckSync7.Size = new System.Drawing.Size(24, 22);
			this.ckSync7.TabIndex = 469;
			this.ckSync7.Tag = "7";
			this.ckSync7.Click += new System.EventHandler(this.SetSyncStatus);
			// 
			// ckSync6
			// 
			this.ckSync6.Location = new System.Drawing.Point(617, 189);
			this.ckSync6.Name = "ckSync6";
			this.ckSync6.Size = new System.Drawing.Size(24, 22);
			this.ckSync6.TabIndex = 468;
			this.ckSync6.Tag = "6";
			this.ckSync6.Click += new System.EventHandler(this.SetSyncStatus);
			// 
			// ckSync5
			// 
			this.ckSync5.Location = new System.Drawing.Point(617, 159);
			this.ckSync5.Name = "ckSync5";
			this.ckSync5.Size = new System.Drawing.Size(24, 22);
			this.ckSync5.TabIndex = 467;
			this.ckSync5.Tag = "5";
			this.ckSync5.Click += new System.EventHandler(this.SetSyncStatus);
			// 
			// ckSync4
			// 
			this.ckSync4.Location = new System.Drawing.Point(617, 131);
			this.ckSync4.Name = "ckSync4";
			this.ckSync4.Size = new System.Drawing.Size(24, 22);
			this.ckSync4.TabIndex = 466;
			this.ckSync4.Tag = "4";
			this.ckSync4.Click += new System.EventHandler(this.SetSyncStatus);
			// 
			// ckSync3
			// 
			this.ckSync3.Location = new System.Drawing.Point(617, 104);
			this.ckSync3.Name = "ckSync3";
			this.ckSync3.Size = new System.Drawing.Size(24, 22);
			this.ckSync3.TabIndex = 465;
			this.ckSync3.Tag = "3";
			this.ckSync3.Click += new System.EventHandler(this.SetSyncStatus);
			// 
			// ckSync2
			// 
			this.ckSync2.Location = new System.Drawing.Point(617, 77);
			this.ckSync2.Name = "ckSync2";
			this.ckSync2.Size = new System.Drawing.Size(24, 22);
			this.ckSync2.TabIndex = 464;
			this.ckSync2.Tag = "2";
			this.ckSync2.Click += new System.EventHandler(this.SetSyncStatus);
			// 
			// ckSync1
			// 
			this.ckSync1.Location = new System.Drawing.Point(617, 49);
			this.ckSync1.Name = "ckSync1";
			this.ckSync1.Size = new System.Drawing.Size(24, 22);
			this.ckSync1.TabIndex = 463;
			this.ckSync1.Tag = "1";
			this.ckSync1.Click += new System.EventHandler(this.SetSyncStatus);
			// 
			// lbSync
			// 
			this.lbSync.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbSync.Location = new System.Drawing.Point(607, 5);
			this.lbSync.Name = "lbSync";
			this.lbSync.Size = new System.Drawing.Size(48, 20);
			this.lbSync.Text = "Sync. Ch";
			// 
			// ckSync0
			// 
			this.ckSync0.Location = new System.Drawing.Point(617, 23);
			this.ckSync0.Name = "ckSync0";
			this.ckSync0.Size = new System.Drawing.Size(24, 22);
			this.ckSync0.TabIndex = 462;
			this.ckSync0.Tag = "0";
			this.ckSync0.Click += new System.EventHandler(this.SetSyncStatus);
			// 
			// lbTrigger
			// 
			this.lbTrigger.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbTrigger.Location = new System.Drawing.Point(509, 5);
			this.lbTrigger.Name = "lbTrigger";
			this.lbTrigger.Size = new System.Drawing.Size(100, 16);
			this.lbTrigger.Text = "Hardware Trigger";
			// 
			// lbEnPWM
			// 
			this.lbEnPWM.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbEnPWM.Location = new System.Drawing.Point(423, 4);
			this.lbEnPWM.Name = "lbEnPWM";
			this.lbEnPWM.Size = new System.Drawing.Size(89, 16);
			this.lbEnPWM.Text = "Start/Stop PWM";
			// 
			// cboMode7
			// 
			this.cboMode7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode7.Items.Add("Burst Count");
			this.cboMode7.Items.Add("Continuos");
			this.cboMode7.Location = new System.Drawing.Point(210, 218);
			this.cboMode7.Name = "cboMode7";
			this.cboMode7.Size = new System.Drawing.Size(80, 19);
			this.cboMode7.TabIndex = 461;
			this.cboMode7.Tag = "7";
			this.cboMode7.SelectedIndexChanged += new System.EventHandler(this.SetCountMode);
			// 
			// cboMode6
			// 
			this.cboMode6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode6.Items.Add("Burst Count");
			this.cboMode6.Items.Add("Continuos");
			this.cboMode6.Location = new System.Drawing.Point(210, 190);
			this.cboMode6.Name = "cboMode6";
			this.cboMode6.Size = new System.Drawing.Size(80, 19);
			this.cboMode6.TabIndex = 460;
			this.cboMode6.Tag = "6";
			this.cboMode6.SelectedIndexChanged += new System.EventHandler(this.SetCountMode);
			// 
			// cboMode5
			// 
			this.cboMode5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode5.Items.Add("Burst Count");
			this.cboMode5.Items.Add("Continuos");
			this.cboMode5.Location = new System.Drawing.Point(210, 160);
			this.cboMode5.Name = "cboMode5";
			this.cboMode5.Size = new System.Drawing.Size(80, 19);
			this.cboMode5.TabIndex = 459;
			this.cboMode5.Tag = "5";
			this.cboMode5.SelectedIndexChanged += new System.EventHandler(this.SetCountMode);
			// 
			// cboMode4
			// 
			this.cboMode4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode4.Items.Add("Burst Count");
			this.cboMode4.Items.Add("Continuos");
			this.cboMode4.Location = new System.Drawing.Point(210, 132);
			this.cboMode4.Name = "cboMode4";
			this.cboMode4.Size = new System.Drawing.Size(80, 19);
			this.cboMode4.TabIndex = 458;
			this.cboMode4.Tag = "4";
			this.cboMode4.SelectedIndexChanged += new System.EventHandler(this.SetCountMode);
			// 
			// cboMode3
			// 
			this.cboMode3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode3.Items.Add("Burst Count");
			this.cboMode3.Items.Add("Continuos");
			this.cboMode3.Location = new System.Drawing.Point(210, 105);
			this.cboMode3.Name = "cboMode3";
			this.cboMode3.Size = new System.Drawing.Size(80, 19);
			this.cboMode3.TabIndex = 457;
			this.cboMode3.Tag = "3";
			this.cboMode3.SelectedIndexChanged += new System.EventHandler(this.SetCountMode);
			// 
			// cboMode2
			// 
			this.cboMode2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode2.Items.Add("Burst Count");
			this.cboMode2.Items.Add("Continuos");
			this.cboMode2.Location = new System.Drawing.Point(210, 78);
			this.cboMode2.Name = "cboMode2";
			this.cboMode2.Size = new System.Drawing.Size(80, 19);
			this.cboMode2.TabIndex = 456;
			this.cboMode2.Tag = "2";
			this.cboMode2.SelectedIndexChanged += new System.EventHandler(this.SetCountMode);
			// 
			// cboMode1
			// 
			this.cboMode1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode1.Items.Add("Burst Count");
			this.cboMode1.Items.Add("Continuos");
			this.cboMode1.Location = new System.Drawing.Point(210, 50);
			this.cboMode1.Name = "cboMode1";
			this.cboMode1.Size = new System.Drawing.Size(80, 19);
			this.cboMode1.TabIndex = 455;
			this.cboMode1.Tag = "1";
			this.cboMode1.SelectedIndexChanged += new System.EventHandler(this.SetCountMode);
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label7.Location = new System.Drawing.Point(102, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(36, 16);
			this.label7.Text = "Duty";
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label5.Location = new System.Drawing.Point(23, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(81, 17);
			this.label5.Text = "Frequency (Hz)";
			// 
			// txtDuty7
			// 
			this.txtDuty7.Location = new System.Drawing.Point(98, 218);
			this.txtDuty7.Name = "txtDuty7";
			this.txtDuty7.Size = new System.Drawing.Size(29, 23);
			this.txtDuty7.TabIndex = 454;
			this.txtDuty7.Tag = "7";
			this.txtDuty7.Text = "50";
			// 
			// txtDuty6
			// 
			this.txtDuty6.Location = new System.Drawing.Point(98, 190);
			this.txtDuty6.Name = "txtDuty6";
			this.txtDuty6.Size = new System.Drawing.Size(29, 23);
			this.txtDuty6.TabIndex = 453;
			this.txtDuty6.Tag = "6";
			this.txtDuty6.Text = "50";
			// 
			// txtDuty5
			// 
			this.txtDuty5.Location = new System.Drawing.Point(98, 160);
			this.txtDuty5.Name = "txtDuty5";
			this.txtDuty5.Size = new System.Drawing.Size(29, 23);
			this.txtDuty5.TabIndex = 452;
			this.txtDuty5.Tag = "5";
			this.txtDuty5.Text = "50";
			// 
			// txtDuty4
			// 
			this.txtDuty4.Location = new System.Drawing.Point(98, 132);
			this.txtDuty4.Name = "txtDuty4";
			this.txtDuty4.Size = new System.Drawing.Size(29, 23);
			this.txtDuty4.TabIndex = 451;
			this.txtDuty4.Tag = "4";
			this.txtDuty4.Text = "50";
			// 
			// txtDuty3
			// 
			this.txtDuty3.Location = new System.Drawing.Point(98, 105);
			this.txtDuty3.Name = "txtDuty3";
			this.txtDuty3.Size = new System.Drawing.Size(29, 23);
			this.txtDuty3.TabIndex = 450;
			this.txtDuty3.Tag = "3";
			this.txtDuty3.Text = "50";
			// 
			// txtDuty2
			// 
			this.txtDuty2.Location = new System.Drawing.Point(98, 78);
			this.txtDuty2.Name = "txtDuty2";
			this.txtDuty2.Size = new System.Drawing.Size(29, 23);
			this.txtDuty2.TabIndex = 449;
			this.txtDuty2.Tag = "2";
			this.txtDuty2.Text = "50";
			// 
			// txtDuty1
			// 
			this.txtDuty1.Location = new System.Drawing.Point(98, 50);
			this.txtDuty1.Name = "txtDuty1";
			this.txtDuty1.Size = new System.Drawing.Size(29, 23);
			this.txtDuty1.TabIndex = 448;
			this.txtDuty1.Tag = "1";
			this.txtDuty1.Text = "50";
			// 
			// txtDuty0
			// 
			this.txtDuty0.Location = new System.Drawing.Point(98, 24);
			this.txtDuty0.Name = "txtDuty0";
			this.txtDuty0.Size = new System.Drawing.Size(29, 23);
			this.txtDuty0.TabIndex = 447;
			this.txtDuty0.Tag = "0";
			this.txtDuty0.Text = "50";
			// 
			// cboMode0
			// 
			this.cboMode0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode0.Items.Add("Burst Count");
			this.cboMode0.Items.Add("Continuos");
			this.cboMode0.Location = new System.Drawing.Point(210, 24);
			this.cboMode0.Name = "cboMode0";
			this.cboMode0.Size = new System.Drawing.Size(80, 19);
			this.cboMode0.TabIndex = 446;
			this.cboMode0.Tag = "0";
			this.cboMode0.SelectedIndexChanged += new System.EventHandler(this.SetCountMode);
			// 
			// txtHz7
			// 
			this.txtHz7.Location = new System.Drawing.Point(39, 218);
			this.txtHz7.Name = "txtHz7";
			this.txtHz7.Size = new System.Drawing.Size(55, 23);
			this.txtHz7.TabIndex = 445;
			this.txtHz7.Tag = "7";
			this.txtHz7.Text = "1000";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(1, 218);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(42, 18);
			this.label17.Text = "CH:07";
			// 
			// txtHz6
			// 
			this.txtHz6.Location = new System.Drawing.Point(39, 190);
			this.txtHz6.Name = "txtHz6";
			this.txtHz6.Size = new System.Drawing.Size(55, 23);
			this.txtHz6.TabIndex = 444;
			this.txtHz6.Tag = "6";
			this.txtHz6.Text = "1000";
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(1, 190);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(42, 20);
			this.label16.Text = "CH:06";
			// 
			// txtHz5
			// 
			this.txtHz5.Location = new System.Drawing.Point(39, 160);
			this.txtHz5.Name = "txtHz5";
			this.txtHz5.Size = new System.Drawing.Size(55, 23);
			this.txtHz5.TabIndex = 443;
			this.txtHz5.Tag = "5";
			this.txtHz5.Text = "1000";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(1, 160);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(42, 20);
			this.label15.Text = "CH:05";
			// 
			// txtHz4
			// 
			this.txtHz4.Location = new System.Drawing.Point(39, 132);
			this.txtHz4.Name = "txtHz4";
			this.txtHz4.Size = new System.Drawing.Size(55, 23);
			this.txtHz4.TabIndex = 442;
			this.txtHz4.Tag = "4";
			this.txtHz4.Text = "1000";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(1, 132);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(42, 20);
			this.label14.Text = "CH:04";
			// 
			// txtHz3
			// 
			this.txtHz3.Location = new System.Drawing.Point(39, 105);
			this.txtHz3.Name = "txtHz3";
			this.txtHz3.Size = new System.Drawing.Size(55, 23);
			this.txtHz3.TabIndex = 441;
			this.txtHz3.Tag = "3";
			this.txtHz3.Text = "1000";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(1, 105);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(42, 20);
			this.label13.Text = "CH:03";
			// 
			// txtHz2
			// 
			this.txtHz2.Location = new System.Drawing.Point(39, 78);
			this.txtHz2.Name = "txtHz2";
			this.txtHz2.Size = new System.Drawing.Size(55, 23);
			this.txtHz2.TabIndex = 440;
			this.txtHz2.Tag = "2";
			this.txtHz2.Text = "1000";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(1, 78);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(42, 20);
			this.label12.Text = "CH:02";
			// 
			// txtHz1
			// 
			this.txtHz1.Location = new System.Drawing.Point(39, 50);
			this.txtHz1.Name = "txtHz1";
			this.txtHz1.Size = new System.Drawing.Size(55, 23);
			this.txtHz1.TabIndex = 439;
			this.txtHz1.Tag = "1";
			this.txtHz1.Text = "1000";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(1, 50);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(42, 20);
			this.label11.Text = "CH:01";
			// 
			// txtHz0
			// 
			this.txtHz0.Location = new System.Drawing.Point(39, 24);
			this.txtHz0.Name = "txtHz0";
			this.txtHz0.Size = new System.Drawing.Size(55, 23);
			this.txtHz0.TabIndex = 438;
			this.txtHz0.Tag = "0";
			this.txtHz0.Text = "1000";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label3.Location = new System.Drawing.Point(188, 5);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(110, 15);
			this.label3.Text = " PWM Counter Mode";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(1, 24);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(42, 20);
			this.label10.Text = "CH:00";
			// 
			// tbEvent
			// 
			this.tbEvent.Controls.Add(this.ckLogOption);
			this.tbEvent.Controls.Add(this.lstEvent);
			this.tbEvent.Controls.Add(this.btnSaveEvent);
			this.tbEvent.Controls.Add(this.btnClear);
			this.tbEvent.Location = new System.Drawing.Point(4, 25);
			this.tbEvent.Name = "tbEvent";
			this.tbEvent.Size = new System.Drawing.Size(791, 246);
			this.tbEvent.Text = "Event";
			// 
			// ckLogOption
			// 
			this.ckLogOption.Location = new System.Drawing.Point(315, 189);
			this.ckLogOption.Name = "ckLogOption";
			this.ckLogOption.Size = new System.Drawing.Size(147, 15);
			this.ckLogOption.TabIndex = 118;
			this.ckLogOption.Text = "Log All Commands";
			// 
			// lstEvent
			// 
			this.lstEvent.Location = new System.Drawing.Point(3, 3);
			this.lstEvent.Name = "lstEvent";
			this.lstEvent.Size = new System.Drawing.Size(785, 178);
			this.lstEvent.TabIndex = 117;
			// 
			// btnSaveEvent
			// 
			this.btnSaveEvent.Location = new System.Drawing.Point(3, 187);
			this.btnSaveEvent.Name = "btnSaveEvent";
			this.btnSaveEvent.Size = new System.Drawing.Size(177, 23);
			this.btnSaveEvent.TabIndex = 116;
			this.btnSaveEvent.Text = "Save to path\\log_report\\";
			this.btnSaveEvent.Click += new System.EventHandler(this.btnSaveEvent_Click);
			// 
			// btnClear
			// 
			this.btnClear.Location = new System.Drawing.Point(198, 186);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(102, 23);
			this.btnClear.TabIndex = 115;
			this.btnClear.Text = "Clear";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// tbAbout
			// 
			this.tbAbout.Controls.Add(this.lstAbout);
			this.tbAbout.Location = new System.Drawing.Point(4, 25);
			this.tbAbout.Name = "tbAbout";
			this.tbAbout.Size = new System.Drawing.Size(791, 246);
			this.tbAbout.Text = "About";
			// 
			// lstAbout
			// 
			this.lstAbout.Location = new System.Drawing.Point(3, 3);
			this.lstAbout.Name = "lstAbout";
			this.lstAbout.Size = new System.Drawing.Size(785, 178);
			this.lstAbout.TabIndex = 2;
			// 
			// btnSyncStop
			// 
			this.btnSyncStop.Location = new System.Drawing.Point(352, 284);
			this.btnSyncStop.Name = "btnSyncStop";
			this.btnSyncStop.Size = new System.Drawing.Size(187, 24);
			this.btnSyncStop.TabIndex = 480;
			this.btnSyncStop.Text = "Stop Synchronize PWM";
			this.btnSyncStop.Click += new System.EventHandler(this.btnSyncStop_Click);
			// 
			// btnSyncStart
			// 
			this.btnSyncStart.Location = new System.Drawing.Point(159, 284);
			this.btnSyncStart.Name = "btnSyncStart";
			this.btnSyncStart.Size = new System.Drawing.Size(187, 24);
			this.btnSyncStart.TabIndex = 479;
			this.btnSyncStart.Text = "Start Synchronize PWM";
			this.btnSyncStart.Click += new System.EventHandler(this.btnSyncStart_Click);
			// 
			// statusBar
			// 
			this.statusBar.Location = new System.Drawing.Point(0, 328);
			this.statusBar.Name = "statusBar";
			this.statusBar.Size = new System.Drawing.Size(937, 24);
			// 
			// btnExit
			// 
			this.btnExit.Location = new System.Drawing.Point(8, 284);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(74, 24);
			this.btnExit.TabIndex = 483;
			this.btnExit.Text = "Exit";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnStop7
			// 
			this.btnStop7.Location = new System.Drawing.Point(894, 222);
			this.btnStop7.Name = "btnStop7";
			this.btnStop7.Size = new System.Drawing.Size(43, 19);
			this.btnStop7.TabIndex = 525;
			this.btnStop7.Tag = "7";
			this.btnStop7.Text = "Stop";
			this.btnStop7.Visible = false;
			// 
			// btnStop6
			// 
			this.btnStop6.Location = new System.Drawing.Point(894, 194);
			this.btnStop6.Name = "btnStop6";
			this.btnStop6.Size = new System.Drawing.Size(43, 19);
			this.btnStop6.TabIndex = 524;
			this.btnStop6.Tag = "6";
			this.btnStop6.Text = "Stop";
			this.btnStop6.Visible = false;
			// 
			// btnStop5
			// 
			this.btnStop5.Location = new System.Drawing.Point(894, 164);
			this.btnStop5.Name = "btnStop5";
			this.btnStop5.Size = new System.Drawing.Size(43, 19);
			this.btnStop5.TabIndex = 523;
			this.btnStop5.Tag = "5";
			this.btnStop5.Text = "Stop";
			this.btnStop5.Visible = false;
			// 
			// btnStop4
			// 
			this.btnStop4.Location = new System.Drawing.Point(894, 136);
			this.btnStop4.Name = "btnStop4";
			this.btnStop4.Size = new System.Drawing.Size(43, 19);
			this.btnStop4.TabIndex = 522;
			this.btnStop4.Tag = "4";
			this.btnStop4.Text = "Stop";
			this.btnStop4.Visible = false;
			// 
			// btnStop3
			// 
			this.btnStop3.Location = new System.Drawing.Point(894, 109);
			this.btnStop3.Name = "btnStop3";
			this.btnStop3.Size = new System.Drawing.Size(43, 19);
			this.btnStop3.TabIndex = 521;
			this.btnStop3.Tag = "3";
			this.btnStop3.Text = "Stop";
			this.btnStop3.Visible = false;
			// 
			// btnStop2
			// 
			this.btnStop2.Location = new System.Drawing.Point(893, 82);
			this.btnStop2.Name = "btnStop2";
			this.btnStop2.Size = new System.Drawing.Size(43, 19);
			this.btnStop2.TabIndex = 520;
			this.btnStop2.Tag = "2";
			this.btnStop2.Text = "Stop";
			this.btnStop2.Visible = false;
			// 
			// btnStop1
			// 
			this.btnStop1.Location = new System.Drawing.Point(894, 54);
			this.btnStop1.Name = "btnStop1";
			this.btnStop1.Size = new System.Drawing.Size(43, 19);
			this.btnStop1.TabIndex = 519;
			this.btnStop1.Tag = "1";
			this.btnStop1.Text = "Stop";
			this.btnStop1.Visible = false;
			// 
			// btnStop0
			// 
			this.btnStop0.Location = new System.Drawing.Point(893, 28);
			this.btnStop0.Name = "btnStop0";
			this.btnStop0.Size = new System.Drawing.Size(43, 19);
			this.btnStop0.TabIndex = 518;
			this.btnStop0.Tag = "0";
			this.btnStop0.Text = "Stop";
			this.btnStop0.Visible = false;
			// 
			// frmRemote_8K_88
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(851, 369);
			this.Controls.Add(this.btnStop7);
			this.Controls.Add(this.btnStop6);
			this.Controls.Add(this.btnStop5);
			this.Controls.Add(this.btnStop4);
			this.Controls.Add(this.btnStop3);
			this.Controls.Add(this.btnStop2);
			this.Controls.Add(this.btnStop1);
			this.Controls.Add(this.btnStop0);
			this.Controls.Add(this.statusBar);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.tabPWM);
			this.Controls.Add(this.btnSyncStop);
			this.Controls.Add(this.btnSyncStart);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmRemote_8K_88";
			this.Text = "frmRemote_8K_88";
			this.Load += new System.EventHandler(this.frmRemote_8K_88_Load);
			this.Activated += new System.EventHandler(this.frmRemote_8K_88_Activated);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmRemote_8K_88_Closing);
			this.tabPWM.ResumeLayout(false);
			this.tbPWM.ResumeLayout(false);
			this.tbEvent.ResumeLayout(false);
			this.tbAbout.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion



		/// <summary>
		/// Clears runFlag before Close so the RunMonitor loop, which called this handler through
		/// DoEvents, ends when control returns to it; Closing clears it again.
		/// </summary>
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			runFlag = false;
			this.Close();
		}
	}
}
