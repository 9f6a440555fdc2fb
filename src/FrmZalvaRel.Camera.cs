/*
 * Turns the ticks in the camera tree into a filtered list of camera products. Each tick or untick
 * in tvCamera_AfterCheck adds or removes a condition bar in flpSelectOption and a value in one of
 * thirteen condition lists, then calls ProductCameraBind. ProductCameraBind reruns one query
 * method per group. Each method reads its condition list, queries ProductDB through OleDb for
 * distinct model names, and refills its own Select list with one Model per name plus an image
 * path. The models found by every group that has a tick are then shown as ucProduct tiles in
 * flpProductLisu, and their count goes to labResults.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Test_Products_Selector;

namespace WindowsFormsApplication1
{
    public partial class FrmZalvaRel : Form
    {
        /// <summary>
        /// Refills SelectAudio with cameras that have a non-empty Audio value, or empties it when
        /// nothing in the Audio group is ticked.
        /// </summary>
        private void AudioDataSelect()
        {
            // Any tick turns the filter on. The ticked values only decide whether rows whose value
            // is 'NO' are also dropped.
            if (AudioValueCondition.Count != 0)
            {
                string strQty = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo = 'Camera' AND Level3 = 'Audio' AND Value<>'' ";
                string strQtyFilter = string.Empty;
                // The Value filter is added only when the single selection is "Yes".
                if (AudioValueCondition.Count == 1 && AudioValueCondition[0] == "Yes")
                {
                    // With any other selection, including two ticked values, only the non-empty
                    // test applies, so a camera whose Audio value is 'NO' is kept.
                    strQtyFilter += " and Value <> 'NO'";
                }
                strQty += strQtyFilter;
                // The list is cleared before reading, so it holds only this query's rows. DISTINCT
                // in the query keeps each name once.
                SelectAudio.Clear();
                // A connection is opened for each query and closed when the using block ends,
                // including when a read throws.
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand comm = new OleDbCommand(strQty, conn);
                    conn.Open();
                    OleDbDataReader reader = comm.ExecuteReader();

                    while (reader.Read())
                    {
                        Model tempModel = new Model();
                        tempModel.Name = reader["ModelDisplayName2"].ToString();
                        // The picture path is built from the display name, so it points at a .jpg
                        // named exactly after ModelDisplayName2 in the ProductsImage folder under
                        // the startup path.
                        tempModel.ImageSource = Application.StartupPath + "/ProductsImage/" + reader["ModelDisplayName2"].ToString() + ".jpg";
                        SelectAudio.Add(tempModel);
                    }
                }
            }
            else
            {
                SelectAudio.Clear();
            }            
        }

        /// <summary>
        /// Refills SelectBuiltInIRLED with cameras whose IR LED value equals one of the ticked
        /// values. The values are bound as parameters.
        /// </summary>
        private void BuiltInIRLEDDataSelect()
        {
            if (BuiltInIRLEDValueCondition.Count != 0)
            {
                string strQty = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo = 'Camera' AND Level3 = 'IR LED' ";
                // Index 15 is the position of the closing parenthesis, so each insert goes just
                // inside it. Three values give " and Value in (?)", then " and Value in (?,?)",
                // then " and Value in (?,?,?)": one marker per value.
                string strQtyFilter = " and Value in ()";
                for (int i = 0; i < BuiltInIRLEDValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        strQtyFilter = strQtyFilter.Insert(15, "?");
                    }
                    else
                    {
                        strQtyFilter = strQtyFilter.Insert(15, "?,");
                    }
                }
                if (BuiltInIRLEDValueCondition.Count > 0)
                {
                    strQty += strQtyFilter;
                }                
                if (BuiltInIRLEDValueCondition.Count != 0)
                {                    
                    SelectBuiltInIRLED.Clear();
                    using (OleDbConnection conn = new OleDbConnection(strConn))
                    {
                        OleDbCommand comm = new OleDbCommand(strQty, conn);
                        // OleDb binds ? markers by position, not by the name given here. Values
                        // are therefore added in list order, and their number matches the markers
                        // built above.
                        foreach (string irValue in BuiltInIRLEDValueCondition)
                        {
                            comm.Parameters.AddWithValue("?", irValue);
                        }
                        conn.Open();
                        OleDbDataReader reader = comm.ExecuteReader();

                        while (reader.Read())
                        {
                            Model tempModel = new Model();
                            tempModel.Name = reader["ModelDisplayName2"].ToString();
                            tempModel.ImageSource = Application.StartupPath + "/ProductsImage/" + reader["ModelDisplayName2"].ToString() + ".jpg";
                            SelectBuiltInIRLED.Add(tempModel);
                        }
                    }
                }
            }
            else
            {
                SelectBuiltInIRLED.Clear();
            }
        }

        /// <summary>
        /// Refills SelectCameraPower with cameras whose Power Source value contains any ticked
        /// value as a substring.
        /// </summary>
        private void CameraPowerDataSelect()
        {
            if (CameraPowerValueCondition.Count != 0)
            {
                // The filter checks Level3 = 'Power Source', even though the tree group's node
                // Names (nbSensorType, nbCMOS, nbCCD) are named for sensor types.
                string strQty = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo = 'Camera' AND Level3 = 'Power Source'";
                // The base query ends without a space, so the filter's leading space separates the
                // two parts. Index 6 is just inside the parentheses, and each later marker is put
                // in front with " or ". Two values give " and (Value LIKE ? or Value LIKE ?)".
                string strQtyFilter = " and ()";
                for (int i = 0; i < CameraPowerValueCondition.Count; i++)
                {
                    if (i == 0)
                    {
                        strQtyFilter = strQtyFilter.Insert(6, "Value LIKE ?");
                    }
                    else
                    {
                        strQtyFilter = strQtyFilter.Insert(6, "Value LIKE ? or ");
                    }
                }
                if (CameraPowerValueCondition.Count > 0)
                {
                    strQty += strQtyFilter;
                }                
                if (CameraPowerValueCondition.Count != 0)
                {
                    SelectCameraPower.Clear();
                    using (OleDbConnection conn = new OleDbConnection(strConn))
                    {
                        OleDbCommand comm = new OleDbCommand(strQty, conn);
                        foreach (string powerValue in CameraPowerValueCondition)
                        {
                            // The % wildcards on both sides turn LIKE into a substring test, so a
                            // ticked value matches wherever it appears inside the stored text.
                            comm.Parameters.AddWithValue("?", "%" + powerValue + "%");
                        }
                        conn.Open();
                        OleDbDataReader reader = comm.ExecuteReader();

                        while (reader.Read())
                        {
                            Model tempModel = new Model();
                            tempModel.Name = reader["ModelDisplayName2"].ToString();
                            tempModel.ImageSource = Application.StartupPath + "/ProductsImage/" + reader["ModelDisplayName2"].ToString() + ".jpg";
                            SelectCameraPower.Add(tempModel);
                        }
                    }
                }
            }
            else
            {
                SelectCameraPower.Clear();
            }
        }

        /// <summary>
        /// Builds SelectLens from up to three queries. Fixed focal, CS, vari-focal and Zoom share
        /// one query joined with OR, while NA and No each run their own query. A camera is kept
        /// only if it appears in the result of every query that ran.
        /// </summary>
        private void LensDataSelect()
        {
            if (LensValueCondition.Count != 0)
            {
                // There is one local list per possible query. SelectList collects just those
                // queries that ran, for the intersection below.
                List<Model> SelectFixedFocal = new List<Model>();
                List<Model> SelectLensOption = new List<Model>();
                List<Model> SelectZoom = new List<Model>();
                List<List<Model>> SelectList = new List<List<Model>>();
                List<Model> SelectCount = new List<Model>();
                List<Model> SelectResult = new List<Model>();

                                
                // isFixed is set by any of the four values that feed the shared query, not only by
                // Fixed focal.
                bool isFixed = false;
                bool isNA = false;
                bool isNo = false;

                // The empty "in ()" and "()" are filled below by inserts at fixed distances from
                // the end. This string must therefore keep ending exactly in ") AND ()".
                string FixedOrCSStrQty = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo = 'Camera' AND  Level3 in () AND ()";
                string NAStrQty = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo = 'Camera' AND Level3 = 'Lens Option' AND Value <> ''";
                string NoStrQty = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo = 'Camera' AND Level3 = 'Zoom Ratio' AND Value <> 'No'";

                string groupStr = "";
                string groupStrCondition = "";
                // Only the six literal values tested below are recognised. Any other value sets no
                // flag and adds no text.
                foreach (string lenValue in LensValueCondition)
                {
                    if (lenValue == "Fixed focal")
                    {
                        groupStr += "'Lens',";
                        // The matched value's text goes straight into the pattern, giving for
                        // example Value LIKE '%Fixed focal%'. Only the four literals compared here
                        // can reach the string.
                        groupStrCondition += string.Format("Value LIKE '%{0}%' OR ", lenValue);
                        isFixed = true;
                    }
                    else if (lenValue == "CS")
                    {
                        // CS is looked up under the Lens Mount attribute and the other three under
                        // Lens. A repeated 'Lens' entry just repeats an alternative in the IN
                        // list.
                        groupStr += "'Lens Mount',";
                        groupStrCondition += string.Format("Value LIKE '%{0}%' OR ", lenValue);
                        isFixed = true;
                    }
                    else if (lenValue == "vari-focal")
                    {
                        groupStr += "'Lens',";
                        groupStrCondition += string.Format("Value LIKE '%{0}%' OR ", lenValue);
                        isFixed = true;
                    }
                    else if (lenValue == "NA")
                    {
                        isNA = true;
                    }
                    else if (lenValue == "No")
                    {
                        isNo = true;
                    }
                    else if (lenValue == "Zoom")
                    {
                        groupStr += "'Lens',";
                        groupStrCondition += string.Format("Value LIKE '%{0}%' OR ", lenValue);
                        isFixed = true;
                    }
                }

                if (isFixed)
                {
                    // Removes the trailing comma, and the trailing "OR " (three characters) from
                    // the condition. This leaves a space before the closing parenthesis.
                    groupStr = groupStr.Remove(groupStr.Length - 1);
                    groupStrCondition = groupStrCondition.Remove(groupStrCondition.Length - 3);
                    // The last 8 characters are ") AND ()", so Length - 8 lands just inside "in
                    // (". After that insert, Length - 1 lands just inside the final parentheses.
                    // For example, Fixed focal and CS give "Level3 in ('Lens','Lens Mount') AND
                    // (Value LIKE '%Fixed focal%' OR Value LIKE '%CS%' )".
                    FixedOrCSStrQty = FixedOrCSStrQty.Insert(FixedOrCSStrQty.Length - 8, groupStr);
                    FixedOrCSStrQty = FixedOrCSStrQty.Insert(FixedOrCSStrQty.Length - 1, groupStrCondition);
                    using (OleDbConnection conn = new OleDbConnection(strConn))
                    {
                        OleDbCommand comm = new OleDbCommand(FixedOrCSStrQty, conn);
                        conn.Open();
                        OleDbDataReader reader = comm.ExecuteReader();

                        while (reader.Read())
                        {
                            Model tempModel = new Model();
                            tempModel.Name = reader["ModelDisplayName2"].ToString();
                            tempModel.ImageSource = Application.StartupPath + "/ProductsImage/" + reader["ModelDisplayName2"].ToString() + ".jpg";
                            SelectFixedFocal.Add(tempModel);
                        }
                    }
                }

                // NA keeps cameras with any non-empty Lens Option value. No keeps those whose Zoom
                // Ratio is not 'No'.
                if (isNA)
                {
                    using (OleDbConnection conn = new OleDbConnection(strConn))
                    {
                        OleDbCommand comm = new OleDbCommand(NAStrQty, conn);
                        conn.Open();
                        OleDbDataReader reader = comm.ExecuteReader();

                        while (reader.Read())
                        {
                            Model tempModel = new Model();
                            tempModel.Name = reader["ModelDisplayName2"].ToString();
                            tempModel.ImageSource = Application.StartupPath + "/ProductsImage/" + reader["ModelDisplayName2"].ToString() + ".jpg";
                            SelectLensOption.Add(tempModel);
                        }
                    }
                }

                if (isNo)
                {
                    using (OleDbConnection conn = new OleDbConnection(strConn))
                    {
                        OleDbCommand comm = new OleDbCommand(NoStrQty, conn);
                        conn.Open();
                        OleDbDataReader reader = comm.ExecuteReader();

                        while (reader.Read())
                        {
                            Model tempModel = new Model();
                            tempModel.Name = reader["ModelDisplayName2"].ToString();
                            tempModel.ImageSource = Application.StartupPath + "/ProductsImage/" + reader["ModelDisplayName2"].ToString() + ".jpg";
                            SelectZoom.Add(tempModel);
                        }
                    }
                }

                // Only the lists of queries that ran join the intersection. A query that ran but
                // found nothing still joins, and that empties the result.
                if (isFixed) { SelectList.Add(SelectFixedFocal); }
                if (isNA) { SelectList.Add(SelectLensOption); }
                if (isNo) { SelectList.Add(SelectZoom); }

                // The shortest list supplies the candidates, because no camera outside it can be
                // in every list. On equal lengths the earlier list wins, since the test is
                // strictly less than.
                int count = int.MaxValue;
                foreach (List<Model> tempList in SelectList)
                {
                    if (tempList.Count < count)
                    {
                        count = tempList.Count;
                        SelectCount.Clear();
                        SelectCount.AddRange(tempList);
                    }
                }                
                
                // Each query is DISTINCT, so a name occurs at most once per list and num counts
                // how many lists hold it. A name is kept only when num equals SelectList.Count.
                // With lists of 5, 3 and 8 names, each of the 3 is kept only if it is also in the
                // other two.
                foreach (Model tempModel in SelectCount)
                {                    
                    int num = 0;
                    foreach (List<Model> tempList in SelectList)
                    {
                        foreach (Model tempModelIn in tempList)
                        {
                            if (tempModel.Name == tempModelIn.Name) { num += 1; }
                        }
                    }
                    if (num == SelectList.Count) { SelectResult.Add(tempModel); }
                }
                // When the ticked values set no flag, SelectList is empty, no candidate is taken,
                // and SelectLens ends up empty.
                SelectLens.Clear();
                SelectLens.AddRange(SelectResult);
            }
            else
            {
                SelectLens.Clear();
            }
        }

        /// <summary>
        /// Refills SelectVandal from the Environmental Casing rows. The query text ends in "AND
        /// Value", and the branch below supplies the comparison.
        /// </summary>
        private void VandalDataSelect()
        {
            if (VandalValueCondition.Count != 0)
            {
                string strQty = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo = 'Camera' AND Level3 = 'Environmental Casing' AND Value";
                // Two ticked values accept any non-empty casing value. A single "Yes" keeps only
                // casings whose text contains Vandal.
                if (VandalValueCondition.Count == 2)
                {
                    strQty += " <> ''";
                }
                else if (VandalValueCondition.Count == 1)
                {
                    foreach (string vandalValue in VandalValueCondition)
                    {
                        if (vandalValue == "Yes") { strQty += " LIKE '%Vandal%'"; }
                    }
                }
                // The list is cleared only after the query text is built and just before it is
                // refilled. The else branch clears it when the group has no tick.
                SelectVandal.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand comm = new OleDbCommand(strQty, conn);
                    conn.Open();
                    OleDbDataReader reader = comm.ExecuteReader();

                    while (reader.Read())
                    {
                        Model tempModel = new Model();
                        tempModel.Name = reader["ModelDisplayName2"].ToString();
                        tempModel.ImageSource = Application.StartupPath + "/ProductsImage/" + reader["ModelDisplayName2"].ToString() + ".jpg";
                        SelectVandal.Add(tempModel);
                    }
                }
            }
            else
            {
                SelectVandal.Clear();
            }
        }

        /// <summary>
        /// Only the presence of a tick matters; the ticked values are not read. Any tick keeps
        /// cameras whose Local Storage value is neither 'NO' nor empty.
        /// </summary>
        private void LocalStorageDataSelect()
        {
            if (LocalStorageValueCondition.Count != 0)
            {
                string strQty = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo = 'Camera' AND Level3 = 'Local Storage' AND  Value<>'NO' AND Value<>''";
                SelectLocalStorage.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand comm = new OleDbCommand(strQty, conn);
                    conn.Open();
                    OleDbDataReader reader = comm.ExecuteReader();

                    while (reader.Read())
                    {
                        Model tempModel = new Model();
                        tempModel.Name = reader["ModelDisplayName2"].ToString();
                        tempModel.ImageSource = Application.StartupPath + "/ProductsImage/" + reader["ModelDisplayName2"].ToString() + ".jpg";
                        SelectLocalStorage.Add(tempModel);
                    }
                }
            }
            else
            {
                SelectLocalStorage.Clear();
            }
        }

        /// <summary>
        /// Follows the same presence-only rule: any tick keeps cameras whose Digital Input/Output
        /// value is not 'No' and does not mention SDHC.
        /// </summary>
        private void DigitalInputOutputDataSelect()
        {
            if (DigitalInputOutputValueCondition.Count != 0)
            {
                string strQty = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO'  AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo = 'Camera' AND Level3 = 'Digital Input/Output' AND Value <> 'No' and Value not like '%SDHC%' ";
                SelectDigitalInputOutput.Clear();
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    OleDbCommand comm = new OleDbCommand(strQty, conn);
                    conn.Open();
                    OleDbDataReader reader = comm.ExecuteReader();

                    while (reader.Read())
                    {
                        Model tempModel = new Model();
                        tempModel.Name = reader["ModelDisplayName2"].ToString();
                        tempModel.ImageSource = Application.StartupPath + "/ProductsImage/" + reader["ModelDisplayName2"].ToString() + ".jpg";
                        SelectDigitalInputOutput.Add(tempModel);
                    }
                }
            }
            else
            {
                SelectDigitalInputOutput.Clear();
            }
        }

        /// <summary>
        /// Exact-match group with one ? per ticked value. Two camera types give "Value in (?,?)",
        /// and the list itself is passed as the values, so they are bound in the same order.
        /// </summary>
        private void CameraTypeDataSelect()
        {
            CameraDataSelect(CameraTypeValueCondition, "Product Type", "Value in (" + string.Join(",", CameraTypeValueCondition.Select(v => "?")) + ")", CameraTypeValueCondition, SelectCameraType);
        }

        private void ResolutionDataSelect()
        {
            CameraDataSelect(ResolutionValueCondition, "Resolution", "Value in (" + string.Join(",", ResolutionValueCondition.Select(v => "?")) + ")", ResolutionValueCondition, SelectResolution);
        }

        /// <summary>
        /// A model matches when its Compression value contains any ticked codec.
        /// </summary>
        private void CompressionDataSelect()
        {
            // The pattern and the bound values come from the same list, so markers and "%value%"
            // strings line up. Three codecs give "(Value LIKE ? or Value LIKE ? or Value LIKE ?)".
            CameraDataSelect(CompressionValueCondition, "Compression", "(" + string.Join(" or ", CompressionValueCondition.Select(v => "Value LIKE ?")) + ")", CompressionValueCondition.Select(v => "%" + v + "%"), SelectCompression);
        }

        /// <summary>
        /// Indoor/Outdoor also matches exactly. The IN list gets as many markers as there are
        /// ticked values.
        /// </summary>
        private void InOutDoorDataSelect()
        {
            CameraDataSelect(InOutDoorValueCondition, "Indoor/Outdoor", "Value in (" + string.Join(",", InOutDoorValueCondition.Select(v => "?")) + ")", InOutDoorValueCondition, SelectInOutDoor);
        }

        /// <summary>
        /// Like the other Yes groups, only the group's presence matters here.
        /// </summary>
        private void DayNightDataSelect()
        {
            // The filter has no ? marks, so an empty array binds nothing beyond the Level3
            // parameter.
            CameraDataSelect(DayNightValueCondition, "Day/Night", "Value <> 'No'", new string[0], SelectDayNight);
        }

        private void WDRDataSelect()
        {
            CameraDataSelect(WDRValueCondition, "Wide Dynamic Range", "Value <> 'No'", new string[0], SelectWDR);
        }

        /// <summary>
        /// Refills select with the cameras whose Level3 row passes valueFilter, with values bound in
        /// order to its ? marks; it is left empty while nothing of the group is ticked.
        /// </summary>
        private void CameraDataSelect(List<string> condition, string level3, string valueFilter, IEnumerable<string> values, List<Model> select)
        {
            // The list is cleared before the empty check. An unticked group therefore leaves an
            // empty list, which ProductCameraBind then leaves out of the intersection.
            select.Clear();
            if (condition.Count == 0)
            {
                return;
            }
            // Level3 is the first ? in the text, so it must be bound first, ahead of the values
            // for valueFilter's markers. The names passed to AddWithValue play no part in OleDb
            // binding.
            string strQty = "SELECT DISTINCT ModelDisplayName2 FROM ProductDB WHERE Owner = 'MSO' AND InternalOrExternalUse = 'Selection Guide' AND AttributeBelongTo = 'Camera' AND Level3 = ? AND " + valueFilter;
            using (OleDbConnection conn = new OleDbConnection(strConn))
            {
                OleDbCommand comm = new OleDbCommand(strQty, conn);
                comm.Parameters.AddWithValue("?", level3);
                foreach (string value in values)
                {
                    comm.Parameters.AddWithValue("?", value);
                }
                conn.Open();
                OleDbDataReader reader = comm.ExecuteReader();

                while (reader.Read())
                {
                    Model tempModel = new Model();
                    tempModel.Name = reader["ModelDisplayName2"].ToString();
                    tempModel.ImageSource = Application.StartupPath + "/ProductsImage/" + reader["ModelDisplayName2"].ToString() + ".jpg";
                    select.Add(tempModel);
                }
            }
        }

        /// <summary>
        /// Runs all thirteen camera queries and shows the cameras found by every group that has a
        /// ticked value, with their count; groups with nothing ticked place no limit.
        /// </summary>
        private void ProductCameraBind()
        {
            // All thirteen methods run on every call, including those for unticked groups, which
            // just clear their lists. Each method writes only its own Select list, so the calls do
            // not depend on one another.
            CameraTypeDataSelect();
            ResolutionDataSelect();
            CompressionDataSelect();
            InOutDoorDataSelect();
            DayNightDataSelect();
            WDRDataSelect();
            AudioDataSelect();
            BuiltInIRLEDDataSelect();
            CameraPowerDataSelect();
            LensDataSelect();
            VandalDataSelect();
            LocalStorageDataSelect();
            DigitalInputOutputDataSelect();
            // conditions and selects are paired by index, so both lists must keep the same order.
            // A new group has to go into both at the same position.
            List<List<string>> conditions = new List<List<string>> { CameraTypeValueCondition, ResolutionValueCondition, CompressionValueCondition, InOutDoorValueCondition, DayNightValueCondition, WDRValueCondition, AudioValueCondition, BuiltInIRLEDValueCondition, CameraPowerValueCondition, LensValueCondition, VandalValueCondition, LocalStorageValueCondition, DigitalInputOutputValueCondition };
            List<List<Model>> selects = new List<List<Model>> { SelectCameraType, SelectResolution, SelectCompression, SelectInOutDoor, SelectDayNight, SelectWDR, SelectAudio, SelectBuiltInIRLED, SelectCameraPower, SelectLens, SelectVandal, SelectLocalStorage, SelectDigitalInputOutput };
            List<List<Model>> products = new List<List<Model>>();
            for (int i = 0; i < conditions.Count; i++)
            {
                // A group takes part only when something in it is ticked. Its list may still be
                // empty, and then nothing is in common.
                if (conditions[i].Count != 0) { products.Add(selects[i]); }
            }
            // A model is kept when its name is in every list; the shortest list gives the
            // candidates.
            List<Model> common = new List<Model>();
            if (products.Count != 0)
            {
                // OrderBy is stable, so among equally short lists the first in group order
                // supplies the candidates. Names are compared rather than Model objects, because
                // each query creates its own instances.
                foreach (Model m in products.OrderBy(li => li.Count).First())
                {
                    if (products.All(li => li.Any(m2 => m2.Name == m.Name))) { common.Add(m); }
                }
            }
            // The previous tiles and any earlier message or spacer are removed before the new
            // result is shown.
            flpProductLisu.Controls.Clear();
            foreach (Model m in common)
            {
                ucProduct uitem = new ucProduct();
                uitem.ProductModel = m.Name;
                uitem.ImageSource = m.ImageSource;
                // Only a child PictureBox named pictureBox1 gets the mouse and double-click
                // handlers. A tile without one is shown without them.
                foreach (Control con in uitem.Controls)
                {
                    if (con is PictureBox && con.Name == "pictureBox1")
                    {
                        PictureBox picbox = con as PictureBox;
                        picbox.MouseUp += Image_MouseUp;
                        picbox.MouseEnter += Image_MouseEnter;
                        picbox.MouseLeave += Image_MouseLeave;
                        picbox.MouseDoubleClick += CameraImage_MouseDoubleClick;
                    }
                }
                flpProductLisu.Controls.Add(uitem);
            }
            // This branch also runs when nothing is ticked, because common is then empty. The
            // label is removed again by the check further down.
            if (common.Count == 0)
            {
                Label lbe1 = new Label();
                lbe1.AutoSize = true;
                lbe1.Font = new Font("Verdana", 10);
                // The message follows the text of cobSelectLanguage. A language not listed here
                // leaves the label without text set by this code.
                if (cobSelectLanguage.Text == "English") { lbe1.Text = "There are no products matching the selection"; }
                if (cobSelectLanguage.Text == "Deutsch") { lbe1.Text = "Entsprechend der Auswahl sind keine Produkte verfügbar"; }
                if (cobSelectLanguage.Text == "日本語") { lbe1.Text = "選択に一致する商品はありません"; }
                if (cobSelectLanguage.Text == "Português") { lbe1.Text = "Não há produtos que correspondam à seleção"; }
                if (cobSelectLanguage.Text == "Español") { lbe1.Text = "No se encontraron productos que coincidan con la selección"; }
                if (cobSelectLanguage.Text == "Italiano") { lbe1.Text = "Non ci sono prodotti corrispondenti alla selezione"; }
                if (cobSelectLanguage.Text == "繁體中文") { lbe1.Text = "無符合產品"; }
                if (cobSelectLanguage.Text == "简体中文") { lbe1.Text = "无符合产品"; }
                if (cobSelectLanguage.Text == "ภาษาไทย") { lbe1.Text = "ไม่มีสินค้าตรงตามที่ท่านเลือก"; }
                if (cobSelectLanguage.Text == "Tiếng Việt") { lbe1.Text = "Không có sản phẩm phù hợp với yêu cầu của bạn"; }
                if (cobSelectLanguage.Text == "français") { lbe1.Text = "Pas de produit corréspendant à votre sélection"; }
                if (cobSelectLanguage.Text == "Русский язык") { lbe1.Text = "Нет продукции соответствующих выбору"; }
                flpProductLisu.Controls.Add(lbe1);
            }
            else
            {
                // A fixed 600 by 15 panel is added after the tiles whenever at least one product
                // is shown.
                Panel pan1 = new Panel();
                pan1.Width = 600;
                pan1.Height = 15;
                flpProductLisu.Controls.Add(pan1);
            }
            // With nothing ticked the list stays empty, without the message.
            if (products.Count == 0)
            {
                flpProductLisu.Controls.Clear();
            }
            // The count is written in every case, including 0 when nothing is ticked or nothing
            // matches.
            labResults.Text = common.Count.ToString();
        }

        /// <summary>
        /// Keeps the condition bars and condition lists in step with the tree's check boxes, then
        /// rebuilds the product list. A parent node ticks or unticks all its children and files
        /// their values. A leaf files its own value and sets its parent's tick to whether any
        /// sibling is ticked.
        /// </summary>
        private void tvCamera_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // A node with children is handled as a group header, and a node without children as a
            // single option.
            bool isParent = e.Node.Nodes.Count > 0;
            // Setting Checked inside this handler raises AfterCheck again. isFirstIn is cleared
            // around those writes so the nested events return without acting, and it is reset
            // afterwards so the next user click is handled.
            if (isFirstIn)
            {
                if (isParent)
                {
                    isFirstIn = false;                    
                    foreach (TreeNode tempNode in e.Node.Nodes)
                    {
                        // Because isFirstIn is false, the children's own events do nothing. The
                        // bars and values for the whole group are therefore added here, once per
                        // child, rather than by each child's handler.
                        tempNode.Checked = e.Node.Checked;
                    }
                    if (e.Node.Checked)
                    {
                        foreach (TreeNode tempNode in e.Node.Nodes)
                        {
                            ucSelectConditionBar tempuc = new ucSelectConditionBar();
                            // The bar text is "[group] option", and its Tag is the child's Tag
                            // text, which is how the bar is found again when the option is
                            // unticked. Each child needs a Tag, since its text is read here.
                            tempuc.SelectCondition = string.Format("[{0}] {1}", e.Node.Text, tempNode.Text);
                            tempuc.Tag = tempNode.Tag.ToString();
                            foreach (Control con in tempuc.Controls)
                            {
                                if (con is Button)
                                {
                                    Button tempButton = con as Button;
                                    tempButton.Click += btnSelectOptionCamera_Click;
                                }
                            }
                            flpSelectOption.Controls.Add(tempuc);
                            // The group is chosen by the parent's ToolTipText. Day/Night, WDR,
                            // Audio, Vandal, Built-in IR LED and Digital Input/Output add the
                            // fixed value "Yes" rather than the node's Tag, while the other
                            // groups, including Local Storage, add the Tag. These lists are read
                            // by the query methods above.
                            if (tempNode.Parent.ToolTipText == "Camera Type")
                            {
                                CameraTypeValueCondition.Add(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Resolution")
                            {
                                ResolutionValueCondition.Add(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Compression")
                            {
                                CompressionValueCondition.Add(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Indoor/Outdoor")
                            {
                                InOutDoorValueCondition.Add(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Day/Night")
                            {
                                DayNightValueCondition.Add("Yes");
                            }
                            else if (tempNode.Parent.ToolTipText == "WDR")
                            {
                                WDRValueCondition.Add("Yes");
                            }
                            else if (tempNode.Parent.ToolTipText == "Audio")
                            {
                                AudioValueCondition.Add("Yes");
                            }
                            else if (tempNode.Parent.ToolTipText == "Lens")
                            {
                                LensValueCondition.Add(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Vandal")
                            {
                                VandalValueCondition.Add("Yes");
                            }
                            else if (tempNode.Parent.ToolTipText == "Built-in IR LED")
                            {
                                BuiltInIRLEDValueCondition.Add("Yes");
                            }
                            else if (tempNode.Parent.ToolTipText == "Power")
                            {
                                CameraPowerValueCondition.Add(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Local Storage")
                            {
                                LocalStorageValueCondition.Add(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Digital Input/Output")
                            {
                                DigitalInputOutputValueCondition.Add("Yes");
                            }
                        }                        
                    }
                    else if (!e.Node.Checked)
                    {
                        // Bars are matched by Tag text alone, so any bar whose Tag equals a
                        // child's Tag is removed, whichever group it was added for.
                        foreach (TreeNode tempNode in e.Node.Nodes)
                        {
                            foreach (Control comuc in flpSelectOption.Controls)
                            {
                                if (comuc is ucSelectConditionBar)
                                {
                                    ucSelectConditionBar tempucBar = comuc as ucSelectConditionBar;
                                    if (tempucBar.Tag.ToString() == tempNode.Tag.ToString())
                                    {
                                        flpSelectOption.Controls.Remove(comuc);
                                    }
                                }
                            }
                            // List.Remove takes out the first matching entry only. The value
                            // removed is the child's Tag text.
                            if (tempNode.Parent.ToolTipText == "Camera Type")
                            {
                                CameraTypeValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Resolution")
                            {
                                ResolutionValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Compression")
                            {
                                CompressionValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Indoor/Outdoor")
                            {
                                InOutDoorValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Day/Night")
                            {
                                DayNightValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "WDR")
                            {
                                WDRValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Audio")
                            {
                                AudioValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Lens")
                            {
                                LensValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Vandal")
                            {
                                VandalValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Built-in IR LED")
                            {
                                BuiltInIRLEDValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Power")
                            {
                                CameraPowerValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Local Storage")
                            {
                                LocalStorageValueCondition.Remove(tempNode.Tag.ToString());
                            }
                            else if (tempNode.Parent.ToolTipText == "Digital Input/Output")
                            {
                                DigitalInputOutputValueCondition.Remove(tempNode.Tag.ToString());
                            }
                        }
                    }
                    // The flag is reset before the bind so the next user click is handled. The
                    // bind runs once for the whole group, not once per child.
                    isFirstIn = true;
                    ProductCameraBind();
                }
                else if (!isParent)
                {
                    isFirstIn = false;
                    bool hasChecked = false;
                    if (e.Node.Parent != null)
                    {
                        // The parent ends up ticked when at least one child is ticked and unticked
                        // when none is. isFirstIn is false here, so the event raised by that write
                        // does nothing.
                        foreach (TreeNode tempNode in e.Node.Parent.Nodes)
                        {
                            if (tempNode.Checked) { hasChecked = true; }
                        }
                        e.Node.Parent.Checked = hasChecked;
                    }
                    isFirstIn = true;
                    if (e.Node.Checked)
                    {
                        ucSelectConditionBar tempuc = new ucSelectConditionBar();
                        // For these seven kinds the leaf's own ToolTipText names the group, and
                        // the bar shows the node text twice. Other leaves are labelled with the
                        // parent's text followed by their own.
                        if (e.Node.ToolTipText == "Day/Night" || e.Node.ToolTipText == "WDR" || e.Node.ToolTipText == "Vandal" || e.Node.ToolTipText == "Audio" || e.Node.ToolTipText == "Built-in IR LED" || e.Node.ToolTipText == "Local Storage" || e.Node.ToolTipText == "Digital Input/Output")
                        {
                            tempuc.SelectCondition = string.Format("[{0}] {1}", e.Node.Text, e.Node.Text);
                        }
                        else if (e.Node.ToolTipText != "Day/Night" || e.Node.ToolTipText != "WDR" || e.Node.ToolTipText != "Vandal" || e.Node.ToolTipText != "Audio" || e.Node.ToolTipText != "Built-in IR LED" || e.Node.ToolTipText != "Local Storage" || e.Node.ToolTipText != "Digital Input/Output")
                        {
                            tempuc.SelectCondition = string.Format("[{0}] {1}", e.Node.Parent.Text, e.Node.Text);
                        }
                        foreach (Control con in tempuc.Controls)
                        {
                            if (con is Button)
                            {
                                Button tempButton = con as Button;
                                tempButton.Click += btnSelectOptionCamera_Click;
                            }
                        }
                        // The bar's Tag is the node's Tag text, the key used to find and remove it
                        // when the node is unticked.
                        tempuc.Tag = e.Node.Tag.ToString();
                        flpSelectOption.Controls.Add(tempuc);
                        // Leaves of the seven kinds file their Tag under the list named by their
                        // own ToolTipText. Other leaves are filed by their parent's ToolTipText,
                        // which is compared against six names only, so a leaf under any other
                        // parent gets a bar but adds no condition.
                        if (e.Node.ToolTipText == "Day/Night" || e.Node.ToolTipText == "WDR" || e.Node.ToolTipText == "Vandal" || e.Node.ToolTipText == "Audio" || e.Node.ToolTipText == "Built-in IR LED" || e.Node.ToolTipText == "Local Storage" || e.Node.ToolTipText == "Digital Input/Output")
                        {
                            if (e.Node.ToolTipText == "Day/Night") { DayNightValueCondition.Add(e.Node.Tag.ToString()); }
                            if (e.Node.ToolTipText == "WDR")
                            {
                                WDRValueCondition.Add(e.Node.Tag.ToString());
                            }
                            else if (e.Node.ToolTipText == "Vandal")
                            {
                                VandalValueCondition.Add(e.Node.Tag.ToString());
                            }
                            else if (e.Node.ToolTipText == "Audio")
                            {
                                AudioValueCondition.Add(e.Node.Tag.ToString());
                            }
                            else if (e.Node.ToolTipText == "Built-in IR LED")
                            {
                                BuiltInIRLEDValueCondition.Add(e.Node.Tag.ToString());
                            }
                            else if (e.Node.ToolTipText == "Local Storage")
                            {
                                LocalStorageValueCondition.Add(e.Node.Tag.ToString());
                            }
                            else if (e.Node.ToolTipText == "Digital Input/Output")
                            {
                                DigitalInputOutputValueCondition.Add(e.Node.Tag.ToString());
                            }
                        }
                        else if (e.Node.ToolTipText != "Day/Night" || e.Node.ToolTipText != "WDR" || e.Node.ToolTipText != "Vandal" || e.Node.ToolTipText != "Audio" || e.Node.ToolTipText != "Built-in IR LED" || e.Node.ToolTipText != "Local Storage" || e.Node.ToolTipText != "Digital Input/Output")
                        {
                            if (e.Node.Parent.ToolTipText == "Camera Type")
                            {
                                CameraTypeValueCondition.Add(e.Node.Tag.ToString());
                            }
                            else if (e.Node.Parent.ToolTipText == "Resolution")
                            {
                                ResolutionValueCondition.Add(e.Node.Tag.ToString());
                            }
                            else if (e.Node.Parent.ToolTipText == "Compression")
                            {
                                CompressionValueCondition.Add(e.Node.Tag.ToString());
                            }
                            else if (e.Node.Parent.ToolTipText == "Indoor/Outdoor")
                            {
                                InOutDoorValueCondition.Add(e.Node.Tag.ToString());
                            }                            
                            else if (e.Node.Parent.ToolTipText == "Lens")
                            {
                                LensValueCondition.Add(e.Node.Tag.ToString());
                            }                            
                            else if (e.Node.Parent.ToolTipText == "Power")
                            {
                                CameraPowerValueCondition.Add(e.Node.Tag.ToString());
                            }                            
                        }
                    }
                    else if (!e.Node.Checked)
                    {
                        // Uses the same Tag-based removal as for groups: every bar whose Tag
                        // matches this node's Tag is taken away.
                        foreach (Control comuc in flpSelectOption.Controls)
                        {
                            if (comuc is ucSelectConditionBar)
                            {
                                ucSelectConditionBar tempucBar = comuc as ucSelectConditionBar;
                                if (tempucBar.Tag.ToString() == e.Node.Tag.ToString())
                                {
                                    flpSelectOption.Controls.Remove(comuc);
                                }
                            }
                        }
                        // The value is removed from the list it was filed under when ticked,
                        // chosen the same way by the node's own or its parent's ToolTipText.
                        if (e.Node.ToolTipText == "Day/Night" || e.Node.ToolTipText == "WDR" || e.Node.ToolTipText == "Vandal" || e.Node.ToolTipText == "Audio" || e.Node.ToolTipText == "Built-in IR LED" || e.Node.ToolTipText == "Local Storage" || e.Node.ToolTipText == "Digital Input/Output")
                        {
                            if (e.Node.ToolTipText == "Day/Night") { DayNightValueCondition.Remove(e.Node.Tag.ToString()); }
                            if (e.Node.ToolTipText == "WDR")
                            {
                                WDRValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            else if (e.Node.ToolTipText == "Vandal")
                            {
                                VandalValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            else if (e.Node.ToolTipText == "Audio")
                            {
                                AudioValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            else if (e.Node.ToolTipText == "Built-in IR LED")
                            {
                                BuiltInIRLEDValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            else if (e.Node.ToolTipText == "Local Storage")
                            {
                                LocalStorageValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            else if (e.Node.ToolTipText == "Digital Input/Output")
                            {
                                DigitalInputOutputValueCondition.Remove(e.Node.Tag.ToString());
                            }
                        }
                        else if (e.Node.ToolTipText != "Day/Night" || e.Node.ToolTipText != "WDR" || e.Node.ToolTipText != "Vandal" || e.Node.ToolTipText != "Audio" || e.Node.ToolTipText != "Built-in IR LED" || e.Node.ToolTipText != "Local Storage" || e.Node.ToolTipText != "Digital Input/Output")
                        {
                            if (e.Node.Parent.ToolTipText == "Camera Type")
                            {
                                CameraTypeValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            else if (e.Node.Parent.ToolTipText == "Resolution")
                            {
                                ResolutionValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            else if (e.Node.Parent.ToolTipText == "Compression")
                            {
                                CompressionValueCondition.Remove(e.Node.Tag.ToString());
                            }
                            else if (e.Node.Parent.ToolTipText == "Indoor/Outdoor")
                            {
                                InOutDoorValueCondition.Remove(e.Node.Tag.ToString());
                            }                            
                            else if (e.Node.Parent.ToolTipText == "Lens")
                            {
                                LensValueCondition.Remove(e.Node.Tag.ToString());
                            }                            
                            else if (e.Node.Parent.ToolTipText == "Power")
                            {
                                CameraPowerValueCondition.Remove(e.Node.Tag.ToString());
                            }
                        }
                    }
                    // Results are rebuilt after every single option change, after the bars and
                    // lists have been updated.
                    ProductCameraBind();
                }
            }
        }
    }
}
