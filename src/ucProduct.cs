using System.Windows.Forms;

namespace Test_Products_Selector
{
    /// <summary>
    /// A product tile: the model's picture above its name. The form looks up the picture box by
    /// its name, pictureBox1, to wire the tile's mouse handlers.
    /// </summary>
    public partial class ucProduct : UserControl
    {
        public ucProduct()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The model's name, shown under the picture.
        /// </summary>
        public string ProductModel
        {
            get { return lblProductModel.Text; }
            set { lblProductModel.Text = value; }
        }

        /// <summary>
        /// The path of the model's picture; a missing file shows the error picture.
        /// </summary>
        public string ImageSource
        {
            get { return pictureBox1.ImageLocation; }
            set { pictureBox1.ImageLocation = value; }
        }
    }
}
