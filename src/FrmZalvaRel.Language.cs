/*
 * Relabels the product-selector form when the user picks a language. One event handler passes a
 * language code to Language.Apply, swaps the header picture, and rewrites the Text of nodes in
 * four tree views: camera, encoder/decoder, recorder and video management. Each node's English
 * ToolTipText never changes, so it serves as the lookup key. Only root nodes and their direct
 * children are matched, each against fixed string literals per language. Afterwards the handler
 * calls Reset, re-opens the camera tree through one of three helpers chosen by language, checks
 * the Camera Type root, and stores the chosen language name in txtChangeLanguage, the saved
 * settings and the ZalvaRelLanguage field.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms.ChangeLanguage;
namespace WindowsFormsApplication1
{
    public partial class FrmZalvaRel : Form
    {
        #region 各個選擇語言的資訊
        /// <summary>
        /// 載入該選擇語言相對應的語言檔,將該語言檔的語言資訊寫到目前的Form中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cobSelectLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            //將使用者焦點從原始cobSelectLanguage移除以避免下面的語言轉換因為focus還在cobSelectLanguage而影響效能
            flpProductCompare.Focus();
            // Each language branch is a separate if rather than else-if, but the combo text can
            // equal only one literal, so at most one of the twelve branches runs. Text that
            // matches none of the names skips all relabelling, yet Reset, the tree re-open, the
            // check and the save at the end still run.
            if (cobSelectLanguage.Text == "English")
            {
                //change all properties of controls on the form by language and object name and without exception
                Language.Apply(this, "en");
                //change main product image by language
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header.jpg");
                //以下語言部分原先用字典實作,語言檔會儲存在一個字典檔,讀字典檔的值來說明語言的對應值,做為翻譯來用,
                //但測試大檔時載入很慢,因此改成以判斷是否為相同字串的方式來對應相同語言的文字,已改善載入速度
                //自行建置字典檔問題還有使用字典裝入大檔,查詢效能很差
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    #region English
                    // In English the label equals the key, yet the write is still needed. After
                    // German this root reads 'Kamera Typus', and only this assignment restores
                    // 'Camera Type'. The same reasoning holds for every identity assignment in
                    // this branch.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "Camera Type";
                        // Visits only the direct children of the Camera Type root, so
                        // grandchildren are never reached. A child whose tooltip matches none of
                        // the seven keys keeps whatever label it already had.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Resets a label that the Japanese, Spanish, both Chinese and Russian
                            // branches replace, for example 'Cubo' left by Spanish.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "Cube";
                            }
                            // Resets 'Box'; for this key Spanish shows 'Caja' and Simplified
                            // Chinese '枪型'.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "Box";
                            }
                            // Resets 'Bullet', which becomes 'Bala' in Spanish and 'バレット' in
                            // Japanese.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "Bullet";
                            }
                            // Resets plain 'Dome'; for the same key French writes 'Dome fix' and
                            // Spanish 'Mini domo'.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Dome";
                            }
                            // Resets 'Speed Dome', which reads 'Domo alta velocidad' after
                            // Spanish.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Speed Dome";
                            }
                            // Most branches keep 'PTZ' as it is, but Simplified Chinese and
                            // Russian add words to it, and this write is what strips them again.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ";
                            }
                            // Resets 'Hemispheric' after German 'Hemisphäre' or Italian
                            // 'Emisferica', for example.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "Hemispheric";
                            }
                        }
                    }
                    // Matching uses string ==, an ordinal, case-sensitive comparison. A node whose
                    // tooltip were 'resolution' would therefore be skipped by every branch.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Resolution";
                        // Five children are expected, one per megapixel step from 1 to 5.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // Restores '1 Megapixel' after forms such as French '1 Mégapixel' or
                            // Thai '1 ล้านพิกเซล'.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 Megapixel";
                            }
                            // Same reset for the 2 megapixel child, for example from Japanese '2
                            // メガピクセル'.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 Megapixel";
                            }
                            // Same reset for 3 megapixels, for example from Traditional Chinese '3
                            // 百萬像素'.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 Megapixel";
                            }
                            // Same reset for 4 megapixels, for example from Russian '4
                            // мегапиксель'.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 Megapixel";
                            }
                            // Same reset for 5 megapixels, for example from Simplified Chinese '5
                            // 百万像素'.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 Megapixel";
                            }
                        }
                    }
                    // This is the camera tree's Compression root. The encoder tree has its own
                    // Compression root, handled in a separate loop, and some branches label the
                    // two differently, so a change to one label must be made in both places on
                    // purpose.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Compression";
                        // Visits the codec children under the camera Compression root.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Codec names are spelled the same in every branch, so this write
                            // changes nothing visible after any switch between the languages
                            // shown.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // MPEG-4 likewise keeps one spelling in all branches.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // MJPEG likewise keeps one spelling in all branches of the camera
                            // tree.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Lens root; its label varies widely, for example 'Objektiv' in German and
                    // 'Objectif' in French.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Lens";
                        // Five lens children are matched: Fixed, Fixed Optional, CS Mount,
                        // Varifocal and Zoom.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // Resets 'Fixed' after German or French 'Fix' or a longer Chinese
                            // phrase.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed";
                            }
                            // Most branches leave 'Fixed Optional' in English, but Thai and
                            // Russian translate it, and this write undoes their text.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed Optional";
                            }
                            // Resets 'CS Mount' after, for example, French 'Monture C/CS' or
                            // Japanese 'CSマウント'.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "CS Mount";
                            }
                            // Key and label differ here: 'Varifocal' versus 'Vari-focal'. Nothing
                            // relies on Text equalling ToolTipText, since every match reads only
                            // the tooltip.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "Vari-focal";
                            }
                            // Resets 'Zoom', which the Japanese, Chinese, Thai and Russian
                            // branches replace.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "Zoom";
                            }
                        }
                    }
                    // The slash belongs to the key, so only a tooltip of exactly 'Indoor/Outdoor'
                    // is matched.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Indoor/Outdoor";
                        // Two children, Outdoor and Indoor. The order of the checks does not
                        // matter because each tooltip can equal at most one key.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Resets 'Outdoor', for example after Portuguese 'Exterior'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Outdoor";
                            }
                            // Resets 'Indoor', for example after Italian 'Da Interno'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Indoor";
                            }
                        }
                    }
                    // A root without a child loop: only its own label changes, so any children
                    // under it keep their current text.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Day/Night";
                    }
                    // The camera tree's WDR root; the encoder tree has a separate WDR root that is
                    // set in its own loop.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "WDR";
                    }
                    // The key 'Vandal' is shorter than the English label 'Vandal proof'; every
                    // branch matches on the short key.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Vandal proof";
                    }
                    // Audio root of the camera tree; no children are relabelled under it.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Audio";
                    }
                    // Resets the IR LED root, which Thai, for example, shows as 'หลอดอินฟาเรด'.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Built-in IR LED";
                    }
                    // Resets 'Local Storage', for example after Vietnamese 'Thẻ nhớ'.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Local Storage";
                    }
                    // Resets the digital I/O root, for example after Vietnamese 'Cổng DI/DO'.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Digital Input/Output";
                    }
                    // Camera power root, with children PoE and DC 12V. The encoder tree's Power
                    // root differs: its children are DC 12V and AC 100-240V.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Power";
                        // Visits the two camera power options.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // 'PoE' reads the same in every branch.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // 'DC 12V' reads the same in every branch.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // The encoder/decoder tree uses the same key-to-label scheme as the camera
                    // tree, applied to its top-level nodes and their direct children only.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Encoder/Decoder";
                        // Two children, Encoder and Decoder.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Resets 'Encoder', for example after Portuguese 'Codificador'.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Encoder";
                            }
                            // Resets 'Decoder', for example after French 'Décodeur'.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Decoder";
                            }
                        }
                    }
                    // Encoder-tree Compression root, independent of the camera-tree root of the
                    // same key.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Compression";
                        // Visits the encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Spelled the same in every branch.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Spelled the same in every branch.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Channel root of the encoder tree; its children are counts keyed by the
                    // digits themselves.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Channel";
                        // Four count children: 16, 8, 4 and 1.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // In this tree every branch gives numeric labels the same text as
                            // their keys, so these writes only keep label and key aligned.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // As above, for the count 8.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // As above, for the count 4.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // As above, for the count 1.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // Encoder power root; its children differ from those of the camera Power root.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Power";
                        // Visits DC 12V and AC 100-240V.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Same text in every branch.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Same text in every branch, range and hyphen included.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // Audio root of the encoder tree, which, unlike the camera Audio root, has
                    // children to relabel.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Audio";
                        // Two children, 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Resets '2-Way', for example after French 'Bidirectionnel'.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "2-Way";
                            }
                            // Resets 'No', for example after Italian or French 'Non'.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "No";
                            }
                        }
                    }
                    // Encoder WDR root, without children.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "WDR";
                    }
                    // Analog Input root, with count children 16, 8, 4 and 1.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Analog Input";
                        // Visits the four input-count children.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Label equals key in every branch.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Label equals key in every branch.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Label equals key in every branch.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Label equals key in every branch.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // Analog Output root, with a single child keyed '1'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Analog Output";
                        // Only one child key is matched here.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Label equals key in every branch.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // The recorder tree follows the same scheme over its top-level nodes and their
                    // direct children.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Recorder Type";
                        // Two recorder types are matched.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Resets 'Software NVR', for example after Italian 'NVR Software'.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Software NVR";
                            }
                            // Resets 'Standalone NVR', for example after French 'NVR autonome'.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Standalone NVR";
                            }
                        }
                    }
                    // Free Channels root, with children 64, 16 and 4.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Free Channels";
                        // Visits the three free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Same text in every branch.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Same text in every branch.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Same text in every branch.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Recorder Maximum Channels root. The video management tree has a root with
                    // the same key, handled in its own loop.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Maximum Channels";
                        // Children Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Resets 'Unlimited', for example after Spanish 'Ilimitado'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Unlimited";
                            }
                            // Same text in every branch.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Same text in every branch.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }


                    // Recorder Synchronized Playback root, with children 64 and 4.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Synchronized Playback";
                        // Visits the two playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // This write matters. The Thai branch labels this child '64 กล้อง',
                            // and without the write that suffix would remain after switching to
                            // English.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Same for '4', which Thai labels '4 กล้อง'.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }

                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Only two roots of the video management tree are matched, each with a single
                    // child key.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Maximum Channels";
                        // Only the Unlimited child is matched under this root.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Resets 'Unlimited', for example after Russian 'Безграничный'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Unlimited";
                            }
                        }
                    }
                    // Video management playback root, with only the '4' child.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Synchronized Playback";
                        // Visits the playback count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Thai leaves this '4' without a suffix, unlike in its recorder tree,
                            // so here label and key agree in every branch.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // German branch: the same four-tree walk, using the code 'de'. German labels appear
            // where the branch supplies them, and many keys keep their English text.
            if (cobSelectLanguage.Text == "Deutsch")
            {
                // Hands the form and 'de' to Language.Apply before any tree label is touched, in
                // the same order as the English branch.
                Language.Apply(this, "de");
                // Loads header_de.jpg from FormImages under the startup folder. Image.FromFile
                // throws FileNotFoundException when the file is absent, which would stop the
                // handler after Apply but before any tree label, setting or field is updated.
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_de.jpg");
                // Camera tree roots. Each is matched by its English tooltip, which no branch ever
                // changes, so the keys stay valid across any number of switches.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    #region Deutsch
                    // German root label; the tooltip stays 'Camera Type', so the next switch can
                    // still find this node.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "Kamera Typus";
                        // Seven camera-type children, as in every branch.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // German keeps 'Cube', which also overwrites, for example, 'キューブ' left
                            // by Japanese.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "Cube";
                            }
                            // German keeps 'Box', replacing, for example, Spanish 'Caja'.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "Box";
                            }
                            // German keeps 'Bullet'.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "Bullet";
                            }
                            // German keeps 'Dome', replacing, for example, French 'Dome fix'.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Dome";
                            }
                            // German keeps 'Speed Dome'.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Speed Dome";
                            }
                            // German keeps 'PTZ', removing the words that Chinese or Russian add.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ";
                            }
                            // The only camera-type child that German relabels.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "Hemisphäre";
                            }
                        }
                    }
                    // German 'Auflösung'; the tooltip remains 'Resolution'.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Auflösung";
                        // Five megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // German keeps the English megapixel wording.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 Megapixel";
                            }
                            // German keeps the English megapixel wording.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 Megapixel";
                            }
                            // German keeps the English megapixel wording.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 Megapixel";
                            }
                            // German keeps the English megapixel wording.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 Megapixel";
                            }
                            // German keeps the English megapixel wording.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 Megapixel";
                            }
                        }
                    }
                    // German label for the camera Compression root; the encoder Compression root
                    // gets the same word in its own loop.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Komprimierung";
                        // Codec children of the camera tree.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged in German.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged in German.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged in German.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // German 'Objektiv' for the Lens root.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Objektiv";
                        // Five lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // German 'Fix', the same label French uses.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "Fix";
                            }
                            // 'Fixed Optional' stays in English in German.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed Optional";
                            }
                            // 'CS Mount' stays in English in German.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "CS Mount";
                            }
                            // German 'Vari-Fokus'; the key is still 'Varifocal'.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "Vari-Fokus";
                            }
                            // 'Zoom' unchanged in German.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "Zoom";
                            }
                        }
                    }
                    // German keeps the English 'Indoor/Outdoor' label.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Indoor/Outdoor";
                        // Outdoor and Indoor children.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Kept in English in German.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Outdoor";
                            }
                            // Kept in English in German.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Indoor";
                            }
                        }
                    }
                    // Only the label has spaces around the slash; the key stays 'Day/Night', so
                    // matching is unaffected.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Tag / Nacht";
                    }
                    // 'WDR' unchanged in German.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "WDR";
                    }
                    // German single-word label for the Vandal key.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Vandalismusbeständig";
                    }
                    // 'Audio' unchanged in German.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Audio";
                    }
                    // German label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Integrierte IR-LED";
                    }
                    // German label for the Local Storage key.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Lokalen Speicher";
                    }
                    // German label for the digital I/O key.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Digital Ein- / Ausgang";
                    }
                    // German keeps 'Power' for the camera power root.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Power";
                        // PoE and DC 12V children.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // German keeps 'Encoder/Decoder' and both child labels in English.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Encoder/Decoder";
                        // Encoder and Decoder children.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged in German.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Encoder";
                            }
                            // Unchanged in German.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Decoder";
                            }
                        }
                    }
                    // The same German word as the camera Compression root.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Komprimierung";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // German 'Kanäle' for the encoder Channel root.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Kanäle";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // German keeps 'Power' for the encoder power root too.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Power";
                        // DC and AC children.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // German keeps 'Audio' for the encoder root.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Audio";
                        // 2-Way and No children.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // German '2-Weg'.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "2-Weg";
                            }
                            // German leaves 'No' in English.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "No";
                            }
                        }
                    }
                    // 'WDR' unchanged in German.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "WDR";
                    }
                    // German 'Analog Eingang'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Analog Eingang";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // German 'Analog Ausgang'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Analog Ausgang";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // German 'Rekorder Typus'.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Rekorder Typus";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Kept in English in German.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Software NVR";
                            }
                            // Kept in English in German.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Standalone NVR";
                            }
                        }
                    }
                    // German 'Freie Kanäle'.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Freie Kanäle";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // German 'Max. Kanäle', the same label the video management root receives.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Max. Kanäle";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // German 'Unlimitiert', also used under the video management tree.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Unlimitiert";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // German 'Synch. Wiedergabe'.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Synch. Wiedergabe";
                        // Playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Bare number, which also clears the Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Bare number, which also clears the Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Same label as the recorder root, so both trees read alike.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Max. Kanäle";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Same German word as in the recorder tree.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Unlimitiert";
                            }
                        }
                    }
                    // Same label as the recorder playback root.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Synch. Wiedergabe";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // Japanese branch: code 'ja' and Japanese labels for most keys, while codec, power and
            // count labels stay as in English.
            if (cobSelectLanguage.Text == "日本語")
            {
                // Hands the form and 'ja' to Language.Apply before the header and tree labels
                // change.
                Language.Apply(this, "ja");
                // Loads header_ja.jpg; a missing file throws before any tree label below is
                // written.
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_ja.jpg");
                // Camera roots matched by their fixed English tooltips.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    #region Japanese
                    // Japanese root label; the tooltip remains 'Camera Type'.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "カメラタイプ";
                        // Seven camera-type children.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Japanese 'キューブ'; the English branch restores 'Cube'.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "キューブ";
                            }
                            // Japanese 'ボックス'.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "ボックス";
                            }
                            // Japanese 'バレット'.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "バレット";
                            }
                            // Japanese 'ドーム'.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "ドーム";
                            }
                            // Japanese 'スピードドーム'.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "スピードドーム";
                            }
                            // 'PTZ' unchanged in Japanese.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ";
                            }
                            // Japanese '全方位' for the Hemispheric key.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "全方位";
                            }
                        }
                    }
                    // Japanese '解像度'.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "解像度";
                        // Five megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // Number kept, followed by the Japanese word for megapixel.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 メガピクセル";
                            }
                            // Same pattern for 2.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 メガピクセル";
                            }
                            // Same pattern for 3.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 メガピクセル";
                            }
                            // Same pattern for 4.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 メガピクセル";
                            }
                            // Same pattern for 5.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 メガピクセル";
                            }
                        }
                    }
                    // Japanese '圧縮', also used for the encoder Compression root.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "圧縮";
                        // Camera codec children.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Japanese 'レンズ'.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "レンズ";
                        // Five lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // Japanese '固定'.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "固定";
                            }
                            // 'Fixed Optional' stays in English in Japanese.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed Optional";
                            }
                            // Japanese 'CSマウント'.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "CSマウント";
                            }
                            // Japanese 'バリフォーカル'.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "バリフォーカル";
                            }
                            // Japanese 'ズーム'.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "ズーム";
                            }
                        }
                    }
                    // Japanese '屋内/屋外', keeping the slash in the label.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "屋内/屋外";
                        // Outdoor and Indoor children.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Japanese '屋外'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "屋外";
                            }
                            // Japanese '屋内'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "屋内";
                            }
                        }
                    }
                    // Japanese label for Day/Night; no children are matched.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "デイ/ナイト";
                    }
                    // 'WDR' unchanged in Japanese.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "WDR";
                    }
                    // Japanese label for the Vandal key.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "バンダルプルーフ";
                    }
                    // Japanese '音声', reused for the encoder Audio root.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "音声";
                    }
                    // Japanese label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "赤外線内蔵";
                    }
                    // Japanese label for Local Storage.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "ローカルストレージ";
                    }
                    // Japanese label for the digital I/O key.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "デジタル入力/出力";
                    }
                    // Japanese '電源', reused for the encoder Power root.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "電源";
                        // PoE and DC 12V.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // Japanese label for the Encoder/Decoder root.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "エンコーダ/デコーダ";
                        // Encoder and Decoder children.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Japanese 'エンコーダ'.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "エンコーダ";
                            }
                            // Japanese 'デコーダ'.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "デコーダ";
                            }
                        }
                    }
                    // Same word as the camera Compression root.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "圧縮";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Japanese 'チャンネル'.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "チャンネル";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // Japanese '電源'.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "電源";
                        // DC and AC children.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // Japanese '音声'.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "音声";
                        // 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Japanese '双方向'.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "双方向";
                            }
                            // Japanese 'いいえ'; English restores 'No'.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "いいえ";
                            }
                        }
                    }
                    // 'WDR' unchanged.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "WDR";
                    }
                    // Japanese 'アナログ入力'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "アナログ入力";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // Japanese 'アナログ出力'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "アナログ出力";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // Japanese label for Recorder Type.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "レコーダーの種類";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Japanese label ending in 'NVR'.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "ソフトウェアNVR";
                            }
                            // Japanese label ending in 'NVR'.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "スタンドアローンNVR";
                            }
                        }
                    }
                    // Japanese label for Free Channels.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "無料チャンネル";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Japanese '最大チャネル', shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "最大チャネル";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Japanese '無制限'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "無制限";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Japanese '同期再生', shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "同期再生";
                        // Playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Same label as the recorder Maximum Channels root.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "最大チャネル";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Japanese '無制限'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "無制限";
                            }
                        }
                    }
                    // Same label as the recorder playback root.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "同期再生";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // Portuguese branch: code 'pt'. Camera-type names, megapixel labels and several lens
            // labels stay in English.
            if (cobSelectLanguage.Text == "Português")
            {
                // Hands the form and 'pt' to Language.Apply before the header and trees change.
                Language.Apply(this, "pt");
                // Loads header_pt.jpg; a missing file throws before the tree labels are rewritten.
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_pt.jpg");
                // Camera roots matched by their English tooltips.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    #region Portuguese
                    // Portuguese root label.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "Tipo de câmera";
                        // Seven camera-type children.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Kept in English in Portuguese.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "Cube";
                            }
                            // Kept in English in Portuguese.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "Box";
                            }
                            // Kept in English in Portuguese.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "Bullet";
                            }
                            // Kept in English in Portuguese.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Dome";
                            }
                            // Kept in English in Portuguese.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Speed Dome";
                            }
                            // Kept in English in Portuguese.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ";
                            }
                            // Portuguese 'Hemisférico', the only camera type this branch
                            // translates.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "Hemisférico";
                            }
                        }
                    }
                    // Portuguese 'Resolução'.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Resolução";
                        // Megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 Megapixel";
                            }
                        }
                    }
                    // Portuguese 'Compressão', reused for the encoder root.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Compressão";
                        // Camera codec children.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Portuguese 'Lentes', the same label Spanish uses.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Lentes";
                        // Lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // Portuguese 'Fixo'.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixo";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed Optional";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "CS Mount";
                            }
                            // Portuguese 'Varifocal', matching the key exactly, unlike the English
                            // label 'Vari-focal'.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "Varifocal";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "Zoom";
                            }
                        }
                    }
                    // The Portuguese label has a space after the slash; the key is unaffected.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Interior/ Exterior";
                        // Outdoor and Indoor.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Portuguese 'Exterior'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Exterior";
                            }
                            // Portuguese 'Interior'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Interior";
                            }
                        }
                    }
                    // Portuguese 'Dia/Noite'.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Dia/Noite";
                    }
                    // 'WDR' unchanged.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "WDR";
                    }
                    // Portuguese 'Anti-vandalismo'.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Anti-vandalismo";
                    }
                    // Portuguese 'Áudio', reused for the encoder Audio root.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Áudio";
                    }
                    // Portuguese label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "LED Infravermelho Embutido";
                    }
                    // Portuguese 'Armazenamento Local'.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Armazenamento Local";
                    }
                    // Portuguese label for the digital I/O key.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Entrada/Saída Digital";
                    }
                    // Portuguese 'Alimentação', reused for the encoder Power root.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Alimentação";
                        // PoE and DC 12V.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // Portuguese label for the Encoder/Decoder root.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Codificador/ Decodificador";
                        // Encoder and Decoder.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Portuguese 'Codificador'.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Codificador";
                            }
                            // Portuguese 'Decodificador'.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Decodificador";
                            }
                        }
                    }
                    // Same word as the camera Compression root.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Compressão";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Portuguese 'Canal', the same label Spanish uses.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Canal";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // Portuguese 'Alimentação'.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Alimentação";
                        // DC and AC.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // Portuguese 'Áudio'.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Áudio";
                        // 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Portuguese '2 Vias'.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "2 Vias";
                            }
                            // Portuguese 'Não'.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "Não";
                            }
                        }
                    }
                    // 'WDR' unchanged.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "WDR";
                    }
                    // Portuguese 'Entrada Analógica'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Entrada Analógica";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // Portuguese 'Saída Analógica'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Saída Analógica";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // Portuguese 'Tipo de Gravador'.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Tipo de Gravador";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Kept in English.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Software NVR";
                            }
                            // Kept in English.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Standalone NVR";
                            }
                        }
                    }
                    // Portuguese 'Canais Gratuitos'.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Canais Gratuitos";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Portuguese 'Máximo de canais', shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Máximo de canais";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Portuguese 'Ilimitado', the same word Spanish uses.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Ilimitado";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Portuguese 'Reprodução Sincronizada'.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Reprodução Sincronizada";
                        // Playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Same label as the recorder Maximum Channels root.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Máximo de canais";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Portuguese 'Ilimitado'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Ilimitado";
                            }
                        }
                    }
                    // Same label as the recorder playback root.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Reprodução Sincronizada";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // Spanish branch: code 'es'. Unlike Portuguese, it translates every camera type except
            // PTZ.
            if (cobSelectLanguage.Text == "Español")
            {
                // Hands the form and 'es' to Language.Apply first.
                Language.Apply(this, "es");
                // Loads header_es.jpg; a missing file throws before any tree relabelling.
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_es.jpg");
                // Camera roots matched by their English tooltips.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    #region Spanish
                    // Spanish root label.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "Tipo de cámara";
                        // Seven camera-type children.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Spanish 'Cubo'.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "Cubo";
                            }
                            // Spanish 'Caja'.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "Caja";
                            }
                            // Spanish 'Bala'.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "Bala";
                            }
                            // Spanish 'Mini domo' for the plain Dome key.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Mini domo";
                            }
                            // Spanish 'Domo alta velocidad'.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Domo alta velocidad";
                            }
                            // 'PTZ' unchanged.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ";
                            }
                            // Spanish 'Hemisférica'.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "Hemisférica";
                            }
                        }
                    }
                    // Spanish 'Resolución'.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Resolución";
                        // Megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 Megapixel";
                            }
                        }
                    }
                    // Spanish 'Compresión', reused for the encoder root.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Compresión";
                        // Camera codec children.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Spanish 'Lentes'.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Lentes";
                        // Lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // Spanish 'Fijo'.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "Fijo";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed Optional";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "CS Mount";
                            }
                            // 'Varifocal', identical to the key.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "Varifocal";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "Zoom";
                            }
                        }
                    }
                    // Same label as the Portuguese branch, space after the slash included.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Interior/ Exterior";
                        // Outdoor and Indoor.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Spanish 'Exterior'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Exterior";
                            }
                            // Spanish 'Interior'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Interior";
                            }
                        }
                    }
                    // Spanish 'Dia/Noche'.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Dia/Noche";
                    }
                    // 'WDR' unchanged.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "WDR";
                    }
                    // Spanish 'Anti-vandálico'.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Anti-vandálico";
                    }
                    // Spanish-branch label for the camera Audio root.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Áudio";
                    }
                    // Spanish label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "LED Infrarrojo incluido";
                    }
                    // Spanish 'Almacenamiento local'.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Almacenamiento local";
                    }
                    // Spanish label for the digital I/O key.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Entrada/Salida Digital";
                    }
                    // The camera and encoder Power roots get different Spanish words, each set in
                    // its own loop.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Energía";
                        // PoE and DC 12V.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // Spanish label for the Encoder/Decoder root.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Codificador/ Decodificador";
                        // Encoder and Decoder.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Spanish 'Codificador'.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Codificador";
                            }
                            // Spanish 'Decodificador'.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Decodificador";
                            }
                        }
                    }
                    // Same word as the camera Compression root.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Compresión";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Spanish 'Canal'.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Canal";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // Encoder power label, which differs from the camera power label in this
                    // branch.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Alimentación";
                        // DC and AC.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // Same label as the camera Audio root in this branch.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Áudio";
                        // 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Spanish '2 Vías'.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "2 Vías";
                            }
                            // 'No' reads the same in Spanish.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "No";
                            }
                        }
                    }
                    // 'WDR' unchanged.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "WDR";
                    }
                    // Spanish 'Entrada Analógica'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Entrada Analógica";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // Spanish 'Salida Analógica'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Salida Analógica";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // Spanish 'Tipo de Grabador'.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Tipo de Grabador";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Kept in English.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Software NVR";
                            }
                            // Kept in English.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Standalone NVR";
                            }
                        }
                    }
                    // Spanish 'Canales gratuitos'.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Canales gratuitos";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Spanish 'Canales máximos', shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Canales máximos";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Spanish 'Ilimitado'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Ilimitado";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Spanish 'Reproducción sincronizada'.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Reproducción sincronizada";
                        // Playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Same label as the recorder Maximum Channels root.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Canales máximos";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Spanish 'Ilimitado'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Ilimitado";
                            }
                        }
                    }
                    // Same label as the recorder playback root.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Reproducción sincronizada";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // Italian branch: code 'it'. Camera types other than Hemispheric and all megapixel
            // labels stay in English.
            if (cobSelectLanguage.Text == "Italiano")
            {
                // Hands the form and 'it' to Language.Apply first.
                Language.Apply(this, "it");
                // Loads header_it.jpg; a missing file throws before any tree relabelling.
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_it.jpg");
                // Camera roots matched by their English tooltips.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    #region Italian
                    // Italian root label.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "Tipo Camera";
                        // Seven camera-type children.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "Cube";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "Box";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "Bullet";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Dome";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Speed Dome";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ";
                            }
                            // Italian 'Emisferica'.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "Emisferica";
                            }
                        }
                    }
                    // Italian 'Risoluzione'.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Risoluzione";
                        // Megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 Megapixel";
                            }
                            // English wording kept.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 Megapixel";
                            }
                        }
                    }
                    // Italian 'Compressione', reused for the encoder root.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Compressione";
                        // Camera codec children.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Italian 'Lente'.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Lente";
                        // Lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // Italian 'Fissa'.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "Fissa";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed Optional";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "CS Mount";
                            }
                            // Italian 'Vari-focale'; the key remains 'Varifocal'.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "Vari-focale";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "Zoom";
                            }
                        }
                    }
                    // Italian label with a spaced slash; the key is unaffected.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Da Interno / Da Esterno";
                        // Outdoor and Indoor.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Italian 'Da Esterno'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Da Esterno";
                            }
                            // Italian 'Da Interno'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Da Interno";
                            }
                        }
                    }
                    // Italian 'Giorno/Notte'.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Giorno/Notte";
                    }
                    // 'WDR' unchanged.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "WDR";
                    }
                    // Italian 'Antivandalica'.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Antivandalica";
                    }
                    // 'Audio' unchanged in Italian.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Audio";
                    }
                    // Italian label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "LED Infrarosso pre montato";
                    }
                    // Italian 'Archiviazione Locale'.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Archiviazione Locale";
                    }
                    // Italian label for the digital I/O key.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Input/Output Digitale";
                    }
                    // Italian 'Alimentazione', reused for the encoder Power root.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Alimentazione";
                        // PoE and DC 12V.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // Italian keeps the Encoder/Decoder labels in English.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Encoder/Decoder";
                        // Encoder and Decoder.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Kept in English.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Encoder";
                            }
                            // Kept in English.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Decoder";
                            }
                        }
                    }
                    // Same word as the camera Compression root.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Compressione";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Italian 'Canale'.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Canale";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // Italian 'Alimentazione'.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Alimentazione";
                        // DC and AC.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // 'Audio' unchanged.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Audio";
                        // 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Italian '2-Vie'.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "2-Vie";
                            }
                            // Italian 'Non', the same label French uses.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "Non";
                            }
                        }
                    }
                    // 'WDR' unchanged.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "WDR";
                    }
                    // Italian 'Input Analogico'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Input Analogico";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // Italian 'Output Analogico'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Output Analogico";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // Italian 'Tipo di registratore'.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Tipo di registratore";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Italian reverses the word order to 'NVR Software'.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "NVR Software";
                            }
                            // Italian 'NVR Standalone'.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "NVR Standalone";
                            }
                        }
                    }
                    // Italian 'Canali gratuiti'.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Canali gratuiti";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Italian 'Canali massimi'.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Canali massimi";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Italian 'Illimitati'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Illimitati";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Italian 'Playback sincronizzato'.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Playback sincronizzato";
                        // Playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Italian label for the video management Maximum Channels root.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Canali massimi ";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Italian 'Illimitati'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Illimitati";
                            }
                        }
                    }
                    // Same label as the recorder playback root.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Playback sincronizzato";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // Traditional Chinese branch. It swaps the header before calling Language.Apply, the
            // reverse of the European branches, and gives several labels longer descriptive
            // wording.
            if (cobSelectLanguage.Text == "繁體中文")
            {
                //將Main Image換成該語言之Image
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_tw.jpg");
                // Because the header is loaded first here, a missing header_tw.jpg throws before
                // Apply runs for this choice.
                Language.Apply(this, "zh-TW");
                #region  traditional Chinese

                // Camera roots matched by their English tooltips.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    // Traditional Chinese root label.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "攝影機類型";
                        // Seven camera-type children.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Traditional Chinese '方型'.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "方型";
                            }
                            // Traditional Chinese '標準型'.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "標準型";

                            }
                            // Traditional Chinese '子彈型'.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "子彈型";
                            }
                            // Traditional Chinese '半球型'.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "半球型";
                            }
                            // Traditional Chinese label for Speed Dome.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "全功能高速球型";
                            }
                            // 'PTZ' unchanged here, unlike the Simplified Chinese branch.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ";
                            }
                            // '全景型', the same label Simplified Chinese uses.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "全景型";
                            }
                        }
                    }
                    // Traditional Chinese '解析度'.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "解析度";
                        // Megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // The number is kept, followed by the Traditional Chinese megapixel
                            // word.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 百萬像素";
                            }
                            // Same pattern for 2.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 百萬像素";
                            }
                            // Same pattern for 3.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 百萬像素";
                            }
                            // Same pattern for 4.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 百萬像素";
                            }
                            // Same pattern for 5.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 百萬像素";
                            }
                        }
                    }
                    // Traditional Chinese '壓縮格式', reused for the encoder root.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "壓縮格式";
                        // Camera codec children.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Traditional Chinese '鏡頭'.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "鏡頭";
                        // Lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // Traditional Chinese fixed-focal-length label.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "固定焦距鏡頭";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed Optional";
                            }
                            // A longer label naming the CS-Mount ring; only the label changes,
                            // never the key.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "可更換鏡頭(提供CS-Mount接環)";
                            }
                            // Traditional Chinese manual varifocal label.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "手動變焦鏡頭";
                            }
                            // Traditional Chinese automatic zoom label.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "自動變焦鏡頭";
                            }
                        }
                    }
                    // Traditional Chinese '室內/室外'.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "室內/室外";
                        // Outdoor and Indoor.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Traditional Chinese '室外'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "室外";
                            }
                            // Traditional Chinese '室內'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "室內";
                            }
                        }
                    }
                    // Traditional Chinese label for Day/Night.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "日夜切換功能";
                    }
                    // The label wraps 'WDR' in descriptive text and is reused for the encoder WDR
                    // root.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "寬動態功能(WDR)";
                    }
                    // Traditional Chinese label for the Vandal key.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "防暴功能";
                    }
                    // Traditional Chinese label for the camera Audio root.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "語音功能";
                    }
                    // Traditional Chinese label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "內建紅外線LED燈";
                    }
                    // A longer label mentioning the card slot; the key stays 'Local Storage'.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "本機儲存功能( 內建記憶卡插槽)";
                    }
                    // Traditional Chinese label for the digital I/O key.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "數位訊號輸入/輸出";
                    }
                    // Traditional Chinese '電源'.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "電源";
                        // PoE and DC 12V.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // Traditional Chinese label for the Encoder/Decoder root.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "影像編碼器/解碼器";
                        // Encoder and Decoder.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Traditional Chinese encoder label.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "影音編碼器";
                            }
                            // Traditional Chinese decoder label.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "影音解碼器";
                            }
                        }
                    }
                    // Same label as the camera Compression root.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "壓縮格式";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Traditional Chinese '頻道數'.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "頻道數";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // Traditional Chinese '電源'.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "電源";
                        // DC and AC.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // The encoder Audio root gets a different word than the camera Audio root in
                    // this branch.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "聲音";
                        // 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Traditional Chinese two-way voice label.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "雙向語音";
                            }
                            // Traditional Chinese '否'.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "否";
                            }
                        }
                    }
                    // Same label as the camera WDR root.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "寬動態功能(WDR)";
                    }
                    // Traditional Chinese analog video input label.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "類比影像訊號輸入";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // Traditional Chinese analog video output label.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "類比影像訊號輸出";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // Traditional Chinese label for Recorder Type.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "網路影像伺服器類型";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Traditional Chinese label for the Software NVR key.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "網路影像錄影軟體";
                            }
                            // Traditional Chinese label for the Standalone NVR key.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "嵌入式影像錄影伺服器";
                            }
                        }
                    }
                    // Traditional Chinese label for Free Channels.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "免費授權數";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Traditional Chinese label shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "最多管理頻道數";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Traditional Chinese '無限制'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "無限制";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }

                    // Traditional Chinese label shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "同步回放頻道數";
                        // Playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Same label as the recorder Maximum Channels root.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "最多管理頻道數";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Traditional Chinese '無限制'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "無限制";
                            }
                        }
                    }
                    // Same label as the recorder playback root.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "同步回放頻道數";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // Simplified Chinese branch. Like Traditional Chinese, it swaps the header before
            // Language.Apply and translates nearly every non-numeric key.
            if (cobSelectLanguage.Text == "简体中文")
            {
                //將Main Image換成該語言之Image
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_cn.jpg");
                // A missing header_cn.jpg would throw before this Apply call.
                Language.Apply(this, "zh-CN");
                #region  Simplified Chinese
                // Camera roots matched by their English tooltips.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    // Simplified Chinese root label.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "摄像机类型";
                        // Seven camera-type children.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Simplified Chinese '方块型'.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "方块型";
                            }
                            // Simplified Chinese '枪型'.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "枪型";

                            }
                            // Simplified Chinese '子弹型'.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "子弹型";
                            }
                            // Simplified Chinese '半球形'.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "半球形";
                            }
                            // Simplified Chinese '高速球'.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "高速球";
                            }
                            // Adds a character to PTZ; English and the other branches write plain
                            // 'PTZ' back.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ型";
                            }
                            // Simplified Chinese '全景型'.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "全景型";
                            }
                        }
                    }
                    // Simplified Chinese '分辨率'.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "分辨率";
                        // Megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // The number is kept, followed by the Simplified Chinese megapixel
                            // word.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 百万像素";
                            }
                            // Same pattern for 2.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 百万像素";
                            }
                            // Same pattern for 3.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 百万像素";
                            }
                            // Same pattern for 4.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 百万像素";
                            }
                            // Same pattern for 5.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 百万像素";
                            }
                        }
                    }
                    // Simplified Chinese '压缩模式', reused for the encoder root.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "压缩模式";
                        // Camera codec children.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Simplified Chinese '镜头'.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "镜头";
                        // Lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // Simplified Chinese '固定焦距'.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "固定焦距";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed Optional";
                            }
                            // Simplified Chinese 'CS安装'.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "CS安装";
                            }
                            // Simplified Chinese '可变焦距'.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "可变焦距";
                            }
                            // Simplified Chinese '自动变焦'.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "自动变焦";
                            }
                        }
                    }
                    // Label for the Indoor/Outdoor root in this branch.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "室內/室外";
                        // Outdoor and Indoor.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Label for the Outdoor child.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "室外";
                            }
                            // Label for the Indoor child.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "室內";
                            }
                        }
                    }
                    // Simplified Chinese '日夜功能'.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "日夜功能";
                    }
                    // Simplified Chinese '宽动态范围', reused for the encoder WDR root.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "宽动态范围";
                    }
                    // Simplified Chinese '防暴型'.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "防暴型";
                    }
                    // Simplified Chinese '音频', reused for the encoder Audio root.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "音频";
                    }
                    // Simplified Chinese label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "内置红外灯";
                    }
                    // Simplified Chinese '本地存储'.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "本地存储";
                    }
                    // Simplified Chinese label for the digital I/O key.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "数字输入/输出";
                    }
                    // Simplified Chinese '电源'.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "电源";
                        // PoE and DC 12V.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // Simplified Chinese label for the Encoder/Decoder root.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "编码器/解码器";
                        // Encoder and Decoder.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Simplified Chinese '编码器'.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "编码器";
                            }
                            // Simplified Chinese '解码器'.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "解码器";
                            }
                        }
                    }
                    // Same label as the camera Compression root.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "压缩模式";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Label for the encoder Channel root in this branch.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "頻道數";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // Simplified Chinese '电源'.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "电源";
                        // DC and AC.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // Same label as the camera Audio root.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "音频";
                        // 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Simplified Chinese '双向音频'.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "双向音频";
                            }
                            // Simplified Chinese '无'.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "无";
                            }
                        }
                    }
                    // Same label as the camera WDR root.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "宽动态范围";
                    }
                    // Simplified Chinese analog video input label.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "模拟视频输入";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // Simplified Chinese analog video output label.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "模拟视频输出";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // Simplified Chinese label for Recorder Type.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "视频管理软件类型";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Simplified Chinese label containing 'NVR'.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "NVR视频管理软件";
                            }
                            // Simplified Chinese label containing 'NVR'.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "单机型NVR";
                            }
                        }
                    }
                    // Simplified Chinese '免费授权数'.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "免费授权数";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Simplified Chinese label shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "最大管理通道数";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Simplified Chinese '无限制'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "无限制";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Simplified Chinese '同步回放'.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "同步回放";
                        // Playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Same label as the recorder Maximum Channels root.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "最大管理通道数";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Simplified Chinese '无限制'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "无限制";
                            }
                        }
                    }
                    // Same label as the recorder playback root.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "同步回放";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // Thai branch: header first, then Language.Apply with 'th'. Camera types stay in
            // English, while lens and recorder labels add English text in brackets.
            if (cobSelectLanguage.Text == "ภาษาไทย")
            {
                //將Main Image換成該語言之Image
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_th.jpg");
                // A missing header_th.jpg would throw before this Apply call.
                Language.Apply(this, "th");
                #region Thai
                // Camera roots matched by their English tooltips.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    // Thai root label.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "ประเภทกล้อง";
                        // Seven camera-type children.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Kept in English in Thai.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "Cube";
                            }
                            // Kept in English in Thai.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "Box";

                            }
                            // Kept in English in Thai.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "Bullet";
                            }
                            // Kept in English in Thai.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Dome";
                            }
                            // Kept in English in Thai.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Speed Dome";
                            }
                            // Kept in English in Thai.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ";
                            }
                            // Kept in English in Thai.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "Hemispheric";
                            }
                        }
                    }
                    // Thai label for Resolution.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "ความละเอียดภาพ";
                        // Megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // The number is kept, followed by the Thai megapixel word.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 ล้านพิกเซล";
                            }
                            // Same pattern for 2.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 ล้านพิกเซล";
                            }
                            // Same pattern for 3.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 ล้านพิกเซล";
                            }
                            // Same pattern for 4.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 ล้านพิกเซล";
                            }
                            // Same pattern for 5.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 ล้านพิกเซล";
                            }
                        }
                    }
                    // Thai label reused for the encoder Compression root.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "การบีบอัดไฟล์ภาพ";
                        // Camera codec children.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Thai label for Lens.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "เลนส์";
                        // Lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // Thai label with '(Fixed)' appended; the key stays 'Fixed'.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "เลนส์ฟิกส์ (Fixed)";
                            }
                            // One of only two branches that translate 'Fixed Optional'; the other
                            // branches write the English text back.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "เลนส์ฟิกส์ เลือกได้ (Fixed Optional)";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "CS Mount";
                            }
                            // Thai label with '(Vari-focal)' appended.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "เลนส์ปรับทางยาวโฟกัสได้ (Vari-focal)";
                            }
                            // Thai label with '(Zoom)' appended.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "เลนส์ซูม (Zoom)";
                            }
                        }
                    }
                    // Thai label for Indoor/Outdoor.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "ภายในอาคาร/ภายนอกอาคาร";
                        // Outdoor and Indoor.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Thai outdoor label.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "ภายนอกอาคาร";
                            }
                            // Thai indoor label.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "ภายในอาคาร";
                            }
                        }
                    }
                    // Thai label for Day/Night.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "โหมดภาพกลางวัน/กลางคืน";
                    }
                    // Thai label for WDR, reused for the encoder WDR root.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "ระบบถ่ายภาพย้อนแสง";
                    }
                    // Thai label for the Vandal key.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "ทนการทุบทำลาย";
                    }
                    // Thai label reused for the encoder Audio root.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "สัญญาณเสียง";
                    }
                    // Thai label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "หลอดอินฟาเรด";
                    }
                    // Thai label that keeps the English words 'Local Storage'.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "บันทึกภาพลงบน Local Storage";
                    }
                    // Thai label for the digital I/O key.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "ดิจิตัล อินพุต/เอาท์พุต";
                    }
                    // Thai label reused for the encoder Power root.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "แหล่งจ่ายไฟ";
                        // PoE and DC 12V.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // Thai label for the Encoder/Decoder root.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "วงจรเข้ารหัส/วงจรถอดรหัส ";
                        // Encoder and Decoder.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Thai label with '(Encoder)' appended.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "วงจรเข้ารหัส (Encoder)";
                            }
                            // Thai label with '(Decoder)' appended.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "วงจรถอดรหัส (Decoder)";
                            }
                        }
                    }
                    // Same label as the camera Compression root.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "การบีบอัดไฟล์ภาพ";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Thai label for Channel.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "ช่องสัญญาณภาพ";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // Same label as the camera Power root.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "แหล่งจ่ายไฟ";
                        // DC and AC.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // Same label as the camera Audio root.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "สัญญาณเสียง";
                        // 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Thai label for the 2-Way key.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "สองทาง";
                            }
                            // Thai label for the No key.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "ไม่มี";
                            }
                        }
                    }
                    // Same label as the camera WDR root.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "ระบบถ่ายภาพย้อนแสง";
                    }
                    // Thai analog input label.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "สัญญาณอนาล็อกอินพุต";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // Thai analog output label.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "สัญญาณอนาล็อกเอาต์พุต";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // Thai label for Recorder Type.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "ประเภทของเครื่องบันทึก";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Thai label with '(Software NVR)' appended.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "ซอฟท์แวร์บันทึกภาพระบบเน็ทเวิร์ค (Software NVR)";
                            }
                            // Thai label with '(Standalone NVR)' appended.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "เครื่องบันทึกภาพระบบเน็ทเวิร์ค (Standalone NVR)";
                            }
                        }
                    }
                    // Thai label for Free Channels.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "จำนวนช่องสัญญาณที่สามารถใช้ฟรี";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Thai label shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "จำนวนช่องสัญญาณสูงสุด";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Thai label for Unlimited.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "ไม่จำกัด";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Thai label shared with the video management playback root.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "ดูภาพย้อนหลังพร้อมกัน";
                        // Playback counts; only here does any branch change a numeric label.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Adds a Thai word after 64. Every other branch writes the bare '64'
                            // back when it is chosen.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64 กล้อง";
                            }
                            // Adds the same Thai word after 4; the other branches restore '4'.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4 กล้อง";
                            }
                        }
                    }

                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Same label as the recorder Maximum Channels root.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "จำนวนช่องสัญญาณสูงสุด";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Thai label for Unlimited.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "ไม่จำกัด";
                            }
                        }
                    }
                    // Same label as the recorder playback root.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "ดูภาพย้อนหลังพร้อมกัน";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Here Thai keeps the bare '4', unlike the recorder tree's playback
                            // counts.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // Vietnamese branch: code 'vi'. Camera types, encoder/decoder names and the playback
            // roots stay in English.
            if (cobSelectLanguage.Text == "Tiếng Việt")
            {
                // Hands the form and 'vi' to Language.Apply first.
                Language.Apply(this, "vi");
                // Loads header_vi.jpg; a missing file throws before any tree relabelling.
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_vi.jpg");
                // Camera roots matched by their English tooltips.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    #region Vietnamese
                    // Vietnamese root label.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "Loại camera";
                        // Seven camera-type children.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "Cube";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "Box";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "Bullet";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Dome";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Speed Dome";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "Hemispheric";
                            }
                        }
                    }
                    // Vietnamese label for Resolution.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Độ phân giải";
                        // Megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // English megapixel wording in Vietnamese.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 Megapixel ";
                            }
                            // English megapixel wording in Vietnamese.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 Megapixel ";
                            }
                            // English megapixel wording in Vietnamese.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 Megapixel ";
                            }
                            // English megapixel wording in Vietnamese.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 Megapixel ";
                            }
                            // English megapixel wording in Vietnamese.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 Megapixel ";
                            }
                        }
                    }
                    // Vietnamese 'Chuẩn nén', reused for the encoder root.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Chuẩn nén";
                        // Camera codec children.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Vietnamese label for Lens.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Ống kính";
                        // Lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // Vietnamese 'Cố định'.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "Cố định";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed Optional";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "CS Mount";
                            }
                            // Same label as English, 'Vari-focal'.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "Vari-focal";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "Zoom";
                            }
                        }
                    }
                    // Vietnamese label for Indoor/Outdoor.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Trong nhà/Ngoài trời";
                        // Outdoor and Indoor.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Vietnamese 'Ngoài trời'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Ngoài trời";
                            }
                            // Vietnamese 'Trong nhà'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Trong nhà";
                            }
                        }
                    }
                    // Vietnamese 'Ngày/đêm'.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Ngày/đêm";
                    }
                    // Label starting with 'WDR', reused for the encoder WDR root.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "WDR chụp ngược sáng";
                    }
                    // Vietnamese label for the Vandal key.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Chống phá đập";
                    }
                    // Vietnamese 'Âm thanh', reused for the encoder Audio root.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Âm thanh";
                    }
                    // Vietnamese label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Đèn hồng ngoại";
                    }
                    // Vietnamese 'Thẻ nhớ'.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Thẻ nhớ";
                    }
                    // Vietnamese label built on 'DI/DO'.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Cổng DI/DO";
                    }
                    // Vietnamese 'Nguồn', reused for the encoder Power root.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Nguồn";
                        // PoE and DC 12V.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // Vietnamese keeps the Encoder/Decoder labels in English.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Encoder/Decoder";
                        // Encoder and Decoder.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Kept in English.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Encoder";
                            }
                            // Kept in English.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Decoder";
                            }
                        }
                    }
                    // Same label as the camera Compression root.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Chuẩn nén";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Vietnamese 'Kênh'.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Kênh";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // Vietnamese 'Nguồn'.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Nguồn";
                        // DC and AC.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // Vietnamese 'Âm thanh'.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Âm thanh";
                        // 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Vietnamese '2 chiều'.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "2 chiều";
                            }
                            // 'No' kept in English.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "No";
                            }
                        }
                    }
                    // Same label as the camera WDR root.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "WDR chụp ngược sáng";
                    }
                    // Vietnamese analog input label.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Cổng vào analog";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // Vietnamese analog output label.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Cổng ra analog";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // Vietnamese label for Recorder Type.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Giải pháp ghi hình";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Vietnamese 'Phần mềm NVR'.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Phần mềm NVR";
                            }
                            // Vietnamese 'Đầu ghi hình NVR'.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Đầu ghi hình NVR";
                            }
                        }
                    }
                    // Vietnamese label for Free Channels.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Số kênh miễn phí";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Vietnamese label shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Số kênh quản lý tối đa";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Vietnamese 'Không hạn chế'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Không hạn chế";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Vietnamese keeps 'Synchronized Playback' in English.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Synchronized Playback";
                        // Playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Same label as the recorder Maximum Channels root.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Số kênh quản lý tối đa";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Vietnamese 'Không hạn chế'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Không hạn chế";
                            }
                        }
                    }
                    // Kept in English, as in the recorder tree.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Synchronized Playback";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // French branch. The equality is case-sensitive, so the combo item must read
            // 'français' with a lower-case f exactly; header first, then Apply with 'fr'.
            if (cobSelectLanguage.Text == "français")
            {
                //將Main Image換成該語言之Image
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_fr.jpg");
                // A missing header_fr.jpg would throw before this Apply call.
                Language.Apply(this, "fr");
                // Camera roots matched by their English tooltips.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    #region French
                    // French root label.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "Type de caméra";
                        // Seven camera-type children.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "Cube";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "Box";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "Bullet";
                            }
                            // French 'Dome fix'; the key remains 'Dome'.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Dome fix";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Speed Dome";
                            }
                            // Kept in English.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ";
                            }
                            // French 'Hémisphérique'.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "Hémisphérique";
                            }
                        }
                    }
                    // French 'Résolution'.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Résolution";
                        // Megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // French 'Mégapixel' with an accent.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 Mégapixel";
                            }
                            // Same pattern for 2.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 Mégapixel";
                            }
                            // Same pattern for 3.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 Mégapixel";
                            }
                            // Same pattern for 4.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 Mégapixel";
                            }
                            // Same pattern for 5.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 Mégapixel";
                            }
                        }
                    }
                    // 'Compression' reads the same in French; also used for the encoder root.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Compression";
                        // Camera codec children.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // French 'Objectif'.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Objectif";
                        // Lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // French 'Fix'.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "Fix";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Fixed Optional";
                            }
                            // French 'Monture C/CS'.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "Monture C/CS";
                            }
                            // Same label as English, 'Vari-focal'.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "Vari-focal";
                            }
                            // Kept in English.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "Zoom";
                            }
                        }
                    }
                    // French label with a space after the slash.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Intérieur/ Extérieur";
                        // Outdoor and Indoor.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // French 'Extérieur'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Extérieur";
                            }
                            // French 'Intérieur'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Intérieur";
                            }
                        }
                    }
                    // French 'Jour/ Nuit'.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Jour/ Nuit";
                    }
                    // French 'Contre-jour WDR', reused for the encoder WDR root.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Contre-jour WDR";
                    }
                    // French 'Anti-Vandal'.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Anti-Vandal";
                    }
                    // 'Audio' unchanged in French.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Audio";
                    }
                    // French label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "LED Infrarouge intégré";
                    }
                    // French 'Stockage local'.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Stockage local";
                    }
                    // French label for the digital I/O key.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Entrée/ Sortie";
                    }
                    // French 'Alimentation', reused for the encoder Power root.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Alimentation";
                        // PoE and DC 12V.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // French label for the Encoder/Decoder root.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Encodeur/ Décodeur";
                        // Encoder and Decoder.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // French 'Encodeur'.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Encodeur";
                            }
                            // French 'Décodeur'.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Décodeur";
                            }
                        }
                    }
                    // Same label as the camera Compression root.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Compression";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // French 'Voie'.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Voie";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // French 'Alimentation'.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Alimentation";
                        // DC and AC.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // 'Audio' unchanged.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Audio";
                        // 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // French 'Bidirectionnel'.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "Bidirectionnel";
                            }
                            // French 'Non'.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "Non";
                            }
                        }
                    }
                    // Same label as the camera WDR root.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Contre-jour WDR";
                    }
                    // French label for Analog Input.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "entrée analogique";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // French 'Sortie analogique'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Sortie analogique";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // French label for the Recorder Type root.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Type d'encodeur";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // French 'Logiciel NVR'.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Logiciel NVR";
                            }
                            // French 'NVR autonome'.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "NVR autonome";
                            }
                        }
                    }
                    // French label for Free Channels.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Licenses de caméra gratuite";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // French 'Voies maximum', shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Voies maximum";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // French 'Illimité'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Illimité";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // French label shared with the video management playback root.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Relecture sychronisé";
                        // Playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Same label as the recorder Maximum Channels root.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Voies maximum";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // French 'Illimité'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Illimité";
                            }
                        }
                    }
                    // Same label as the recorder playback root.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Relecture sychronisé";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }
            // Russian branch: code 'ru'. It translates most keys, PTZ and Fixed Optional included,
            // and together with Thai it later takes a different tree-open helper.
            if (cobSelectLanguage.Text == "Русский язык")
            {
                //將Main Image換成該語言之Image
                Language.Apply(this, "ru");
                // Runs after Language.Apply has already been called, so a missing header_ru.jpg
                // leaves Apply applied while every tree label stays unchanged.
                pbHhead.Image = Image.FromFile(Application.StartupPath + "/FormImages/header_ru.jpg");
                // Camera roots matched by their English tooltips.
                foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
                {
                    #region Russian
                    // Russian root label.
                    if (MainCamera_tree.ToolTipText == "Camera Type")
                    {
                        //設定語言的翻譯
                        MainCamera_tree.Text = "Тип Камеры";
                        // Seven camera-type children.
                        foreach (TreeNode CameraType_tree in MainCamera_tree.Nodes)
                        {
                            // Russian label for Cube.
                            if (CameraType_tree.ToolTipText == "Cube")
                            {
                                //翻譯
                                CameraType_tree.Text = "Кубические";
                            }
                            // Russian label for Box.
                            if (CameraType_tree.ToolTipText == "Box")
                            {
                                //翻譯
                                CameraType_tree.Text = "Корпусные ";
                            }
                            // Russian label for Bullet.
                            if (CameraType_tree.ToolTipText == "Bullet")
                            {
                                //翻譯
                                CameraType_tree.Text = "Чилиндрические";
                            }
                            // Russian label for Dome.
                            if (CameraType_tree.ToolTipText == "Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Купольные";
                            }
                            // Russian label for Speed Dome.
                            if (CameraType_tree.ToolTipText == "Speed Dome")
                            {
                                //翻譯
                                CameraType_tree.Text = "Скоростные Купольные камеры";
                            }
                            // Russian adds a word after PTZ; the other branches write plain 'PTZ'
                            // back, except Simplified Chinese, which adds its own character.
                            if (CameraType_tree.ToolTipText == "PTZ")
                            {
                                //翻譯
                                CameraType_tree.Text = "PTZ Камеры";
                            }
                            // Russian label for Hemispheric.
                            if (CameraType_tree.ToolTipText == "Hemispheric")
                            {
                                //翻譯
                                CameraType_tree.Text = "Полусферическая";
                            }
                        }
                    }
                    // Russian 'Разрешение'.
                    if (MainCamera_tree.ToolTipText == "Resolution")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Разрешение";
                        // Megapixel children.
                        foreach (TreeNode Resolution_tree in MainCamera_tree.Nodes)
                        {
                            // The number is kept, followed by the Russian megapixel word.
                            if (Resolution_tree.ToolTipText == "1 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "1 мегапиксель";
                            }
                            // Same pattern for 2.
                            if (Resolution_tree.ToolTipText == "2 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "2 мегапиксель";
                            }
                            // Same pattern for 3.
                            if (Resolution_tree.ToolTipText == "3 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "3 мегапиксель";
                            }
                            // Same pattern for 4.
                            if (Resolution_tree.ToolTipText == "4 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "4 мегапиксель";
                            }
                            // Same pattern for 5.
                            if (Resolution_tree.ToolTipText == "5 Megapixel")
                            {
                                //翻譯
                                Resolution_tree.Text = "5 мегапиксель";
                            }
                        }
                    }
                    // The camera Compression root gets a different Russian label than the encoder
                    // Compression root.
                    if (MainCamera_tree.ToolTipText == "Compression")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Формат сжатия";
                        // Camera codec children.
                        foreach (TreeNode Compression_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MJPEG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Russian 'Объектив'.
                    if (MainCamera_tree.ToolTipText == "Lens")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Объектив";
                        // Lens children.
                        foreach (TreeNode Lens_tree in MainCamera_tree.Nodes)
                        {
                            // Russian label for Fixed.
                            if (Lens_tree.ToolTipText == "Fixed")
                            {
                                //翻譯
                                Lens_tree.Text = "Фиксированный";
                            }
                            // Russian translation of Fixed Optional; the other branches, except
                            // Thai, write the English text back.
                            if (Lens_tree.ToolTipText == "Fixed Optional")
                            {
                                //翻譯
                                Lens_tree.Text = "Фиксированный (с вариантами) ";
                            }
                            // Russian 'Крепление CS'.
                            if (Lens_tree.ToolTipText == "CS Mount")
                            {
                                //翻譯
                                Lens_tree.Text = "Крепление CS";
                            }
                            // Russian label for Varifocal.
                            if (Lens_tree.ToolTipText == "Varifocal")
                            {
                                //翻譯
                                Lens_tree.Text = "Варифокал ";
                            }
                            // Russian 'Зум'.
                            if (Lens_tree.ToolTipText == "Zoom")
                            {
                                //翻譯
                                Lens_tree.Text = "Зум";
                            }
                        }
                    }
                    // The label uses a full-width slash; only the key needs the ASCII '/'.
                    if (MainCamera_tree.ToolTipText == "Indoor/Outdoor")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Внутренняя／Наружная";
                        // Outdoor and Indoor.
                        foreach (TreeNode Indoor_Outdoor_tree in MainCamera_tree.Nodes)
                        {
                            // Russian 'Наружная'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Outdoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Наружная";
                            }
                            // Russian 'Внутренняя'.
                            if (Indoor_Outdoor_tree.ToolTipText == "Indoor")
                            {
                                //翻譯
                                Indoor_Outdoor_tree.Text = "Внутренняя";
                            }
                        }
                    }
                    // Russian Day/Night label, also with a full-width slash.
                    if (MainCamera_tree.ToolTipText == "Day/Night")
                    {
                        //翻譯
                        MainCamera_tree.Text = "день／ночь";
                    }
                    // Russian WDR label, reused for the encoder WDR root.
                    if (MainCamera_tree.ToolTipText == "WDR")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Широкий Динамический Диапазон ";
                    }
                    // Russian label for the Vandal key.
                    if (MainCamera_tree.ToolTipText == "Vandal")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Антивандальный корпус";
                    }
                    // Russian 'Звук', reused for the encoder Audio root.
                    if (MainCamera_tree.ToolTipText == "Audio")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Звук";
                    }
                    // Russian label for the IR LED key.
                    if (MainCamera_tree.ToolTipText == "Built-in IR LED")
                    {
                        //翻譯
                        MainCamera_tree.Text = "с ИК-подсветкой";
                    }
                    // Russian label for Local Storage.
                    if (MainCamera_tree.ToolTipText == "Local Storage")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Локальное хранение";
                    }
                    // Russian label for the digital I/O key.
                    if (MainCamera_tree.ToolTipText == "Digital Input/Output")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Цифровой вход-вывод";
                    }
                    // Russian 'Электропитание', reused for the encoder Power root.
                    if (MainCamera_tree.ToolTipText == "Power")
                    {
                        //翻譯
                        MainCamera_tree.Text = "Электропитание";
                        // PoE and DC 12V.
                        foreach (TreeNode Power_tree in MainCamera_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "PoE")
                            {
                                //翻譯
                                Power_tree.Text = "PoE";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                        }
                    }
                }
                //設定Video Server/ Decoder Tree Item語言變化
                foreach (TreeNode EncoderDecoder_tree in tvvvvEncoderDecoder.Nodes)
                {
                    // Russian label for the Encoder/Decoder root.
                    if (EncoderDecoder_tree.ToolTipText == "Encoder/Decoder")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Видеосервер/декодер";
                        // Encoder and Decoder.
                        foreach (TreeNode Encoder_Decoder_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Russian label for Encoder.
                            if (Encoder_Decoder_tree.ToolTipText == "Encoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "Видеосервер";
                            }
                            // Russian label for Decoder.
                            if (Encoder_Decoder_tree.ToolTipText == "Decoder")
                            {
                                //翻譯
                                Encoder_Decoder_tree.Text = "декодер";
                            }
                        }
                    }
                    // Russian 'Сжатие', differing from the camera Compression label.
                    if (EncoderDecoder_tree.ToolTipText == "Compression")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Сжатие";
                        // Encoder codec children.
                        foreach (TreeNode Compression_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "H.264")
                            {
                                //翻譯
                                Compression_tree.Text = "H.264";
                            }
                            // Unchanged.
                            if (Compression_tree.ToolTipText == "MPEG-4")
                            {
                                //翻譯
                                Compression_tree.Text = "MPEG-4";
                            }
                            if (Compression_tree.ToolTipText == "MJEPG")
                            {
                                //翻譯
                                Compression_tree.Text = "MJPEG";
                            }
                        }
                    }
                    // Russian 'Канал'.
                    if (EncoderDecoder_tree.ToolTipText == "Channel")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Канал";
                        // Channel counts.
                        foreach (TreeNode Channel_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Channel_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Channel_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Channel_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Channel_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Channel_tree.Text = "1";
                            }
                        }
                    }
                    // Same label as the camera Power root.
                    if (EncoderDecoder_tree.ToolTipText == "Power")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Электропитание";
                        // DC and AC.
                        foreach (TreeNode Power_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Unchanged.
                            if (Power_tree.ToolTipText == "DC 12V")
                            {
                                //翻譯
                                Power_tree.Text = "DC 12V";
                            }
                            // Unchanged.
                            if (Power_tree.ToolTipText == "AC 100-240V")
                            {
                                //翻譯
                                Power_tree.Text = "AC 100-240V";
                            }
                        }
                    }
                    // Same label as the camera Audio root.
                    if (EncoderDecoder_tree.ToolTipText == "Audio")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Звук";
                        // 2-Way and No.
                        foreach (TreeNode Audio_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Russian label for 2-Way.
                            if (Audio_tree.ToolTipText == "2-Way")
                            {
                                //翻譯
                                Audio_tree.Text = "Двухканальная";
                            }
                            // Russian 'Нет'.
                            if (Audio_tree.ToolTipText == "No")
                            {
                                //翻譯
                                Audio_tree.Text = "Нет";
                            }
                        }
                    }
                    // Same label as the camera WDR root.
                    if (EncoderDecoder_tree.ToolTipText == "WDR")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Широкий Динамический Диапазон ";
                    }
                    // Russian 'Аналоговый Вход'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Input")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Аналоговый Вход";
                        // Input counts.
                        foreach (TreeNode Analog_Input_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "8")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "8";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "4";
                            }
                            // Numeric label, unchanged.
                            if (Analog_Input_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Input_tree.Text = "1";
                            }
                        }
                    }
                    // Russian 'Аналоговый Выход'.
                    if (EncoderDecoder_tree.ToolTipText == "Analog Output")
                    {
                        //設定語言的翻譯
                        EncoderDecoder_tree.Text = "Аналоговый Выход";
                        // Single output child.
                        foreach (TreeNode Analog_Output_tree in EncoderDecoder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Analog_Output_tree.ToolTipText == "1")
                            {
                                //翻譯
                                Analog_Output_tree.Text = "1";
                            }
                        }
                    }
                }
                //設定Recorder Tree Item語言變化
                foreach (TreeNode Recorder_tree in tvwwRecorder.Nodes)
                {
                    // Russian label for Recorder Type.
                    if (Recorder_tree.ToolTipText == "Recorder Type")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Тип рекодера";
                        // Two recorder types.
                        foreach (TreeNode Recorder_Type_tree in Recorder_tree.Nodes)
                        {
                            // Russian 'Программный NVR'.
                            if (Recorder_Type_tree.ToolTipText == "Software NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Программный NVR";
                            }
                            // Russian 'Автономный NVR'.
                            if (Recorder_Type_tree.ToolTipText == "Standalone NVR")
                            {
                                //翻譯
                                Recorder_Type_tree.Text = "Автономный NVR";
                            }
                        }
                    }
                    // Russian label for Free Channels.
                    if (Recorder_tree.ToolTipText == "Free Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Бесплатные Каналы";
                        // Free-channel counts.
                        foreach (TreeNode Free_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "16")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "16";
                            }
                            // Numeric label, unchanged.
                            if (Free_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Free_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Russian label shared with the video management root.
                    if (Recorder_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Максимальные Каналов";
                        // Unlimited, 64 and 4.
                        foreach (TreeNode Maximum_Channels_tree in Recorder_tree.Nodes)
                        {
                            // Russian 'Безграничный'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Безграничный";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "64";
                            }
                            // Numeric label, unchanged.
                            if (Maximum_Channels_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "4";
                            }
                        }
                    }
                    // Russian label shared with the video management playback root.
                    if (Recorder_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        Recorder_tree.Text = "Синхронное воспроизведение";
                        // Playback counts.
                        foreach (TreeNode Synchronized_Playback_tree in Recorder_tree.Nodes)
                        {
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "64")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "64";
                            }
                            // Bare number; clears a Thai suffix.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                //設定Video Management Tree Item語言變化
                foreach (TreeNode VideoManagement_tree in twwVideoManagement.Nodes)
                {
                    // Same label as the recorder Maximum Channels root.
                    if (VideoManagement_tree.ToolTipText == "Maximum Channels")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Максимальные Каналов";
                        // Single Unlimited child.
                        foreach (TreeNode Maximum_Channels_tree in VideoManagement_tree.Nodes)
                        {
                            // Russian 'Безграничный'.
                            if (Maximum_Channels_tree.ToolTipText == "Unlimited")
                            {
                                //翻譯
                                Maximum_Channels_tree.Text = "Безграничный";
                            }
                        }
                    }
                    // Same label as the recorder playback root.
                    if (VideoManagement_tree.ToolTipText == "Synchronized Playback")
                    {
                        //設定語言的翻譯
                        VideoManagement_tree.Text = "Синхронное воспроизведение";
                        // Single count child.
                        foreach (TreeNode Synchronized_Playback_tree in VideoManagement_tree.Nodes)
                        {
                            // Numeric label, unchanged.
                            if (Synchronized_Playback_tree.ToolTipText == "4")
                            {
                                //翻譯
                                Synchronized_Playback_tree.Text = "4";
                            }
                        }
                    }
                }
                #endregion
            }


            #region 重新判斷是否為項目中不相關的則刪除
            //reset main product the selectiveimage of CheckBox that ischecked.
            Reset();
            //define 新的TreeView started open
            //這邊都不會影響到原始直接開啟時各Language的文字資料
            if (cobSelectLanguage.Text == "Русский язык" || cobSelectLanguage.Text == "ภาษาไทย")
            {
                // Thai and Russian take this helper instead of the default. The choice repeats the
                // same display names as the branches above, so a newly added language must also be
                // placed here or it falls through to Camera_tree_open.
                bigCamera_tree_open();
            }
            else if (cobSelectLanguage.Text == "Português" || cobSelectLanguage.Text == "Español")
            {
                //13 Jan 2016 修正português 和Español 國家問題，讓他取消4 Megapixel 勾選
                forSpainAndPortugal_Camera_tree_open();
            }

            else
            {
                // The default path for every other name: English, German, Japanese, Italian, both
                // Chinese variants, Vietnamese, French, and any text that matched no branch at
                // all.
                Camera_tree_open();
            }
            //將主類型箭頭勾選
            foreach (TreeNode MainCamera_tree in tvxxxxCamera.Nodes)
            {
                // Finds the Camera Type root again after the re-open. It is matched by tooltip, so
                // this works whatever label the branch above gave it.
                if (MainCamera_tree.ToolTipText == "Camera Type")
                {
                    // Setting Checked raises the tree view's BeforeCheck and AfterCheck events, so
                    // any handlers attached to them run here, after Reset and the tree re-open.
                    MainCamera_tree.Checked = true;
                }
            }

            #endregion
            //寫入目前選擇之語言
            txtChangeLanguage.Text = cobSelectLanguage.Text;
            //將txtChangeLanguage的值儲存起來
            Properties.Settings.Default.Save();
            //只是設定語言紀錄FRM關閉時是否介面是零件樣本確認表產生的頁面或是PTZ產品比較網頁
            ZalvaRelLanguage = txtChangeLanguage.Text;
        }
        #endregion
    }
}
