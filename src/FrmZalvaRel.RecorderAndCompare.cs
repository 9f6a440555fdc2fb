/*
 * Filters recorder and video management software products from an OLE DB product table by the
 * options the user ticks, shows the matching models as tiles, and builds a side-by-side attribute
 * comparison. Ticking nodes in the recorder tree adds condition bars and values to four condition
 * collections. Each change calls ProductRecorderBind, which runs one query per non-empty
 * collection through the DataSelect methods and keeps only the models returned by every query.
 * Result tiles get a hover highlight, a right click that queues a model for comparison, and a
 * double click that compares that one model; btnCompare_Click passes the queued models to
 * ShowProductCompare. The Select lists and condition collections are form fields shared by these
 * methods, so each DataSelect call must run before the intersection that reads its list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Resources;
using Test_Products_Selector;

namespace WindowsFormsApplication1
{
    public partial class FrmZalvaRel : Form
    {
        #region Recorder datasource find
        /// <summary>
        /// Rebuilds the result panel from the recorder conditions. Each DataSelect call refreshes
        /// its own list, and a list joins the intersection only when its condition collection is
        /// non-empty, so an unticked category does not narrow the result. labResults is written
        /// last, from the final count.
        /// </summary>
        private void ProductRecorderBind()
        {
            // Holds references to the shared Select lists rather than new lists, so the
            // intersection sees exactly what the DataSelect calls just loaded.
            List<List<Model>> lists = new List<List<Model>>();
            RecorderTypeDataSelect();
            FreeChannelsDataSelect();
            MaximumChannelsDataSelect();
            SynchronizedPlaybackDataSelect();
            // A list whose query returned no models still joins the intersection, so the result is
            // then empty.
            if (RecorderTypeValueCondition.Count != 0) { lists.Add(RecorderTypeSelect); }
            if (FreeChannelsValueCondition.Count != 0) { lists.Add(FreeChannelsSelect); }
            if (MaximumChannelsValueCondition.Count != 0) { lists.Add(MaximumChannelsSelect); }
            if (SynchronizedPlaybackValueCondition.Count != 0) { lists.Add(SynchronizedPlaybackSelect); }
            // The smallest participating list becomes the base list, because a model must be in
            // every list to survive. For example, with list sizes 12, 5 and 8, the five-model list
            // is the base. The starting value of int.MaxValue means that the first list always
            // becomes the base, however many models it holds.
            int minCount = int.MaxValue;
            // BaseList receives the smallest list's entries through AddRange, so clearing it never
            // empties a shared Select list.
            List<Model> BaseList = new List<Model>();
            List<Model> result = new List<Model>();
            foreach (var item in lists)
            {
                // Strict less-than keeps the earlier list on a tie: with sizes 5 and 5, the first
                // of the two stays the base.
                if (item.Count < minCount)
                {
                    minCount = item.Count;
                    BaseList.Clear();
                    BaseList.AddRange(item);
                }
            }
            int num;
            // Keeps a base model when its name appears in every participating list. num counts
            // name matches over all lists, including the base list itself. Each query uses SELECT
            // DISTINCT, so a name occurs at most once per list, and num equals the number of lists
            // that contain it. Example: with three lists, a name found in all three gives num 3
            // and is kept; a name found in two gives num 2 and is dropped. Matching is by Name
            // only, so ImageSource comes from the base list's entry.
            foreach (var item in BaseList)
            {
                num = 0;
                foreach (var i in lists)
                {
                    foreach (var y in i)
                    {
                        if (item.Name == y.Name)
                        {
                            num++;
                        }
                    }
                }
                // With no list, BaseList stays empty, and so does result.
                if (num == lists.Count) { result.Add(item); }
            }
            // Old tiles, the no-match label and the spacer are all removed before the new result
            // is drawn.
            flpProductLisu.Controls.Clear();
            foreach (var item in result)
            {
                // Each result becomes a tile. Only a direct child PictureBox named "pictureBox1"
                // gets the hover, right-click and double-click handlers, so a tile without such a
                // child is shown but does not react.
                ucProduct ucp = new ucProduct();
                ucp.ProductModel = item.Name;
                ucp.ImageSource = item.ImageSource;
                foreach (Control temp in ucp.Controls)
                {
                    if (temp is PictureBox && temp.Name == "pictureBox1")
                    {
                        PictureBox p = temp as PictureBox;
                        p.MouseUp += Image_MouseUp;
                        p.MouseEnter += Image_MouseEnter;
                        p.MouseLeave += Image_MouseLeave;
                        p.MouseDoubleClick += RecorderImage_MouseDoubleClick;
                    }
                }
                flpProductLisu.Controls.Add(ucp);
            }
            // With no match, a label shows the message in the language picked in
            // cobSelectLanguage. The text must equal one of the twelve names exactly, including
            // case ("français"); any other value leaves the label without text.
            if (result.Count == 0)
            {
                Label la = new Label();
                la.AutoSize =true;
                la.Font = new Font("Verdana", 10);
                if (cobSelectLanguage.Text == "English") { la.Text = "There are no products matching the selection"; }
                if (cobSelectLanguage.Text == "Deutsch") { la.Text = "Entsprechend der Auswahl sind keine Produkte verfügbar"; }
                if (cobSelectLanguage.Text == "日本語") { la.Text = "選択に一致する商品はありません"; }
                if (cobSelectLanguage.Text == "Português") { la.Text = "Não há produtos que correspondam à seleção"; }
                if (cobSelectLanguage.Text == "Español") { la.Text = "No se encontraron productos que coincidan con la selección"; }
                if (cobSelectLanguage.Text == "Italiano") { la.Text = "Non ci sono prodotti corrispondenti alla selezione"; }
                if (cobSelectLanguage.Text == "繁體中文") { la.Text = "無符合產品"; }
                if (cobSelectLanguage.Text == "简体中文") { la.Text = "无符合产品"; }
                if (cobSelectLanguage.Text == "ภาษาไทย") { la.Text = "ไม่มีสินค้าตรงตามที่ท่านเลือก"; }
                if (cobSelectLanguage.Text == "Tiếng Việt") { la.Text = "Không có sản phẩm phù hợp với yêu cầu của bạn"; }
                if (cobSelectLanguage.Text == "français") { la.Text = "Pas de produit corréspendant à votre sélection"; }
                if (cobSelectLanguage.Text == "Русский язык") { la.Text = "Нет продукции соответствующих выбору"; }
                flpProductLisu.Controls.Add(la);
            }
            else
            {
                // With results, an empty 600 by 10 PictureBox is added after the last tile.
                PictureBox pic = new PictureBox();
                pic.Width = 600;
                pic.Height = 10;
                flpProductLisu.Controls.Add(pic);
            }
            // With no condition at all, even the no-match label is removed, so the panel stays
            // empty and labResults shows 0.
            if (lists.Count == 0) { flpProductLisu.Controls.Clear(); }
            labResults.Text = result.Count.ToString();
            
        }

        /// <summary>
        /// Loads into RecorderTypeSelect the distinct model names whose 'Product Type' row has a
        /// Value in RecorderTypeValueCondition. Unlike the other recorder queries, it does not
        /// filter on AttributeBelongTo. With no condition it only clears the list, and
        /// ProductRecorderBind then leaves that list out.
        /// </summary>
        private void RecorderTypeDataSelect()
        {
            if (this.RecorderTypeValueCondition.Count != 0)
            {
                string sql = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' and Level3='Product Type'";
                // The placeholders are built inside the parentheses, because index 15 is the
                // position of the ")". For three conditions, the first pass gives " and Value in
                // (?)", the second " and Value in (?,?)" and the third " and Value in (?,?,?)".
                // The number of "?" equals the number of parameters added below.
                string sql1 = " and Value in ()";
                for (int i = 0; i < this.RecorderTypeValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sql1 = sql1.Insert(15, "?");
                    }
                    else
                    {
                        sql1 = sql1.Insert(15, "?,");
                    }
                }
                sql += sql1;
                // The list is cleared just before the query runs, so if opening the connection or
                // reading throws, the list is left empty rather than holding the previous result.
                RecorderTypeSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    // OLE DB binds "?" placeholders by position, not by name, so every parameter
                    // can be called "@Value". Their order does not matter here, because IN ignores
                    // order.
                    OleDbCommand cmd = new OleDbCommand(sql, conn);
                    foreach (string value in this.RecorderTypeValueCondition)
                    {
                        cmd.Parameters.AddWithValue("@Value", value);
                    }
                    conn.Open();
                    // The reader is read to the end inside the using block, and leaving the block
                    // disposes the connection.
                    OleDbDataReader r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        Model m = new Model();
                        m.Name = r["ModelDisplayName2"].ToString();
                        // The image path comes from the model name: a model "X" maps to
                        // ProductsImage/X.jpg under the application's startup folder.
                        m.ImageSource = Application.StartupPath + "/ProductsImage/" + r["ModelDisplayName2"].ToString() + ".jpg";
                        RecorderTypeSelect.Add(m);
                    }
                }
            }
            else
            {
                RecorderTypeSelect.Clear();
            }


        }
        /// <summary>
        /// Same pattern as RecorderTypeDataSelect, for the 'Free License' rows of the 'Software
        /// NVR' and 'Standalone NVR' attributes, filling FreeChannelsSelect.
        /// </summary>
        private void FreeChannelsDataSelect()
        {
            if (this.FreeChannelsValueCondition.Count != 0)
            {
                string sql = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('Software NVR','Standalone NVR') AND Level3 = 'Free License'  ";
                string sql1 = " and Value in ()";
                for (int i = 0; i < this.FreeChannelsValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sql1 = sql1.Insert(15, "?");
                    }
                    else
                    {
                        sql1 = sql1.Insert(15, "?,");
                    }
                }
                sql += sql1;
                FreeChannelsSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand cmd = new OleDbCommand(sql, conn);
                    foreach (string value in this.FreeChannelsValueCondition)
                    {
                        cmd.Parameters.AddWithValue("@Value", value);
                    }
                    conn.Open();
                    OleDbDataReader r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        Model m = new Model();
                        m.Name = r["ModelDisplayName2"].ToString();
                        m.ImageSource = Application.StartupPath + "/ProductsImage/" + r["ModelDisplayName2"].ToString() + ".jpg";
                        FreeChannelsSelect.Add(m);
                    }
                }
            }
            else
            {
                FreeChannelsSelect.Clear();
            }


        }
        /// <summary>
        /// Same pattern, for 'Maximum Number of Cameras' rows of the two NVR attributes, filling
        /// MaximumChannelsSelect. Values are matched by IN equality, not by pattern.
        /// </summary>
        private void MaximumChannelsDataSelect()
        {
            if (this.MaximumChannelsValueCondition.Count != 0)
            {
                string sql = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('Software NVR','Standalone NVR') AND Level3 = 'Maximum Number of Cameras' "; ;
                string sql1 = " and Value in ()";
                for (int i = 0; i < this.MaximumChannelsValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sql1 = sql1.Insert(15, "?");
                    }
                    else
                    {
                        sql1 = sql1.Insert(15, "?,");
                    }
                }
                sql += sql1;
                MaximumChannelsSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand cmd = new OleDbCommand(sql, conn);
                    foreach (string value in this.MaximumChannelsValueCondition)
                    {
                        cmd.Parameters.AddWithValue("@Value", value);
                    }
                    conn.Open();
                    OleDbDataReader r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        Model m = new Model();
                        m.Name = r["ModelDisplayName2"].ToString();
                        m.ImageSource = Application.StartupPath + "/ProductsImage/" + r["ModelDisplayName2"].ToString() + ".jpg";
                        MaximumChannelsSelect.Add(m);
                    }
                }
            }
            else
            {
                MaximumChannelsSelect.Clear();
            }


        }
        /// <summary>
        /// Matches 'Synchronized Playback' values by substring instead of equality, joining one
        /// LIKE test per condition with OR.
        /// </summary>
        private void SynchronizedPlaybackDataSelect()
        {
            if (this.SynchronizedPlaybackValueCondition.Count != 0)
            {
                string sql = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('Software NVR','Standalone NVR') AND Level3 = 'Synchronized Playback' ";
                // Index 6 is the ")" of " and ()". For two conditions, the first pass gives " and
                // (Value LIKE ?)" and the second " and (Value LIKE ? or Value LIKE ?)". The
                // parentheses keep the ORs inside the preceding AND filters.
                string sql1 = " and ()";
                for (int i = 0; i < this.SynchronizedPlaybackValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sql1 = sql1.Insert(6, "Value LIKE ?");
                    }
                    else
                    {
                        sql1 = sql1.Insert(6, "Value LIKE ? or ");
                    }
                }
                sql += sql1;
                SynchronizedPlaybackSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand cmd = new OleDbCommand(sql, conn);
                    foreach (string value in this.SynchronizedPlaybackValueCondition)
                    {
                        // Each value is wrapped in % wildcards, so a condition matches any Value
                        // that contains it; for example, "4" also matches "64".
                        cmd.Parameters.AddWithValue("@Value", "%" + value + "%");
                    }
                    conn.Open();
                    OleDbDataReader r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        Model m = new Model();
                        m.Name = r["ModelDisplayName2"].ToString();
                        m.ImageSource = Application.StartupPath + "/ProductsImage/" + r["ModelDisplayName2"].ToString() + ".jpg";
                        SynchronizedPlaybackSelect.Add(m);
                    }
                }
            }
            else
            {
                SynchronizedPlaybackSelect.Clear();
            }
        }
        #endregion

        #region Recorder function knowledge

        /// <summary>
        /// Keeps the tree, the condition bars and the four condition lists in step. Setting Checked
        /// on a node inside this handler raises AfterCheck again. RecorderisFirstIn is cleared for
        /// the duration, so those nested events fall through without doing anything.
        /// </summary>
        private void tvRecorder_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // A node with children is handled as a category. A childless node is handled as a
            // single option, and that branch reads e.Node.Parent, so an option must have a parent
            // node.
            bool isParent = e.Node.Nodes.Count > 0;
            #region Recorder modulation of product categories
            if (RecorderisFirstIn)
            {
                if (isParent)
                {
                    // Ticking or unticking the category sets every child to the same state. The
                    // AfterCheck events raised by those assignments are skipped because the flag
                    // is cleared, so the bars and conditions for all children are handled here in
                    // one pass.
                    RecorderisFirstIn = false;
                    foreach (TreeNode item in e.Node.Nodes)
                    {
                        item.Checked = e.Node.Checked;
                    }
                    if (e.Node.Checked)
                    {
                        foreach (TreeNode item in e.Node.Nodes)
                        {
                            // Each child gets a bar labelled "[category] option", tagged with the
                            // child's Tag string so the bar and node can be matched later. The
                            // bar's buttons are wired to btnSelectOptionRecorder_Click.
                            ucSelectConditionBar bar = new ucSelectConditionBar();
                            bar.SelectCondition = string.Format("[{0}] {1}", e.Node.Text, item.Text);
                            bar.Tag = item.Tag.ToString();
                            foreach (var c in bar.Controls)
                            {
                                if (c is System.Windows.Forms.Button)
                                {
                                    Button btn = c as Button;
                                    btn.Click += btnSelectOptionRecorder_Click;
                                }
                            }
                            this.flpSelectOption.Controls.Add(bar);
                            // The category node's ToolTipText picks which condition collection
                            // receives the child's Tag. A category with any other ToolTipText adds
                            // a bar but no condition.
                            if (item.Parent.ToolTipText == "Recorder Type") { RecorderTypeValueCondition.Add(item.Tag.ToString()); }
                            if (item.Parent.ToolTipText == "Free Channels") { FreeChannelsValueCondition.Add(item.Tag.ToString()); }
                            if (item.Parent.ToolTipText == "Maximum Channels") { MaximumChannelsValueCondition.Add(item.Tag.ToString()); }
                            if (item.Parent.ToolTipText == "Synchronized Playback") { SynchronizedPlaybackValueCondition.Add(item.Tag.ToString()); }
                        }
                    }
                    else if (!e.Node.Checked)
                    {
                        foreach (TreeNode item in e.Node.Nodes)
                        {
                            // Removes every bar whose Tag equals the child's Tag, so Tag strings
                            // need to be unique across the tree for the right bars to go.
                            foreach (Control bar in flpSelectOption.Controls)
                            {
                                if (bar is ucSelectConditionBar)
                                {
                                    ucSelectConditionBar newbar = bar as ucSelectConditionBar;
                                    if (newbar.Tag.ToString() == item.Tag.ToString())
                                    {
                                        flpSelectOption.Controls.Remove(bar);
                                    }
                                }
                            }
                            if (item.Parent.ToolTipText == "Recorder Type") { RecorderTypeValueCondition.Remove(item.Tag.ToString()); }
                            if (item.Parent.ToolTipText == "Free Channels") { FreeChannelsValueCondition.Remove(item.Tag.ToString()); }
                            if (item.Parent.ToolTipText == "Maximum Channels") { MaximumChannelsValueCondition.Remove(item.Tag.ToString()); }
                            if (item.Parent.ToolTipText == "Synchronized Playback") { SynchronizedPlaybackValueCondition.Remove(item.Tag.ToString()); }
                        }
                    }
                    // The flag is restored before binding, so later user clicks are handled again.
                    RecorderisFirstIn = true;
                    ProductRecorderBind();
                }
                else
                {
                    // For a single option, the category checkbox follows its children: it is
                    // ticked when at least one child is ticked and cleared when none is. Example:
                    // with options A and B under one category, unticking A while B stays ticked
                    // leaves the category ticked. The flag is cleared around that assignment so
                    // the category branch does not run and flip every child.
                    RecorderisFirstIn = false;
                    bool hasChecked = false;
                    foreach (TreeNode item in e.Node.Parent.Nodes)
                    {
                        if (item.Checked) { hasChecked = true; }
                    }
                    e.Node.Parent.Checked = hasChecked;
                    RecorderisFirstIn = true;
                    // A ticked option then adds one bar and one condition value, an unticked one
                    // removes its bar and value, and the result list is rebuilt after either.
                    if (e.Node.Checked)
                    {
                        ucSelectConditionBar bar = new ucSelectConditionBar();
                        bar.SelectCondition = string.Format("[{0}] {1}", e.Node.Parent.Text, e.Node.Text);
                        foreach (var c in bar.Controls)
                        {
                            if (c is System.Windows.Forms.Button)
                            {
                                Button btn = c as Button;
                                btn.Click += btnSelectOptionRecorder_Click;
                            }
                        }
                        bar.Tag = e.Node.Tag.ToString();
                        this.flpSelectOption.Controls.Add(bar);
                        if (e.Node.Parent.ToolTipText == "Recorder Type") { RecorderTypeValueCondition.Add(e.Node.Tag.ToString()); }
                        if (e.Node.Parent.ToolTipText == "Free Channels") { FreeChannelsValueCondition.Add(e.Node.Tag.ToString()); }
                        if (e.Node.Parent.ToolTipText == "Maximum Channels") { MaximumChannelsValueCondition.Add(e.Node.Tag.ToString()); }
                        if (e.Node.Parent.ToolTipText == "Synchronized Playback") { SynchronizedPlaybackValueCondition.Add(e.Node.Tag.ToString()); }
                    }
                    else if (!e.Node.Checked)
                    {
                        foreach (Control bar in flpSelectOption.Controls)
                        {
                            if (bar is ucSelectConditionBar)
                            {
                                ucSelectConditionBar newbar = bar as ucSelectConditionBar;
                                if (newbar.Tag.ToString() == e.Node.Tag.ToString())
                                {
                                    flpSelectOption.Controls.Remove(bar);
                                }
                            }
                        }
                        if (e.Node.Parent.ToolTipText == "Recorder Type") { RecorderTypeValueCondition.Remove(e.Node.Tag.ToString()); }
                        if (e.Node.Parent.ToolTipText == "Free Channels") { FreeChannelsValueCondition.Remove(e.Node.Tag.ToString()); }
                        if (e.Node.Parent.ToolTipText == "Maximum Channels") { MaximumChannelsValueCondition.Remove(e.Node.Tag.ToString()); }
                        if (e.Node.Parent.ToolTipText == "Synchronized Playback") { SynchronizedPlaybackValueCondition.Remove(e.Node.Tag.ToString()); }
                    }
                    ProductRecorderBind();
                }
            }
            #endregion
        }
        /// <summary>
        /// The bar is found as the button's direct parent, so the button must sit directly on the
        /// bar. The bar is removed first. Then every second-level node with the same Tag is
        /// unticked, and its value is dropped from the matching condition collection.
        /// </summary>
        private void btnSelectOptionRecorder_Click(object sender, EventArgs e)
        {
            ucSelectConditionBar bar = (sender as Button).Parent as ucSelectConditionBar;
            flpSelectOption.Controls.Remove(bar);
            for (int i = 0; i < tvwwRecorder.Nodes.Count; i++)
            {
                foreach (TreeNode item in tvwwRecorder.Nodes[i].Nodes)
                {
                    if (bar.Tag.ToString() == item.Tag.ToString())
                    {
                        // Unticking raises AfterCheck. When RecorderisFirstIn is set, the option
                        // branch there updates the category checkbox, removes the condition and
                        // calls ProductRecorderBind. The results refresh only through that event,
                        // since this handler does not rebind by itself.
                        item.Checked = false;
                        if (item.Parent.ToolTipText == "Recorder Type") { RecorderTypeValueCondition.Remove(bar.Tag.ToString()); }
                        if (item.Parent.ToolTipText == "Free Channels") { FreeChannelsValueCondition.Remove(bar.Tag.ToString()); }
                        if (item.Parent.ToolTipText == "Maximum Channels") { MaximumChannelsValueCondition.Remove(bar.Tag.ToString()); }
                        if (item.Parent.ToolTipText == "Synchronized Playback") { SynchronizedPlaybackValueCondition.Remove(bar.Tag.ToString()); }
                    }
                }
            }
        }
        #endregion

        #region Product compare page operation

        /// <summary>
        /// Before the comparison panel is cleared, each result tile whose ProductModel matches a
        /// queued product is enabled again, so it can be right-clicked into the panel once more.
        /// </summary>
        private void btnClean_Click(object sender, EventArgs e)
        {
            foreach (Control item in flpProductCompare.Controls)
            {
                if (item is ucProduct)
                {
                    ucProduct ucpc = item as ucProduct;
                    foreach (Control cur in flpProductLisu.Controls)
                    {
                        if (cur is ucProduct)
                        {
                            ucProduct ucpi = cur as ucProduct;
                            if (ucpc.ProductModel == ucpi.ProductModel)
                            {
                                ucpi.Enabled = true;
                            }
                        }
                    }
                }
            }
            this.flpProductCompare.Controls.Clear();
        }
        /// <summary>
        /// Both mouse handlers on the clean button have empty bodies; all of the work happens in
        /// btnClean_Click.
        /// </summary>
        private void btnClean_MouseDown(object sender, MouseEventArgs e)
        {

        }
        private void btnClean_MouseUp(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// A right click on a result tile puts its model into the comparison panel and disables the
        /// tile, while the panel holds fewer products than the number in txtCount.
        /// </summary>
        private void Image_MouseUp(object sender, MouseEventArgs e)
        {
            // The PictureBox must sit directly on a ucProduct, which is how the bind methods build
            // the tiles.
            ucProduct item = (sender as PictureBox).Parent as ucProduct;
            int count;
            // txtCount caps the panel: with "3" and two queued tiles, a right click adds a third,
            // and later right clicks do nothing. If txtCount is not a number, TryParse fails and
            // nothing is queued.
            if (e.Button == MouseButtons.Right && int.TryParse(txtCount.Text, out count) && flpProductCompare.Controls.Count < count)
            {
                ucProduct compare = new ucProduct();
                compare.ProductModel = item.ProductModel;
                compare.ImageSource = item.ImageSource;
                // The queued copy gets no event handlers, so clicking it does nothing. A disabled
                // tile gets no mouse input for itself or its picture, so the same model cannot be
                // queued twice until btnClean_Click enables the tile again.
                flpProductCompare.Controls.Add(compare);
                item.Enabled = false;
            }
        }
        /// <summary>
        /// The tile around the picture frames it while the pointer is over it. (A BorderStyle
        /// change would recreate the picture's window under the pointer.)
        /// </summary>
        private void Image_MouseEnter(object sender, EventArgs e)
        {
            (sender as PictureBox).Parent.BackColor = Color.Silver;
        }
        /// <summary>
        /// Undoes the Silver highlight of Image_MouseEnter by setting White, whatever colour the
        /// tile had before.
        /// </summary>
        private void Image_MouseLeave(object sender, EventArgs e)
        {
            (sender as PictureBox).Parent.BackColor = Color.White;
        }
        /// <summary>
        /// All three double-click handlers have the same body: each compares one model, the one on
        /// the double-clicked tile. Which of them a bind method wires therefore makes no difference
        /// to the result.
        /// </summary>
        private void CameraImage_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowProductCompare(new List<string> { ((sender as PictureBox).Parent as ucProduct).ProductModel });
        }
        private void EncoderDecoderImage_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowProductCompare(new List<string> { ((sender as PictureBox).Parent as ucProduct).ProductModel });
        }
        private void RecorderImage_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowProductCompare(new List<string> { ((sender as PictureBox).Parent as ucProduct).ProductModel });
        }
        /// <summary>
        /// Collects the ProductModel of each queued tile in panel order, and the comparison columns
        /// follow that order.
        /// </summary>
        private void btnCompare_Click(object sender, EventArgs e)
        {
            List<string> models = new List<string>();
            foreach (Control item in flpProductCompare.Controls)
            {
                if (item is ucProduct) { models.Add((item as ucProduct).ProductModel); }
            }
            if (models.Count == 0)
            {
                // This message is always in English, unlike the no-match label in the bind
                // methods.
                MessageBox.Show("There are no products to compare");
                return;
            }
            ShowProductCompare(models);
        }

        /// <summary>
        /// Opens a window, not modal, with a grid of the models' attributes: a row for each Level3
        /// and a column for each model with its Value.
        /// </summary>
        private void ShowProductCompare(List<string> models)
        {
            // Model names become column names. DataTable throws on a duplicate column name, so
            // each model must appear only once in the list and none may be called "Level3".
            DataTable table = new DataTable();
            table.Columns.Add("Level3");
            foreach (string model in models)
            {
                table.Columns.Add(model);
                // A separate connection is opened and disposed for each model.
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand cmd = new OleDbCommand("SELECT Level3, Value FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND ModelDisplayName2 = ?", conn);
                    cmd.Parameters.AddWithValue("?", model);
                    conn.Open();
                    OleDbDataReader r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        // Rows are shared across models by their Level3 text. The first model that
                        // reports a Level3 creates its row, later models fill their own column in
                        // it, and the cells of models without that Level3 stay empty. Example: A
                        // reports Resolution and Lens, B reports Resolution and Audio, giving rows
                        // Resolution (both filled), Lens (A only) and Audio (B only). If one model
                        // reports a Level3 twice, the later Value overwrites the earlier one.
                        DataRow row = table.Rows.Cast<DataRow>().FirstOrDefault(x => x["Level3"].ToString() == r["Level3"].ToString());
                        if (row == null)
                        {
                            row = table.Rows.Add(r["Level3"]);
                        }
                        row[model] = r["Value"];
                    }
                }
            }
            Form frmCompare = new Form();
            // The compare window takes its title from this form's Text.
            frmCompare.Text = Text;
            // Width grows with the model count: two models give 200 + 150 × 2 = 500 pixels, and
            // the height stays at 500.
            frmCompare.Size = new Size(200 + 150 * models.Count, 500);
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.DataSource = table;
            frmCompare.Controls.Add(grid);
            // Show is not modal, so several compare windows can be open at once and the main form
            // stays usable.
            frmCompare.Show();
        }
        #endregion
        #region Video Management Software datasource find

        /// <summary>
        /// Video management software counterpart of MaximumChannelsDataSelect: the same IN-list
        /// query, restricted to 'CMS' rows, filling VideoMaximumChannelsSelect.
        /// </summary>
        private void VideoMaximumChannelsDataSelect()
        {
            if (this.VideoMaximumChannelsValueCondition.Count != 0)
            {
                string sql = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('CMS') AND Level3 = 'Maximum Number of Cameras' ";
                string sql1 = " and Value in ()";
                for (int i = 0; i < this.VideoMaximumChannelsValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sql1 = sql1.Insert(15, "?");
                    }
                    else
                    {
                        sql1 = sql1.Insert(15, "?,");
                    }
                }
                sql += sql1;
                VideoMaximumChannelsSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand cmd = new OleDbCommand(sql, conn);
                    foreach (string value in this.VideoMaximumChannelsValueCondition)
                    {
                        cmd.Parameters.AddWithValue("@Value", value);
                    }
                    conn.Open();
                    OleDbDataReader r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        Model m = new Model();
                        m.Name = r["ModelDisplayName2"].ToString();
                        m.ImageSource = Application.StartupPath + "/ProductsImage/" + r["ModelDisplayName2"].ToString() + ".jpg";
                        VideoMaximumChannelsSelect.Add(m);
                    }
                }
            }
            else
            {
                VideoMaximumChannelsSelect.Clear();
            }


        }
        /// <summary>
        /// Counterpart of SynchronizedPlaybackDataSelect: the same substring LIKE query, restricted
        /// to 'CMS' rows, filling VideoSynchronizedPlaybackSelect.
        /// </summary>
        private void VideoSynchronizedPlaybackDataSelect()
        {
            if (this.VideoSynchronizedPlaybackValueCondition.Count != 0)
            {
                string sql = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo IN ('CMS') AND Level3 = 'Synchronized Playback' ";
                string sql1 = " and ()";
                for (int i = 0; i < this.VideoSynchronizedPlaybackValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        sql1 = sql1.Insert(6, "Value LIKE ?");
                    }
                    else
                    {
                        sql1 = sql1.Insert(6, "Value LIKE ? or ");
                    }
                }
                sql += sql1;
                VideoSynchronizedPlaybackSelect.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand cmd = new OleDbCommand(sql, conn);
                    foreach (string value in this.VideoSynchronizedPlaybackValueCondition)
                    {
                        cmd.Parameters.AddWithValue("@Value", "%" + value + "%");
                    }
                    conn.Open();
                    OleDbDataReader r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        Model m = new Model();
                        m.Name = r["ModelDisplayName2"].ToString();
                        m.ImageSource = Application.StartupPath + "/ProductsImage/" + r["ModelDisplayName2"].ToString() + ".jpg";
                        VideoSynchronizedPlaybackSelect.Add(m);
                    }
                }
            }
            else
            {
                VideoSynchronizedPlaybackSelect.Clear();
            }
        }
        /// <summary>
        /// Applies the same intersection and tile rendering as ProductRecorderBind, over the two
        /// video condition collections.
        /// </summary>
        private void ProductVideoBind()
        {
            List<List<Model>> lists = new List<List<Model>>();
            VideoMaximumChannelsDataSelect();
            VideoSynchronizedPlaybackDataSelect();
            if (VideoMaximumChannelsValueCondition.Count != 0) { lists.Add(VideoMaximumChannelsSelect); }
            if (VideoSynchronizedPlaybackValueCondition.Count != 0) { lists.Add(VideoSynchronizedPlaybackSelect); }
            // The smallest participating list is used as the base. As above, the first list
            // always becomes the base.
            int minCount = int.MaxValue;
            List<Model> BaseList = new List<Model>();
            List<Model> result = new List<Model>();
            foreach (var item in lists)
            {
                if (item.Count < minCount)
                {
                    minCount = item.Count;
                    BaseList.Clear();
                    BaseList.AddRange(item);
                }
            }
            int num;
            foreach (var item in BaseList)
            {
                num = 0;
                foreach (var i in lists)
                {
                    foreach (var y in i)
                    {
                        if (item.Name == y.Name)
                        {
                            num++;
                        }
                    }
                }
                if (num == lists.Count) { result.Add(item); }
            }
            flpProductLisu.Controls.Clear();
            foreach (var item in result)
            {
                ucProduct ucp = new ucProduct();
                ucp.ProductModel = item.Name;
                ucp.ImageSource = item.ImageSource;
                foreach (Control temp in ucp.Controls)
                {
                    if (temp is PictureBox && temp.Name == "pictureBox1")
                    {
                        PictureBox p = temp as PictureBox;
                        p.MouseUp += Image_MouseUp;
                        p.MouseEnter += Image_MouseEnter;
                        p.MouseLeave += Image_MouseLeave;
                        // Tiles here are wired to RecorderImage_MouseDoubleClick, whose body is
                        // the same as the other double-click handlers'.
                        p.MouseDoubleClick += RecorderImage_MouseDoubleClick;
                    }
                }
                flpProductLisu.Controls.Add(ucp);
            }
            if (result.Count == 0)
            {
                Label la = new Label();
                la.AutoSize = true;
                la.Font = new Font("Verdana", 10);
                if (cobSelectLanguage.Text == "English") { la.Text = "There are no products matching the selection"; }
                if (cobSelectLanguage.Text == "Deutsch") { la.Text = "Entsprechend der Auswahl sind keine Produkte verfügbar"; }
                if (cobSelectLanguage.Text == "日本語") { la.Text = "選択に一致する商品はありません"; }
                if (cobSelectLanguage.Text == "Português") { la.Text = "Não há produtos que correspondam à seleção"; }
                if (cobSelectLanguage.Text == "Español") { la.Text = "No se encontraron productos que coincidan con la selección"; }
                if (cobSelectLanguage.Text == "Italiano") { la.Text = "Non ci sono prodotti corrispondenti alla selezione"; }
                if (cobSelectLanguage.Text == "繁體中文") { la.Text = "無符合產品"; }
                if (cobSelectLanguage.Text == "简体中文") { la.Text = "无符合产品"; }
                if (cobSelectLanguage.Text == "ภาษาไทย") { la.Text = "ไม่มีสินค้าตรงตามที่ท่านเลือก"; }
                if (cobSelectLanguage.Text == "Tiếng Việt") { la.Text = "Không có sản phẩm phù hợp với yêu cầu của bạn"; }
                if (cobSelectLanguage.Text == "français") { la.Text = "Pas de produit corréspendant à votre sélection"; }
                if (cobSelectLanguage.Text == "Русский язык") { la.Text = "Нет продукции соответствующих выбору"; }
                flpProductLisu.Controls.Add(la);
            }
            else
            {
                // The trailing spacer here is a 100 by 10 Panel, not the 600 by 10 PictureBox used
                // for recorders.
                Panel pic = new Panel();
                pic.Width = 100;
                pic.Height = 10;
                flpProductLisu.Controls.Add(pic);
            }
            // With neither video condition selected, the panel is left empty and labResults shows
            // 0.
            if (lists.Count == 0) { flpProductLisu.Controls.Clear(); }
            labResults.Text = result.Count.ToString();
        }
        #endregion
    }
}
