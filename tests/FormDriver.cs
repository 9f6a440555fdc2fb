using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Test_Products_Selector;
using WindowsFormsApplication1;
using Xunit;

// The tests share one form type bound to one settings object: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProductSelector.Tests
{
    /// <summary>
    /// Starts the window as the program does and reaches its controls as a user would.
    /// </summary>
    static class FormDriver
    {
        /// <summary>
        /// Starts from the default settings (English, 4) in the output folder, where the program
        /// is run from and ProductDB.mdb lies.
        /// </summary>
        public static FrmZalvaRel Start()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // Mono takes Application.StartupPath from the process's first argument, here the test
            // host: it is pointed at the program, whose pictures lie beside it.
            mono_runtime_set_main_args(1, new[] { typeof(FrmZalvaRel).Assembly.Location });
            foreach (SettingsProperty property in Settings.Properties)
            {
                Settings[property.Name] = property.DefaultValue;
            }
            return Show();
        }

        /// <summary>
        /// The program's saved settings.
        /// </summary>
        public static ApplicationSettingsBase Settings
        {
            get { return (ApplicationSettingsBase)typeof(FrmZalvaRel).Assembly.GetType("WindowsFormsApplication1.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        [DllImport("__Internal")]
        private static extern int mono_runtime_set_main_args(int argc, string[] argv);

        /// <summary>
        /// Creates the window and shows it, so that its Load runs, with the settings as they are.
        /// </summary>
        public static FrmZalvaRel Show()
        {
            FrmZalvaRel form = new FrmZalvaRel();
            // Mono leaves a disposed control bound to its data source: the bindings go with the
            // window, so that only the window under test follows the settings.
            List<Control> bound = new[] { "cobSelectLanguage", "txtChangeLanguage", "txtCount" }.Select(n => form.Find<Control>(n)).ToList();
            form.Disposed += (sender, e) => bound.ForEach(c => c.DataBindings.Clear());
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(this Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// A node of a tree, by the Texts of its path.
        /// </summary>
        public static TreeNode Node(this Form form, string tree, params string[] path)
        {
            TreeNodeCollection nodes = form.Find<TreeView>(tree).Nodes;
            TreeNode node = null;
            foreach (string text in path)
            {
                node = nodes.Cast<TreeNode>().Single(n => n.Text == text);
                nodes = node.Nodes;
            }
            return node;
        }

        public static List<ucProduct> Tiles(this Form form, string panel = "flpProductLisu")
        {
            return form.Find<FlowLayoutPanel>(panel).Controls.OfType<ucProduct>().ToList();
        }

        public static string[] Models(this Form form, string panel = "flpProductLisu")
        {
            return form.Tiles(panel).Select(t => t.ProductModel).OrderBy(m => m).ToArray();
        }

        public static ucProduct Tile(this Form form, string model)
        {
            return form.Tiles().Single(t => t.ProductModel == model);
        }

        public static List<ucSelectConditionBar> Bars(this Form form)
        {
            return form.Find<FlowLayoutPanel>("flpSelectOption").Controls.OfType<ucSelectConditionBar>().ToList();
        }

        /// <summary>
        /// Raises a control's event through its protected On... method, as a mouse would.
        /// </summary>
        public static void Raise(this Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        public static void Mouse(this ucProduct tile, string method, MouseButtons button, int clicks = 1)
        {
            tile.Controls.Find("pictureBox1", false).Single().Raise(method, new MouseEventArgs(button, clicks, 0, 0, 0));
        }

        /// <summary>
        /// The table of the last comparison window that the form opened.
        /// </summary>
        public static System.Data.DataTable CompareTable()
        {
            Form window = Application.OpenForms.Cast<Form>().Last(f => f.Controls.OfType<DataGridView>().Any());
            return (System.Data.DataTable)window.Controls.OfType<DataGridView>().Single().DataSource;
        }
    }
}
