/*
 * Starts the bundled pythonw.exe on equilevel.py from this executable's folder, returning 1 after
 * a message box if either file is missing or the start throws, else 0.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

static class Starter
{
    [STAThread]
    static int Main()
    {
        // Paths are built from the executable's own folder, so launching from another current
        // directory still finds them.
        string folder = AppDomain.CurrentDomain.BaseDirectory;
        string python = Path.Combine(folder, @"python\pythonw.exe");
        string app = Path.Combine(folder, "equilevel.py");
        if (!File.Exists(python) || !File.Exists(app))
        {
            MessageBox.Show("Please unzip the whole Equilevel folder first, then start Equilevel from there.", "Equilevel", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return 1;
        }
        // Quotes keep a script path containing spaces as one argument.
        ProcessStartInfo info = new ProcessStartInfo(python, "\"" + app + "\"");
        info.WorkingDirectory = folder;
        info.UseShellExecute = false;
        try { Process.Start(info); }
        catch (Exception e) { MessageBox.Show("Equilevel could not start:\n\n" + e.Message, "Equilevel", MessageBoxButtons.OK, MessageBoxIcon.Error); return 1; }
        // Returns 0 without waiting for the script to exit.
        return 0;
    }
}
