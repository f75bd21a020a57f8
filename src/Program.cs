/*
 * Runs the SampleDorviNixApp window as the application's main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace DalraTro
{
  static class Program
  {
    [STAThread]
    static void Main()
    {
      Application.Run(new SampleDorviNixApp());
    }
  }
}
