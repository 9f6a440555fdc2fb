/*
 * Runs the product-filter side panel of the form: four category trees, a flow panel of removable
 * condition bars, and per-language layouts that place the category buttons and the open tree's
 * panel. Ticking nodes in the video management tree adds or removes bars keyed by each option's
 * Tag string and keeps two value lists in step. A bar's own button takes the bar away and unticks
 * the matching node in turn. The shared isFirstIn flag must be true for a tick to do work, and the
 * handlers clear it while they tick nodes themselves. Each category button goes through OpenTree,
 * which resets every tree and result panel before showing the chosen layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class FrmZalvaRel : Form
    {
        #region FormFunction---------------------------------------------------
        /// <summary>
        /// Handles checks in the video management tree. A parent node has child nodes and a child
        /// node has none. Each checked child adds one removable condition bar to flpSelectOption,
        /// tagged with the child's Tag string. When the child's parent ToolTipText is "Maximum
        /// Channels" or "Synchronized Playback", the child's Tag is also kept in the matching value
        /// list. isFirstIn is cleared while this handler checks or unchecks nodes itself, so the
        /// AfterCheck events those assignments raise do no work.
        /// </summary>
        private void tvVideoManagement_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // A node counts as a parent only while it has at least one child, so a top-level node
            // with no children takes the child branch, where its null Parent makes the sibling
            // scan throw.
            bool isParent;//是否為父節點
            //--父節點
            isParent = e.Node.Nodes.Count > 0;
            //--
            if (this.isFirstIn)
            {
                //--當為父節點
                if (isParent)
                {
                    // Cleared before the children are ticked, so each child's own AfterCheck,
                    // raised by the assignment below, adds no second bar; the bars for the whole
                    // group are added in one pass here instead.
                    this.isFirstIn = false;
                    //--將子節點打勾或未打勾
                    foreach (TreeNode n in e.Node.Nodes)
                        n.Checked = e.Node.Checked;
                    //--添加選擇結果Flowlayoutpanel項目
                    if (e.Node.Checked)
                    {
                        // Every child of the parent gets a bar, whatever it showed before. The
                        // child branch ticks a parent as soon as any one child is ticked, so a
                        // parent reaching ticked by this path has no child bars yet.
                        foreach (TreeNode n in e.Node.Nodes)
                        {
                            Test_Products_Selector.ucSelectConditionBar box;
                            box = new Test_Products_Selector.ucSelectConditionBar();
                            // The label joins parent and child text; for example, a parent
                            // "Synchronized Playback" with a child "4" gives "[Synchronized
                            // Playback] 4".
                            box.SelectCondition = string.Format("[{0}] {1}", e.Node.Text, n.Text);
                            // This Tag string is the key that bar removal, the bar's button and
                            // the value lists all match on, so each child needs a non-null Tag, or
                            // ToString throws here.
                            box.Tag = n.Tag.ToString();
                            //--
                            foreach (Control c in box.Controls)
                            {
                                // Every Button inside the new bar is wired to
                                // btnSelectOptionVideo_Click, which takes away this bar and
                                // unticks the matching tree node.
                                if (c is Button)
                                {
                                    Button btn;
                                    btn = c as Button;
                                    btn.Click += new EventHandler(this.btnSelectOptionVideo_Click);
                                }
                            }
                            //--
                            this.flpSelectOption.Controls.Add(box);
                            //--保存數值
                            if(n.Parent.ToolTipText == "Maximum Channels")
                                this.VideoMaximumChannelsValueCondition.Add(n.Tag.ToString());
                            // The value lists are chosen by the parent's ToolTipText, not by its
                            // Name. These tooltips are assigned in SetNodeToolTips(), so that must run
                            // before any check, or nothing is saved.
                            if (n.Parent.ToolTipText == "Synchronized Playback")
                                this.VideoSynchronizedPlaybackValueCondition.Add(n.Tag.ToString());
                        }
                    }

                    //--移除選擇結果Flowlayoutpanel項目
                    else if (!e.Node.Checked)
                    {
                        // Bars are matched by Tag string only, so any bar in flpSelectOption with
                        // an equal Tag is removed, whichever tree it was added from.
                        foreach (TreeNode n in e.Node.Nodes)
                        {
                            // A copy of the controls is walked, so that a removal skips no bar.
                            foreach (Control c in new System.Collections.ArrayList(this.flpSelectOption.Controls))
                            {
                                // Other control types in the panel are skipped, so only condition
                                // bars are ever removed here.
                                if (c is Test_Products_Selector.ucSelectConditionBar)
                                {
                                    Test_Products_Selector.ucSelectConditionBar temp;
                                    temp = c as Test_Products_Selector.ucSelectConditionBar;
                                    if (temp.Tag.ToString() == n.Tag.ToString())
                                    {
                                        this.flpSelectOption.Controls.Remove(c);
                                    }
                                }

                            }
                            //--保存數值
                            if (n.Parent.ToolTipText == "Maximum Channels")
                                this.VideoMaximumChannelsValueCondition.Remove(n.Tag.ToString());
                            if (n.Parent.ToolTipText == "Synchronized Playback")
                                this.VideoSynchronizedPlaybackValueCondition.Remove(n.Tag.ToString());
                        }
                    }
                    // Restored only after every child assignment above has run, so those nested
                    // events stay inert; ProductVideoBind then runs once for the whole group
                    // rather than once per child.
                    this.isFirstIn = true;
                    this.ProductVideoBind();
                }
                //--當為子節點
                else if (!isParent)
                {
                    // Cleared so that setting the parent's Checked below does not re-enter the
                    // parent branch, which would tick or untick every sibling and add or remove
                    // their bars.
                    this.isFirstIn = false;
                    bool hasChecked = false;
                    //--將父節點打勾或未打勾
                    foreach (TreeNode n in e.Node.Parent.Nodes)
                    {
                        // The parent ends up ticked when at least one child is ticked and unticked
                        // only when none is; for example, ticking one of three children ticks the
                        // parent, and unticking the last ticked child unticks it.
                        if (n.Checked)
                            hasChecked = true;
                    }
                    // This assignment raises AfterCheck for the parent; with isFirstIn false that
                    // nested call lands in the else branch and returns at once.
                    e.Node.Parent.Checked = hasChecked;
                    // Set back before the bar work, since nothing below changes Checked, so no
                    // nested event can fire from here on.
                    this.isFirstIn = true;
                    //--添加選擇結果Flowlayoutpanel項目
                    if (e.Node.Checked)
                    {
                        Test_Products_Selector.ucSelectConditionBar box;

                        box = new Test_Products_Selector.ucSelectConditionBar();
                        // Unlike the parent branch, the Tag is set after the buttons are wired;
                        // the order does not matter, because the click handler reads the Tag only
                        // when clicked.
                        box.SelectCondition = string.Format("[{0}] {1}", e.Node.Parent.Text, e.Node.Text);
                        foreach (Control c in box.Controls)
                        {
                            if (c is Button)
                            {
                                Button btn;
                                btn = c as Button;
                                btn.Click += new EventHandler(this.btnSelectOptionVideo_Click);
                            }
                        }
                        box.Tag = e.Node.Tag.ToString();
                        this.flpSelectOption.Controls.Add(box);
                        //--保存數值
                        if (e.Node.Parent.ToolTipText == "Maximum Channels")
                            this.VideoMaximumChannelsValueCondition.Add(e.Node.Tag.ToString());
                        // Two separate ifs rather than else-if, but a parent's tooltip can equal
                        // at most one of the two strings, so at most one list changes per tick.
                        if (e.Node.Parent.ToolTipText == "Synchronized Playback")
                            this.VideoSynchronizedPlaybackValueCondition.Add(e.Node.Tag.ToString());
                    }
                    //--移除選擇結果Flowlayoutpanel項目
                    else if (!e.Node.Checked)
                    {
                        // Removes every bar whose Tag equals this option's Tag, walking a copy of
                        // the controls, and drops one matching entry from each value list.
                        foreach (Control c in new System.Collections.ArrayList(this.flpSelectOption.Controls))
                        {
                            if (c is Test_Products_Selector.ucSelectConditionBar)
                            {
                                Test_Products_Selector.ucSelectConditionBar temp;
                                temp = c as Test_Products_Selector.ucSelectConditionBar;
                                if (temp.Tag.ToString() == e.Node.Tag.ToString())
                                {
                                    // Every bar with an equal Tag is taken away, so if the same
                                    // option had been added twice, one untick removes both bars.
                                    this.flpSelectOption.Controls.Remove(c);
                                }
                            }

                        }
                        //--保存數值
                        if (e.Node.Parent.ToolTipText == "Maximum Channels")
                            this.VideoMaximumChannelsValueCondition.Remove(e.Node.Tag.ToString());
                        if (e.Node.Parent.ToolTipText == "Synchronized Playback")
                            this.VideoSynchronizedPlaybackValueCondition.Remove(e.Node.Tag.ToString());
                    }
                    // Runs after every user tick or untick of a child, with isFirstIn already true
                    // again.
                    this.ProductVideoBind();
                }
            }
            else
             if (!this.isFirstIn)
            {
                // Reached only from the nested AfterCheck calls raised while isFirstIn is false.
                // Both a parent and a child exit without doing any work.
                if (isParent)
                {
                    // The nested parent event comes from the child branch's assignment to
                    // e.Node.Parent.Checked, and the nested child events come from the parent
                    // branch's loop over its children.
                    return;
                }
            }
        }
        private void btnSelectOptionVideo_Click(object sender, EventArgs e)
        {
            Test_Products_Selector.ucSelectConditionBar box;
            // The bar is taken as the clicked button's Parent, so the button must sit directly
            // inside the bar; otherwise box is null and reading its Tag below throws. Only the
            // top-level nodes and their direct children are searched, and every child with an
            // equal Tag is unticked, not just the first.
            box = (sender as Button).Parent as Test_Products_Selector.ucSelectConditionBar;
            //--移除已選擇條件
            this.flpSelectOption.Controls.Remove(box);
            //--同步更正巡覽樹打勾動作
            for (int i = 0; i < this.twwVideoManagement.Nodes.Count; i++)
                foreach (TreeNode n in this.twwVideoManagement.Nodes[i].Nodes)
                    if (box.Tag.ToString() == n.Tag.ToString())
                    {
                        // When isFirstIn is true, this raises AfterCheck on a leaf. That handler
                        // also removes the Tag from the value lists and may untick the parent. As
                        // a result, the removals just below can find the value already gone, and
                        // List.Remove then returns false and does nothing.
                        n.Checked = false;
                        //--移除選擇結果條件
                        if (n.Parent.ToolTipText == "Maximum Channels")
                            this.VideoMaximumChannelsValueCondition.Remove(box.Tag.ToString());
                        // When the untick above was inert because isFirstIn was false, these two
                        // calls are the only removal of the value from the lists.
                        if (n.Parent.ToolTipText == "Synchronized Playback")
                            this.VideoSynchronizedPlaybackValueCondition.Remove(box.Tag.ToString());
                    }
        }
        /// <summary>
        /// reset the products and every checkbox that is ticked: unticking a node runs its tree's
        /// handler, which takes away its values and bars.
        /// </summary>
        private void Reset()
        {
            // Only the four trees named here are walked, and only two levels deep: the top nodes
            // and their direct children.
            foreach (TreeView tree in new TreeView[] { tvxxxxCamera, tvvvvEncoderDecoder, tvwwRecorder, twwVideoManagement })
            {
                foreach (TreeNode node in tree.Nodes)
                {
                    // Children are unticked before their parent, so each child's own handler
                    // removes its bar and values one at a time. In the video management tree,
                    // unticking the last ticked child also clears the parent through the child
                    // branch, so the parent test below finds nothing left to do there.
                    foreach (TreeNode n in node.Nodes)
                    {
                        if (n.Checked) { n.Checked = false; }
                    }
                    // Catches a parent that is still ticked while none of its children are; in the
                    // video management tree, unticking it runs the parent branch, which removes
                    // any bars still keyed to its children.
                    if (node.Checked) { node.Checked = false; }
                }
            }
            // Runs after all unticking has finished, so these two panels and the count end up
            // empty and zero, whatever the tick handlers put into them along the way.
            this.flpProductLisu.Controls.Clear();
            this.flpProductCompare.Controls.Clear();
            this.labResults.Text = "0";
        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            // The reset button and OpenTree share this one Reset, so both clear the same trees,
            // bars and panels.
            Reset();
        }
        /// <summary>
        /// The category buttons: each resets, then opens its own tree in the layout of the chosen
        /// language.
        /// </summary>
        private void butCamera_Click(object sender, EventArgs e)
        {
            // Argument order is big layout, Spanish/Portuguese layout, then default layout,
            // matching the parameters of OpenTree.
            OpenTree(bigCamera_tree_open, forSpainAndPortugal_Camera_tree_open, Camera_tree_open);
        }
        private void btnEncoderDecoder_Click(object sender, EventArgs e)
        {
            OpenTree(bigEncoder_Decoder_tree_open, forSpainAndPortugal_Encoder_Decoder_tree_open, Encoder_Decoder_tree_open);
        }
        private void btnRecorder_Click(object sender, EventArgs e)
        {
            OpenTree(bigNVR_tree_open, forSpainAndPortugal_NVR_tree_open, NVR_tree_open);
        }
        private void btnVideoManagement_Click(object sender, EventArgs e)
        {
            // Video management has no separate Spanish/Portuguese layout, so CMS_tree_open fills
            // both the second and the third slot.
            OpenTree(bigCMS_tree_open, CMS_tree_open, CMS_tree_open);
        }
        /// <summary>
        /// Resets before picking a layout, so switching category never carries ticks, bars or
        /// products over from the tree that was open before.
        /// </summary>
        private void OpenTree(Action bigOpen, Action forSpainAndPortugalOpen, Action open)
        {
            Reset();
            // The language is matched on the combo box's exact Text. Russian or Thai picks the big
            // layout with 43-pixel lower buttons, Portuguese or Spanish picks the layout with a
            // taller Encoder/Decoder button, and any other text, including an empty one, picks the
            // default.
            if (cobSelectLanguage.Text == "Русский язык" || cobSelectLanguage.Text == "ภาษาไทย")
                bigOpen();
            else if (cobSelectLanguage.Text == "Português" || cobSelectLanguage.Text == "Español")
                forSpainAndPortugalOpen();
            else
                open();
        }
        /// <summary>
        /// Gives nodes in the four trees fixed English tooltips, matched on each node's Name at the
        /// top level and one level down; a node whose Name matches nothing keeps the tooltip it
        /// already had. The parent tooltips set here are the strings the tick handler and the bar
        /// button compare against.
        /// </summary>
        private void SetNodeToolTips()
        {
            #region ZalvaRel Camera ---------------銳利
            // Each top node is tested against every name with separate ifs; since the names are
            // distinct, at most one block runs for any one node.
            foreach (TreeNode _TreeNode in tvxxxxCamera.Nodes)
            {
                if (_TreeNode.Name == "nbCamera Type")
                {
                    _TreeNode.ToolTipText = "Camera Type";
                    // Camera Type's children are matched with one loop per name; each loop scans
                    // all the children, which gives the same result as a single loop holding
                    // several tests.
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbCube")
                        {
                            node.ToolTipText = "Cube";
                        }
                    }
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbBox")
                        {
                            node.ToolTipText = "Box";
                        }
                    }
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbBullet")
                        {
                            node.ToolTipText = "Bullet";
                        }
                    }
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbDome")
                        {
                            node.ToolTipText = "Dome";
                        }
                    }
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbSpeed Dome")
                        {
                            node.ToolTipText = "Speed Dome";
                        }
                    }
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbPTZ")
                        {
                            node.ToolTipText = "PTZ";
                        }
                    }
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbHemispheric")
                        {
                            node.ToolTipText = "Hemispheric";
                        }
                    }
                }
                // For Resolution, Compression, Lens and Indoor/Outdoor, a single loop tests each
                // child against all of its names, and a child whose Name is not listed keeps its
                // tooltip.
                if (_TreeNode.Name == "nbResolution")
                {
                    _TreeNode.ToolTipText = "Resolution";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nb1 Megapixel")
                        {
                            node.ToolTipText = "1 Megapixel";
                        }
                        if (node.Name == "nb2 Megapixel")
                        {
                            node.ToolTipText = "2 Megapixel";
                        }
                        if (node.Name == "nb3 Megapixel")
                        {
                            node.ToolTipText = "3 Megapixel";
                        }
                        if (node.Name == "nb4 Megapixel")
                        {
                            node.ToolTipText = "4 Megapixel";
                        }
                        if (node.Name == "nb5 Megapixel")
                        {
                            node.ToolTipText = "5 Megapixel";
                        }

                    }
                }
                if (_TreeNode.Name == "nbCompression")
                {
                    _TreeNode.ToolTipText = "Compression";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbH.64")
                        {
                            node.ToolTipText = "H.264";
                        }
                        if (node.Name == "nbMPEG-4")
                        {
                            node.ToolTipText = "MPEG-4";
                        }
                        if (node.Name == "nbMJPEG")
                        {
                            node.ToolTipText = "MJPEG";
                        }

                    }
                }
                if (_TreeNode.Name == "nbLens")
                {
                    _TreeNode.ToolTipText = "Lens";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbFixed")
                        {
                            node.ToolTipText = "Fixed";
                        }
                        if (node.Name == "nbFixed Optional")
                        {
                            node.ToolTipText = "Fixed Optional";
                        }
                        if (node.Name == "nbCS Mount")
                        {
                            node.ToolTipText = "CS Mount";
                        }
                        if (node.Name == "nbVarifocal")
                        {
                            node.ToolTipText = "Varifocal";
                        }
                        if (node.Name == "nbZoom")
                        {
                            node.ToolTipText = "Zoom";
                        }

                    }
                }
                if (_TreeNode.Name == "nbIndoor/Outdoor")
                {
                    _TreeNode.ToolTipText = "Indoor/Outdoor";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbOutdoor")
                        {
                            node.ToolTipText = "Outdoor";
                        }
                        if (node.Name == "nbIndoor")
                        {
                            node.ToolTipText = "Indoor";
                        }

                    }
                }
                // Day/Night through Digital Input/Output set only the top node's tooltip; any
                // children they have are left as they are.
                if (_TreeNode.Name == "nbDay/Night")
                {
                    _TreeNode.ToolTipText = "Day/Night";

                }
                if (_TreeNode.Name == "nbWDR")
                {
                    _TreeNode.ToolTipText = "WDR";

                }
                if (_TreeNode.Name == "nbVandal")
                {
                    _TreeNode.ToolTipText = "Vandal";

                }
                if (_TreeNode.Name == "nbAudio")
                {
                    _TreeNode.ToolTipText = "Audio";

                }
                if (_TreeNode.Name == "nbBuilt-in IR LED")
                {
                    _TreeNode.ToolTipText = "Built-in IR LED";

                }
                if (_TreeNode.Name == "nbLocalStorage")
                {
                    _TreeNode.ToolTipText = "Local Storage";

                }
                if (_TreeNode.Name == "nbDigitalInput/Output")
                {
                    _TreeNode.ToolTipText = "Digital Input/Output";
                }
                // A node named nbSensorType gets the tooltip Power, and its nbCMOS and nbCCD
                // children get PoE and DC 12V; any code that compares ToolTipText sees these
                // strings, not the Names.
                if (_TreeNode.Name == "nbSensorType")
                {
                    _TreeNode.ToolTipText = "Power";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbCMOS")
                        {
                            node.ToolTipText = "PoE";
                        }
                        if (node.Name == "nbCCD")
                        {
                            node.ToolTipText = "DC 12V";
                        }


                    }
                }
            }
            #endregion
            #region ZalvaRel Encoder Decoder
            // In the encoder/decoder tree, the Channel and Analog Input parents both have children
            // named nb16, nb8, nb4 and nb1; each lookup only scans its own parent's Nodes, so a
            // Name shared under two parents is set under each.
            foreach (TreeNode _TreeNode in tvvvvEncoderDecoder.Nodes)
            {
                if (_TreeNode.Name == "nbEncoder_Decoder")
                {
                    _TreeNode.ToolTipText = "Encoder/Decoder";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbEncoder")
                        {
                            node.ToolTipText = "Encoder";
                        }
                        if (node.Name == "nbDecoder")
                        {
                            node.ToolTipText = "Decoder";
                        }

                    }
                }
                if (_TreeNode.Name == "nbCompression")
                {
                    _TreeNode.ToolTipText = "Compression";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbH_264")
                        {
                            node.ToolTipText = "H.264";
                        }
                        if (node.Name == "nbMPEG-4")
                        {
                            node.ToolTipText = "MPEG-4";
                        }
                        if (node.Name == "nbMJEPG")
                        {
                            node.ToolTipText = "MJEPG";
                        }

                    }
                }
                if (_TreeNode.Name == "nbChannel")
                {
                    _TreeNode.ToolTipText = "Channel";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nb16")
                        {
                            node.ToolTipText = "16";
                        }
                        if (node.Name == "nb8")
                        {
                            node.ToolTipText = "8";
                        }
                        if (node.Name == "nb4")
                        {
                            node.ToolTipText = "4";
                        }
                        if (node.Name == "nb1")
                        {
                            node.ToolTipText = "1";
                        }
                    }
                }
                if (_TreeNode.Name == "nbPower")
                {
                    _TreeNode.ToolTipText = "Power";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbDC_12V")
                        {
                            node.ToolTipText = "DC 12V";
                        }
                        if (node.Name == "nbAC_100-240V")
                        {
                            node.ToolTipText = "AC 100-240V";
                        }

                    }
                }
                if (_TreeNode.Name == "nbAudio")
                {
                    _TreeNode.ToolTipText = "Audio";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nb2-Way")
                        {
                            node.ToolTipText = "2-Way";
                        }
                        if (node.Name == "nbNo")
                        {
                            node.ToolTipText = "No";
                        }

                    }
                }
                if (_TreeNode.Name == "nbWDR")
                {
                    _TreeNode.ToolTipText = "WDR";

                }
                if (_TreeNode.Name == "nbAnalog_Input")
                {
                    _TreeNode.ToolTipText = "Analog Input";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nb16")
                        {
                            node.ToolTipText = "16";
                        }
                        if (node.Name == "nb8")
                        {
                            node.ToolTipText = "8";
                        }
                        if (node.Name == "nb4")
                        {
                            node.ToolTipText = "4";
                        }
                        if (node.Name == "nb1")
                        {
                            node.ToolTipText = "1";
                        }
                    }
                }
                if (_TreeNode.Name == "nbAnalog_Output")
                {
                    _TreeNode.ToolTipText = "Analog Output";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nb1")
                        {
                            node.ToolTipText = "1";
                        }
                    }
                }
            }
            #endregion
            #region ZalvaRel Recorder
            // The recorder tree's parents also receive "Maximum Channels" and "Synchronized
            // Playback", the same tooltip texts that the video management handler keys its value
            // lists on.
            foreach (TreeNode _TreeNode in tvwwRecorder.Nodes)
            {
                if (_TreeNode.Name=="nbRecorder Type")
                {
                    _TreeNode.ToolTipText = "Recorder Type";
                    foreach(TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name=="nbSoftware_NVR")
                        {
                            node.ToolTipText = "Software NVR";
                     
                        }
                        if (node.Name == "nbStandaloneNVR")
                        {
                            node.ToolTipText = "Standalone NVR";

                        }

                    }
                }
                if (_TreeNode.Name == "nbFree_Channels")
                {
                    _TreeNode.ToolTipText = "Free Channels";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nb64")
                        {
                            node.ToolTipText = "64";

                        }
                        if (node.Name == "nb16")
                        {
                            node.ToolTipText = "16";

                        }
                        if (node.Name == "nb4")
                        {
                            node.ToolTipText = "4";

                        }

                    }
                }
                if (_TreeNode.Name == "nbMaximum_Channels")
                {
                    _TreeNode.ToolTipText = "Maximum Channels";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbUnlimited")
                        {
                            node.ToolTipText = "Unlimited";

                        }
                        if (node.Name == "nb64")
                        {
                            node.ToolTipText = "64";

                        }
                        if (node.Name == "nb4")
                        {
                            node.ToolTipText = "4";

                        }

                    }
                }
                if (_TreeNode.Name == "nbSynchronized_Playback")
                {
                    _TreeNode.ToolTipText = "Synchronized Playback";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nb64")
                        {
                            node.ToolTipText = "64";

                        }
                        if (node.Name == "nb4")
                        {
                            node.ToolTipText = "4";

                        }

                    }
                }
            }
            #endregion
            #region ZalvaRel Video Management System
            foreach (TreeNode _TreeNode in twwVideoManagement.Nodes)
            {
                // The parent must carry the Name exactly as written here to get the "Maximum
                // Channels" tooltip; a node with any other Name gets none, and ticks under it add
                // to neither value list.
                if (_TreeNode.Name == "nbMsximum_Channels")
                {
                    _TreeNode.ToolTipText = "Maximum Channels";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nbUnlimited")
                        {
                            node.ToolTipText = "Unlimited";

                        }
                    }
                }
                // Only nbUnlimited and nb4 receive child tooltips in this tree; the handler reads
                // only the parent's tooltip, so a child's own tooltip does not decide which list
                // its Tag goes to.
                if (_TreeNode.Name == "nbSynchronized_Playback")
                {
                    _TreeNode.ToolTipText = "Synchronized Playback";
                    foreach (TreeNode node in _TreeNode.Nodes)
                    {
                        if (node.Name == "nb4")
                        {
                            node.ToolTipText = "4";

                        }
                    }
                }
            }
            #endregion
        }
        #endregion

        #region ORIGINAL------------------------------------------------------
        /// <summary>
        /// Default camera layout: the 195 by 320 panel opens at 33, right under the camera button
        /// at 4, and the other three buttons stack below it, for example 33 + 320 + 3 = 356 for
        /// Encoder/Decoder, then 385 and 415.
        /// </summary>
        private void Camera_tree_open()
        {
            this.palCanmera.Visible = true;
            this.palEncoderDecoder.Visible = false;
            this.palRecorder.Visible = false;
            this.palVideoManagement.Visible = false;

            // All four trees have their visibility set here, unlike the encoder/decoder and
            // recorder layouts, which each touch only two of the trees.
            this.tvxxxxCamera.Visible = true;
            this.tvvvvEncoderDecoder.Visible = false;
            this.tvwwRecorder.Visible = false;
            this.twwVideoManagement.Visible = false;
            this.palCanmera.Size = new System.Drawing.Size(195, 320);
            this.palCanmera.Location = new System.Drawing.Point(7, 33);
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 356);
            this.btnRecorder.Location = new System.Drawing.Point(7, 385);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 415);
            // Every layout sets the recorder and video management button sizes, so switching from
            // a big layout back to a default one returns those two buttons to 27 pixels high.
            this.btnRecorder.Size = new System.Drawing.Size(199, 27);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 27);
        }
        /// <summary>
        /// The Encoder/Decoder button moves up to 33 and its panel follows at 62 = 33 + 29, ending
        /// at 382, above the recorder and video management buttons at 385 and 415.
        /// </summary>
        private void Encoder_Decoder_tree_open()
        {
            this.palCanmera.Visible = false;
            this.palEncoderDecoder.Visible = true;
            this.palRecorder.Visible = false;
            this.palVideoManagement.Visible = false;
            this.palEncoderDecoder.Size = new System.Drawing.Size(195, 320);
            this.palEncoderDecoder.Location = new System.Drawing.Point(7, 62);
            // Only the encoder/decoder and recorder trees are set here; the camera and video
            // management trees keep whatever Visible value they already had.
            this.tvvvvEncoderDecoder.Visible = true;
            this.tvwwRecorder.Visible = false;
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 33);
            this.btnRecorder.Location = new System.Drawing.Point(7, 385);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 415);
            this.btnRecorder.Size = new System.Drawing.Size(199, 27);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 27);
        }
        /// <summary>
        /// The Recorder button sits at 62 and ends at 89 (62 + 27), and its panel opens at 95, so
        /// it ends at 415, exactly where the video management button sits.
        /// </summary>
        private void NVR_tree_open()
        {
            this.palCanmera.Visible = false;
            this.palEncoderDecoder.Visible = false;
            this.palRecorder.Visible = true;
            this.palVideoManagement.Visible = false;
            this.palRecorder.Size = new System.Drawing.Size(195, 320);
            this.palRecorder.Location = new System.Drawing.Point(7, 95);
            // As in the encoder/decoder layout, only two trees have Visible set here, and the
            // other two keep their previous state.
            this.tvvvvEncoderDecoder.Visible = false;
            this.tvwwRecorder.Visible = true;
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 33);
            this.btnRecorder.Location = new System.Drawing.Point(7, 62);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 415);
            this.btnRecorder.Size = new System.Drawing.Size(199, 27);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 27);
        }
        /// <summary>
        /// All four buttons stack at the top, at 4, 33, 62 and 91, and the panel opens at 120 = 91
        /// + 29, below the last button.
        /// </summary>
        private void CMS_tree_open()
        {
            this.palCanmera.Visible = false;
            this.palEncoderDecoder.Visible = false;
            this.palRecorder.Visible = false;
            this.palVideoManagement.Visible = true;
            this.tvxxxxCamera.Visible = false;
            this.tvvvvEncoderDecoder.Visible = false;
            this.tvwwRecorder.Visible = false;
            this.twwVideoManagement.Visible = true;
            this.palVideoManagement.Size = new System.Drawing.Size(195, 320);
            this.palVideoManagement.Location = new System.Drawing.Point(7, 120);
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 33);
            this.btnRecorder.Location = new System.Drawing.Point(7, 62);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 91);
            this.btnRecorder.Size = new System.Drawing.Size(199, 27);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 27);
        }

        /// <summary>
        /// Big camera layout: the two lower buttons grow to 43 pixels high, so Recorder at 391 ends
        /// at 434 and video management starts at 440; the Encoder/Decoder button is moved to 358
        /// but not resized here.
        /// </summary>
        private void bigCamera_tree_open()
        {
            this.palCanmera.Visible = true;
            this.palEncoderDecoder.Visible = false;
            this.palRecorder.Visible = false;
            this.palVideoManagement.Visible = false;

            this.tvxxxxCamera.Visible = true;
            this.tvvvvEncoderDecoder.Visible = false;
            this.tvwwRecorder.Visible = false;
            this.twwVideoManagement.Visible = false;
            this.palCanmera.Size = new System.Drawing.Size(195, 320);
            this.palCanmera.Location = new System.Drawing.Point(7, 33);
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 358);
            this.btnRecorder.Location = new System.Drawing.Point(7, 391);
            this.btnRecorder.Size = new System.Drawing.Size(199, 43);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 440);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 43);
        }
        /// <summary>
        /// Same top positions as the default encoder/decoder layout, with the panel at 62 ending at
        /// 382; the taller lower buttons start at 391 and 440.
        /// </summary>
        private void bigEncoder_Decoder_tree_open()
        {
            this.palCanmera.Visible = false;
            this.palEncoderDecoder.Visible = true;
            this.palRecorder.Visible = false;
            this.palVideoManagement.Visible = false;
            this.palEncoderDecoder.Size = new System.Drawing.Size(195, 320);
            this.palEncoderDecoder.Location = new System.Drawing.Point(7, 62);
            this.tvvvvEncoderDecoder.Visible = true;
            this.tvwwRecorder.Visible = false;
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 33);
            this.btnRecorder.Location = new System.Drawing.Point(7, 391);
            this.btnRecorder.Size = new System.Drawing.Size(199, 43);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 440);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 43);
        }
        /// <summary>
        /// The 43-pixel Recorder button at 62 ends at 105, which is where its panel starts; the
        /// panel ends at 425, above the video management button at 440.
        /// </summary>
        private void bigNVR_tree_open()
        {
            this.palCanmera.Visible = false;
            this.palEncoderDecoder.Visible = false;
            this.palRecorder.Visible = true;
            this.palVideoManagement.Visible = false;
            this.palRecorder.Size = new System.Drawing.Size(195, 320);
            this.palRecorder.Location = new System.Drawing.Point(7, 105);
            this.tvvvvEncoderDecoder.Visible = false;
            this.tvwwRecorder.Visible = true;
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 33);
            this.btnRecorder.Location = new System.Drawing.Point(7, 62);
            this.btnRecorder.Size = new System.Drawing.Size(199, 43);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 440);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 43);
        }
        /// <summary>
        /// Recorder at 62 with a height of 43 ends at 105, so video management starts at 111; at 43
        /// high it ends at 154, and the panel opens at 155.
        /// </summary>
        private void bigCMS_tree_open()
        {
            this.palCanmera.Visible = false;
            this.palEncoderDecoder.Visible = false;
            this.palRecorder.Visible = false;
            this.palVideoManagement.Visible = true;
            this.tvxxxxCamera.Visible = false;
            this.tvvvvEncoderDecoder.Visible = false;
            this.tvwwRecorder.Visible = false;
            this.twwVideoManagement.Visible = true;
            this.palVideoManagement.Size = new System.Drawing.Size(195, 320);
            this.palVideoManagement.Location = new System.Drawing.Point(7, 155);
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 33);
            this.btnRecorder.Location = new System.Drawing.Point(7, 62);
            this.btnRecorder.Size = new System.Drawing.Size(199, 43);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 111);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 43);
        }

        /// <summary>
        /// Spanish/Portuguese camera layout: the Encoder/Decoder button at 356 is 43 high and ends
        /// at 399, so Recorder moves to 401 and video management to 431, 30 pixels further down.
        /// </summary>
        private void forSpainAndPortugal_Camera_tree_open()
        {
            this.palCanmera.Visible = true;
            this.palEncoderDecoder.Visible = false;
            this.palRecorder.Visible = false;
            this.palVideoManagement.Visible = false;

            this.tvxxxxCamera.Visible = true;
            this.tvvvvEncoderDecoder.Visible = false;
            this.tvwwRecorder.Visible = false;
            this.twwVideoManagement.Visible = false;
            this.palCanmera.Size = new System.Drawing.Size(195, 320);
            this.palCanmera.Location = new System.Drawing.Point(7, 33);
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 356);
            this.btnRecorder.Location = new System.Drawing.Point(7, 401);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 431);
            //--葡萄牙/西班牙字體顯示偏下，修改位置，往上移動
            this.btnEncoderDecoder.Size = new System.Drawing.Size(199, 43);
            // Recorder and video management keep the 27-pixel default height; in this language
            // group only the Encoder/Decoder button is taller.
            this.btnRecorder.Size = new System.Drawing.Size(199, 27);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 27);
        }
        /// <summary>
        /// With the 43-pixel Encoder/Decoder button at 33 ending at 76, its panel starts at 78 and
        /// ends at 398, just above Recorder at 401.
        /// </summary>
        private void forSpainAndPortugal_Encoder_Decoder_tree_open()
        {
            this.palCanmera.Visible = false;
            this.palEncoderDecoder.Visible = true;
            this.palRecorder.Visible = false;
            this.palVideoManagement.Visible = false;
            this.palEncoderDecoder.Size = new System.Drawing.Size(195, 320);
            this.palEncoderDecoder.Location = new System.Drawing.Point(7, 78);
            this.tvvvvEncoderDecoder.Visible = true;
            this.tvwwRecorder.Visible = false;
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 33);
            this.btnRecorder.Location = new System.Drawing.Point(7, 401);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 431);
            //--葡萄牙/西班牙字體顯示偏下，修改位置，往上移動
            this.btnEncoderDecoder.Size = new System.Drawing.Size(199, 43);
            this.btnRecorder.Size = new System.Drawing.Size(199, 27);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 27);
        }
        /// <summary>
        /// Encoder/Decoder at 33 is 43 high, so Recorder moves to 78; it ends at 105, the panel
        /// opens 6 pixels lower at 111, and the panel ends at 431, where the video management
        /// button sits.
        /// </summary>
        private void forSpainAndPortugal_NVR_tree_open()
        {
            this.palCanmera.Visible = false;
            this.palEncoderDecoder.Visible = false;
            this.palRecorder.Visible = true;
            this.palVideoManagement.Visible = false;
            this.palRecorder.Size = new System.Drawing.Size(195, 320);
            this.palRecorder.Location = new System.Drawing.Point(7, 111);
            this.tvvvvEncoderDecoder.Visible = false;
            this.tvwwRecorder.Visible = true;
            this.butCamera.Location = new System.Drawing.Point(7, 4);
            this.btnEncoderDecoder.Location = new System.Drawing.Point(7, 33);
            this.btnRecorder.Location = new System.Drawing.Point(7, 78);
            this.btnVideoManagement.Location = new System.Drawing.Point(7, 431);
            //--葡萄牙/西班牙字體顯示偏下，修改位置，往上移動
            this.btnEncoderDecoder.Size = new System.Drawing.Size(199, 43);
            this.btnRecorder.Size = new System.Drawing.Size(199, 27);
            this.btnVideoManagement.Size = new System.Drawing.Size(199, 27);
        }
        #endregion
    }
}
