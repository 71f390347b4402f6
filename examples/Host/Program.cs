using System;
using System.Windows.Forms;
using PAT80xSettings;

/// <summary>
/// Does the host program's part: shows a SettingsControl on a form and prints the path of each
/// upload. Usage: Host.exe [language] [settings.xml | --edit-only]
/// </summary>
static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        string language = args.Length > 0 ? args[0] : "EN";
        SettingsControl control;
        if (args.Length < 2)
            control = new SettingsControl(language);
        else if (args[1] == "--edit-only")
            control = new SettingsControl(language, true);
        else
            control = new SettingsControl(language, args[1]);

        control.Uploaded += (sender, e) => Console.WriteLine("Uploaded: " + ((SettingsControlEventArgs)e).Path);

        var form = new Form { Text = "PAT80xSettings", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
        form.Controls.Add(control);
        Application.Run(form);
    }
}
