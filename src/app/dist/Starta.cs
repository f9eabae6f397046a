/*
 * Opens the app's index.html, looking first in an "app" subfolder of the executable's directory
 * and then beside it, with a warning dialog if neither exists and an error dialog if opening
 * fails.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

static class Starta
{
    [STAThread]
    static void Main()
    {
        string appDir = AppDomain.CurrentDomain.BaseDirectory;
        string index = Path.Combine(appDir, "app", "index.html");
        // The "app" subfolder wins when both copies exist.
        if (!File.Exists(index))
            index = Path.Combine(appDir, "index.html");
        if (!File.Exists(index))
        {
            MessageBox.Show(
                "Hittar inte appen (app\\index.html) i mappen:\n" + appDir +
                "\n\nLägg startprogrammet bredvid mappen \"app\".",
                "Turnerings Generator", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        try
        {
            ProcessStartInfo psi = new ProcessStartInfo(index);
            // Shell execution hands the HTML file to its registered default program instead of
            // trying to run it as an executable.
            psi.UseShellExecute = true;
            Process.Start(psi);
        }
        catch (Exception ex)
        {
            MessageBox.Show("Kunde inte öppna appen:\n" + ex.Message,
                "Turnerings Generator", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
