using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using PAT80xSettings;

/// <summary>Drives a SettingsControl as its host and its user do.</summary>
static class Ui
{
    public static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PAT-805.xml");

    /// <summary>Puts the control on a shown form, as a host does.</summary>
    public static SettingsControl Show(SettingsControl control)
    {
        var form = new Form();
        form.Controls.Add(control);
        form.Show();
        Application.DoEvents();
        return control;
    }

    /// <summary>The control reached by looking up each name inside the one before.</summary>
    public static T Find<T>(Control root, params string[] names) where T : Control
    {
        foreach (var name in names)
            root = root.Controls.Find(name, true).First();
        return (T)root;
    }

    /// <summary>
    /// Answers the modal forms that open during a test in turn, from a WinForms timer, and closes
    /// those it has no answer for; Seen holds the caption and texts of each.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 100 };
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        /// <summary>Forms answered and not yet closed; a dialog shown again is answered again.</summary>
        private readonly List<Form> answered = new List<Form>();
        public readonly List<string> Seen = new List<string>();

        public Dialogs()
        {
            timer.Tick += (sender, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
                if (form == null)
                    return;
                answered.Add(form);
                form.FormClosed += (closed, args) => answered.Remove((Form)closed);
                Seen.Add(form.Text + "|" + string.Join("|", form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .Where(field => field.FieldType == typeof(string)).Select(field => field.GetValue(form))));
                if (answers.Count > 0)
                    answers.Dequeue()(form);
                else
                    form.Close();
            };
            timer.Start();
        }

        public void Expect(params Action<Form>[] next)
        {
            foreach (var answer in next)
                answers.Enqueue(answer);
        }

        public void Dispose() { timer.Dispose(); }
    }

    /// <summary>Types the path into an open-file dialog and opens it.</summary>
    public static Action<Form> Open(string path)
    {
        return form =>
        {
            form.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            form.Controls.OfType<Button>().First(button => button.Text == "Open").PerformClick();
        };
    }

    /// <summary>Clicks Upload and gives the file that Uploaded hands on.</summary>
    public static string Upload(SettingsControl control)
    {
        string path = null;
        EventHandler uploaded = (sender, e) => path = ((SettingsControlEventArgs)e).Path;
        control.Uploaded += uploaded;
        Find<Button>(control, "ButtonUpload").PerformClick();
        control.Uploaded -= uploaded;
        return path;
    }

    /// <summary>The element reached by following the name attributes from the root.</summary>
    public static XElement Set(XDocument document, params string[] names)
    {
        var element = document.Root;
        foreach (var name in names)
            element = element.Elements().First(child => (string)child.Attribute("name") == name);
        return element;
    }

    /// <summary>A copy of the sample file, changed, in the temp folder.</summary>
    public static string Variant(Action<XDocument> change)
    {
        var document = XDocument.Load(Sample);
        change(document);
        var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        document.Save(path);
        return path;
    }
}
