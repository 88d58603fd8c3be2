/*
 * Saves the options form to the OSCR.ini settings file and builds a default layout for it. SaveIni
 * copies the controls for one settings node into ini and saves the file. The nodes are the system
 * settings or a tile's caption, icon, items, list, clock, picture list or sound. For tile nodes it
 * checks the tile against the screen sizes that ReadScreens collects into _boundaries and
 * intScreenCount, so ReadScreens must run first. initIni writes a six-tile grid sized from the
 * first screen, saving each node and calling ReadIni for it right away. The remaining handlers
 * clear source paths, pick fonts and colors, filter digit input, test the sound and call
 * setEditMode(true) when a focused control changes.
 */
namespace ScreenSaver
{
    public partial class frmOptionNeu
    {
        /// <summary>
        /// Writes the form's current values for one node into ini and saves the file, returning
        /// true. It returns false without reaching ini.Save() when a tile does not fit its screen.
        /// NodeName is compared with fixed section names, so a name that matches no group writes
        /// nothing but is still saved and returns true.
        /// </summary>
        private bool SaveIni(string NodeName)
        {
            // Each group that stores colors assigns this itself, so any group can run alone. The
            // Color converter gives a known name such as Green or a component list such as "0; 64;
            // 128", the same forms initIni uses.
            System.ComponentModel.TypeConverter converter;

            if (NodeName == "SYSTEM")
            {
                // Positions, sizes, the look-ahead day count and the interval are stored exactly
                // as typed, with no parsing or range check.
                ini.setValue(NodeName, "ICONPOSITIONX", txtSystemIconX.Text, false);
                ini.setValue(NodeName, "ICONPOSITIONY", txtSystemIconY.Text, false);
                ini.setValue(NodeName, "ICONWIDTH", txtSystemIconWidth.Text, false);
                ini.setValue(NodeName, "ICONHEIGHT", txtSystemIconHeight.Text, false);
                ini.setValue(NodeName, "APPNEXTDAYS", txtSystemDayLookForward.Text, false);
                ini.setValue(NodeName, "INTERVAL", txtSystemInterval.Text, false);
                // strSystemIconSourceFile is emptied by btnSystemImageClearSource_Click, and an
                // empty path is written as an empty SOURCE.
                ini.setValue(NodeName, "SOURCE", strSystemIconSourceFile, false);
                converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(System.Drawing.Color));
                ini.setValue(NodeName, "BACKCOLOR", converter.ConvertToString(pbxBackColorScreen.BackColor), false);
                // Each check box is stored as Y or N, and the same pattern repeats for every
                // visible, short or enabled flag below.
                if (chkSystemPictureVisible.Checked)
                {
                    ini.setValue(NodeName, "ICONVISIBLE", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "ICONVISIBLE", "N", false);
                }

                if (chbShowPrivateApp.Checked)
                {
                    ini.setValue(NodeName, "SHOWPRIVATEAPPOINTMENTS", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "SHOWPRIVATEAPPOINTMENTS", "N", false);
                }

                if (chkSystemCaptionVisible.Checked)
                {
                    ini.setValue(NodeName, "CVISIBLE", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "CVISIBLE", "N", false);
                }

                // Caption text, position, color and font go into the SYSTEM section under keys
                // prefixed with C.
                ini.setValue(NodeName, "CTEXT", txtSystemCaptionText.Text, false);
                ini.setValue(NodeName, "CPOSITIONX", txtSystemCaptionPositionX.Text, false);
                ini.setValue(NodeName, "CPOSITIONY", txtSystemCaptionPositionY.Text, false);
                ini.setValue(NodeName, "CCOLOR", converter.ConvertToString(pbxSystemCaptionFontColor.BackColor), false);
                // The label holds the Font converter text set by btnSystemCaptionFontSelect_Click,
                // for example "Microsoft Sans Serif; 15pt; style=Bold".
                ini.setValue(NodeName, "CFONT", lblSystemCaptionFontSelected.Text, false);
                // An empty screen number becomes 1, and the text box itself is updated so the form
                // shows the value that will be stored.
                if (txtSystemPictureScreen.Text == "") { txtSystemPictureScreen.Text = "1";}
                if (txtSystemCaptionScreen.Text == "") { txtSystemCaptionScreen.Text = "1";}
                // Screen numbers are only written when intScreenCount is not 1. On a single
                // monitor PSCREEN and CSCREEN are not set by this call.
                if (intScreenCount != 1)
                {
                    ini.setValue(NodeName, "PSCREEN", txtSystemPictureScreen.Text, false);
                    ini.setValue(NodeName, "CSCREEN", txtSystemCaptionScreen.Text, false);
                }




            }
            // All six tiles share one set of tile controls, so the node name alone decides which
            // section receives the values.
            if (NodeName == "MTILE" || NodeName == "TTILE" || NodeName == "ATILE" || NodeName == "RTILE" || NodeName == "CTILE" || NodeName == "PTILE")
            {

                // Empty fields are set to 1 before anything is written, so the range check below
                // has text to parse for each of these five fields.
                if (txtTileScreen.Text == "") { txtTileScreen.Text = "1"; }
                if (txtTilePositionX.Text == "") { txtTilePositionX.Text = "1"; }
                if (txtTilePositionY.Text == "") { txtTilePositionY.Text = "1"; }
                if (txtTileWidth.Text == "") { txtTileWidth.Text = "1"; }
                if (txtTileHeight.Text == "") { txtTileHeight.Text = "1"; }
                ini.setValue(NodeName, "POSITIONX", txtTilePositionX.Text, false);
                ini.setValue(NodeName, "POSITIONY", txtTilePositionY.Text, false);
                ini.setValue(NodeName, "WIDTH", txtTileWidth.Text, false);
                ini.setValue(NodeName, "HEIGHT", txtTileHeight.Text, false);
                if (chkTileVisible.Checked)
                {
                    ini.setValue(NodeName, "VISIBLE", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "VISIBLE", "N", false);
                }

                // The tile back color comes from the preview box's BackColor, not from a text
                // field.
                converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(System.Drawing.Color));
                ini.setValue(NodeName, "BACKCOLOR", converter.ConvertToString(pbxTileBackColor.BackColor), false);
                // As in the SYSTEM group, SCREEN is only written when there is more than one
                // screen or none, even though it is always used in the check below.
                if (intScreenCount != 1)
                {
                    ini.setValue(NodeName, "SCREEN", txtTileScreen.Text, false);
                }

