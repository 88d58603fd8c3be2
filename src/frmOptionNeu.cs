/*
 * Loads and edits the screen saver's settings kept in OSCR.ini beside the executable. On
 * construction it finds the executable's folder, opens the ini through CfgFile (creating an empty
 * file first if none exists) and fills the form from the SYSTEM section. Selecting a tree node
 * reads the section named by the node's Name into a set of group-box controls shared between
 * sections, then shows the one group box picked by the node's Tag code. The picker buttons switch
 * on edit mode, open file, font or color dialogs and write the choice into labels, picture boxes
 * and the full-path fields behind the shortened path labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace ScreenSaver
{
    public partial class frmOptionNeu : System.Windows.Forms.Form
    {
        #region Declarations

        #region Fields
        /// <summary>
        /// Holds components for the form's designer code; starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Edit-mode flag, starts false; the picker handlers switch edit mode on through
        /// setEditMode(true) rather than writing this field directly.
        /// </summary>
        private bool bEditMode = false;
        /// <summary>
        /// Full path of the system icon file. Its label may be cut to the last 60 characters, so
        /// this field, not the label text, holds the whole path; empty when SYSTEM has no SOURCE.
        /// </summary>
        private string strSystemIconSourceFile = "";
        /// <summary>
        /// Full, uncut path of the picture chosen for the current icon section, set by ReadIni or
        /// by the picture picker.
        /// </summary>
        private string strPictureSelected = "";
        /// <summary>
        /// Full, uncut source path of the picture list; empty when PLIST has no SOURCE.
        /// </summary>
        private string strPictureListSelected = "";
        /// <summary>
        /// Full, uncut path of the sound file for the current sound section.
        /// </summary>
        private string strSoundSelected = "";
        /// <summary>
        /// Screen count checked by ReadIni: when it equals 1, every screen field is forced to "1"
        /// and hidden with its label; at 0 or any other value those fields stay visible.
        /// </summary>
        private int intScreenCount = 0;

        #endregion

        #endregion

        #region Functions

        #region Constructor

        /// <summary>
        /// Order matters: controls must exist before ReadIni fills them, the folder must be known
        /// before the ini path is built, and ReadScreens runs before the first ReadIni call, whose
        /// SYSTEM branch reads intScreenCount.
        /// </summary>
        public frmOptionNeu()
        {
            // Creates the controls; every later step writes into them, so this call must come
            // first.
            InitializeComponent();

            _boundaries = new List<Point>();

            // determine file location
            strPath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            // GetDirectoryName can return a path ending in a backslash, as for a program in a
            // drive root ("C:\"). Trimming it gives "C:", and appending @"\OSCR.ini" then yields
            // "C:\OSCR.ini" rather than a doubled separator.
            if (strPath.EndsWith(@"\"))
            {
                strPath = strPath.Substring(0, strPath.Length - 1);
            }

            // Retrieve Screens
            ReadScreens();

            // load ini file in memory
            if (File.Exists(strPath + @"\OSCR.ini"))
            {
                // An existing file is opened and only its SYSTEM section is loaded now; every
                // other section waits until its tree node is selected.
                ini = new CfgFile(strPath + @"\OSCR.ini");
                ReadIni("SYSTEM");
            }
            else
            {
                // CreateText makes an empty file and returns an open writer; closing it at once
                // releases the file so CfgFile can open the same path.
                File.CreateText(strPath + @"\OSCR.ini").Close();
                ini = new CfgFile(strPath + @"\OSCR.ini");
                // initIni works on the fresh empty file before the first ReadIni, so SYSTEM is
                // read only after that step.
                initIni();
                ReadIni("SYSTEM");
            }
        }

        #endregion

        #region Events
        #region TreeNode Selection
        // this is the procedure that handles the selection of a new node.
        private void trvSelect_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // read the inifile corresponding to the selected pageid
            ReadIni(trvSelect.SelectedNode.Name);
            // ReadIni first fills the controls of the section named by the node, the form then
            // repaints, and only then is the group box for the node's Tag shown. A Name that
            // ReadIni does not recognise changes no control.
            this.Refresh();

            // make the corresponding groupbox visible
            if (trvSelect.SelectedNode.Tag != null)
            {
                if (trvSelect.SelectedNode.Tag.ToString() == "T")
                {
                    grpTile.Visible = true;
                    grpItem.Visible = false;
                    grpPicture.Visible = false;
                    grpCaption.Visible = false;
                    grpClock.Visible = false;
                    grpPictureList.Visible = false;
                    grpItemList.Visible = false;
                    grpSystem.Visible = false;
                    grpSound.Visible = false;
                }
                if (trvSelect.SelectedNode.Tag.ToString() == "SND")
                {
                    grpSound.Visible = true;
                    grpTile.Visible = false;
                    grpItem.Visible = false;
                    grpPicture.Visible = false;
                    grpCaption.Visible = false;
                    grpClock.Visible = false;
                    grpPictureList.Visible = false;
                    grpItemList.Visible = false;
                    grpSystem.Visible = false;
                }
                if (trvSelect.SelectedNode.Tag.ToString() == "P")
                {
                    grpTile.Visible = false;
                    grpItem.Visible = false;
                    grpPicture.Visible = true;
                    grpCaption.Visible = false;
                    grpClock.Visible = false;
                    grpPictureList.Visible = false;
                    grpItemList.Visible = false;
                    grpSystem.Visible = false;
                    grpSound.Visible = false;
                }
                if (trvSelect.SelectedNode.Tag.ToString() == "I")
                {
                    grpTile.Visible = false;
                    grpItem.Visible = true;
                    grpPicture.Visible = false;
                    grpCaption.Visible = false;
                    grpClock.Visible = false;
                    grpPictureList.Visible = false;
                    grpItemList.Visible = false;
                    grpSystem.Visible = false;
                    grpSound.Visible = false;
                }
                if (trvSelect.SelectedNode.Tag.ToString() == "C")
                {
                    grpCaption.Visible = true;
                    grpTile.Visible = false;
                    grpItem.Visible = false;
                    grpPicture.Visible = false;
                    grpClock.Visible = false;
                    grpPictureList.Visible = false;
                    grpItemList.Visible = false;
                    grpSystem.Visible = false;
                    grpSound.Visible = false;
                }
                if (trvSelect.SelectedNode.Tag.ToString() == "CE")
                {
                    grpClock.Visible = true;
                    grpCaption.Visible = false;
                    grpTile.Visible = false;
                    grpItem.Visible = false;
                    grpPicture.Visible = false;
                    grpPictureList.Visible = false;
                    grpItemList.Visible = false;
                    grpSystem.Visible = false;
                    grpSound.Visible = false;
                }
                if (trvSelect.SelectedNode.Tag.ToString() == "PL")
                {
                    grpPictureList.Visible = true;
                    grpClock.Visible = false;
                    grpCaption.Visible = false;
                    grpTile.Visible = false;
                    grpItem.Visible = false;
                    grpPicture.Visible = false;
                    grpItemList.Visible = false;
                    grpSystem.Visible = false;
                    grpSound.Visible = false;
                }
                if (trvSelect.SelectedNode.Tag.ToString() == "IL")
                {
                    grpItemList.Visible = true;
                    grpPictureList.Visible = false;
                    grpClock.Visible = false;
                    grpCaption.Visible = false;
                    grpTile.Visible = false;
                    grpItem.Visible = false;
                    grpPicture.Visible = false;
                    grpSystem.Visible = false;
                    grpSound.Visible = false;
                }
                if (trvSelect.SelectedNode.Tag.ToString() == "S")
                {
                    grpSystem.Visible = true;
                    grpItemList.Visible = false;
                    grpPictureList.Visible = false;
                    grpClock.Visible = false;
                    grpCaption.Visible = false;
                    grpTile.Visible = false;
                    grpItem.Visible = false;
                    grpPicture.Visible = false;
                    grpSound.Visible = false;
                }
            }
            // A node without a Tag hides all nine group boxes.
            if (trvSelect.SelectedNode.Tag == null)
            {
                grpSystem.Visible = false;
                grpItemList.Visible = false;
                grpPictureList.Visible = false;
                grpClock.Visible = false;
                grpCaption.Visible = false;
                grpTile.Visible = false;
                grpItem.Visible = false;
                grpPicture.Visible = false;
                grpSound.Visible = false;
            }
        }
        #endregion

        #region Read Ini File
        /// <summary>
        /// Copies one ini section into the form's controls; NodeName is both the section name and
        /// the selector for which region runs. The regions test disjoint name sets, so one call
        /// fills at most one region and an unknown name does nothing. Several sections share one
        /// set of controls (all six tiles use txtTilePositionX), so every field is written on each
        /// call, cleared when its key is empty, so values from the previously selected node do not
        /// stay on screen.
        /// </summary>
        private void ReadIni(string NodeName)
        {
            #region System

            // SYSTEM uses the literal section name for its own keys and NodeName for the caption
            // and screen keys; inside this branch both name the same section.
            if (NodeName == "SYSTEM")
            {
                // Each value is read once to test and once to assign; an empty value clears the
                // box, so after the call the text box always matches the ini.
                if (ini.getValue("SYSTEM", "ICONPOSITIONX", false) != "")
                {
                    txtSystemIconX.Text = ini.getValue("SYSTEM", "ICONPOSITIONX", false);
                }
                else
                {
                    txtSystemIconX.Text = "";
                }
                if (ini.getValue("SYSTEM", "ICONPOSITIONY", false) != "")
                {
                    txtSystemIconY.Text = ini.getValue("SYSTEM", "ICONPOSITIONY", false);
                }
                else
                {
                    txtSystemIconY.Text = "";
                }
                if (ini.getValue("SYSTEM", "ICONWIDTH", false) != "")
                {
                    txtSystemIconWidth.Text = ini.getValue("SYSTEM", "ICONWIDTH", false);
                }
                else
                {
                    txtSystemIconWidth.Text = "";
                }
                if (ini.getValue("SYSTEM", "ICONHEIGHT", false) != "")
                {
                    txtSystemIconHeight.Text = ini.getValue("SYSTEM", "ICONHEIGHT", false);
                }
                else
                {
                    txtSystemIconHeight.Text = "";
                }
                if (ini.getValue("SYSTEM", "APPNEXTDAYS", false) != "")
                {
                    txtSystemDayLookForward.Text = ini.getValue("SYSTEM", "APPNEXTDAYS", false);
                }
                else
                {
                    txtSystemDayLookForward.Text = "";
                }
                if (ini.getValue("SYSTEM", "INTERVAL", false) != "")
                {
                    txtSystemInterval.Text = ini.getValue("SYSTEM", "INTERVAL", false);
                }
                else
                {
                    txtSystemInterval.Text = "";
                }
                // A path label shows at most 63 characters: a 75-character path becomes "..."
                // followed by its last 60 characters, which keeps the file name in view. The uncut
                // path is stored in strSystemIconSourceFile before the label is shortened.
                if (ini.getValue("SYSTEM", "SOURCE", false) != "")
                {
                    lblSystemIconSourceFile.Text = ini.getValue("SYSTEM", "SOURCE", false);
                    strSystemIconSourceFile = lblSystemIconSourceFile.Text;
                    if (lblSystemIconSourceFile.Text.Length > 60)
                    {
                        lblSystemIconSourceFile.Text = "..." + lblSystemIconSourceFile.Text.Substring(lblSystemIconSourceFile.Text.Length - 60);
                    }
                }
                else
                {
                    // Without SOURCE the label shows a placeholder and the backing path is
                    // cleared, so the placeholder text is never taken for a path.
                    lblSystemIconSourceFile.Text = "no file selected";
                    strSystemIconSourceFile = "";
                }

                // The Color converter turns the stored text into a Color, so BACKCOLOR must be in
                // a form it parses, such as a known color name or comma-separated components.
                TypeConverter cvrt = TypeDescriptor.GetConverter(typeof(Color));
                pbxBackColorScreen.BackColor = (Color)cvrt.ConvertFromString(ini.getValue("SYSTEM", "BACKCOLOR", false));

                // A flag counts as set only for exactly "Y"; "y", "N" or a missing key all leave
                // the box unchecked.
                if (ini.getValue("SYSTEM", "SHOWPRIVATEAPPOINTMENTS", false) == "Y")
                {
                    chbShowPrivateApp.Checked = true;
                }
                else
                {
                    chbShowPrivateApp.Checked = false;
                }

                // ICONVISIBLE drives the SYSTEM picture check box, and CVISIBLE below drives the
                // SYSTEM caption check box.
                if (ini.getValue("SYSTEM", "ICONVISIBLE", false) == "Y")
                {
                    chkSystemPictureVisible.Checked = true;
                }
                else
                {
                    chkSystemPictureVisible.Checked = false;
                }

                if (ini.getValue(NodeName, "CVISIBLE", false) == "Y")
                {
                    chkSystemCaptionVisible.Checked = true;
                }
                else
                {
                    chkSystemCaptionVisible.Checked = false;
                }
                if (ini.getValue(NodeName, "CTEXT", false) != "")
                {
                    txtSystemCaptionText.Text = ini.getValue(NodeName, "CTEXT", false);
                }
                else
                {
                    txtSystemCaptionText.Text = "";
                }
                if (ini.getValue(NodeName, "CPOSITIONX", false) != "")
                {
                    txtSystemCaptionPositionX.Text = ini.getValue(NodeName, "CPOSITIONX", false);
                }
                else
                {
                    txtSystemCaptionPositionX.Text = "";
                }
                if (ini.getValue(NodeName, "CPOSITIONY", false) != "")
                {
                    txtSystemCaptionPositionY.Text = ini.getValue(NodeName, "CPOSITIONY", false);
                }
                else
                {
                    txtSystemCaptionPositionY.Text = "";
                }
                // CCOLOR goes through the same Color converter as BACKCOLOR and is shown as the
                // caption picture box's background.
                pbxSystemCaptionFontColor.BackColor = (Color)cvrt.ConvertFromString(ini.getValue(NodeName, "CCOLOR", false));
                if (ini.getValue(NodeName, "CFONT", false) != "")
                {
                    lblSystemCaptionFontSelected.Text = ini.getValue(NodeName, "CFONT", false);
                }
                else
                {
                    lblSystemCaptionFontSelected.Text = "";
                }
                if (ini.getValue(NodeName, "CSCREEN", false) != "")
                {
                    txtSystemCaptionScreen.Text = ini.getValue(NodeName, "CSCREEN", false);
                }
                else
                {
                    txtSystemCaptionScreen.Text = "";
                }
                // With one screen, the CSCREEN value just read is overwritten with "1" and the
                // field and label are hidden, leaving no other screen to enter. With more screens
                // both are shown again, which undoes the hiding of an earlier call.
                if (intScreenCount == 1)
                {
                    txtSystemCaptionScreen.Text = "1";
                    txtSystemCaptionScreen.Visible = false;
                    lblSystemCaptionScreen.Visible = false;
                }
                else
                {
                    txtSystemCaptionScreen.Visible = true;
                    lblSystemCaptionScreen.Visible = true;
                }
                // PSCREEN holds the screen for the SYSTEM picture, stored apart from CSCREEN, so
                // caption and picture can name different screens.
                if (ini.getValue(NodeName, "PSCREEN", false) != "")
                {
                    txtSystemPictureScreen.Text = ini.getValue(NodeName, "PSCREEN", false);
                }
                else
                {
                    txtSystemPictureScreen.Text = "";
                }
                // Same single-screen override, applied after PSCREEN has been copied so that it
                // wins over the stored value.
                if (intScreenCount == 1)
                {
                    txtSystemPictureScreen.Text = "1";
                    txtSystemPictureScreen.Visible = false;
                    lblSystemPictureScreen.Visible = false;
                }
                else
                {
                    txtSystemPictureScreen.Visible = true;
                    lblSystemPictureScreen.Visible = true;
                }
            }
            #endregion

            #region Tile
            // All six tile sections share one set of tile controls; the screen number and the
            // VISIBLE flag follow the same rules as in SYSTEM.
            if ((NodeName == "MTILE") || (NodeName == "TTILE") || (NodeName == "ATILE") || (NodeName == "RTILE") || (NodeName == "CTILE") || (NodeName == "PTILE"))
            {
                if (ini.getValue(NodeName, "POSITIONX", false) != "")
                {
                    txtTilePositionX.Text = ini.getValue(NodeName, "POSITIONX", false);
                }
                else
                {
                    txtTilePositionX.Text = "";
                }
                if (ini.getValue(NodeName, "POSITIONY", false) != "")
                {
                    txtTilePositionY.Text = ini.getValue(NodeName, "POSITIONY", false);
                }
                else
                {
                    txtTilePositionY.Text = "";
                }
                if (ini.getValue(NodeName, "WIDTH", false) != "")
                {
                    txtTileWidth.Text = ini.getValue(NodeName, "WIDTH", false);
                }
                else
                {
                    txtTileWidth.Text = "";
                }
                if (ini.getValue(NodeName, "HEIGHT", false) != "")
                {
                    txtTileHeight.Text = ini.getValue(NodeName, "HEIGHT", false);
                }
                else
                {
                    txtTileHeight.Text = "";
                }
                if (ini.getValue(NodeName, "SCREEN", false) != "")
                {
                    txtTileScreen.Text = ini.getValue(NodeName, "SCREEN", false);
                }
                else
                {
                    txtTileScreen.Text = "";
                }
                // Same single-screen override as in SYSTEM, applied after SCREEN has been copied.
                if (intScreenCount == 1)
                {
                    txtTileScreen.Text = "1";
                    txtTileScreen.Visible = false;
                    lblTileScreen.Visible = false;
                }
                else
                {
                    txtTileScreen.Visible = true;
                    lblTileScreen.Visible = true;
                }
                TypeConverter cvrt = TypeDescriptor.GetConverter(typeof(Color));
                // A tile's background is shown as a picture box's BackColor rather than as text,
                // the same way the color picker shows its choice.
                pbxTileBackColor.BackColor = (Color)cvrt.ConvertFromString(ini.getValue(NodeName, "BACKCOLOR", false));
                if (ini.getValue(NodeName, "VISIBLE", false) == "Y")
                {
                    chkTileVisible.Checked = true;
                }
                else
                {
                    chkTileVisible.Checked = false;
                }
            }
            #endregion

            #region Caption
            // Six caption sections share the caption group; unlike SYSTEM, their keys carry no C
            // prefix (TEXT, COLOR, FONT) and they have no screen field.
            if ((NodeName == "MCAPTION") || (NodeName == "TCAPTION") || (NodeName == "ACAPTION") || (NodeName == "RCAPTION") || (NodeName == "PCAPTION") || (NodeName == "CCAPTION"))
            {
                if (ini.getValue(NodeName, "VISIBLE", false) == "Y")
                {
                    chkCaptionVisible.Checked = true;
                }
                else
                {
                    chkCaptionVisible.Checked = false;
                }
                if (ini.getValue(NodeName, "TEXT", false) != "")
                {
                    txtCaptionText.Text = ini.getValue(NodeName, "TEXT", false);
                }
                else
                {
                    txtCaptionText.Text = "";
                }
                if (ini.getValue(NodeName, "POSITIONX", false) != "")
                {
                    txtCaptionPositionX.Text = ini.getValue(NodeName, "POSITIONX", false);
                }
                else
                {
                    txtCaptionPositionX.Text = "";
                }
                if (ini.getValue(NodeName, "POSITIONY", false) != "")
                {
                    txtCaptionPositionY.Text = ini.getValue(NodeName, "POSITIONY", false);
                }
                else
                {
                    txtCaptionPositionY.Text = "";
                }
                TypeConverter cvrt = TypeDescriptor.GetConverter(typeof(Color));
                pbxCaptionFontColor.BackColor = (Color)cvrt.ConvertFromString(ini.getValue(NodeName, "COLOR", false));
                // FONT holds the text form of a Font, as the font pickers write it through the
                // Font converter; here it is only shown as text, not parsed back into a Font.
                if (ini.getValue(NodeName, "FONT", false) != "")
                {
                    lblCaptionFontSelected.Text = ini.getValue(NodeName, "FONT", false);
                }
                else
                {
                    lblCaptionFontSelected.Text = "";
                }
            }
            #endregion

            #region Picture
            // The six icon sections share the picture group; SOURCE goes through the same
            // 60-character cut, with the uncut path kept in strPictureSelected.
            if ((NodeName == "MICON") || (NodeName == "TICON") || (NodeName == "AICON") || (NodeName == "PICON") || (NodeName == "CICON") || (NodeName == "RICON"))
            {
                if (ini.getValue(NodeName, "POSITIONX", false) != "")
                {
                    txtPicturePositionX.Text = ini.getValue(NodeName, "POSITIONX", false);
                }
                else
                {
                    txtPicturePositionX.Text = "";
                }
                if (ini.getValue(NodeName, "POSITIONY", false) != "")
                {
                    txtPicturePositionY.Text = ini.getValue(NodeName, "POSITIONY", false);
                }
                else
                {
                    txtPicturePositionY.Text = "";
                }
                if (ini.getValue(NodeName, "WIDTH", false) != "")
                {
                    txtPictureWidth.Text = ini.getValue(NodeName, "WIDTH", false);
                }
                else
                {
                    txtPictureWidth.Text = "";
                }
                if (ini.getValue(NodeName, "HEIGHT", false) != "")
                {
                    txtPictureHeight.Text = ini.getValue(NodeName, "HEIGHT", false);
                }
                else
                {
                    txtPictureHeight.Text = "";
                }
                if (ini.getValue(NodeName, "VISIBLE", false) == "Y")
                {
                    chkPictureVisible.Checked = true;
                }
                else
                {
                    chkPictureVisible.Checked = false;
                }
                if (ini.getValue(NodeName, "SOURCE", false) != "")
                {
                    lblPictureSelected.Text = ini.getValue(NodeName, "SOURCE", false);
                    strPictureSelected = lblPictureSelected.Text;
                    if (lblPictureSelected.Text.Length > 60)
                    {
                        lblPictureSelected.Text = "..." + lblPictureSelected.Text.Substring(lblPictureSelected.Text.Length - 60);
                    }
                }
                else
                {
                    lblPictureSelected.Text = "no file selected";
                    strPictureSelected = "";
                }
            }
            #endregion

            #region Item
            // Three item sections share the item group; PREFIX and SUFFIX are copied as typed,
            // with an empty value clearing the box.
            if ((NodeName == "MFROM") || (NodeName == "MSUBJECT") || (NodeName == "MUNREAD"))
            {
                if (ini.getValue(NodeName, "VISIBLE", false) == "Y")
                {
                    chkItemVisible.Checked = true;
                }
                else
                {
                    chkItemVisible.Checked = false;
                }
                TypeConverter cvrt = TypeDescriptor.GetConverter(typeof(Color));
                pbxItemFontColor.BackColor = (Color)cvrt.ConvertFromString(ini.getValue(NodeName, "COLOR", false));
                if (ini.getValue(NodeName, "FONT", false) != "")
                {
                    lblItemFontSelected.Text = ini.getValue(NodeName, "FONT", false);
                }
                else
                {
                    lblItemFontSelected.Text = "";
                }
                if (ini.getValue(NodeName, "POSITIONX", false) != "")
                {
                    txtItemPositionX.Text = ini.getValue(NodeName, "POSITIONX", false);
                }
                else
                {
                    txtItemPositionX.Text = "";
                }
                if (ini.getValue(NodeName, "POSITIONY", false) != "")
                {
                    txtItemPositionY.Text = ini.getValue(NodeName, "POSITIONY", false);
                }
                else
                {
                    txtItemPositionY.Text = "";
                }

                if (ini.getValue(NodeName, "PREFIX", false) != "")
                {
                    txtItemPrefix.Text = ini.getValue(NodeName, "PREFIX", false);
                }
                else
                {
                    txtItemPrefix.Text = "";
                }

                if (ini.getValue(NodeName, "SUFFIX", false) != "")
                {
                    txtItemSuffix.Text = ini.getValue(NodeName, "SUFFIX", false);
                }
                else
                {
                    txtItemSuffix.Text = "";
                }
            }
            #endregion

            #region ItemList
            // The three list sections share the item-list group and carry two colors, COLOR for
            // the text and BACKCOLOR for the background, each converted from its ini string.
            if ((NodeName == "TLIST") || (NodeName == "ALIST") || (NodeName == "RLIST"))
            {
                if (ini.getValue(NodeName, "VISIBLE", false) == "Y")
                {
                    chkItemListVisible.Checked = true;
                }
                else
                {
                    chkItemListVisible.Checked = false;
                }
                if (ini.getValue(NodeName, "FONT", false) != "")
                {
                    lblItemListFontSelected.Text = ini.getValue(NodeName, "FONT", false);
                }
                else
                {
                    lblItemListFontSelected.Text = "";
                }
                TypeConverter cvrt = TypeDescriptor.GetConverter(typeof(Color));
                pbxItemListFontColor.BackColor = (Color)cvrt.ConvertFromString(ini.getValue(NodeName, "COLOR", false));
                pbxItemListBackColor.BackColor = (Color)cvrt.ConvertFromString(ini.getValue(NodeName, "BACKCOLOR", false));
                if (ini.getValue(NodeName, "POSITIONX", false) != "")
                {
                    txtItemListPositionX.Text = ini.getValue(NodeName, "POSITIONX", false);
                }
                else
                {
                    txtItemListPositionX.Text = "";
                }
                if (ini.getValue(NodeName, "POSITIONY", false) != "")
                {
                    txtItemListPositionY.Text = ini.getValue(NodeName, "POSITIONY", false);
                }
                else
                {
                    txtItemListPositionY.Text = "";
                }
                if (ini.getValue(NodeName, "WIDTH", false) != "")
                {
                    txtItemListWidth.Text = ini.getValue(NodeName, "WIDTH", false);
                }
                else
                {
                    txtItemListWidth.Text = "";
                }
                if (ini.getValue(NodeName, "HEIGHT", false) != "")
                {
                    txtItemListHeight.Text = ini.getValue(NodeName, "HEIGHT", false);
                }
                else
                {
                    txtItemListHeight.Text = "";
                }
                // EMPTYLISTENTRY fills the default-text box and is copied as text.
                if (ini.getValue(NodeName, "EMPTYLISTENTRY", false) != "")
                {
                    txtItemListDefaultText.Text = ini.getValue(NodeName, "EMPTYLISTENTRY", false);
                }
                else
                {
                    txtItemListDefaultText.Text = "";
                }

            }
            #endregion

            #region ClockEntry
            // CENTRY keeps date and time settings side by side, with D-prefixed keys for the date
            // and T-prefixed keys for the time; the SHORT flags use the same exact-"Y" rule as the
            // VISIBLE flags.
            if (NodeName == "CENTRY")
            {
                if (ini.getValue(NodeName, "DVISIBLE", false) == "Y")
                {
                    chkClockDateVisible.Checked = true;
                }
                else
                {
                    chkClockDateVisible.Checked = false;
                }

                if (ini.getValue(NodeName, "DSHORT", false) == "Y")
                {
                    chkClockDateshort.Checked = true;
                }
                else
                {
                    chkClockDateshort.Checked = false;
                }

                if (ini.getValue(NodeName, "TVISIBLE", false) == "Y")
                {
                    chkClockTimeVisible.Checked = true;
                }
                else
                {
                    chkClockTimeVisible.Checked = false;
                }


                if (ini.getValue(NodeName, "TSHORT", false) == "Y")
                {
                    chkClockTimeshort.Checked = true;
                }
                else
                {
                    chkClockTimeshort.Checked = false;
                }

                if (ini.getValue(NodeName, "DFONT", false) != "")
                {
                    lblClockDateFontSelected.Text = ini.getValue(NodeName, "DFONT", false);
                }
                else
                {
                    lblClockDateFontSelected.Text = "";
                }
                if (ini.getValue(NodeName, "TFONT", false) != "")
                {
                    lblClockTimeFontSelected.Text = ini.getValue(NodeName, "TFONT", false);
                }
                else
                {
                    lblClockTimeFontSelected.Text = "";
                }
                TypeConverter cvrt = TypeDescriptor.GetConverter(typeof(Color));
                pbxClockDateFontColor.BackColor = (Color)cvrt.ConvertFromString(ini.getValue(NodeName, "DCOLOR", false));
                pbxClockTimeFontColor.BackColor = (Color)cvrt.ConvertFromString(ini.getValue(NodeName, "TCOLOR", false));
                if (ini.getValue(NodeName, "DPOSITIONX", false) != "")
                {
                    txtClockDatePositionX.Text = ini.getValue(NodeName, "DPOSITIONX", false);
                }
                else
                {
                    txtClockDatePositionX.Text = "";
                }
                if (ini.getValue(NodeName, "DPOSITIONY", false) != "")
                {
                    txtClockDatePositionY.Text = ini.getValue(NodeName, "DPOSITIONY", false);
                }
                else
                {
                    txtClockDatePositionY.Text = "";
                }
                if (ini.getValue(NodeName, "TPOSITIONX", false) != "")
                {
                    txtClockTimePositionX.Text = ini.getValue(NodeName, "TPOSITIONX", false);
                }
                else
                {
                    txtClockTimePositionX.Text = "";
                }
                if (ini.getValue(NodeName, "TPOSITIONY", false) != "")
                {
                    txtClockTimePositionY.Text = ini.getValue(NodeName, "TPOSITIONY", false);
                }
                else
                {
                    txtClockTimePositionY.Text = "";
                }
            }
            #endregion

            #region PictureList
            // PLIST is the only picture-list section; its empty SOURCE shows "no path selected"
            // instead of "no file selected".
            if (NodeName == "PLIST")
            {
                if (ini.getValue(NodeName, "VISIBLE", false) == "Y")
                {
                    chkPictureListVisible.Checked = true;
                }
                else
                {
                    chkPictureListVisible.Checked = false;
                }
                if (ini.getValue(NodeName, "POSITIONX", false) != "")
                {
                    txtPictureListPositionX.Text = ini.getValue(NodeName, "POSITIONX", false);
                }
                else
                {
                    txtPictureListPositionX.Text = "";
                }
                if (ini.getValue(NodeName, "POSITIONY", false) != "")
                {
                    txtPictureListPositionY.Text = ini.getValue(NodeName, "POSITIONY", false);
                }
                else
                {
                    txtPictureListPositionY.Text = "";
                }

                if (ini.getValue(NodeName, "WIDTH", false) != "")
                {
                    txtPictureListWidth.Text = ini.getValue(NodeName, "WIDTH", false);
                }
                else
                {
                    txtPictureListWidth.Text = "";
                }

                if (ini.getValue(NodeName, "HEIGHT", false) != "")
                {
                    txtPictureListHeight.Text = ini.getValue(NodeName, "HEIGHT", false);
                }
                else
                {
                    txtPictureListHeight.Text = "";
                }

                if (ini.getValue(NodeName, "SOURCE", false) != "")
                {
                    lblPictureListSelected.Text = ini.getValue(NodeName, "SOURCE", false);
                    // strPictureListSelected keeps the uncut source; only the label is shortened.
                    strPictureListSelected = lblPictureListSelected.Text;
                    if (lblPictureListSelected.Text.Length > 60)
                    {
                        lblPictureListSelected.Text = "..." + lblPictureListSelected.Text.Substring(lblPictureListSelected.Text.Length - 60);
                    }
                }
                else
                {
                    lblPictureListSelected.Text = "no path selected";
                    strPictureListSelected = "";
                }
                // INTERVAL and FILTER are copied as text; nothing here checks them as numbers or
                // patterns.
                if (ini.getValue(NodeName, "INTERVAL", false) != "")
                {
                    txtPictureListRefreshInterval.Text = ini.getValue(NodeName, "INTERVAL", false);
                }
                else
                {
                    txtPictureListRefreshInterval.Text = "";
                }
                if (ini.getValue(NodeName, "FILTER", false) != "")
                {
                    txtPictureListFileFilter.Text = ini.getValue(NodeName, "FILTER", false);
                }
                else
                {
                    txtPictureListFileFilter.Text = "";
                }

            }
            #endregion

            #region Sound
            // Both sound sections share the sound group; ENABLED uses the exact-"Y" rule and
            // SOURCE the 60-character cut, with the uncut path kept in strSoundSelected.
            if (NodeName == "MSOUND" || NodeName == "RSOUND")
            {
                if (ini.getValue(NodeName, "ENABLED", false) == "Y")
                {
                    chkSoundEnabled.Checked = true;
                }
                else
                {
                    chkSoundEnabled.Checked = false;
                }

                if (ini.getValue(NodeName, "SOURCE", false) != "")
                {
                    lblSoundSelected.Text = ini.getValue(NodeName, "SOURCE", false);
                    strSoundSelected = lblSoundSelected.Text;
                    if (lblSoundSelected.Text.Length > 60)
                    {
                        lblSoundSelected.Text = "..." + lblSoundSelected.Text.Substring(lblSoundSelected.Text.Length - 60);
                    }
                }
                else
                {
                    lblSoundSelected.Text = "no file selected";
                    strSoundSelected = "";
                }
            }
            #endregion
        }

        #endregion

        #region Color Select
        private void bthSelectColor_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Button Reset
        private void button9_Click(object sender, EventArgs e)
        {
        }
        #endregion Button Reset

        #region Headline button Select Color
        private void btnSelectImage_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Group Box Headline
        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }
        #endregion Group Box Headline

        #region Select Picture Manual
        /// <summary>
        /// Edit mode is switched on before the dialog opens, so it stays on even when the user
        /// cancels.
        /// </summary>
        private void btnPictureSelect_Click(object sender, EventArgs e)
        {
            setEditMode(true);
            // Clearing FileName keeps the dialog from offering the last chosen file.
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // loading image
                string sPath = openFileDialog1.FileName;
                // Stores the full path in strPictureSelected and the possibly shortened path in
                // the label, then sets InitialDirectory to the chosen folder. openFileDialog1 is
                // shared by the picture, icon and sound buttons, so that folder carries over to
                // whichever picker opens next.
                try
                {
                    lblPictureSelected.Text = sPath;
                    strPictureSelected = sPath;
                    if (lblPictureSelected.Text.Length > 60)
                    {
                        lblPictureSelected.Text = "..." + lblPictureSelected.Text.Substring(lblPictureSelected.Text.Length - 60);
                    }
                    openFileDialog1.InitialDirectory = Path.GetDirectoryName(sPath);
                }
                catch (Exception Ex)
                {
                    // In the format, index 1 is the newline, 0 the path and 2 the exception
                    // message, giving "File not found !", the path and the message on three lines.
                    string strMessage = string.Format("File not found !{1}{0}{1}{2}", // string
                        sPath, // Param_One = string
                        Environment.NewLine, // Param_Two = string
                        Ex.Message // The exception message
                        );
                    MessageBox.Show(this, strMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);


                }
            }
        }
        #endregion

        #region Select Picture ICON
        /// <summary>
        /// Same flow as the picture picker, but the result goes to the SYSTEM icon label and
        /// strSystemIconSourceFile.
        /// </summary>
        private void btnSystemIconSelect_Click(object sender, EventArgs e)
        {
            setEditMode(true);
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // loading image
                string sPath = openFileDialog1.FileName;
                try
                {
                    lblSystemIconSourceFile.Text = sPath;
                    strSystemIconSourceFile = sPath;
                    if (lblSystemIconSourceFile.Text.Length > 60)
                    {
                        lblSystemIconSourceFile.Text = "..." + lblSystemIconSourceFile.Text.Substring(lblSystemIconSourceFile.Text.Length - 60);
                    }
                    openFileDialog1.InitialDirectory = Path.GetDirectoryName(sPath);
                }
                catch (Exception Ex)
                {
                    string strMessage = string.Format("File not found !{1}{0}{1}{2}", // string
                        sPath, // Param_One = string
                        Environment.NewLine, // Param_Two = string
                        Ex.Message // The exception message
                        );
                    MessageBox.Show(this, strMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);


                }
            }
        }
        #endregion

        #region select sound file
        private void btnSoundSelect_Click(object sender, EventArgs e)
        {
            setEditMode(true);
            openFileDialog1.FileName = "";
            // The wav filter is set only for this dialog; the other two pickers on openFileDialog1
            // set no filter of their own.
            openFileDialog1.Filter = "wav files (*.wav)|*.wav|All files (*.*)|*.*";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // loading sound
                string sPath = openFileDialog1.FileName;
                try
                {
                    lblSoundSelected.Text = sPath;
                    strSoundSelected = sPath;
                    if (lblSoundSelected.Text.Length > 60)
                    {
                        lblSoundSelected.Text = "..." + lblSoundSelected.Text.Substring(lblSoundSelected.Text.Length - 60);
                    }
                    openFileDialog1.InitialDirectory = Path.GetDirectoryName(sPath);
                }
                catch (Exception Ex)
                {
                    string strMessage = string.Format("File not found !{1}{0}{1}{2}", // string
                        sPath, // Param_One = string
                        Environment.NewLine, // Param_Two = string
                        Ex.Message // The exception message
                        );
                    MessageBox.Show(this, strMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);


                }
            }
            // Clearing Filter after the dialog, whether it ended with OK or Cancel, keeps the wav
            // restriction out of the picture and icon pickers.
            openFileDialog1.Filter = "";
        }
        #endregion

        /// <summary>
        /// The font pickers store the chosen font as text through the Font converter, the same
        /// string form ReadIni later puts in the label from a FONT key.
        /// </summary>
        private void btnItemFontSelect_Click(object sender, EventArgs e)
        {
            setEditMode(true);
            // manual text font select
            using (FontDialog fontDialog = new FontDialog())
            {
                // Any result other than Cancel is accepted; the using block disposes the dialog
                // either way.
                if (fontDialog.ShowDialog() != DialogResult.Cancel)
                {
                    TypeConverter cvrt = TypeDescriptor.GetConverter(typeof(Font));
                    lblItemFontSelected.Text = cvrt.ConvertToString(fontDialog.Font);
                }
            }
        }

        /// <summary>
        /// The chosen color is shown as the picture box's BackColor, the same way ReadIni shows
        /// COLOR.
        /// </summary>
        private void btnItemFontColorSelect_Click(object sender, EventArgs e)
        {
            setEditMode(true);
            using (System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog())
            {
                if (colorDialog.ShowDialog() != DialogResult.Cancel)
                {
                    pbxItemFontColor.BackColor = colorDialog.Color;
                }
            }
            // Repaints the box straight away; this also runs after Cancel, when the color is
            // unchanged.
            pbxItemFontColor.Refresh();
        }

        #region Caption select font and color
        /// <summary>
        /// Same flow as the item font picker, writing into the caption group's font label.
        /// </summary>
        private void btnCaptionFontSelect_Click(object sender, EventArgs e)
        {
            setEditMode(true);
            using (FontDialog fontDialog = new FontDialog())
            {
                if (fontDialog.ShowDialog() != DialogResult.Cancel)
                {
                    TypeConverter cvrt = TypeDescriptor.GetConverter(typeof(Font));
                    lblCaptionFontSelected.Text = cvrt.ConvertToString(fontDialog.Font);
                }
            }
        }
        // END Select Caption Font
        #endregion
        #region Clock date select font and color
        private void btnClockDateFontSelect_Click(object sender, EventArgs e)
        {
            // Same flow as the other font pickers; the chosen font's text form goes into the clock
            // date font label.
            setEditMode(true);
            using (FontDialog fontDialog = new FontDialog())
            {
                if (fontDialog.ShowDialog() != DialogResult.Cancel)
                {
                    TypeConverter cvrt = TypeDescriptor.GetConverter(typeof(Font));
                    lblClockDateFontSelected.Text = cvrt.ConvertToString(fontDialog.Font);
                }
            }
        }
        #endregion

        #endregion Events
        #endregion
    }
}
