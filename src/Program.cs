/*
 * Starts the app: one window, sized in code, holding only the options page, and runs it on this
 * STA thread until the window closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OneClickInstall
{
    static class Program
    {
        /// <summary>
        /// Shows one window holding the options page.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            var form = new Form { Text = "OneClickInstall", ClientSize = new Size(1003, 437) };
            // Dock Fill makes the page resize with the window.
            form.Controls.Add(new ucOptionsPage { Dock = DockStyle.Fill });
            Application.Run(form);
        }
    }
}
