using System.Windows.Forms;

namespace Test_Products_Selector
{
    /// <summary>
    /// One ticked option in the selected-options panel: its "[Group] Option" text and the button
    /// that removes it. The form finds that button among Controls and wires it itself, so it has
    /// to stay a direct child of the bar.
    /// </summary>
    public partial class ucSelectConditionBar : UserControl
    {
        public ucSelectConditionBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text that the bar shows.
        /// </summary>
        public string SelectCondition
        {
            get { return lblSelectCondition.Text; }
            set { lblSelectCondition.Text = value; }
        }
    }
}
