/*
 * Opens a TCP or USB interface through the DalraTro wrapper and connects to the controller listed
 * at index 0 on it. It reads a clock object on demand by SDO and can configure the controller to
 * stream that object by PDO. The connect handlers store the interface handle in mHandle, and
 * FindController fills mId and mConnected; the read and PDO handlers then use that handle and id.
 * Native code calls the static PdoCallback, which pushes decoded values into a queue guarded by
 * mQueueLock, and a 100 ms timer drains that queue into a text box. CloseInterface resets the
 * connection state before a new connect, after errors, on Disconnect and on disposal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace DalraTro
{
  public class SampleDorviNixApp : System.Windows.Forms.Form
  {
    /// <summary>
    /// Native code calls through this signature using the C calling convention, so the attribute
    /// has to match for arguments to arrive intact.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void PdoCallBackDelegate(System.UInt16 handle, System.UInt16 id, double time, int pdo, int len, IntPtr dat);
    private static object mQueueLock = new object();
    private static Queue<int> mQSystemClock = new Queue<int>();
    /// <summary>
    /// Kept in a static field so the delegate stays reachable; native code holds only the raw
    /// pointer, and a collected delegate would leave it calling into freed memory.
    /// </summary>
    private static PdoCallBackDelegate PdoCallBack = new PdoCallBackDelegate(PdoCallback);
    private static SWIGTYPE_p_f_unsigned_short_unsigned_short_double_long_long_p_unsigned_char__void SwigPdoCallBack = new SWIGTYPE_p_f_unsigned_short_unsigned_short_double_long_long_p_unsigned_char__void(Marshal.GetFunctionPointerForDelegate(PdoCallBack), false);
    /// <summary>
    /// Interface handle from a successful open call and controller bus id from FindController;
    /// CloseInterface sets both back to 0.
    /// </summary>
    private ushort mHandle = 0;    
    private ushort mId = 0;
    /// <summary>
    /// Set by FindController and cleared by CloseInterface; CloseInterface does nothing while it is
    /// false.
    /// </summary>
    private bool mConnected = false;
    private Timer mTimer = new Timer();
    private bool mPdoSet = false;
    private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Recorded only when FindController succeeds; PdoSet_Click uses it to pick which
        /// controller's clock the PDO carries.
        /// </summary>
        private EType mConnectionType;
        private System.Windows.Forms.Button ConnectTCP;
        private System.Windows.Forms.Button ConnectUSB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox interfaceText;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox controllerText;
        private System.Windows.Forms.GroupBox Connection;
        private System.Windows.Forms.GroupBox Status;
        private System.Windows.Forms.Button ClockRead;
        private System.Windows.Forms.GroupBox SDORead;
        private System.Windows.Forms.TextBox clockText;
        private System.Windows.Forms.Button Disconnect;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox clockPdoText;
        private System.Windows.Forms.Button PdoSet;
    public SampleDorviNixApp()
    {
            InitializeComponent();
            interfaceText.Text = "None";
            controllerText.Text = "None";
            // The timer is only set up here; FindController starts it after a full connect and
            // CloseInterface stops it.
            mTimer.Tick += new EventHandler(Timer_Tick);
            mTimer.Interval = 100;
            DalraTro.DorviNixSetCallbackPDO(SwigPdoCallBack);
    }    
    
    private void Timer_Tick(object sender, EventArgs e)
    {
      // Until PdoSet_Click has run, the PDO box is left as it is.
      if(mPdoSet) 
      {
        int clock = 0;
        // Empties the queue and shows the newest value, so values that arrive faster than the ticks
        // are dropped, not left to pile up; with an empty queue the box shows 0.
        lock(mQueueLock) { while(mQSystemClock.Count() > 0) clock = mQSystemClock.Dequeue(); }
        // Shown in hex, for example 255 becomes "FF"; a negative value shows its 32-bit two's
        // complement, so -1 becomes "FFFFFFFF".
        clockPdoText.Text = String.Format("{0:X}", clock);
      }
    }
    
    private void ConnectTCP_Click(object sender, EventArgs e)
    {
      int res;
      DorviNixOpenTcpParamS openTcpParam = new DorviNixOpenTcpParamS();
      openTcpParam.local = 0;
      openTcpParam.port = 23;
      openTcpParam.retry = 2;
      openTcpParam.timeout = 50;
      openTcpParam.flags = (uint)(DalraTro.DORVINIX_TCP_TCP  | DalraTro.DORVINIX_TCP_SDO2 | DalraTro.DORVINIX_TCP_SEARCH);
      openTcpParam.address = 0;

      res = DalraTro.DorviNixOpenTcp(openTcpParam);
      if(res < 0)
      {
        String message;
        // For TCP, -110 is reported as no controller found; any other negative code is shown as a
        // number.
        if(res == -110)
          message = "A controller could not be found.  Is the controller powered on and connected?";        
        else
          message = String.Format("Error: Could not open interface. Error code = {0}", res);
        MessageBox.Show(message, "error", MessageBoxButtons.OK, MessageBoxIcon.Error);   
      }
      else
      {
        // A non-negative result is the interface handle; negative values are error codes. An
        // interface still open from an earlier connect is closed first, not overwritten.
        CloseInterface();
        mHandle = (ushort)res;
        FindController(EType.TYPE_TCP);
      }
    }

    private void ConnectUSB_Click(object sender, EventArgs e)
    {
      int res;
      DorviNixOpenUsbParamS openUsbParam = new DorviNixOpenUsbParamS();
      openUsbParam.baud = 921600;
      openUsbParam.retry = 6;
      openUsbParam.timeout = 50;
      openUsbParam.flags = (uint)DalraTro.DORVINIX_SER_SDO2;
      openUsbParam.latency = 1;

      res = DalraTro.DorviNixOpenUsb(openUsbParam);
      if(res < 0)
      {
        String message;
        // For USB, -219 is the code reported as no controller found.
        if(res == -219)
          message = "A controller could not be found.  Is the controller powered on and connected?";        
        else
          message = String.Format("Error: Could not open interface. Error code = {0}", res);
        MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      else
      {
        CloseInterface();
        mHandle = (ushort)res;
        FindController(EType.TYPE_USB);
      }
    }
    
    private void CloseInterface()
    {
      if(mConnected)
      {
        // The flag is cleared and the timer stopped before the close call, so even if the close
        // fails the form ends up disconnected and the fields are still reset.
        mConnected = false;        
        mTimer.Stop();

        int res = DalraTro.DorviNixClose(mHandle);
        if(res != 0)
        {
          String message = String.Format("Error: Failed to properly close interface. Error code = {0}", res);
          MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }          
        interfaceText.Text = "None";
        controllerText.Text = "None";
        mHandle = 0;
        mId = 0;        
      }
    }
    
    /// <summary>
    /// The first info read, by index 0, supplies the bus id. The connect call uses that id, and a
    /// second read by id refreshes the record. The first failure's text goes into message, and
    /// later steps are skipped.
    /// </summary>
    private void FindController(EType type)
    {
      System.String message = "";
      // Buffer for the unit name; new string(name) keeps all 25 characters, including any trailing
      // zero characters.
      char[] name = new char[25];
      DorviNixMoconInfoS info = new DorviNixMoconInfoS();
            
      int res = DalraTro.DorviNixMoconInfoIdx(mHandle, 0, info);
      if(res != 0)
        message = String.Format("Error: Could not read controller info record. Error code = {0}", res);
      else
      {          
        mId = info.bus_id;
        if (type == EType.TYPE_USB || type == EType.TYPE_TCP)
        {   
          res = DalraTro.DorviNixConnect(mHandle, mId);
          if(res != 0)
            message = String.Format("Error: Could not connect to USB controller. Error code = {0}", res);
          else
          {      
            res = DalraTro.DorviNixMoconInfo(mHandle, mId, info);                
            if(res != 0)
              message = String.Format("Error: Could not read controller info record. Error code = {0}", res);
            else
              mTimer.Start();
          }
        }
      }
      // Set even on failure so that the CloseInterface call just below really closes the handle
      // from the open call instead of leaving it open.
      mConnected = true;
      
      if(message != "")
      {
        CloseInterface();
        MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);   
      }
      else
      {
        info.getunitname(name);
        if(type == EType.TYPE_USB)
          interfaceText.Text = "USB";
        else if(type == EType.TYPE_TCP)
          interfaceText.Text = "TCP";
        else
          interfaceText.Text = "None";
        mConnectionType = type;
        controllerText.Text = new string(name);
      }
    }

    private void ClockRead_Click(object sender, EventArgs e)
    {
      int result = 0;
      // Reads index 0x2202, subindex 0x17, the same object that PdoSet_Click maps into PDO1.
      int res = DalraTro.DorviNixCanOpenReadSDO(mHandle, mId, 0x2202, 0x17, ref result);
      if (res == 0)
      {
        clockText.Text = String.Format("{0:X}", result);
      }
      else
      {
        // Any failed read drops the connection; -233 is reported as a lost connection, and other
        // codes are shown as numbers.
        CloseInterface();
        if(res == -233)
          MessageBox.Show("The connection to the controller was lost!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        else
        {
          String message = String.Format("Error: Could not read system clock. Error code = {0}", res);
          MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }        
      }
    }

    private void Disconnect_Click(object sender, EventArgs e)
    {
      CloseInterface();
    }

    private void PdoSet_Click(object sender, EventArgs e)
    {
      int configValue;
      int interval;      
      int res;
      
      // Used to identify the hardware
      int hwtype = 0;
      int fwvers = 0;
      
      int configTemp = 0;            
      int objcTemp = 0;
      
      String error = "";
      
      // These reads and the SDO writes below do not stop at a failure; each failure overwrites
      // error, so only the last one is shown.
      res = DalraTro.DorviNixCanOpenReadSDO(mHandle, mId, 0x1008, 0x00, ref hwtype);
      if(res != 0)
        error = String.Format("Error: Could not read hardware type. Error code = {0}", res);                      
      res = DalraTro.DorviNixCanOpenReadSDO(mHandle, mId, 0x2219, 0x02, ref fwvers);
      if(res != 0)
        error = String.Format("Error: Could not read firmware version. Error code = {0}", res);
      
      // Check if the controller is a MACS5 and set some variables according to the connection
      bool MACS5_hwtype = hwtype == 0x3543414D;      
      // Packed below as (configTemp << 8) | objcTemp: for USB (2 << 8) | 1 = 0x201, for TCP 0x202,
      // and for MACS5 (0x0100 << 8) | 4 = 0x10004.
      configTemp = 2;
      if(mConnectionType == EType.TYPE_USB)
        objcTemp = 1; // system clock of own controller
      else if(mConnectionType == EType.TYPE_TCP)
        objcTemp = 2; // system clock of first detected controller
      
      // Additional settings for MACS5
      if(MACS5_hwtype)
      {
        // Check currently installed firmware version      
        if(fwvers < 70500)
        {
          error = String.Format("Error: Firmware version too old for MACS5. Error code = {0}", res);
          MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
          return;
        }

        configTemp = 0x0100;        
        objcTemp = 4;           // system clock of all controllers        
      }
      
      // Properly pack the config value
      configValue = (configTemp << 8) | objcTemp;
      
      // 100ms interval == 10Hz
      interval = 100;

      // Cleared under the lock because the callback may be enqueuing at the same time; doing it
      // before the writes keeps values from an earlier setup off the display.
      lock(mQueueLock) { mQSystemClock.Clear(); }     
      mPdoSet = true;         

      // SDO writes for PDO1
      res = DalraTro.DorviNixCanOpenWriteSDO(mHandle, mId, 0x1800, 4, configValue);
      if(res != 0)
        error = String.Format("Error: Could not write configuration for PDO1. Error code = {0}", res);
      
      res = DalraTro.DorviNixCanOpenWriteSDO(mHandle, mId, 0x1800, 3, interval);
      if(res != 0)
        error = String.Format("Error: Could not set interval for PDO1. Error code = {0}", res);

      // In CANopen mapping format this is index 0x2202, subindex 0x17 and length 0x20, which is 32
      // bits, matching the 4 bytes PdoCallback decodes.
      res = DalraTro.DorviNixCanOpenWriteSDO(mHandle, mId, 0x1A00, 1, 0x22021720);
      if(res != 0)
        error = String.Format("Error: Could not map system clock to PDO1. Error code = {0}", res);
      
      // The entry count is written after mapping entry 1, so it counts an entry that is already in
      // place.
      res = DalraTro.DorviNixCanOpenWriteSDO(mHandle, mId, 0x1A00, 0, 0x01);
      if(res != 0)
        error = String.Format("Error: Could not set object count to PDO1. Error code = {0}", res);
      
      // mPdoSet stays true even when a write failed, so the timer keeps refreshing the PDO box.
      if(error.Length > 0)
      {
        MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);        
      }            
    }
    
    /// <summary>
    /// Called from native code rather than from a form event, so it touches only the locked queue
    /// and never a control. The first 4 bytes are decoded in machine byte order; on a little-endian
    /// machine, bytes 78 56 34 12 give 0x12345678. If len is below 4, BitConverter throws.
    /// </summary>
    static private void PdoCallback(System.UInt16 handle, System.UInt16 id, double time, int pdo, int len, IntPtr dat)
    {
      byte[] packet = new byte[len];
      Marshal.Copy(dat, packet, 0, len);
      lock(mQueueLock) { mQSystemClock.Enqueue(BitConverter.ToInt32(packet, 0)); }      
    }    
    
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      if (disposing)
      {
        // Closes any open interface before the form goes away, so the native handle is not left
        // open.
        CloseInterface();
        mTimer.Dispose();
      }
      base.Dispose(disposing);
    }
    
    // This code is what would normally be created by the Visual Studio's form designer.
    private void InitializeComponent( )
    {
      ConnectTCP = new System.Windows.Forms.Button();
      ConnectUSB = new System.Windows.Forms.Button();
      label1 = new System.Windows.Forms.Label();
      interfaceText = new System.Windows.Forms.TextBox();
      label2 = new System.Windows.Forms.Label();
      controllerText = new System.Windows.Forms.TextBox();
            Connection = new System.Windows.Forms.GroupBox();
            Disconnect = new System.Windows.Forms.Button();
      Status = new System.Windows.Forms.GroupBox();
      ClockRead = new System.Windows.Forms.Button();
      SDORead = new System.Windows.Forms.GroupBox();
      clockText = new System.Windows.Forms.TextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            clockPdoText = new System.Windows.Forms.TextBox();
            PdoSet = new System.Windows.Forms.Button();
      Connection.SuspendLayout();
      Status.SuspendLayout();
      SDORead.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // ConnectTCP
            // 
            ConnectTCP.Location = new System.Drawing.Point(95, 36);
            ConnectTCP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ConnectTCP.Name = "ConnectTCP";
            ConnectTCP.Size = new System.Drawing.Size(176, 41);
            ConnectTCP.TabIndex = 0;
            ConnectTCP.Text = "Connect using TCP";
            ConnectTCP.UseVisualStyleBackColor = true;
            ConnectTCP.Click += new System.EventHandler(this.ConnectTCP_Click);
            // 
            // ConnectUSB
            // 
            ConnectUSB.Location = new System.Drawing.Point(95, 82);
            ConnectUSB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ConnectUSB.Name = "ConnectUSB";
            ConnectUSB.Size = new System.Drawing.Size(176, 39);
            ConnectUSB.TabIndex = 1;
            ConnectUSB.Text = "Connect using USB";
            ConnectUSB.UseVisualStyleBackColor = true;
            ConnectUSB.Click += new System.EventHandler(this.ConnectUSB_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(23, 31);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(155, 17);
            label1.TabIndex = 2;
            label1.Text = "Connected to interface:";
            // 
            // interfaceText
            // 
            interfaceText.Location = new System.Drawing.Point(184, 28);
            interfaceText.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            interfaceText.Name = "interfaceText";
            interfaceText.Size = new System.Drawing.Size(121, 22);
            interfaceText.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(23, 71);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(159, 17);
            label2.TabIndex = 4;
            label2.Text = "Connected to controller:";
            // 
            // controllerText
            // 
            controllerText.Location = new System.Drawing.Point(184, 68);
            controllerText.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            controllerText.Name = "controllerText";
            controllerText.Size = new System.Drawing.Size(121, 22);
            controllerText.TabIndex = 5;
            // 
            // Connection
            // 
            Connection.Controls.Add(Disconnect);
            Connection.Controls.Add(ConnectUSB);
            Connection.Controls.Add(ConnectTCP);
            Connection.Location = new System.Drawing.Point(12, 16);
            Connection.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Connection.Name = "Connection";
            Connection.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Connection.Size = new System.Drawing.Size(341, 183);
            Connection.TabIndex = 6;
            Connection.TabStop = false;
            Connection.Text = "Connection";
            // 
            // Disconnect
            // 
            Disconnect.Location = new System.Drawing.Point(95, 128);
            Disconnect.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Disconnect.Name = "Disconnect";
            Disconnect.Size = new System.Drawing.Size(176, 37);
            Disconnect.TabIndex = 2;
            Disconnect.Text = "Disconnect";
            Disconnect.UseVisualStyleBackColor = true;
            Disconnect.Click += new System.EventHandler(this.Disconnect_Click);
            // 
            // Status
            // 
            Status.Controls.Add(label1);
            Status.Controls.Add(interfaceText);
            Status.Controls.Add(controllerText);
            Status.Controls.Add(label2);
            Status.Location = new System.Drawing.Point(12, 206);
            Status.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Status.Name = "Status";
            Status.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Status.Size = new System.Drawing.Size(341, 103);
            Status.TabIndex = 7;
            Status.TabStop = false;
            Status.Text = "Status";
            // 
            // ClockRead
            // 
            ClockRead.Location = new System.Drawing.Point(17, 39);
            ClockRead.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ClockRead.Name = "ClockRead";
            ClockRead.Size = new System.Drawing.Size(139, 30);
            ClockRead.TabIndex = 8;
            ClockRead.Text = "Read clock";
            ClockRead.UseVisualStyleBackColor = true;
            ClockRead.Click += new System.EventHandler(this.ClockRead_Click);
            // 
            // SDORead
            // 
            SDORead.Controls.Add(clockText);
            SDORead.Controls.Add(ClockRead);
            SDORead.Location = new System.Drawing.Point(12, 314);
            SDORead.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            SDORead.Name = "SDORead";
            SDORead.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            SDORead.Size = new System.Drawing.Size(341, 107);
            SDORead.TabIndex = 9;
            SDORead.TabStop = false;
            SDORead.Text = "Read SDO";
            // 
            // clockText
            // 
            clockText.Location = new System.Drawing.Point(184, 41);
            clockText.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            clockText.Name = "clockText";
            clockText.Size = new System.Drawing.Size(121, 22);
            clockText.TabIndex = 9;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(clockPdoText);
            groupBox1.Controls.Add(PdoSet);
            groupBox1.Location = new System.Drawing.Point(12, 425);
            groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox1.Size = new System.Drawing.Size(341, 107);
            groupBox1.TabIndex = 10;
            groupBox1.TabStop = false;
            groupBox1.Text = "PDO";
            // 
            // clockPdoText
            // 
            clockPdoText.Location = new System.Drawing.Point(184, 41);
            clockPdoText.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            clockPdoText.Name = "clockPdoText";
            clockPdoText.Size = new System.Drawing.Size(121, 22);
            clockPdoText.TabIndex = 9;
            // 
            // PdoSet
            // 
            PdoSet.Location = new System.Drawing.Point(17, 39);
            PdoSet.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            PdoSet.Name = "PdoSet";
            PdoSet.Size = new System.Drawing.Size(139, 30);
            PdoSet.TabIndex = 8;
            PdoSet.Text = "Set PDO";
            PdoSet.UseVisualStyleBackColor = true;
            PdoSet.Click += new System.EventHandler(this.PdoSet_Click);
            // 
            // SampleDorviNixApp
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(365, 539);
            Controls.Add(groupBox1);
            Controls.Add(SDORead);
            Controls.Add(Status);
            Controls.Add(Connection);
            Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            MaximizeBox = false;
            Name = "SampleDorviNixApp";
            Text = "Sample DorviNix App";
            Connection.ResumeLayout(false);
            Status.ResumeLayout(false);
            Status.PerformLayout();
            SDORead.ResumeLayout(false);
            SDORead.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
            
    }
  }
}
