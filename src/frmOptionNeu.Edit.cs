/*
 * Event handlers for the screensaver options form, all built around one shared flag, bEditMode,
 * which setEditMode keeps in step with the Save and Cancel buttons and the trvSelect tree. Picker
 * buttons (fonts, colours, the picture folder) turn edit mode on at once and store their result in
 * a label's text, a picture box's BackColor or strPictureListSelected. Text boxes and check boxes
 * turn it on only when the user changes them directly. Save and Cancel then act on the tree node
 * that stayed selected, writing through SaveIni or reloading through ReadIni, and leave edit mode.
 * Numeric text boxes also get a KeyPress filter that accepts only digits and control keys.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace ScreenSaver
{
	public partial class frmOptionNeu : System.Windows.Forms.Form
	{
		/// <summary>
		///     SELECT interne Schriftart ClockTime
		/// </summary>
		private void btnClockTimeFontSelect_Click(object sender, System.EventArgs e)
		{
			// EDIT-Modus aktivieren
			setEditMode(true);

			// Edit mode is turned on before the dialog opens, so even a cancelled dialog leaves
			// Save and Cancel enabled and the tree locked. The using block disposes the dialog
			// after use.
			using (FontDialog objDlgFont = new FontDialog())
			{
				// Any result other than Cancel counts as accepted. On Cancel, the label keeps
				// whatever font string it showed before.
				if (objDlgFont.ShowDialog() != DialogResult.Cancel)
				{
					// The Font type converter turns the chosen font into a single string. The
					// label text is the only place this handler keeps the selection.
					TypeConverter objTC = TypeDescriptor.GetConverter(typeof(Font));
					lblClockTimeFontSelected.Text = objTC.ConvertToString(objDlgFont.Font);
				}
			}
		}
		/// <summary>
		///     SELECT interne Schriftart ItemList
		/// </summary>
		private void btnItemListFontSelect_Click(object sender, System.EventArgs e)
		{
			// EDIT-Modus aktivieren
			setEditMode(true);

			// Same flow as the ClockTime font button, but the result goes to the ItemList font
			// label.
			using (FontDialog objDlgFont = new FontDialog())
			{
				if (objDlgFont.ShowDialog() != DialogResult.Cancel)
				{
					// The font is again stored as its converter string, so the label doubles as
					// the value holder for this setting.
					TypeConverter objTC = TypeDescriptor.GetConverter(typeof(Font));
					lblItemListFontSelected.Text = objTC.ConvertToString(objDlgFont.Font);
				}
			}
		}
		/// <summary>
		///     Farbe  Schriftart ItemList SELEKTIEREN
		/// </summary>
		private void btnItemListFontColorSelect_Click(object sender, System.EventArgs e)
		{
			// EDIT-Modus aktivieren
			setEditMode(true);

			// SELEKTIEREN
			using (ColorDialog objDlgFarbe = new ColorDialog())
			{
				// A confirmed colour is kept only as the preview box's BackColor. That box serves
				// as both the on-screen sample and the stored value.
				if (objDlgFarbe.ShowDialog() != DialogResult.Cancel)
				{
					pbxItemListFontColor.BackColor = objDlgFarbe.Color;
				};
			}
			// Runs whether or not a colour was picked, so the box is repainted even when its
			// colour is unchanged.
			pbxItemListFontColor.Refresh();
		}
		/// <summary>
		///     Farbe  Schriftart Caption SELEKTIEREN
		/// </summary>
		private void btnCaptionFontColorSelect_Click(object sender, System.EventArgs e)
		{
			// EDIT-Modus aktivieren
			setEditMode(true);

			// SELEKTIEREN
			using (ColorDialog objDlgFarbe = new ColorDialog())
			{
				// On Cancel the caption colour box keeps its earlier BackColor, but edit mode
				// stays on.
				if (objDlgFarbe.ShowDialog() != DialogResult.Cancel)
				{
					// The caption font colour lives in pbxCaptionFontColor.BackColor, just as the
					// other colour settings live in their boxes.
					pbxCaptionFontColor.BackColor = objDlgFarbe.Color;
				};
			}
			// Forces an immediate repaint of the sample box.
			pbxCaptionFontColor.Refresh();
		}
		/// <summary>
		///     Hintergrundfarbe SELEKTIEREN Tile
		/// </summary>
		private void btnTileBackColorSelect_Click(object sender, System.EventArgs e)
		{
			// EDIT-Modus aktivieren
			setEditMode(true);

			// SELEKTIEREN
			using (ColorDialog objDlgFarbe = new ColorDialog())
			{
				// Tile background colour: accepted unless the dialog returns Cancel.
				if (objDlgFarbe.ShowDialog() != DialogResult.Cancel)
				{
					pbxTileBackColor.BackColor = objDlgFarbe.Color;
				};
			}
			// Repaint after the dialog has been disposed.
			pbxTileBackColor.Refresh();
		}
		/// <summary>
		///     Hintergrundfarbe SELEKTIEREN Screen Backcolor
		/// </summary>
		private void btnSelectBackcolorScreen_Click(object sender, System.EventArgs e)
		{
			// EDIT-Modus aktivieren
			setEditMode(true);

			// SELEKTIEREN
			using (ColorDialog objDlgFarbe = new ColorDialog())
			{
				// Screen background colour follows the same pick-and-store-in-BackColor pattern.
				if (objDlgFarbe.ShowDialog() != DialogResult.Cancel)
				{
					pbxBackColorScreen.BackColor = objDlgFarbe.Color;
				};
			}
			pbxBackColorScreen.Refresh();
		}
		/// <summary>
		///     Farbe  Schriftart ClockDate SELEKTIEREN
		/// </summary>
		private void btnClockDateFontColorSelect_Click(object sender, System.EventArgs e)
		{
			// EDIT-Modus aktivieren
			setEditMode(true);

			// SELEKTIEREN
			using (ColorDialog objDlgFarbe = new ColorDialog())
			{
				// Date font colour; a cancelled dialog changes nothing but edit mode.
				if (objDlgFarbe.ShowDialog() != DialogResult.Cancel)
				{
					pbxClockDateFontColor.BackColor = objDlgFarbe.Color;
				};
			}
			pbxClockDateFontColor.Refresh();
		}
		/// <summary>
		///     Farbe  Schriftart ClockTime SELEKTIEREN
		/// </summary>
		private void btnClockTimeFontColorSelect_Click(object sender, System.EventArgs e)
		{
			// EDIT-Modus aktivieren
			setEditMode(true);

			// SELEKTIEREN
			using (ColorDialog objDlgFarbe = new ColorDialog())
			{
				// Time font colour; the picked colour ends up in pbxClockTimeFontColor.BackColor.
				if (objDlgFarbe.ShowDialog() != DialogResult.Cancel)
				{
					pbxClockTimeFontColor.BackColor = objDlgFarbe.Color;
				};
			}
			pbxClockTimeFontColor.Refresh();
		}

		/// <summary>
		/// Lets the user pick the picture folder. The full path goes into strPictureListSelected,
		/// and a possibly shortened form is shown in the label. The folder dialog is reset to an
		/// empty path before it opens, so it never starts at the last choice.
		/// </summary>
		private void btnPictureListSelect_Click(object sender, System.EventArgs e)
		{
			// EDIT-Modus aktivieren
			setEditMode(true);

			// SELEKTIEREN
			this.folderBrowserDialog1.SelectedPath = "";
			// Unlike the colour and font pickers, this one accepts only DialogResult.OK.
			if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				string strFolder = this.folderBrowserDialog1.SelectedPath;
				try
				{
					// The label is filled first and shortened afterwards, while the field keeps
					// the full path. Code needing the real folder must therefore use
					// strPictureListSelected, not the label.
					lblPictureListSelected.Text = strFolder;
					strPictureListSelected = strFolder;
					// Keeps the visible tail of long paths. Example: a 75-character path becomes
					// "..." plus its last 60 characters, 63 characters in all.
					if (lblPictureListSelected.Text.Length > 60)
					{
						lblPictureListSelected.Text = "..." + lblPictureListSelected.Text.Substring(lblPictureListSelected.Text.Length - 60);
					}
				}
				catch (System.Exception objException)
				{
					// {1} is the line break, so the message reads "Path not valid !", then the
					// folder on its own line, then the exception message.
					string strMeldung = string.Format("Path not valid !{1}{0}{1}{2}", strFolder, System.Environment.NewLine, objException.Message);
					MessageBox.Show(this, strMeldung, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}
		/// <summary>
		///     EDIT-Modus aktivieren
		/// </summary>
		private void setEditMode(bool bMode)
		{
			// true enables Save and Cancel and disables the node tree, and false reverses all
			// three. bEditMode always matches the button state after this call.
			if (bMode)
			{
				bEditMode = true;
				this.btnCancel.Enabled = true;
				this.btnSave.Enabled = true;
				// Locking the tree keeps trvSelect.SelectedNode fixed while edits are pending.
				// Save and Cancel both use that node's Name to choose what to write or reload.
				this.trvSelect.Enabled = false;
			}
			else
			{
				bEditMode = false;
				this.btnCancel.Enabled = false;
				this.btnSave.Enabled = false;
				this.trvSelect.Enabled = true;
			}
		}

		/// <summary>
		///     EDIT-Modus bei Wertänderung aktivieren
		/// </summary>
		private void chkPictureVisible_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged and TextChanged also fire when a value is set from code. Requiring
			// the control to have focus limits this to user input, and the bEditMode check skips
			// repeat calls once edit mode is on.
			if (!bEditMode && this.chkPictureVisible.Focused)
			{
				setEditMode(true);
			}
		}
		/// <summary>
		/// From here on, every text box and check box handler repeats this focus-guarded pattern
		/// for its own control.
		/// </summary>
		private void txtPicturePositionX_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtPicturePositionX.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtPicturePositionY_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtPicturePositionY.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtPictureWidth_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtPictureWidth.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtPictureHeight_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtPictureHeight.Focused)
			{
				setEditMode(true);
			}
		}
		/// <summary>
		/// Item position X: a focused edit starts edit mode; later edits see bEditMode already true
		/// and do nothing.
		/// </summary>
		private void txtItemPositionX_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtItemPositionX.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtItemPositionY_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtItemPositionY.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtItemPrefix_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtItemPrefix.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtItemSuffix_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtItemSuffix.Focused)
			{
				setEditMode(true);
			}
		}
		private void chkItemVisible_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.chkItemVisible.Focused)
			{
				setEditMode(true);
			}
		}
		/// <summary>
		/// The ItemList fields follow the same rule, so typing in any of them locks the tree until
		/// Save or Cancel.
		/// </summary>
		private void txtItemListPositionX_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtItemListPositionX.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtItemListPositionY_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtItemListPositionY.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtItemListWidth_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtItemListWidth.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtItemListHeight_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtItemListHeight.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtItemListDefaultText_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtItemListDefaultText.Focused)
			{
				setEditMode(true);
			}
		}
		private void chkItemListVisible_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.chkItemListVisible.Focused)
			{
				setEditMode(true);
			}
		}
		/// <summary>
		/// Works like the other colour pickers, storing the ItemList background in
		/// pbxItemListBackColor.BackColor.
		/// </summary>
		private void btnItemListBackColorSelect_Click(object sender, System.EventArgs e)
		{
			// EDIT-Modus aktivieren
			setEditMode(true);

			// SELEKTIEREN
			using (ColorDialog objDlgFarbe = new ColorDialog())
			{
				if (objDlgFarbe.ShowDialog() != DialogResult.Cancel)
				{
					pbxItemListBackColor.BackColor = objDlgFarbe.Color;
				};
			}
			pbxItemListBackColor.Refresh();
		}
		/// <summary>
		/// Check boxes get focus when clicked, so a user click passes the Focused test.
		/// </summary>
		private void chkSystemPictureVisible_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.chkSystemPictureVisible.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtSystemIconX_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtSystemIconX.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtSystemIconY_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtSystemIconY.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtSystemIconWidth_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtSystemIconWidth.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtSystemIconHeight_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtSystemIconHeight.Focused)
			{
				setEditMode(true);
			}
		}
		/// <summary>
		/// Focus-guarded like the rest; its KeyPress filter allows only digits.
		/// </summary>
		private void txtSystemInterval_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtSystemInterval.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtSystemDayLookForward_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtSystemDayLookForward.Focused)
			{
				setEditMode(true);
			}
		}
		private void chbShowPrivateApp_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.chbShowPrivateApp.Focused)
			{
				setEditMode(true);
			}
		}
		private void chkSoundEnabled_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.chkSoundEnabled.Focused)
			{
				setEditMode(true);
			}
		}
		/// <summary>
		/// The caption fields follow the same pattern.
		/// </summary>
		private void txtCaptionPositionX_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtCaptionPositionX.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtCaptionPositionY_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtCaptionPositionY.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtCaptionText_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtCaptionText.Focused)
			{
				setEditMode(true);
			}
		}
		private void chkCaptionVisible_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.chkCaptionVisible.Focused)
			{
				setEditMode(true);
			}
		}
		/// <summary>
		/// The tile fields follow the same pattern.
		/// </summary>
		private void txtTilePositionX_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtTilePositionX.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtTilePositionY_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtTilePositionY.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtTileWidth_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtTileWidth.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtTileHeight_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtTileHeight.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtTileScreen_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtTileScreen.Focused)
			{
				setEditMode(true);
			}
		}
		private void chkPictureListVisible_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.chkPictureListVisible.Focused)
			{
				setEditMode(true);
			}
		}
		/// <summary>
		/// The picture list fields follow the same pattern.
		/// </summary>
		private void txtPictureListPositionX_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtPictureListPositionX.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtPictureListPositionY_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtPictureListPositionY.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtPictureListWidth_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtPictureListWidth.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtPictureListHeight_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtPictureListHeight.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtPictureListFileFilter_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtPictureListFileFilter.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtPictureListRefreshInterval_TextChanged(object sender, System.EventArgs e)
		{
			if (!bEditMode && this.txtPictureListRefreshInterval.Focused)
			{
				setEditMode(true);
			}
		}

		/// <summary>
		///     SAVE - speichern der geänderten Daten
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Outside edit mode Save does nothing. The button is disabled then anyway, since
			// setEditMode keeps the two in step.
			if (bEditMode)
			{
				// Writes the section named by the still-locked tree node. Edit mode ends only
				// after that, so the tree cannot change node mid-save.
				SaveIni(trvSelect.SelectedNode.Name);

				setEditMode(false);
			}
		}

		/// <summary>
		///     CANCEL - zurückstzen der Änderungen
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Edit mode is left before reloading. Cancel holds focus while controls are refilled
			// from code, so their change events fail the Focused test and cannot turn edit mode
			// back on.
			if (bEditMode) setEditMode(false);
			// Runs even when edit mode was already off, so Cancel always restores the values read
			// for the selected node.
			ReadIni(trvSelect.SelectedNode.Name);
		}

		/// <summary>
		/// Clock date and time fields use the same focus-guarded trigger.
		/// </summary>
		private void txtClockDatePositionX_TextChanged(object sender, EventArgs e)
		{
			if (!bEditMode && this.txtClockDatePositionX.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtClockDatePositionY_TextChanged(object sender, EventArgs e)
		{
			if (!bEditMode && this.txtClockDatePositionY.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtClockTimePositionX_TextChanged(object sender, EventArgs e)
		{
			if (!bEditMode && this.txtClockTimePositionX.Focused)
			{
				setEditMode(true);
			}
		}
		private void txtClockTimePositionY_TextChanged(object sender, EventArgs e)
		{
			if (!bEditMode && this.txtClockTimePositionY.Focused)
			{
				setEditMode(true);
			}
		}
		private void chkClockDateVisible_CheckedChanged(object sender, EventArgs e)
		{
			if (!bEditMode && this.chkClockDateVisible.Focused)
			{
				setEditMode(true);
			}
		}
		/// <summary>
		/// The short-format check boxes for date and time are guarded the same way.
		/// </summary>
		private void chkClockDateshort_CheckedChanged(object sender, EventArgs e)
		{
			if (!bEditMode && this.chkClockDateshort.Focused)
			{
				setEditMode(true);
			}
		}
		private void chkClockTimeVisible_CheckedChanged(object sender, EventArgs e)
		{
			if (!bEditMode && this.chkClockTimeVisible.Focused)
			{
				setEditMode(true);
			}
		}
		private void chkClockTimeshort_CheckedChanged(object sender, EventArgs e)
		{
			if (!bEditMode && this.chkClockTimeshort.Focused)
			{
				setEditMode(true);
			}
		}

		/// <summary>
		/// Marking the key Handled drops it before it reaches the text box. Example: '7' and
		/// Backspace (a control character) pass, while '-' and '.' are dropped, so negative or
		/// fractional values cannot be typed. Char.IsDigit also accepts Unicode decimal digits from
		/// other scripts.
		/// </summary>
		private void txtPicturePositionX_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtPicturePositionY_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtPictureWidth_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtPictureHeight_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		/// <summary>
		/// Each numeric text box has its own copy of this digit-only filter.
		/// </summary>
		private void txtItemPositionX_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtItemPositionY_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtItemListPositionX_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtItemListPositionY_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtItemListWidth_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtItemListHeight_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtCaptionPositionX_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtCaptionPositionY_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtTilePositionX_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtTilePositionY_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtTileWidth_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtTileHeight_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		/// <summary>
		/// txtTileScreen accepts digits only as well.
		/// </summary>
		private void txtTileScreen_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtPictureListPositionX_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtPictureListPositionY_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtPictureListWidth_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtPictureListHeight_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		/// <summary>
		/// The refresh interval can only be typed as a whole non-negative number.
		/// </summary>
		private void txtPictureListRefreshInterval_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtSystemIconX_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtSystemIconY_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtSystemIconWidth_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtSystemIconHeight_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		/// <summary>
		/// Same filter for the system interval field.
		/// </summary>
		private void txtSystemInterval_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		/// <summary>
		/// The look-forward day count is limited to typed digits.
		/// </summary>
		private void txtSystemDayLookForward_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtClockDatePositionX_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtClockDatePositionY_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtClockTimePositionX_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
		private void txtClockTimePositionY_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Last of the digit-only filters, for the clock time Y position.
			if ((!Char.IsDigit(e.KeyChar)) && (!Char.IsControl(e.KeyChar))) e.Handled = true;
		}
	}
}
