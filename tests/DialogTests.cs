/*
 * Drives the form's select buttons through the dialogs they open: font, colour, file and folder.
 * FormTest.Answer fills each dialog and presses its OK button, then Save is clicked. Each test
 * checks both what the form shows and what the ini holds. A folder with a long name holds the
 * files the tests pick; the constructor creates it and Dispose removes it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ScreenSaver.Tests
{
    public class DialogTests : FormTest
    {
        /// <summary>
        /// the folder name alone is longer than sixty characters, so every file inside has a path
        /// over sixty; the shortened-path test takes the last sixty with Substring, which would
        /// throw on a shorter path.
        /// </summary>
        private readonly string strFolder = Path.Combine(Path.GetTempPath(), "OSCR options dialog tests with a path longer than sixty characters");

        public DialogTests()
        {
            Directory.CreateDirectory(strFolder);
        }

        public override void Dispose()
        {
            // recursive, so the wav and png files created by the tests go too.
            Directory.Delete(strFolder, true);
            base.Dispose();
        }

        [Fact]
        public void FontSelectShowsAndSavesFont()
        {
            SelectNode("MCAPTION");
            // the fill searches only the dialog's top-level controls for a ListBox containing
            // "20", the size list, and selects it; Answer then presses OK.
            Answer("btnCaptionFontSelect", delegate(Form dialog)
            {
                // the user picks the size 20 in the list of sizes
                foreach (Control control in dialog.Controls)
                {
                    if (control is ListBox && ((ListBox)control).Items.Contains("20"))
                    {
                        ((ListBox)control).SelectedItem = "20";
                    }
                }
            });
            Click("btnSave");

            // the label shows the font as "name; size", with the ';' list separator of the de-DE
            // culture.
            Assert.EndsWith("; 20pt", Get<Label>("lblCaptionFontSelected").Text);
            // the stored value is exactly the text the label shows.
            Assert.Equal(Get<Label>("lblCaptionFontSelected").Text, Stored("MCAPTION", "FONT"));
        }

        [Fact]
        public void ColourSelectShowsAndSavesColour()
        {
            SelectNode("MTILE");
            // an empty fill presses OK on the colour the dialog opens with, which the test expects
            // to be black, stored by name as "Black".
            Answer("btnTileBackColorSelect", delegate { });
            Click("btnSave");

            Assert.Equal(Color.Black, Get<PictureBox>("pbxTileBackColor").BackColor);
            Assert.Equal("Black", Stored("MTILE", "BACKCOLOR"));
        }

        [Fact]
        public void FileSelectShowsShortenedPathAndSavesWholePath()
        {
            string strFile = Path.Combine(strFolder, "ding.wav");
            File.WriteAllText(strFile, "");
            SelectNode("MSOUND");
            // the full path is typed into the file name box before OK.
            Answer("btnSoundSelect", delegate(Form dialog) { Name(dialog, strFile); });
            Click("btnSave");

            // the label shows "..." and the last sixty characters, e.g. a 100-character path shows
            // "..." plus characters 40 to 99.
            Assert.Equal("..." + strFile.Substring(strFile.Length - 60), Get<Label>("lblSoundSelected").Text);
            // the whole path is stored, not the shortened text on the label.
            Assert.Equal(strFile, Stored("MSOUND", "SOURCE"));
        }

        // the sound's wav filter is not left on the dialog that picture and icon share with it
        [Fact]
        public void PictureSelectAfterSoundSelectListsPictures()
        {
            string strSound = Path.Combine(strFolder, "ding.wav");
            string strPicture = Path.Combine(strFolder, "icon.png");
            File.WriteAllText(strSound, "");
            File.WriteAllText(strPicture, "");
            SelectNode("MSOUND");
            Answer("btnSoundSelect", delegate(Form dialog) { Name(dialog, strSound); });
            // saving closes out the sound selection before the picture dialog is opened.
            Click("btnSave");
            SelectNode("MICON");
            bool bListed = false;
            Answer("btnPictureSelect", delegate(Form dialog)
            {
                // the listing is checked while the dialog is open, before OK; bListed is captured
                // by the delegate and read after Answer returns.
                bListed = Find<ListView>(dialog, null).FindItemWithText("icon.png") != null;
                Name(dialog, strPicture);
            });

            Assert.True(bListed);
        }

        [Fact]
        public void FolderSelectShowsAndSavesPath()
        {
            SelectNode("PLIST");
            Answer("btnPictureListSelect", delegate(Form dialog)
            {
                TreeView folders = Find<TreeView>(dialog, null);
                // the first child of the tree's first root node is expected to be the user's
                // Personal folder, which the asserts compare against.
                folders.SelectedNode = folders.Nodes[0].Nodes[0];
            });
            Click("btnSave");

            string strPersonal = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Assert.Equal(strPersonal, Get<Label>("lblPictureListSelected").Text);
            Assert.Equal(strPersonal, Stored("PLIST", "SOURCE"));
        }

        [Fact]
        public void ClearResetsAndSavesEmptySource()
        {
            string strFile = Path.Combine(strFolder, "icon.png");
            File.WriteAllText(strFile, "");
            SelectNode("MICON");
            Answer("btnPictureSelect", delegate(Form dialog) { Name(dialog, strFile); });
            Click("btnSave");
            // Clear, then a second Save writes the emptied source over the one saved before.
            Click("btnImageClearSource");
            Click("btnSave");

            // with no source, the label falls back to the text "no file selected".
            Assert.Equal("no file selected", Get<Label>("lblPictureSelected").Text);
            Assert.Equal("", Stored("MICON", "SOURCE"));
        }

        // the user types the file's path into the dialog's file name box
        private static void Name(Form dialog, string strFile)
        {
            // only the dialog's direct children are searched, and every combo box of DropDown
            // style gets the path.
            foreach (Control control in dialog.Controls)
            {
                if (control is ComboBox && ((ComboBox)control).DropDownStyle == ComboBoxStyle.DropDown)
                {
                    control.Text = strFile;
                }
            }
        }
    }
}
