/*
 * Turns ticks in the encoder/decoder option tree into a filtered product list, and undoes ticks
 * from the condition bars of both that tree and the camera tree. Ticking an option adds an
 * ucSelectConditionBar to flpSelectOption and adds the option's Tag to the value list of its
 * category, which is chosen by ToolTipText text. ProductEncoderDecoderBind then reruns one OLE DB
 * query per category. It keeps the result lists of the categories that hold a value and shows the
 * models common to all of them as ucProduct tiles. Clicking a bar's button removes the bar,
 * unticks the matching node and drops its value, while the flag EncoderDecoderisFirstIn makes
 * tvEncoderDecoder_AfterCheck do nothing while it is itself setting Checked on other nodes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using Test_Products_Selector;
namespace WindowsFormsApplication1
{
    public partial class FrmZalvaRel : Form
    {
        #region  移除选择条件
        /// <summary>
        /// 移除选择器条件
        /// </summary>
        #region 移除摄像机的选择器条件
        private void btnSelectOptionCamera_Click(object sender, EventArgs e)
        {
            // The sender is the bar's own remove button, so its Parent is the bar; the code below
            // reads the bar's Tag, so the button must sit directly on an ucSelectConditionBar.
            ucSelectConditionBar ucs = ((Button)sender).Parent as ucSelectConditionBar;
            // The bar leaves the panel before any node is unticked, so it is gone whatever the
            // unticking of nodes goes on to do.
            this.flpSelectOption.Controls.Remove(ucs);

            // A top-level option without children is found by its bar's label; the options of the
            // second level are found by their Tag below.
            UncheckTopLevelOption(tvxxxxCamera, ucs);
            // Only roots and their direct children are walked. Every second-level node whose Tag
            // equals the bar's Tag is unticked, in any category, so two options in different
            // categories sharing one Tag would both be unticked and both lists would lose that
            // value.
            for (int i = 0; i < tvxxxxCamera.Nodes.Count; i++)
            {
                foreach (TreeNode tn in tvxxxxCamera.Nodes[i].Nodes)
                {
                    // Every second-level node needs a non-null Tag here, since ToString is called
                    // on it for each comparison.
                    if (ucs.Tag.ToString() == tn.Tag.ToString())
                    {
                        tn.Checked = false;
                        // The category list is picked by the parent's ToolTipText, compared
                        // exactly with case; a parent matching none of these texts leaves every
                        // list as it was while the node is still unticked.
                        if (tn.Parent.ToolTipText == "Camera Type")
                        {
                            CameraTypeValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Resolution")
                        {
                            ResolutionValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Compression")
                        {
                            CompressionValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Indoor/Outdoor")
                        {
                            InOutDoorValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Day/Night")
                        {
                            DayNightValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Audio")
                        {
                            AudioValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Lens")
                        {
                            LensValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Vandal")
                        {
                            VandalValueCondition.Remove(ucs.Tag.ToString());
                        }
                        // These last three checks read the node's own ToolTipText instead of its
                        // parent's, so they remove only when the second-level node itself carries
                        // that text.
                        if (tn.ToolTipText == "Built-in IR LED")
                        {
                            BuiltInIRLEDValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.ToolTipText == "Power")
                        {
                            // A node whose ToolTipText is "Power" removes from
                            // CameraPowerValueCondition.
                            CameraPowerValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.ToolTipText == "Local Storage")
                        {
                            LocalStorageValueCondition.Remove(ucs.Tag.ToString());
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Unticks the top-level option without children whose bar was clicked, so that the tree's
        /// AfterCheck takes its value away and rebinds. Its bar reads "[Text] Text"; the Tag alone
        /// does not tell the camera options apart, since they all carry "Yes".
        /// </summary>
        private void UncheckTopLevelOption(TreeView tree, ucSelectConditionBar ucs)
        {
            // Only roots without children are candidates; for a root whose Text is "WDR" the bar
            // it matches reads "[WDR] WDR", the form the AfterCheck handler builds for a top-level
            // option.
            foreach (TreeNode tn in tree.Nodes)
            {
                // The comparison is exact, so a root whose Text changed after its bar was created
                // is no longer found and stays ticked.
                if (tn.Nodes.Count == 0 && ucs.SelectCondition == string.Format("[{0}] {1}", tn.Text, tn.Text))
                {
                    tn.Checked = false;
                }
            }
        }
        #endregion
        #region 绑定产品视频编解码器
        /// <summary>
        /// Rebuilds the product panel from the current condition lists: every query refreshes its
        /// result list, the lists of categories with a value are intersected by model name, and the
        /// survivors become ucProduct tiles followed by a message or spacer, with the count in
        /// labResults.
        /// </summary>
        private void ProductEncoderDecoderBind()
        {
            List<List<Model>> products = new List<List<Model>>();
            // All eight queries run on every bind, even for empty categories, because each one
            // clears its own result list when its category has no value; no stale rows from an
            // earlier bind can survive.
            EncoderDecoderDataSelect();
            EncoderCompressionDataSelect();
            ChannelDataSelect();
            PowerDataSelect();
            EncoderAudioDataSelect();
            EncoderWDRDataSelect();
            AnalogInputDataSelect();
            AnalogOutputDataSelect();
            // A category with no ticked value adds no list and so places no limit on the result;
            // its empty list would otherwise empty the whole intersection.
            if (EncoderDecoderValueCondition.Count!=0)
            products.Add(EncoderDecoderSelect);
            if (EncoderCompressionValueCondition.Count != 0) 
            products.Add(EncoderCompressionSelect);
            if (ChannelValueCondition.Count != 0)
            products.Add(ChannelSelect);
            if (PowerValueCondition.Count != 0)
            products.Add(PowerSelect);
            if (EncoderAudioValueCondition.Count != 0)
            products.Add(EncoderAudioSelect);
            if (EncoderWDRValueCondition.Count != 0)
            products.Add(EncoderWDRSelect);
            if (AnalogInputValueCondition.Count != 0)
            products.Add(AnalogInputSelect);
            if (AnalogOutputValueCondition.Count != 0)
            products.Add(AnalogOutputSelect);
            // Starting at int.MaxValue lets the first list in products always become the candidate
            // set.
            int minCount = int.MaxValue;
            List<Model> minProducts = new List<Model>();
            List<Model> common = new List<Model>();

            // Only the smallest list is scanned later, since a model missing from it cannot be in
            // every list; with sizes 5, 3 and 4 the candidate set is the list of 3.
            foreach (List<Model> li in products)
            {
                // The first list always becomes the candidate set, and any shorter list after it
                // takes its place, however many models each holds.
                if (li.Count < minCount)
                {
                    minCount = li.Count;
                    minProducts.Clear();
                    minProducts.AddRange(li);
                }
            }
            int number;
            // Each candidate's name is counted over all lists, its own included. Every query uses
            // SELECT DISTINCT on the name, so a name occurs at most once per list. With three
            // lists, a model found in all gives number 3 and is kept, while one found in two gives
            // 2 and is dropped.
            foreach (Model m in minProducts)
            {
                number = 0;
                foreach (List<Model> li in products)
                {
                    foreach (Model m2 in li)
                    {
                        if (m.Name == m2.Name)
                            number++;
                    }
                }
                if (number == products.Count)
                {
                    common.Add(m);
                }
            }
            // Old tiles, messages and spacers are cleared before the new result is added.
            this.flpProductLisu.Controls.Clear();
            ucProduct uitem;
            PictureBox picbox;
            foreach (Model m in common)
            {
                uitem = new ucProduct();
                uitem.ProductModel = m.Name;
                uitem.ImageSource = m.ImageSource;
                // Only the child named "pictureBox1" gets the mouse handlers; the double-click
                // goes to the encoder/decoder handler and the other three to the Image_ handlers.
                foreach (Control con in uitem.Controls)
                {
                    if (con is System.Windows.Forms.PictureBox && con.Name == "pictureBox1")
                    {
                        picbox = con as PictureBox;
                        picbox.MouseUp += new MouseEventHandler(Image_MouseUp);
                        picbox.MouseEnter += new EventHandler(Image_MouseEnter);
                        picbox.MouseLeave += new EventHandler(Image_MouseLeave);
                        picbox.MouseDoubleClick += new MouseEventHandler(EncoderDecoderImage_MouseDoubleClick);
                    }
                }
                this.flpProductLisu.Controls.Add(uitem);

            }
            // With no match a localized message is shown. The text is picked by exact comparison
            // with cobSelectLanguage.Text, so a language outside these twelve gets a label on
            // which this code sets no text.
            if (common.Count == 0)
            {
                Label lbe1 = new Label();
                lbe1.AutoSize = true;
                lbe1.Font = new Font("Verdana", 10);
                if (cobSelectLanguage.Text == "English")
                {
                    lbe1.Text = "There are no products matching the selection";
                }
                if (cobSelectLanguage.Text == "Deutsch")
                {
                    lbe1.Text = "Entsprechend der Auswahl sind keine Produkte verfügbar";
                }
                if (cobSelectLanguage.Text == "日本語")
                {
                    lbe1.Text = "選択に一致する商品はありません";
                }
                if (cobSelectLanguage.Text == "Português")
                {
                    lbe1.Text = "Não há produtos que correspondam à seleção";
                }
                if (cobSelectLanguage.Text == "Español")
                {
                    lbe1.Text = "No se encontraron productos que coincidan con la selección";
                }
                if (cobSelectLanguage.Text == "Italiano")
                {
                    lbe1.Text = "Non ci sono prodotti corrispondenti alla selezione";
                }
                if (cobSelectLanguage.Text == "繁體中文")
                {
                    lbe1.Text = "無符合產品";
                }
                if (cobSelectLanguage.Text == "简体中文")
                {
                    lbe1.Text = "无符合产品";
                }
                if (cobSelectLanguage.Text == "ภาษาไทย")
                {
                    lbe1.Text = "ไม่มีสินค้าตรงตามที่ท่านเลือก";
                }
                if (cobSelectLanguage.Text == "Tiếng Việt")
                {
                    lbe1.Text = "Không có sản phẩm phù hợp với yêu cầu của bạn";
                }
                if (cobSelectLanguage.Text == "français")
                {
                    lbe1.Text = "Pas de produit corréspendant à votre sélection";
                }
                if (cobSelectLanguage.Text == "Русский язык")
                {
                    lbe1.Text = "Нет продукции соответствующих выбору";
                }
                this.flpProductLisu.Controls.Add(lbe1);
            }
            else
            {
                // When any model matched, a fixed 600-by-15 panel is placed after the tiles in the
                // flow.
                Panel pan1 = new Panel();
                pan1.Width = 600;

                pan1.Height = 15;
                this.flpProductLisu.Controls.Add(pan1);
            }
            // With no condition at all products is empty and common is empty too, so the message
            // added above is removed again, the panel stays blank and labResults reads 0.
            if (products.Count == 0)
            {
                flpProductLisu.Controls.Clear();
            }
            labResults.Text = common.Count.ToString();
        }  
        #endregion
        #region 视频编解码器查询事件
        #region 设备分类查询事件
        /// <summary>
        /// Fills EncoderDecoderSelect with the distinct model names whose AttributeBelongTo equals
        /// any ticked Encoder/Decoder value. Each model gets an image path named after it in the
        /// ProductsImage folder under the startup path, whose existence is not checked here.
        /// </summary>
        private void EncoderDecoderDataSelect()
        {
            if (EncoderDecoderValueCondition.Count != 0)  //编解码器选择器内有项目
            {
                string SqlStr = @"SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide'";
                // Index 27 is the ")" of this text, so every Insert lands just inside the
                // parentheses; for three values the text grows as "(?)", "(?,?)", "(?,?,?)", one
                // marker per value.
                string sqlsubstr = @" and AttributeBelongTo in ()";
                for (int i = 0; i < EncoderDecoderValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sqlsubstr = sqlsubstr.Insert(27, "?");
                    }
                    else
                    {
                        sqlsubstr = sqlsubstr.Insert(27, "?,");
                    }
                }
                SqlStr = SqlStr + sqlsubstr;
                EncoderDecoderSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand co = new OleDbCommand(SqlStr, conn);
                    // OLE DB binds "?" markers by position, not by name, so the values are added
                    // in list order and their count equals the number of markers built above.
                    for (int i = 0; i < EncoderDecoderValueCondition.Count; i++)
                    {
                        co.Parameters.AddWithValue("?", EncoderDecoderValueCondition[i]);
                    }
                    conn.Open();
                    OleDbDataReader dr = co.ExecuteReader();
                    while (dr.Read())
                    {
                        Model model = new Model();
                        model.Name = dr["ModelDisplayName2"].ToString();
                        model.ImageSource = Application.StartupPath + "/ProductsImage/" + dr["ModelDisplayName2"].ToString() + ".jpg";
                        EncoderDecoderSelect.Add(model);

                    }
                }
            }
            else
            {
                EncoderDecoderSelect.Clear();
            }
        }
        #endregion
        #region 压缩技术
        private void EncoderCompressionDataSelect()
        {
            if (EncoderCompressionValueCondition.Count != 0)  //编解码器选择器内有项目
            {
                // The base query keeps only rows of encoder or decoder products whose Level3 is
                // 'Compression', so only those products' compression values are matched.
                string SqlStr = @"SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('Video Encoder','Video Decoder') AND Level3 = 'Compression'";
                // Index 6 is the ")" of " and ()". Two values give "(Value LIKE ?)" and then
                // "(Value LIKE ? or Value LIKE ?)". The parentheses keep the ORs together so they
                // cannot override the ANDs before them.
                string sqlsubstr = @" and ()";
                for (int i = 0; i < EncoderCompressionValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sqlsubstr = sqlsubstr.Insert(6, "Value LIKE ?");
                    }
                    else
                    {
                        sqlsubstr = sqlsubstr.Insert(6, "Value LIKE ? or ");
                    }
                }
                SqlStr = SqlStr + sqlsubstr;
                EncoderCompressionSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand co = new OleDbCommand(SqlStr, conn);
                    for (int i = 0; i < EncoderCompressionValueCondition.Count; i++)
                    {
                        // The % on both sides make each value a substring match, so a model is
                        // returned when its compression Value contains any ticked value anywhere
                        // in it.
                        co.Parameters.AddWithValue("?", "%" + EncoderCompressionValueCondition[i] + "%");
                    }
                    conn.Open();
                    OleDbDataReader dr = co.ExecuteReader();
                    while (dr.Read())
                    {
                        Model model = new Model();
                        model.Name = dr["ModelDisplayName2"].ToString();
                        model.ImageSource = Application.StartupPath + "/ProductsImage/" + dr["ModelDisplayName2"].ToString() + ".jpg";
                        EncoderCompressionSelect.Add(model);

                    }
                }
            }
            else
            {
                EncoderCompressionSelect.Clear();
            }
        }
        #endregion
        #region 通道数查询事件
        private void ChannelDataSelect()
        {
            if (ChannelValueCondition.Count != 0)  //编解码器选择器内有项目
            {
                // Channel counts match exactly through IN against the Level3 'Number of Channels'
                // rows, so a model is returned when its value equals any ticked value.
                string SqlStr = @"SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('Video Encoder','Video Decoder') AND Level3 = 'Number of Channels' ";
                // Index 15 is the ")" of " and Value in ()", so the markers build up inside the
                // parentheses as in the encoder/decoder query.
                string sqlsubstr = @" and Value in ()";
                for (int i = 0; i < ChannelValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sqlsubstr = sqlsubstr.Insert(15, "?");
                    }
                    else
                    {
                        sqlsubstr = sqlsubstr.Insert(15, "?,");
                    }
                }
                SqlStr = SqlStr + sqlsubstr;
                ChannelSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand co = new OleDbCommand(SqlStr, conn);
                    for (int i = 0; i < ChannelValueCondition.Count; i++)
                    {
                        co.Parameters.AddWithValue("?", ChannelValueCondition[i]);
                    }
                    conn.Open();
                    OleDbDataReader dr = co.ExecuteReader();
                    while (dr.Read())
                    {
                        Model model = new Model();
                        model.Name = dr["ModelDisplayName2"].ToString();
                        model.ImageSource = Application.StartupPath + "/ProductsImage/" + dr["ModelDisplayName2"].ToString() + ".jpg";
                        ChannelSelect.Add(model);

                    }
                }
            }
            else
            {
                ChannelSelect.Clear();
            }
        }
        #endregion
        #region 供电方式查询事件
        private void PowerDataSelect()
        {
            if (PowerValueCondition.Count != 0)  //编解码器选择器内有项目
            {
                string SqlStr = @"SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('Video Encoder','Video Decoder') AND Level3 = 'Power Source' ";
                // Index 15 here is the blank inside "( )", so the markers go in before it, "(? )"
                // and then "(?,? )"; the trailing blanks do not change the query.
                string sqlsubstr = @" and value in ( )  ";
                for (int i = 0; i < PowerValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sqlsubstr = sqlsubstr.Insert(15, "?");
                    }
                    else
                    {
                        sqlsubstr = sqlsubstr.Insert(15, "?,");
                    }
                }
                SqlStr = SqlStr + sqlsubstr;
                PowerSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand co = new OleDbCommand(SqlStr, conn);
                    for (int i = 0; i < PowerValueCondition.Count; i++)
                    {
                        co.Parameters.AddWithValue("?", PowerValueCondition[i]);
                    }
                    conn.Open();
                    OleDbDataReader dr = co.ExecuteReader();
                    while (dr.Read())
                    {
                        Model model = new Model();
                        model.Name = dr["ModelDisplayName2"].ToString();
                        model.ImageSource = Application.StartupPath + "/ProductsImage/" + dr["ModelDisplayName2"].ToString() + ".jpg";
                        PowerSelect.Add(model);

                    }
                }
            }
            else
            {
                PowerSelect.Clear();
            }
        }
        #endregion
        #region 设备音频
        private void EncoderAudioDataSelect()
        {
            if (EncoderAudioValueCondition.Count != 0)  //编解码器选择器内有项目
            {
                // Like the compression query: a model is returned when its Audio Value contains
                // any ticked value, because the markers are ORed inside parentheses and each value
                // is wrapped in % below.
                string SqlStr = @"SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('Video Encoder','Video Decoder') AND Level3 = 'Audio' ";
                string sqlsubstr = @" and ()";
                for (int i = 0; i < EncoderAudioValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sqlsubstr = sqlsubstr.Insert(6, "Value LIKE ?");
                    }
                    else
                    {
                        sqlsubstr = sqlsubstr.Insert(6, "Value LIKE ? or ");
                    }
                }
                SqlStr = SqlStr + sqlsubstr;
                EncoderAudioSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand co = new OleDbCommand(SqlStr, conn);
                    for (int i = 0; i < EncoderAudioValueCondition.Count; i++)
                    {
                        co.Parameters.AddWithValue("?", "%" + EncoderAudioValueCondition[i] + "%");
                    }
                    conn.Open();
                    OleDbDataReader dr = co.ExecuteReader();
                    while (dr.Read())
                    {
                        Model model = new Model();
                        model.Name = dr["ModelDisplayName2"].ToString();
                        model.ImageSource = Application.StartupPath + "/ProductsImage/" + dr["ModelDisplayName2"].ToString() + ".jpg";
                        EncoderAudioSelect.Add(model);

                    }
                }
            }
            else
            {
                EncoderAudioSelect.Clear();
            }
        }
        #endregion
        #region 宽动态查询

        /// <summary>
        /// The ticked WDR values are bound as parameters, one "Value like ?" each; index 6 is the
        /// ")" of " and ()".
        /// </summary>
        private void EncoderWDRDataSelect()
        {
            if (EncoderWDRValueCondition.Count != 0)  //编解码器选择器内有项目
            {
                string SqlStr = @"SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('Video Encoder','Video Decoder') AND Level3 = 'Wide Dynamic Range' ";
                string sqlsubstr = @" and ()";
                for (int i = 0; i < EncoderWDRValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sqlsubstr = sqlsubstr.Insert(6, "Value like ?");
                    }
                    else
                    {
                        sqlsubstr = sqlsubstr.Insert(6, "Value like ? or ");
                    }
                }
                SqlStr = SqlStr + sqlsubstr;
                EncoderWDRSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand co = new OleDbCommand(SqlStr, conn);
                    // Unlike the compression and audio queries, the values are bound without %
                    // around them, so each LIKE compares against the whole stored Value unless the
                    // ticked value itself holds wildcard characters.
                    for (int i = 0; i < EncoderWDRValueCondition.Count; i++)
                    {
                        co.Parameters.AddWithValue("?", EncoderWDRValueCondition[i]);
                    }
                    conn.Open();
                    OleDbDataReader dr = co.ExecuteReader();
                    while (dr.Read())
                    {
                        Model model = new Model();
                        model.Name = dr["ModelDisplayName2"].ToString();
                        model.ImageSource = Application.StartupPath + "/ProductsImage/" + dr["ModelDisplayName2"].ToString() + ".jpg";
                        EncoderWDRSelect.Add(model);

                    }
                }
            }
            else
            {
                EncoderWDRSelect.Clear();
            }
        }  
        #endregion
      
        #region 模拟视频输入查询事件
        private void AnalogInputDataSelect()
        {
            if (AnalogInputValueCondition.Count != 0)  //编解码器选择器内有项目
            {
                // Analog inputs match exactly through IN against the Level3 'Analog Video Input'
                // rows; index 15 below is the ")" of " and Value in ()".
                string SqlStr = @"SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('Video Encoder','Video Decoder') AND Level3 = 'Analog Video Input'";
                string sqlsubstr = @" and Value in ()";
                for (int i = 0; i < AnalogInputValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sqlsubstr = sqlsubstr.Insert(15, "?");
                    }
                    else
                    {
                        sqlsubstr = sqlsubstr.Insert(15, "?,");
                    }
                }
                SqlStr = SqlStr + sqlsubstr;
                AnalogInputSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand co = new OleDbCommand(SqlStr, conn);
                    for (int i = 0; i < AnalogInputValueCondition.Count; i++)
                    {
                        co.Parameters.AddWithValue("?", AnalogInputValueCondition[i]);
                    }
                    conn.Open();
                    OleDbDataReader dr = co.ExecuteReader();
                    while (dr.Read())
                    {
                        Model model = new Model();
                        model.Name = dr["ModelDisplayName2"].ToString();
                        model.ImageSource = Application.StartupPath + "/ProductsImage/" + dr["ModelDisplayName2"].ToString() + ".jpg";
                        AnalogInputSelect.Add(model);
                    }
                }
            }
            else
            {
                AnalogInputSelect.Clear();
            }
        }
        #endregion
        #region 模拟视频输出查询事件
        private void AnalogOutputDataSelect()
        {
            if (AnalogOutputValueCondition.Count != 0)  //编解码器选择器内有项目
            {
                // Only whether any analog-output value is ticked matters here: the query carries a
                // fixed pattern and binds no parameters, so every ticked value yields the same
                // list.
                string SqlStr = @"SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('Video Encoder','Video Decoder') AND Level3 = 'Analog Video Output' AND Value LIKE '%BNC x 1%'";
                AnalogOutputSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand co = new OleDbCommand(SqlStr, conn);
                    conn.Open();
                    OleDbDataReader dr = co.ExecuteReader();
                    while (dr.Read())
                    {
                        Model model = new Model();
                        model.Name = dr["ModelDisplayName2"].ToString();
                        model.ImageSource = Application.StartupPath + "/ProductsImage/" + dr["ModelDisplayName2"].ToString() + ".jpg";
                        AnalogOutputSelect.Add(model);
                    }
                }
            }
            else
            {
                AnalogOutputSelect.Clear();
            }
        }
        #endregion
        #endregion
        #region 添加视频编解码器选择器事件
        /// <summary>
        /// 视频编解码器树形选择器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvEncoderDecoder_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // A node with children is a category; a node without children is an option, either
            // under a category or at the top level such as WDR.
            bool isParent = e.Node.Nodes.Count > 0;
            // Any AfterCheck that arrives while EncoderDecoderisFirstIn is false does nothing: a
            // parent returns at once and an option falls through every branch. The flag is set
            // false before this handler sets Checked on other nodes and true again afterwards.
            if (EncoderDecoderisFirstIn)
            {
                if (isParent)
                {
                    EncoderDecoderisFirstIn = false;
                    foreach (TreeNode Tn in e.Node.Nodes)
                    {
                        // Children take the category's new state; the flag is still false here, so
                        // nothing is added or removed for them until the loops below.
                        Tn.Checked = e.Node.Checked;
                    }
                    // One bar per child, labelled "[Category] Option" with the child's Tag, which
                    // is what the removers and the unticking branch match on.
                    if (e.Node.Checked)
                    {
                        foreach (TreeNode tn in e.Node.Nodes)
                        {
                            ucSelectConditionBar uc = new ucSelectConditionBar();
                            uc.SelectCondition = String.Format("[{0}] {1}", e.Node.Text, tn.Text);
                            uc.Tag = tn.Tag.ToString();
                            foreach (Control con in uc.Controls)
                            {
                                if (con is System.Windows.Forms.Button)
                                {
                                    Button btn = con as Button;
                                    // The remove button of each bar is wired to the
                                    // encoder/decoder remover, which unticks the node again.
                                    btn.Click += new EventHandler(btnSelectOptionEncoderDecoder_Click);
                                }
                            }
                            flpSelectOption.Controls.Add(uc);
                            // The value list is picked by the category's ToolTipText; a category
                            // matching none of these texts still gets bars but adds no value, so
                            // it does not narrow the products.
                            if (tn.Parent.ToolTipText == "Encoder/Decoder")
                            {
                                EncoderDecoderValueCondition.Add(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Compression")
                            {
                                EncoderCompressionValueCondition.Add(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Channel")
                            {
                                ChannelValueCondition.Add(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Power")
                            {
                                PowerValueCondition.Add(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Audio")
                            {
                                EncoderAudioValueCondition.Add(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "WDR")
                            {
                                EncoderWDRValueCondition.Add(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Analog Input")
                            {
                                AnalogInputValueCondition.Add(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Analog Output")
                            {
                                AnalogOutputValueCondition.Add(tn.Tag.ToString());
                            }

                        }
                    }
                    else if (!e.Node.Checked)
                    {
                        // Every bar whose Tag equals a child's Tag is removed, including any bar
                        // from another category that shares that Tag.
                        foreach (TreeNode tn in e.Node.Nodes)
                        {
                            foreach (Control con in flpSelectOption.Controls)
                            {
                                if (con is ucSelectConditionBar)
                                {
                                    ucSelectConditionBar uc = con as ucSelectConditionBar;
                                    if (uc.Tag.ToString() == tn.Tag.ToString())
                                    {
                                        flpSelectOption.Controls.Remove(con);
                                    }
                                }
                            }
                            if (tn.Parent.ToolTipText == "Encoder/Decoder")
                            {
                                EncoderDecoderValueCondition.Remove(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Compression")
                            {
                                EncoderCompressionValueCondition.Remove(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Channel")
                            {
                                ChannelValueCondition.Remove(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Power")
                            {
                                PowerValueCondition.Remove(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Audio")
                            {
                                EncoderAudioValueCondition.Remove(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "WDR")
                            {
                                EncoderWDRValueCondition.Remove(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Analog Input")
                            {
                                AnalogInputValueCondition.Remove(tn.Tag.ToString());
                            }
                            if (tn.Parent.ToolTipText == "Analog Output")
                            {
                                AnalogOutputValueCondition.Remove(tn.Tag.ToString());
                            }
                        }
                    }

                    // The flag is restored before rebinding, so the next user click is handled
                    // normally again.
                    EncoderDecoderisFirstIn = true;
                    // One rebind covers the whole category instead of one per child.
                    ProductEncoderDecoderBind();
                }
                else if (!isParent)
                {

                    EncoderDecoderisFirstIn = false;
                    bool hasChecked = false;
                    // The parent stays checked while at least one of its options is checked; WDR
                    // has no parent, and its own empty Nodes leave the loop out.
                    foreach (TreeNode Tn in (e.Node.Parent ?? e.Node).Nodes)
                    {
                        if (Tn.Checked)
                        {
                            hasChecked = true;
                        }
                        // The parent is reassigned on each pass, and hasChecked can only go from
                        // false to true. For siblings off, on, off the parent is set false, true,
                        // true and ends ticked. Any AfterCheck this raises finds the flag false
                        // and does nothing.
                        e.Node.Parent.Checked = hasChecked;
                    }
                    EncoderDecoderisFirstIn = true;
                    if (e.Node.Checked)
                    {
                        ucSelectConditionBar uc = new ucSelectConditionBar();
                        // A top-level option has no parent, so its bar repeats its own Text, the
                        // form UncheckTopLevelOption looks for; every other option's bar reads
                        // "[Category] Option".
                        if (e.Node.ToolTipText == "WDR")
                        {
                            uc.SelectCondition = String.Format("[{0}] {1}", e.Node.Text, e.Node.Text);
                        }
                        else if (e.Node.ToolTipText != "WDR")
                        {
                            uc.SelectCondition = String.Format("[{0}] {1}", e.Node.Parent.Text, e.Node.Text);
                        }
                        foreach (Control con in uc.Controls)
                        {
                            if (con is System.Windows.Forms.Button)
                            {
                                Button btn = con as Button;
                                btn.Click += new EventHandler(btnSelectOptionEncoderDecoder_Click);
                            }
                        }
                        uc.Tag = e.Node.Tag.ToString();
                        flpSelectOption.Controls.Add(uc);
                        // A WDR value goes to its list without touching Parent, which is null for
                        // a top-level node; every other option is sorted by its parent's
                        // ToolTipText.
                        if (e.Node.ToolTipText == "WDR")
                        {
                            EncoderWDRValueCondition.Add(e.Node.Tag.ToString());
                        }
                        else if (e.Node.ToolTipText != "WDR")
                        {
                            if (e.Node.Parent.ToolTipText == "Encoder/Decoder")
                            {
                                EncoderDecoderValueCondition.Add(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Compression")
                            {
                                EncoderCompressionValueCondition.Add(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Channel")
                            {
                                ChannelValueCondition.Add(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Power")
                            {
                                PowerValueCondition.Add(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Audio")
                            {
                                EncoderAudioValueCondition.Add(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Analog Input")
                            {
                                AnalogInputValueCondition.Add(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Analog Output")
                            {
                                AnalogOutputValueCondition.Add(e.Node.Tag.ToString());
                            }

                        }
                    }
                    else if (!e.Node.Checked)
                    {
                        // Bars are found by Tag alone, so every bar whose Tag equals this option's
                        // Tag leaves the panel.
                        foreach (Control con in flpSelectOption.Controls)
                        {
                            if (con is ucSelectConditionBar)
                            {
                                ucSelectConditionBar uc = con as ucSelectConditionBar;
                                if (uc.Tag.ToString() == e.Node.Tag.ToString())
                                {
                                    flpSelectOption.Controls.Remove(con);
                                }
                            }
                        }
                        if (e.Node.ToolTipText == "WDR")
                        {
                            EncoderWDRValueCondition.Remove(e.Node.Tag.ToString());
                        }
                        else if (e.Node.ToolTipText != "WDR")
                        {
                            if (e.Node.Parent.ToolTipText == "Encoder/Decoder")
                            {
                                EncoderDecoderValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Compression")
                            {
                                EncoderCompressionValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Channel")
                            {
                                ChannelValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Power")
                            {
                                PowerValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Audio")
                            {
                                EncoderAudioValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Analog Input")
                            {
                                AnalogInputValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "WDR")
                            {
                                EncoderWDRValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            if (e.Node.Parent.ToolTipText == "Analog Output")
                            {
                                AnalogOutputValueCondition.Remove(e.Node.Tag.ToString());
                            }
                        }
                    }
                    // Each single option change rebinds at once, after the flag was restored
                    // above.
                    ProductEncoderDecoderBind();
                }
            }
            else if (!EncoderDecoderisFirstIn)
            {
                // Reached only while the handler's own check changes are in progress; returning
                // here, or falling through for an option, leaves bars, lists and products
                // untouched.
                if (isParent)
                {
                    return;
                }
            }
        }
        #endregion
        #region
        /// <summary>
        /// Removes one encoder/decoder condition when its bar's button is clicked: the bar goes
        /// first, then the matching node (a top-level option such as WDR, or a second-level one)
        /// is unchecked and its value is dropped from the list of its category.
        /// </summary>
        private void btnSelectOptionEncoderDecoder_Click(object sender, EventArgs e)
        {
            ucSelectConditionBar ucs = ((Button)sender).Parent as ucSelectConditionBar;
            this.flpSelectOption.Controls.Remove(ucs);
            // Top-level options are handled first, since the loop below looks only at second-level
            // nodes.
            UncheckTopLevelOption(tvvvvEncoderDecoder, ucs);

            for (int i = 0; i < tvvvvEncoderDecoder.Nodes.Count; i++)
            {
                // Every second-level node whose Tag equals the bar's Tag is matched, in any
                // category, and each needs a non-null Tag because ToString is called on it.
                foreach (TreeNode tn in tvvvvEncoderDecoder.Nodes[i].Nodes)
                {
                    if (ucs.Tag.ToString() == tn.Tag.ToString())
                    {
                        // Setting Checked false raises the tree's AfterCheck for that node; the
                        // value is then also dropped from its category list right here.
                        tn.Checked = false;
                        if (tn.Parent.ToolTipText == "Encoder/Decoder")
                        {
                            EncoderDecoderValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Compression")
                        {
                            EncoderCompressionValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Channel")
                        {
                            ChannelValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Power")
                        {
                            PowerValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Audio")
                        {
                            EncoderAudioValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "WDR")
                        {
                            EncoderWDRValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Analog Input")
                        {
                            AnalogInputValueCondition.Remove(ucs.Tag.ToString());
                        }
                        if (tn.Parent.ToolTipText == "Analog Output")
                        {
                            AnalogOutputValueCondition.Remove(ucs.Tag.ToString());
                        }
                    }
                }
            }
        } 
        #endregion
        #endregion
    }
}
