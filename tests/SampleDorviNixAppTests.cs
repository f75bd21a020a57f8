using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DalraTro.Tests
{
  /// <summary>
  /// Drives the window as Program starts it, against the device library stand-in, whose settings
  /// each test starts from unset.
  /// </summary>
  public class SampleDorviNixAppTests : IDisposable
  {
    /// <summary>
    /// Hardware type the stub reports through DALRATRO_STUB_HWTYPE; the tests pair it with firmware
    /// numbers to reach the firmware check in the PDO setup.
    /// </summary>
    const int MACS5 = 0x3543414D;
    readonly SampleDorviNixApp form;

    /// <summary>
    /// Clearing every setting first keeps a value left by an earlier test from changing how the
    /// stub behaves in this one.
    /// </summary>
    public SampleDorviNixAppTests()
    {
      foreach (var setting in new[] { "ABSENT", "LINK_LOST", "UNIT_NAME", "HWTYPE", "FIRMWARE" })
        Environment.SetEnvironmentVariable("DALRATRO_STUB_" + setting, null);
      form = new SampleDorviNixApp();
      form.Show();
    }

    /// <summary>
    /// Disconnect runs before Close so the stub's connection is released; clicking it with no
    /// connection shows no message box.
    /// </summary>
    public void Dispose()
    {
      Click("Disconnect");
      form.Close();
    }

    /// <summary>
    /// Searches nested controls too, and fails if no control has the name; trailing NUL characters
    /// are trimmed so comparisons with plain strings hold.
    /// </summary>
    string Text(string name) => form.Controls.Find(name, true)[0].Text.TrimEnd('\0');

    /// <summary>Clicks a button; returns the text of the message box it showed, closed again, or null.</summary>
    string Click(string button)
    {
      // PerformClick does not return until a modal message box is closed, so a timer, ticking
      // through that box's message loop, records and closes it.
      string shown = null;
      var closer = new Timer { Interval = 50 };
      closer.Tick += (s, e) =>
      {
        foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
        {
          // Only forms with a private msgbox_text field are taken for message boxes; if several
          // appear, the last one's text is returned.
          var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
          if (text == null) continue;
          shown = (string)text.GetValue(open);
          open.Close();
        }
      };
      closer.Start();
      ((Button)form.Controls.Find(button, true)[0]).PerformClick();
      closer.Dispose();
      return shown;
    }

    /// <summary>
    /// Processes window messages for the given time so the form's timers and queued events run; the
    /// 10 ms sleep keeps the loop from spinning.
    /// </summary>
    static void Pump(int milliseconds)
    {
      var end = DateTime.Now.AddMilliseconds(milliseconds);
      while (DateTime.Now < end)
      {
        Application.DoEvents();
        System.Threading.Thread.Sleep(10);
      }
    }

    /// <summary>
    /// The unboxing cast throws unless the private field exists and holds a ushort.
    /// </summary>
    ushort Field(string name) => (ushort)typeof(SampleDorviNixApp).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

    /// <summary>Reads an object of the controller the window is connected to; returns the result code.</summary>
    int ReadSdo(ushort index, byte subindex, out int value)
    {
      value = 0;
      // Uses the form's own handle and id, so the read goes to the same controller the window is
      // connected to.
      return DalraTro.DorviNixCanOpenReadSDO(Field("mHandle"), Field("mId"), index, subindex, ref value);
    }

    [Fact]
    public void StartShowsNoConnection()
    {
      Assert.Equal("Sample DorviNix App", form.Text);
      Assert.Equal("None", Text("interfaceText"));
      Assert.Equal("None", Text("controllerText"));
    }

    [Fact]
    public void ConnectUsingTcpShowsTheController()
    {
      Environment.SetEnvironmentVariable("DALRATRO_STUB_UNIT_NAME", "Unit 7");
      Assert.Null(Click("ConnectTCP"));
      Assert.Equal("TCP", Text("interfaceText"));
      Assert.Equal("Unit 7", Text("controllerText"));
    }

    [Fact]
    public void ConnectUsingUsbShowsTheController()
    {
      Assert.Null(Click("ConnectUSB"));
      Assert.Equal("USB", Text("interfaceText"));
      Assert.NotEqual("None", Text("controllerText"));
    }

    [Fact]
    public void DisconnectShowsNoConnectionAgain()
    {
      Click("ConnectTCP");
      Assert.Null(Click("Disconnect"));
      Assert.Null(Click("Disconnect"));
      Assert.Equal("None", Text("interfaceText"));
      Assert.Equal("None", Text("controllerText"));
    }

    [Fact]
    public void ReadClockShowsALaterClockEachTime()
    {
      Click("ConnectUSB");
      Assert.Null(Click("ClockRead"));
      int first = int.Parse(Text("clockText"), NumberStyles.HexNumber);
      // Lets the clock advance between the two reads; both texts are hexadecimal.
      Pump(50);
      Click("ClockRead");
      Assert.True(int.Parse(Text("clockText"), NumberStyles.HexNumber) > first);
    }

    [Fact]
    public void SetPdoShowsThePushedClockValues()
    {
      Click("ConnectTCP");
      Assert.Null(Click("PdoSet"));
      var shown = new List<int>();
      for (int i = 0; i < 12; i++)
      {
        Pump(100);
        // A failed parse leaves value at 0, so empty or unreadable texts are skipped along with
        // zeros.
        int.TryParse(Text("clockPdoText"), NumberStyles.HexNumber, null, out int value);
        if (value != 0 && !shown.Contains(value)) shown.Add(value);
      }
      Assert.True(shown.Count >= 3, string.Join(",", shown));
      Assert.Equal(shown.OrderBy(v => v), shown);

      // Values that came while the window was busy are not shown one by one afterwards.
      System.Threading.Thread.Sleep(1000);
      Pump(250);
      ReadSdo(0x2202, 0x17, out int clock);
      Assert.InRange(clock - int.Parse(Text("clockPdoText"), NumberStyles.HexNumber), 0, 500);
    }

    [Fact]
    public void BindingPassesCallsStraightToTheDeviceLibrary()
    {
      var param = new DorviNixOpenTcpParamS { flags = (uint)DalraTro.DORVINIX_TCP_TCP };
      ushort h = (ushort)DalraTro.DorviNixOpenTcp(param);
      var info = new DorviNixMoconInfoS();
      Assert.Equal(0, DalraTro.DorviNixMoconInfoIdx(h, 0, info));
      Assert.Equal(0, DalraTro.DorviNixConnect(h, info.bus_id));
      // A negative value written and read back shows signed values pass through the binding
      // unchanged.
      Assert.Equal(0, DalraTro.DorviNixCanOpenWriteSDO(h, info.bus_id, 0x2000, 3, -123456));
      int value = 0;
      Assert.Equal(0, DalraTro.DorviNixCanOpenReadSDO(h, info.bus_id, 0x2000, 3, ref value));
      Assert.Equal(-123456, value);
      Assert.Equal(0, DalraTro.DorviNixClose(h));
    }

    [Theory]
    [InlineData("tcp", "ConnectTCP")]
    [InlineData("usb", "ConnectUSB")]
    public void NoControllerShowsNotFoundAndNoConnection(string absent, string button)
    {
      // The setting names the interface, tcp or usb, on which the stub finds no controller.
      Environment.SetEnvironmentVariable("DALRATRO_STUB_ABSENT", absent);
      Assert.StartsWith("A controller could not be found.", Click(button));
      Assert.Equal("None", Text("interfaceText"));
      Assert.Equal("None", Text("controllerText"));
    }

    [Fact]
    public void ReadClockOnALostLinkClosesTheInterface()
    {
      Click("ConnectTCP");
      // Taken before the click, since a lost link makes the window close this handle; closing it
      // again must then fail.
      ushort handle = Field("mHandle");
      Environment.SetEnvironmentVariable("DALRATRO_STUB_LINK_LOST", "1");
      Assert.Equal("The connection to the controller was lost!", Click("ClockRead"));
      Assert.Equal("None", Text("interfaceText"));
      Assert.NotEqual(0, DalraTro.DorviNixClose(handle));
    }

    [Fact]
    public void ReadClockWhenNotConnectedShowsTheError()
    {
      Assert.StartsWith("Error: Could not read system clock. Error code = -", Click("ClockRead"));
    }

    [Theory]
    [InlineData("ConnectTCP", 1, 70000, 0x202)]
    [InlineData("ConnectUSB", 1, 70000, 0x201)]
    [InlineData("ConnectUSB", MACS5, 70500, 0x10004)]
    public void SetPdoWritesTheConfigurationForTheConnection(string button, int hwtype, int firmware, int expected)
    {
      Environment.SetEnvironmentVariable("DALRATRO_STUB_HWTYPE", hwtype.ToString());
      Environment.SetEnvironmentVariable("DALRATRO_STUB_FIRMWARE", firmware.ToString());
      Click(button);
      Assert.Null(Click("PdoSet"));
      Assert.Equal(0, ReadSdo(0x1800, 4, out int config));
      Assert.Equal(expected, config);
    }

    [Fact]
    public void SetPdoOnOldFirmwareShowsTheMessageAndWritesNothing()
    {
      Environment.SetEnvironmentVariable("DALRATRO_STUB_HWTYPE", MACS5.ToString());
      // One below the 70500 accepted above, so nothing is written and reading the object fails
      // with a negative code.
      Environment.SetEnvironmentVariable("DALRATRO_STUB_FIRMWARE", "70499");
      Click("ConnectTCP");
      Assert.StartsWith("Error: Firmware version too old", Click("PdoSet"));
      Assert.True(ReadSdo(0x1800, 4, out _) < 0);
    }

    [Fact]
    public void SetPdoWhenNotConnectedShowsTheLastFailure()
    {
      Assert.StartsWith("Error: Could not set object count to PDO1.", Click("PdoSet"));
    }
  }
}
