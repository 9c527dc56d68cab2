/*
 * Tests drive Form1 through its settings round trip. The constructor gives each test the default
 * settings, Start shows the form so Load runs, and Field finds controls by name. The second test
 * closes one form to trigger the save, reloads, and opens another to check the restore.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SerialView.Properties;
using Xunit;

namespace SerialView.Tests
{
    public class Form1Tests
    {
        public Form1Tests()
        {
            string data = Path.Combine(Path.GetTempPath(), "SerialView.Tests");
            // Points XDG_DATA_HOME at a temp folder and wipes that folder before Reload, so each
            // test sees the default settings and not values left by an earlier run.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
            if (Directory.Exists(data))
                Directory.Delete(data, true);
            Settings.Default.Reload();
        }

        static Form1 Start()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        static T Field<T>(Form form, string name) where T : Control
        {
            // The search recurses because the controls sit inside the split container's panels,
            // and a wrong name throws on the [0] index.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void FirstStartShowsTheDefaults()
        {
            using (Form1 form = Start())
            {
                Assert.Equal(new Size(791, 385), form.Size);
                Assert.Equal(537, Field<SplitContainer>(form, "splitContainer").SplitterDistance);
                Assert.True(Field<CheckBox>(form, "chkHtmlDelStr").Checked);
                Assert.Equal("<(|/)object\\s[^>]*>", Field<TextBox>(form, "txtDelRegularExpression").Lines[4]);
                Assert.Equal("memo", Field<TextBox>(form, "memo").Text);
                Assert.Equal("", Field<TextBox>(form, "txtUrl").Text + Field<TextBox>(form, "txtAdr").Text + Field<ComboBox>(form, "cmbMask").Text);
                form.Close();
            }
        }

        [Fact]
        public void ClosingSavesAndTheNextStartRestores()
        {
            using (Form1 form = Start())
            {
                Field<TextBox>(form, "txtUrl").Text = "http://localhost/";
                Field<CheckBox>(form, "chkHtmlDelStr").Checked = false;
                form.Size = new Size(700, 400);
                form.Location = new Point(30, 40);
                Field<SplitContainer>(form, "splitContainer").SplitterDistance = 300;
                form.Close();
            }
            // Reload drops the in-memory values, so the second form reads only what Save wrote.
            Settings.Default.Reload();
            using (Form1 form = Start())
            {
                Assert.Equal("http://localhost/", Field<TextBox>(form, "txtUrl").Text);
                Assert.False(Field<CheckBox>(form, "chkHtmlDelStr").Checked);
                // The window stayed Normal, so Size and Location were saved directly: position
                // (30, 40) and size 700 by 400.
                Assert.Equal(new Rectangle(30, 40, 700, 400), form.Bounds);
                Assert.Equal(300, Field<SplitContainer>(form, "splitContainer").SplitterDistance);
                Assert.Equal("memo", Field<TextBox>(form, "memo").Text);
                Assert.Equal(5, Field<TextBox>(form, "txtDelRegularExpression").Lines.Length);
                form.Close();
            }
        }
    }
}
