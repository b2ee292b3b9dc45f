using System;
using System.Windows.Forms;

namespace BIT3202
{
    /// <summary>
    /// The start that the Visual Basic application gave: pract9 is its start form.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new pract9());
        }
    }
}