                // Screen "0" skips the range check entirely.
                if (txtTileScreen.Text != "0")
                {
                    // Screen n maps to _boundaries[n-1], where X is that screen's width and Y its
                    // height. A screen number above the count fails first. Because ||
                    // short-circuits, the index is only used once the number is within the count.
                    // Example on a 1920-wide screen: position X 1500 plus width 480 is 1980, which
                    // is greater than 1920, so the tile is rejected. Exactly 1920 still passes.
                    if (System.Convert.ToInt32(txtTileScreen.Text) > _boundaries.Count || System.Convert.ToInt32(txtTilePositionX.Text) + System.Convert.ToInt32(txtTileWidth.Text) > _boundaries[System.Convert.ToInt32(txtTileScreen.Text) - 1].X)
                    {
                        // The values are already set in ini above. Here ini is replaced with a new
                        // CfgFile on OSCR.ini and ReadIni is called for this node. Returning false
                        // skips the ini.Save() at the end.
                        System.Windows.Forms.MessageBox.Show(this, "Tile is out of range !", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        ini = new CfgFile(strPath + @"\OSCR.ini");
                        ReadIni(NodeName);
                        return false;
                    }
                    // Same test for the bottom edge: on a 1080-high screen, Y 900 plus height 270
                    // gives 1170 and fails.
                    if (System.Convert.ToInt32(txtTilePositionY.Text) + System.Convert.ToInt32(txtTileHeight.Text) > _boundaries[System.Convert.ToInt32(txtTileScreen.Text) - 1].Y)
                    {
                        System.Windows.Forms.MessageBox.Show(this, "Tile is out of range !", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        ini = new CfgFile(strPath + @"\OSCR.ini");
                        ReadIni(NodeName);
                        return false;
                    }
                }

            }

            // The caption nodes of all six tiles share one caption panel, and none of its fields
            // is range-checked.
            if (NodeName == "MCAPTION" || NodeName == "TCAPTION" || NodeName == "ACAPTION" || NodeName == "RCAPTION" || NodeName == "PCAPTION" || NodeName == "CCAPTION")
            {
                if (chkCaptionVisible.Checked)
                {
                    ini.setValue(NodeName, "VISIBLE", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "VISIBLE", "N", false);
                }
                // Caption text and position are saved as typed. Empty text boxes are stored empty
                // rather than defaulted as in the tile group.
                ini.setValue(NodeName, "TEXT", txtCaptionText.Text, false);
                ini.setValue(NodeName, "POSITIONX", txtCaptionPositionX.Text, false);
                ini.setValue(NodeName, "POSITIONY", txtCaptionPositionY.Text, false);
                converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(System.Drawing.Color));
                ini.setValue(NodeName, "COLOR", converter.ConvertToString(pbxCaptionFontColor.BackColor), false);
                ini.setValue(NodeName, "FONT", lblCaptionFontSelected.Text, false);
            }

