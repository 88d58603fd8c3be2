/*
 * Tests of the options form's behaviour, each starting from a fresh ini. They cover the defaults
 * written at first start, and the tree choosing which group box page is visible. They also cover
 * edit mode begun by a change in a focused field, digit-only fields, saving each page, tile range
 * checks, Cancel, and restoring defaults.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ScreenSaver.Tests
{
    public class JobTests : FormTest
    {
        [Fact]
        public void FirstStartCreatesDefaultsAndShowsSystemPage()
        {
            // default tile width is a quarter of the primary screen's width, e.g. 1920 pixels
            // gives "480".
            Assert.Equal((Screen.PrimaryScreen.Bounds.Width / 4).ToString(), Stored("MTILE", "WIDTH"));
            Assert.True(Get<GroupBox>("grpSystem").Visible);
            Assert.Equal("200", Get<TextBox>("txtSystemIconWidth").Text);
            Assert.Equal("5", Get<TextBox>("txtSystemDayLookForward").Text);
        }

        [Fact]
        public void NodeShowsItsPageFilledFromIni()
        {
            SelectNode("MTILE");
            Assert.True(Get<GroupBox>("grpTile").Visible);
            Assert.False(Get<GroupBox>("grpSystem").Visible);
            Assert.Equal(Stored("MTILE", "POSITIONX"), Get<TextBox>("txtTilePositionX").Text);

            SelectNode("CENTRY");
            Assert.True(Get<GroupBox>("grpClock").Visible);
            Assert.False(Get<GroupBox>("grpTile").Visible);
            Assert.Equal(Stored("CENTRY", "TPOSITIONY"), Get<TextBox>("txtClockTimePositionY").Text);

            // a node without its own page hides every page and leaves Save disabled.
            SelectNode("Mail");
            foreach (string page in new[] { "grpSystem", "grpTile", "grpCaption", "grpPicture", "grpItem", "grpItemList", "grpClock", "grpPictureList", "grpSound" })
            {
                Assert.False(Get<GroupBox>(page).Visible, page);
            }
            Assert.False(Get<Button>("btnSave").Enabled);
        }

        [Fact]
        public void ChangeInFocusedFieldStartsEditMode()
        {
            // a focused change enables Save and Cancel and locks the tree until the edit is saved
            // or cancelled.
            Type("txtSystemDayLookForward", "7");

            Assert.True(Get<Button>("btnSave").Enabled);
            Assert.True(Get<Button>("btnCancel").Enabled);
            Assert.False(Get<TreeView>("trvSelect").Enabled);
        }

        [Fact]
        public void NumberFieldTakesDigitsOnly()
        {
            // Press runs the text box's KeyPress handlers; Handled set to true means the key is
            // dropped.
            Assert.True(Press("txtTileWidth", 'a').Handled);
            Assert.False(Press("txtTileWidth", '7').Handled);
        }

        /// <summary>
        /// each row gives node, field, typed value and ini key; the node's name is also the section
        /// the value is stored under.
        /// </summary>
        [Theory]
        [InlineData("SYSTEM", "txtSystemDayLookForward", "7", "APPNEXTDAYS")]
        [InlineData("MTILE", "txtTilePositionX", "3", "POSITIONX")]
        [InlineData("MCAPTION", "txtCaptionText", "post", "TEXT")]
        [InlineData("MICON", "txtPictureWidth", "64", "WIDTH")]
        [InlineData("MFROM", "txtItemPrefix", "von: ", "PREFIX")]
        [InlineData("TLIST", "txtItemListDefaultText", "nothing to do", "EMPTYLISTENTRY")]
        [InlineData("CENTRY", "txtClockTimePositionX", "12", "TPOSITIONX")]
        [InlineData("PLIST", "txtPictureListFileFilter", "*.jpg", "FILTER")]
        [InlineData("MSOUND", "chkSoundEnabled", "Y", "ENABLED")]
        public void SaveWritesPageToIni(string node, string field, string value, string key)
        {
            SelectNode(node);
            Type(field, value);
            Click("btnSave");

            // after Save, edit mode ends: Save is disabled and the tree usable again.
            Assert.Equal(value, Stored(node, key));
            Assert.False(Get<Button>("btnSave").Enabled);
            Assert.True(Get<TreeView>("trvSelect").Enabled);
        }

        // an emptied tile field is stored as the 1 that the page then shows
        [Fact]
        public void EmptiedTileFieldIsStoredAsOne()
        {
            SelectNode("MTILE");
            Type("txtTilePositionX", "");
            Click("btnSave");

            // the page shows 1 after the save, and 1 is stored.
            Assert.Equal("1", Get<TextBox>("txtTilePositionX").Text);
            Assert.Equal("1", Stored("MTILE", "POSITIONX"));
        }

        [Fact]
        public void TileOutOfRangeIsRefusedAndNotKept()
        {
            SelectNode("MTILE");
            string strWidth = Stored("MTILE", "WIDTH");
            // 5000 is outside the range Save accepts for a tile.
            Type("txtTileWidth", "5000");

            // Save shows a message form; the empty fill just presses its OK, and its private
            // msgbox_text is read by reflection.
            Form message = Answer("btnSave", delegate { });

            Assert.Equal("Tile is out of range !", message.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(message));
            // after the refusal the field shows the stored width again.
            Assert.Equal(strWidth, Get<TextBox>("txtTileWidth").Text);
            SelectNode("SYSTEM");
            Type("txtSystemDayLookForward", "7");
            Click("btnSave");
            // a later save from another page still leaves the old width, so the refused value was
            // not kept in memory either.
            Assert.Equal(strWidth, Stored("MTILE", "WIDTH"));
        }

        // a screen past the last one, a width past a short number: refused, not a crash
        [Theory]
        [InlineData("txtTileScreen", "9")]
        [InlineData("txtTileWidth", "40000")]
        public void TileBeyondAnyScreenIsRefused(string field, string value)
        {
            SelectNode("MTILE");
            // set without focus, so this change alone does not start edit mode; the focused edit
            // of X below does.
            Get<TextBox>(field).Text = value;
            Type("txtTilePositionX", "3");

            Form message = Answer("btnSave", delegate { });

            // "9" names a screen past the last one, and 40000 is above 32767, the largest short.
            Assert.Equal("Tile is out of range !", message.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(message));
        }

        [Fact]
        public void CancelShowsStoredValuesAgain()
        {
            SelectNode("MTILE");
            Type("txtTileWidth", "99");
            Click("btnCancel");

            // Cancel puts the stored value back in the field and ends edit mode.
            Assert.Equal(Stored("MTILE", "WIDTH"), Get<TextBox>("txtTileWidth").Text);
            Assert.False(Get<Button>("btnSave").Enabled);
            Assert.True(Get<TreeView>("trvSelect").Enabled);
        }

        [Fact]
        public void DefaultvaluesOverwriteIni()
        {
            // a saved 9 gives the defaults button something to overwrite.
            Type("txtSystemDayLookForward", "9");
            Click("btnSave");
            Click("btnDefault");

            // the default for APPNEXTDAYS is 5, the same value the system page shows at first
            // start.
            Assert.Equal("5", Stored("SYSTEM", "APPNEXTDAYS"));
        }

        private KeyPressEventArgs Press(string field, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            // OnKeyPress is protected on Control, so it is invoked by reflection; it raises the
            // text box's KeyPress event, and e is returned so Handled can be read.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<TextBox>(field), new object[] { e });
            return e;
        }
    }
}