            // Icon nodes store position, size, visibility and source path for all six tiles from
            // the same picture controls.
            if (NodeName == "MICON" || NodeName == "TICON" || NodeName == "AICON" || NodeName == "PICON" || NodeName == "CICON" || NodeName == "RICON")
            {
                ini.setValue(NodeName, "POSITIONX", txtPicturePositionX.Text, false);
                ini.setValue(NodeName, "POSITIONY", txtPicturePositionY.Text, false);
                ini.setValue(NodeName, "WIDTH", txtPictureWidth.Text, false);
                ini.setValue(NodeName, "HEIGHT", txtPictureHeight.Text, false);
                if (chkPictureVisible.Checked)
                {
                    ini.setValue(NodeName, "VISIBLE", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "VISIBLE", "N", false);
                }
                // strPictureSelected is emptied by btnImageClearSource_Click, which leads to an
                // empty SOURCE here.
                ini.setValue(NodeName, "SOURCE", strPictureSelected, false);
            }

            // These three nodes are the item lines of the mail tile. PREFIX and SUFFIX are stored
            // as typed, so spaces such as the one in "from: " are kept.
            if (NodeName == "MFROM" || NodeName == "MSUBJECT" || NodeName == "MUNREAD")
            {
                if (chkItemVisible.Checked)
                {
                    ini.setValue(NodeName, "VISIBLE", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "VISIBLE", "N", false);
                }
                converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(System.Drawing.Color));
                // The text color comes from the item preview box's BackColor, converted the same
                // way as the tile colors.
                ini.setValue(NodeName, "COLOR", converter.ConvertToString(pbxItemFontColor.BackColor), false);
                ini.setValue(NodeName, "FONT", lblItemFontSelected.Text, false);
                ini.setValue(NodeName, "POSITIONX", txtItemPositionX.Text, false);
                ini.setValue(NodeName, "POSITIONY", txtItemPositionY.Text, false);
                ini.setValue(NodeName, "PREFIX", txtItemPrefix.Text, false);
                ini.setValue(NodeName, "SUFFIX", txtItemSuffix.Text, false);
            }

            // List nodes for the task, appointment and reminder tiles share one list panel.
            if (NodeName == "TLIST" || NodeName == "ALIST" || NodeName == "RLIST")
            {
                if (chkItemListVisible.Checked)
                {
                    ini.setValue(NodeName, "VISIBLE", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "VISIBLE", "N", false);
                }
                ini.setValue(NodeName, "FONT", lblItemListFontSelected.Text, false);
                converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(System.Drawing.Color));
                ini.setValue(NodeName, "COLOR", converter.ConvertToString(pbxItemListFontColor.BackColor), false);
                // The same converter serves both the text color and the list's own back color.
                ini.setValue(NodeName, "BACKCOLOR", converter.ConvertToString(pbxItemListBackColor.BackColor), false);
                ini.setValue(NodeName, "POSITIONX", txtItemListPositionX.Text, false);
                ini.setValue(NodeName, "POSITIONY", txtItemListPositionY.Text, false);
                ini.setValue(NodeName, "WIDTH", txtItemListWidth.Text, false);
                ini.setValue(NodeName, "HEIGHT", txtItemListHeight.Text, false);
                // EMPTYLISTENTRY is the text box's content as typed, and can be empty.
                ini.setValue(NodeName, "EMPTYLISTENTRY", txtItemListDefaultText.Text, false);
            }

            // The clock entry keeps date (D) and time (T) settings in one section with prefixed
            // keys.
            if (NodeName == "CENTRY")
            {
                if (chkClockDateVisible.Checked)
                {
                    ini.setValue(NodeName, "DVISIBLE", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "DVISIBLE", "N", false);
                }

                if (chkClockDateshort.Checked)
                {
                    ini.setValue(NodeName, "DSHORT", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "DSHORT", "N", false);
                }

                if (chkClockTimeVisible.Checked)
                {
                    ini.setValue(NodeName, "TVISIBLE", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "TVISIBLE", "N", false);
                }

                if (chkClockTimeshort.Checked)
                {
                    ini.setValue(NodeName, "TSHORT", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "TSHORT", "N", false);
                }
                // Both fonts are Font converter strings held in labels, as with the caption fonts.
                ini.setValue(NodeName, "DFONT", lblClockDateFontSelected.Text, false);
                ini.setValue(NodeName, "TFONT", lblClockTimeFontSelected.Text, false);
                converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(System.Drawing.Color));
                ini.setValue(NodeName, "DCOLOR", converter.ConvertToString(pbxClockDateFontColor.BackColor), false);
                ini.setValue(NodeName, "TCOLOR", converter.ConvertToString(pbxClockTimeFontColor.BackColor), false);
                ini.setValue(NodeName, "DPOSITIONX", txtClockDatePositionX.Text, false);
                ini.setValue(NodeName, "DPOSITIONY", txtClockDatePositionY.Text, false);
                ini.setValue(NodeName, "TPOSITIONX", txtClockTimePositionX.Text, false);
                ini.setValue(NodeName, "TPOSITIONY", txtClockTimePositionY.Text, false);

            }

            // Only the picture list node writes INTERVAL and FILTER; they are stored as typed.
            if (NodeName == "PLIST")
            {
                if (chkPictureListVisible.Checked)
                {
                    ini.setValue(NodeName, "VISIBLE", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "VISIBLE", "N", false);
                }
                ini.setValue(NodeName, "POSITIONX", txtPictureListPositionX.Text, false);
                ini.setValue(NodeName, "POSITIONY", txtPictureListPositionY.Text, false);
                ini.setValue(NodeName, "WIDTH", txtPictureListWidth.Text, false);
                ini.setValue(NodeName, "HEIGHT", txtPictureListHeight.Text, false);
                // strPictureListSelected is emptied by btnImageListClearSource_Click.
                ini.setValue(NodeName, "SOURCE", strPictureListSelected, false);
                ini.setValue(NodeName, "INTERVAL", txtPictureListRefreshInterval.Text, false);
                ini.setValue(NodeName, "FILTER", txtPictureListFileFilter.Text, false);
            }
            // Only the mail and reminder tiles have sound nodes, and both share the same sound
            // controls.
            if (NodeName == "MSOUND" || NodeName == "RSOUND")
            {
                if (chkSoundEnabled.Checked)
                {
                    ini.setValue(NodeName, "ENABLED", "Y", false);
                }
                else
                {
                    ini.setValue(NodeName, "ENABLED", "N", false);
                }

                ini.setValue(NodeName, "SOURCE", strSoundSelected, false);
            }
            // Reached for every node that passed the tile checks, including names that matched no
            // group.
            ini.Save();
            return true;
        }

        /// <summary>
        /// Adds each screen's width and height, as a Point, to _boundaries in Screen.AllScreens
        /// order and adds one to intScreenCount for each. It appends without clearing either value.
        /// SaveIni reads _boundaries[n-1] for screen n and initIni reads index 0, so this must run
        /// before them.
        /// </summary>
        private void ReadScreens()
        {
            foreach (System.Windows.Forms.Screen screen in System.Windows.Forms.Screen.AllScreens)
            {
                // Only the size is kept and the screen's location is not, so tile coordinates are
                // checked as if each screen started at 0,0.
                _boundaries.Add(new System.Drawing.Point(screen.Bounds.Width, screen.Bounds.Height));
                intScreenCount++;
            }
        }

        /// <summary>
        /// Resets every node to the built-in defaults through initIni without asking first.
        /// </summary>
        private void btnDefault_Click(object sender, System.EventArgs e)
        {
            initIni();
        }

        /// <summary>
        /// Writes a full default configuration node by node. Tile sizes come from the first screen:
        /// each tile is a quarter of its width and height, and six tiles form a centered 3 by 2
        /// grid with 30 pixel gaps. _boundaries must already hold at least one entry.
        /// </summary>
        private void initIni()
        {
            string strNode = "";

            // Every default below is set on this new CfgFile for OSCR.ini under strPath.
            ini = new CfgFile(strPath + "\\OSCR.ini");

            int _width;
            int _height;
            int _oPosX;
            int _oPosY;
            int _gap = 30;

            // Index 0 is the first entry ReadScreens added, so the grid is always laid out for
            // that screen.
            _width = _boundaries[0].X;
            _height = _boundaries[0].Y;

            // Integer division: a 1920x1080 screen gives 480x270 tiles.
            int _tileWidth = _width / 4;
            int _tileHeight = _height / 4;

            //SYSTEM
            strNode = "SYSTEM";
            // Each node is saved and then passed to ReadIni before the next node is set.
            ini.setValue(strNode, "backcolor", "Green", false);
            ini.setValue(strNode, "Source", "", false);
            ini.setValue(strNode, "iconpositionx", "1", false);
            ini.setValue(strNode, "iconpositiony", "1", false);
            ini.setValue(strNode, "iconwidth", "200", false);
            ini.setValue(strNode, "iconheight", "150", false);
            ini.setValue(strNode, "iconvisible", "N", false);
            ini.setValue(strNode, "interval", "1", false);
            ini.setValue(strNode, "appnextdays", "5", false);
            ini.setValue(strNode, "showprivateappointments", "Y", false);
            ini.setValue(strNode, "CVISIBLE", "N", false);
            ini.Save();
            ReadIni(strNode);

            //MTILE
            _oPosX = (_width - (3 * _tileWidth + 2 * _gap)) / 2;
            // The grid's left edge is the width left over after three tiles and two gaps, halved,
            // and the top is found the same way for two rows. For 1920x1080: (1920 - (1440 + 60))
            // / 2 = 210 and (1080 - (540 + 30)) / 2 = 255.
            _oPosY = (_height - (2 * _tileHeight + _gap)) / 2;

            strNode = "MTILE";
            // Tile colors are given either as names or as three components, the forms SaveIni's
            // color converter also produces.
            ini.setValue(strNode, "Backcolor", "OrangeRed", false);
            ini.setValue(strNode, "positionx", _oPosX.ToString(), false);
            ini.setValue(strNode, "positiony", _oPosY.ToString(), false);
            ini.setValue(strNode, "width", _tileWidth.ToString(), false);
            ini.setValue(strNode, "height", _tileHeight.ToString(), false);
            ini.setValue(strNode, "screen", "1", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            //MTILE CAPTION
            strNode = "MCAPTION";
            ini.setValue(strNode, "visible", "N", false);
            ini.setValue(strNode, "text", "my mails", false);
            // The caption font calls pass true as the last argument, while every other call in
            // this file passes false.
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 15pt; style=Bold", true);
            ini.setValue(strNode, "color", "White", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "MICON";
            ini.setValue(strNode, "Source", "", false);
            // Each tile's icon sits at 8,8 with a size of 48x48.
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "positiony", "8", false);
            ini.setValue(strNode, "width", "48", false);
            ini.setValue(strNode, "height", "48", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "MFROM";
            ini.setValue(strNode, "visible", "Y", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 12pt; style=Bold", false);
            ini.setValue(strNode, "color", "White", false);
            // The sender line sits 18 pixels above half the tile height: 270 / 2 - 18 = 117. The
            // subject line below is 24 pixels lower, at 141.
            ini.setValue(strNode, "positiony", (_tileHeight / 2 - 18).ToString(), false);
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "prefix", "from: ", false);
            ini.setValue(strNode, "suffix", "", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "MSUBJECT";
            ini.setValue(strNode, "visible", "Y", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 12pt; style=Bold", false);
            ini.setValue(strNode, "color", "White", false);
            ini.setValue(strNode, "positiony", (_tileHeight / 2 - 18 + 24).ToString(), false);
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "prefix", "subject: ", false);
            ini.setValue(strNode, "suffix", "", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "MUNREAD";
            // No position keys are set for the unread line here.
            ini.setValue(strNode, "visible", "Y", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 10pt", false);
            ini.setValue(strNode, "color", "White", false);
            ini.setValue(strNode, "prefix", "unread mails", false);
            ini.setValue(strNode, "suffix", "", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "MSOUND";
            ini.setValue(strNode, "Source", "", false);
            ini.setValue(strNode, "enabled", "N", false);
            ini.Save();
            ReadIni(strNode);
            //TTILE - TASKS
            _oPosX = (_width - (3 * _tileWidth + 2 * _gap)) / 2 + _tileWidth + _gap;
            // Second column: one tile width plus one gap to the right, so 210 + 510 = 720 in the
            // 1920x1080 example.
            _oPosY = (_height - (2 * _tileHeight + _gap)) / 2;

            strNode = "TTILE";
            ini.setValue(strNode, "Backcolor", "0; 64; 128", false);
            ini.setValue(strNode, "positionx", _oPosX.ToString(), false);
            ini.setValue(strNode, "positiony", _oPosY.ToString(), false);
            ini.setValue(strNode, "width", _tileWidth.ToString(), false);
            ini.setValue(strNode, "height", _tileHeight.ToString(), false);
            ini.setValue(strNode, "screen", "1", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "TCAPTION";
            ini.setValue(strNode, "visible", "N", false);
            ini.setValue(strNode, "text", "my tasks", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 15pt; style=Bold", true);
            ini.setValue(strNode, "color", "White", false);
            // Unlike the other captions, the task caption's position keys are set, but to empty
            // text.
            ini.setValue(strNode, "positiony", "", false);
            ini.setValue(strNode, "positionx", "", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "TICON";
            ini.setValue(strNode, "Source", "", false);
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "positiony", "8", false);
            ini.setValue(strNode, "width", "48", false);
            ini.setValue(strNode, "height", "48", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "TLIST";
            ini.setValue(strNode, "visible", "Y", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 12pt; style=Bold", false);
            ini.setValue(strNode, "color", "White", false);
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "positiony", "64", false);
            // The list leaves 8 pixels on each side (480 - 16 = 464). It starts at y 64, below the
            // icon, and stops 8 pixels above the bottom (270 - 72 = 198).
            ini.setValue(strNode, "width", (_tileWidth - 16).ToString(), false);
            ini.setValue(strNode, "height", (_tileHeight - 72).ToString(), false);
            ini.setValue(strNode, "Backcolor", "0; 64; 128", false);
            ini.setValue(strNode, "EmptyListEntry", "", false);
            ini.Save();
            ReadIni(strNode);
            //ATILE - APPOINTMENTS
            _oPosX = (_width - (3 * _tileWidth + 2 * _gap)) / 2 + 2 * (_tileWidth + _gap);
            // Third column: two tile-plus-gap steps, so 210 + 1020 = 1230.
            _oPosY = (_height - (2 * _tileHeight + _gap)) / 2;

            strNode = "ATILE";
            ini.setValue(strNode, "Backcolor", "64; 128; 128", false);
            ini.setValue(strNode, "positionx", _oPosX.ToString(), false);
            ini.setValue(strNode, "positiony", _oPosY.ToString(), false);
            ini.setValue(strNode, "width", _tileWidth.ToString(), false);
            ini.setValue(strNode, "height", _tileHeight.ToString(), false);
            ini.setValue(strNode, "screen", "1", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "ACAPTION";
            ini.setValue(strNode, "visible", "N", false);
            ini.setValue(strNode, "text", "my appointments", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 15pt; style=Bold", true);
            ini.setValue(strNode, "color", "White", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "AICON";
            ini.setValue(strNode, "Source", "", false);
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "positiony", "8", false);
            ini.setValue(strNode, "width", "48", false);
            ini.setValue(strNode, "height", "48", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "ALIST";
            ini.setValue(strNode, "visible", "Y", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 12pt; style=Bold", false);
            ini.setValue(strNode, "color", "White", false);
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "positiony", "64", false);
            ini.setValue(strNode, "width", (_tileWidth - 16).ToString(), false);
            ini.setValue(strNode, "height", (_tileHeight - 72).ToString(), false);
            ini.setValue(strNode, "Backcolor", "64; 128; 128", false);
            ini.setValue(strNode, "EmptyListEntry", "", false);
            ini.Save();
            ReadIni(strNode);

            //CTILE CLOCK
            _oPosX = (_width - (3 * _tileWidth + 2 * _gap)) / 2;
            // Second row: one tile height plus one gap lower, so 255 + 300 = 555.
            _oPosY = (_height - (2 * _tileHeight + _gap)) / 2 + _tileHeight + _gap;

            strNode = "CTILE";
            ini.setValue(strNode, "Backcolor", "255; 128; 0", false);
            ini.setValue(strNode, "positionx", _oPosX.ToString(), false);
            ini.setValue(strNode, "positiony", _oPosY.ToString(), false);
            ini.setValue(strNode, "width", _tileWidth.ToString(), false);
            ini.setValue(strNode, "height", _tileHeight.ToString(), false);
            ini.setValue(strNode, "screen", "1", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "CCAPTION";
            ini.setValue(strNode, "visible", "N", false);
            ini.setValue(strNode, "text", "now it's...", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 15pt; style=Bold", true);
            ini.setValue(strNode, "color", "White", false);
            ini.Save();
            ReadIni(strNode);



            strNode = "CICON";
            ini.setValue(strNode, "Source", "", false);
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "positiony", "8", false);
            ini.setValue(strNode, "width", "48", false);
            ini.setValue(strNode, "height", "48", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "CENTRY";
            // Only the time gets position keys here; no date position is set.
            ini.setValue(strNode, "dvisible", "Y", false);
            ini.setValue(strNode, "dfont", "Microsoft Sans Serif; 12pt; style=Bold", false);
            ini.setValue(strNode, "dcolor", "White", false);
            ini.setValue(strNode, "dshort", "N", false);
            ini.setValue(strNode, "tvisible", "Y", false);
            ini.setValue(strNode, "tfont", "Microsoft Sans Serif; 22pt; style=Bold", false);
            ini.setValue(strNode, "tcolor", "White", false);
            ini.setValue(strNode, "tpositionx", "8", false);
            // The time is placed 8 pixels above half the tile height, 127 for a 270-high tile.
            ini.setValue(strNode, "tpositiony", (_tileHeight / 2 - 8).ToString(), false);
            ini.setValue(strNode, "tshort", "N", false);
            ini.Save();
            ReadIni(strNode);
            //PTILE PICTURE
            _oPosX = (_width - (3 * _tileWidth + 2 * _gap)) / 2 + _tileWidth + _gap;
            // Middle column of the second row: 720, 555 in the example.
            _oPosY = (_height - (2 * _tileHeight + _gap)) / 2 + _tileHeight + _gap;

            strNode = "PTILE";
            ini.setValue(strNode, "Backcolor", "Silver", false);
            ini.setValue(strNode, "positionx", _oPosX.ToString(), false);
            ini.setValue(strNode, "positiony", _oPosY.ToString(), false);
            ini.setValue(strNode, "width", _tileWidth.ToString(), false);
            ini.setValue(strNode, "height", _tileHeight.ToString(), false);
            ini.setValue(strNode, "screen", "1", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "PCAPTION";
            ini.setValue(strNode, "visible", "N", false);
            ini.setValue(strNode, "text", "my pictures", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 15pt; style=Bold", true);
            ini.setValue(strNode, "color", "White", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "PICON";
            ini.setValue(strNode, "Source", "", false);
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "positiony", "8", false);
            ini.setValue(strNode, "width", "48", false);
            ini.setValue(strNode, "height", "48", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "PLIST";
            ini.setValue(strNode, "Source", "", false);
            ini.setValue(strNode, "positiony", "64", false);

            // This is the space below the icon row, the same height the task, appointment and
            // reminder lists get.
            int heightDiff = _tileHeight - 72;

            // Above 165 pixels the picture list is fixed at 250x166 and centered. For 480x270
            // tiles the space is 198, so x = (480 - 250) / 2 = 115.
            if (heightDiff > 165)
            {
                ini.setValue(strNode, "height", "166", false);
                ini.setValue(strNode, "width", "250", false);
                ini.setValue(strNode, "positionx", ((_tileWidth - 250) / 2).ToString(), false);
            }
            else
            {
                // Otherwise it takes the whole space, with a width of 1.5 times its height. A
                // 1280x720 screen gives 320x180 tiles and a space of 108, so the width is 108 + 54
                // = 162 and x = (320 - 162) / 2 = 79.
                ini.setValue(strNode, "height", (_tileHeight - 72).ToString(), false);
                ini.setValue(strNode, "width", (_tileHeight - 72 + (_tileHeight - 72) / 2).ToString(), false);
                ini.setValue(strNode, "positionx", ((_tileWidth - (_tileHeight - 72 + (_tileHeight - 72) / 2)) / 2).ToString(), false);
            }
            ini.setValue(strNode, "visible", "Y", false);
            ini.setValue(strNode, "filter", "", false);
            ini.Save();
            ReadIni(strNode);

            // Third column of the second row, 1230, 555 in the example, used by the RTILE node
            // that follows.
            _oPosX = (_width - (3 * _tileWidth + 2 * _gap)) / 2 + 2 * (_tileWidth + _gap);
            _oPosY = (_height - (2 * _tileHeight + _gap)) / 2 + (_tileHeight + _gap);

            //RTILE Reminder 
            strNode = "RTILE";
            ini.setValue(strNode, "Backcolor", "128; 0; 64", false);
            ini.setValue(strNode, "positionx", _oPosX.ToString(), false);
            ini.setValue(strNode, "positiony", _oPosY.ToString(), false);
            ini.setValue(strNode, "width", _tileWidth.ToString(), false);
            ini.setValue(strNode, "height", _tileHeight.ToString(), false);
            ini.setValue(strNode, "screen", "1", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "RCAPTION";
            ini.setValue(strNode, "visible", "N", false);
            ini.setValue(strNode, "text", "Remind me!", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 15pt; style=Bold", true);
            ini.setValue(strNode, "color", "White", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "RLIST";
            ini.setValue(strNode, "visible", "Y", false);
            ini.setValue(strNode, "font", "Microsoft Sans Serif; 12pt; style=Bold", false);
            ini.setValue(strNode, "color", "White", false);
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "positiony", "64", false);
            ini.setValue(strNode, "width", (_tileWidth - 16).ToString(), false);
            ini.setValue(strNode, "height", (_tileHeight - 72).ToString(), false);
            ini.setValue(strNode, "Backcolor", "128; 0; 64", false);
            ini.setValue(strNode, "EmptyListEntry", "", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "RICON";
            ini.setValue(strNode, "Source", "", false);
            ini.setValue(strNode, "positionx", "8", false);
            ini.setValue(strNode, "positiony", "8", false);
            ini.setValue(strNode, "width", "48", false);
            ini.setValue(strNode, "height", "48", false);
            ini.setValue(strNode, "visible", "Y", false);
            ini.Save();
            ReadIni(strNode);

            strNode = "RSOUND";
            ini.setValue(strNode, "Source", "", false);
            ini.setValue(strNode, "enabled", "N", false);
            ini.Save();
            ReadIni(strNode);

        }

        /// <summary>
        /// Calls setEditMode(true), shows the placeholder and empties the stored path, so the next
        /// SaveIni writes an empty SOURCE for the icon node.
        /// </summary>
        private void btnImageClearSource_Click(object sender, System.EventArgs e)
        {
            setEditMode(true);
            lblPictureSelected.Text = "no file selected";
            strPictureSelected = "";
        }

        /// <summary>
        /// Same for the picture list folder, stored as PLIST's SOURCE.
        /// </summary>
        private void btnImageListClearSource_Click(object sender, System.EventArgs e)
        {
            setEditMode(true);
            lblPictureListSelected.Text = "no path selected";
            strPictureListSelected = "";
        }

        /// <summary>
        /// Same for the sound file of MSOUND or RSOUND. Once it is empty, File.Exists fails and
        /// btnSoundTest_Click plays nothing.
        /// </summary>
        private void btnSoundClearSource_Click(object sender, System.EventArgs e)
        {
            setEditMode(true);
            lblSoundSelected.Text = "no file selected";
            strSoundSelected = "";
        }

        /// <summary>
        /// Same for the system icon file, stored as SYSTEM's SOURCE.
        /// </summary>
        private void btnSystemImageClearSource_Click(object sender, System.EventArgs e)
        {
            setEditMode(true);
            lblSystemIconSourceFile.Text = "no file selected";
            strSystemIconSourceFile = "";

        }

        /// <summary>
        /// setEditMode(true) runs before the dialog opens, so it has already run even if the user
        /// cancels. The chosen font is kept only as Font converter text in the label, which SaveIni
        /// writes as CFONT.
        /// </summary>
        private void btnSystemCaptionFontSelect_Click(object sender, System.EventArgs e)
        {
            setEditMode(true);
            using (System.Windows.Forms.FontDialog fontDlgFont = new System.Windows.Forms.FontDialog())
            {
                if (fontDlgFont.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) { return; }

                System.ComponentModel.TypeConverter converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(System.Drawing.Font));
                lblSystemCaptionFontSelected.Text = converter.ConvertToString(fontDlgFont.Font);
            }

        }

        /// <summary>
        /// The color lives in the preview box's BackColor, which SaveIni writes as CCOLOR. A
        /// cancelled dialog leaves it as it was, but the box is refreshed either way.
        /// </summary>
        private void btnSystemCaptionFontColorSelect_Click(object sender, System.EventArgs e)
        {
            setEditMode(true);
            using (System.Windows.Forms.ColorDialog clDialog = new System.Windows.Forms.ColorDialog())
            {
                if (!(clDialog.ShowDialog() == System.Windows.Forms.DialogResult.Cancel))
                {
                    pbxSystemCaptionFontColor.BackColor = clDialog.Color;
                }
            }
            pbxSystemCaptionFontColor.Refresh();
        }

        /// <summary>
        /// Edit mode is only switched on when the control has focus, so values set from code while
        /// it lacks focus do not call setEditMode. Once bEditMode is true the handler does nothing.
        /// </summary>
        private void chkSystemCaptionVisible_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(bEditMode) && chkSystemCaptionVisible.Focused)
            {
                setEditMode(true);
            }
        }

        /// <summary>
        /// The X box sets edit mode from both KeyPress and TextChanged, and either event alone is
        /// enough.
        /// </summary>
        private void txtSystemCaptionPositionX_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!(bEditMode) && txtSystemCaptionPositionX.Focused)
            {
                setEditMode(true);
            }
        }

        private void txtSystemCaptionPositionY_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!(bEditMode) && txtSystemCaptionPositionY.Focused)
            {
                setEditMode(true);
            }

        }

        private void txtSystemCaptionPositionX_TextChanged(object sender, System.EventArgs e)
        {
            if (!(bEditMode) && txtSystemCaptionPositionX.Focused)
            {
                setEditMode(true);
            }
        }

        private void txtSystemCaptionPositionY_TextChanged(object sender, System.EventArgs e)
        {
            if (!(bEditMode) && txtSystemCaptionPositionY.Focused)
            {
                setEditMode(true);
            }
        }

        private void txtSystemCaptionText_TextChanged(object sender, System.EventArgs e)
        {
            if (!(bEditMode) && txtSystemCaptionText.Focused)
            {
                setEditMode(true);
            }
        }

        /// <summary>
        /// Only digits and control keys such as Backspace get through. Any other key is marked
        /// handled and is not typed.
        /// </summary>
        private void txtSystemPictureScreen_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!(System.Char.IsDigit(e.KeyChar)) && !(System.Char.IsControl(e.KeyChar))) e.Handled = true;
        }

        /// <summary>
        /// Same digit filter for the caption screen number.
        /// </summary>
        private void txtSystemCaptionScreen_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!(System.Char.IsDigit(e.KeyChar)) && !(System.Char.IsControl(e.KeyChar))) e.Handled = true;
        }

        /// <summary>
        /// Focus-guarded edit mode switch for the picture screen box, as for the other system
        /// fields.
        /// </summary>
        private void txtSystemPictureScreen_TextChanged(object sender, System.EventArgs e)
        {
            if (!(bEditMode) && txtSystemPictureScreen.Focused)
            {
                setEditMode(true);
            }
        }

        private void txtSystemCaptionScreen_TextChanged(object sender, System.EventArgs e)
        {
            if (!(bEditMode) && txtSystemCaptionScreen.Focused)
            {
                setEditMode(true);
            }
        }

        /// <summary>
        /// Plays the sound only when it is enabled in the form and the chosen file exists.
        /// SoundPlayer.Play returns right away while the sound keeps playing.
        /// </summary>
        private void btnSoundTest_Click(object sender, System.EventArgs e)
        {
            if (chkSoundEnabled.Checked)
            {
                if (System.IO.File.Exists(strSoundSelected))
                {
                    System.Media.SoundPlayer soundPlayer = new System.Media.SoundPlayer(strSoundSelected);
                    soundPlayer.Play();
                }
            }
        }

        /// <summary>
        /// Same focus-guarded edit mode switch for the tile visible check box.
        /// </summary>
        private void chkTileVisible_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(bEditMode) && chkTileVisible.Focused)
            {
                setEditMode(true);
            }
        }

    }
}
