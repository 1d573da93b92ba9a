/*
 * Runs the main window of a palette loading planner: numeric controls hold palette and luggage
 * sizes, clicks on the picture place or remove luggage in the shared CData.listLuggage, and every
 * change is followed by a redraw and a refresh of the two list views. Coordinates in that list are
 * in millimetres, and the drawing maps them to pixels as margin plus millimetres times the draw
 * ratio, while mouse input is mapped back the other way. Palette and luggage width and length are
 * mirrored into CData, and a change to any of them clears all placed luggage after the user
 * confirms. The rendered bitmap is the source for saving to a file and copying to the clipboard.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;

namespace PalettizeImaging
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Starts as a 1x1 placeholder so the first redraw has an old bitmap to dispose; after that
        /// it always holds the last rendered image.
        /// </summary>
        private Bitmap bitmap = new Bitmap(1, 1);
        /// <summary>
        /// Font for the luggage numbers; the font dialog replaces it.
        /// </summary>
        private Font fontNumbering = new Font(SystemFonts.CaptionFont.FontFamily, 16);
        /// <summary>
        /// Set only while nud_ValueChanged writes the old sizes back, so the ValueChanged events
        /// raised by those writes return early instead of asking again.
        /// </summary>
        private Boolean enChange = false;

        public FormMain()
        {
            // CData must be seeded from the controls before the first draw, because placement,
            // centring and the cancel path of nud_ValueChanged read these stored sizes rather than
            // the controls. The rotate flag starts false to match the button's initial text and
            // transparent colour.
            InitializeComponent();

            CData.widthPallete = (Int32)nudPaletteWidth.Value;
            CData.lengthPallete = (Int32)nudPaletteLength.Value;
            CData.widthLuggage = (Int32)nudLuggageWidth.Value;
            CData.lengthLuggage = (Int32)nudLuggageLength.Value;
            CData.enRotate = false;

            updatePictureBox();
            updateListViewLuggage();
            updateListViewCalc();
        }

        private void 閉じるXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void バージョン情報VToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormVersion fv = new FormVersion();
            fv.ShowDialog();
            fv.Dispose();
        }

        /// <summary>
        /// Builds a new bitmap from scratch on every call. When e is given, it also draws a red
        /// preview: the luggage selected in the list wins, otherwise the nearest placement in place
        /// mode or the nearest luggage in remove mode.
        /// </summary>
        private void updatePictureBox(MouseEventArgs e = null)
        {
            Single drawAreaMargin = (Single)nudDrawAreaMargin.Value;
            Single paletteWidth = (Single)nudPaletteWidth.Value;
            Single paletteLength = (Single)nudPaletteLength.Value;
            Single paletteOutlineWidth = (Single)nudPaletteOutlineWidth.Value;
            Single drawRatio = (Single)nudDrawRatio.Value;
            Single luggageWidth = (Single)nudLuggageWidth.Value;
            Single luggageLength = (Single)nudLuggageLength.Value;

            Bitmap oldBitmap = bitmap;
            // Bitmap size is the palette in pixels plus the margin on both sides; a 1100 x 1100 mm
            // palette at 0.25 pixel/mm with a 20 pixel margin gives 1100 * 0.25 + 40 = 315 pixels
            // square.
            bitmap = new Bitmap((Int32)(paletteWidth * drawRatio + drawAreaMargin * 2),
                                (Int32)(paletteLength * drawRatio + drawAreaMargin * 2));
            Graphics g = Graphics.FromImage(bitmap);
            Brush brushDrawArea = new SolidBrush(pcbDrawAreaColor.BackColor);
            Brush brushPaletteFill = new SolidBrush(pcbPaletteFill.BackColor);
            // Transparency percent becomes an alpha value: 50 % gives (100 - 50) * 255 / 100 =
            // 127.5, which the cast to Byte truncates to 127, and 0 % gives fully opaque 255.
            Brush brushLuggageFill = new SolidBrush(Color.FromArgb(((Byte)((100 - nudLuggageTranparent.Value) * 255 / 100)), 
                                                    pcbLuggageFill.BackColor));
            Brush brushRed = new SolidBrush(Color.Red);
            Brush brushFontNumbering = new SolidBrush(picFontColor.BackColor);
            Pen penPaletteOutline = new Pen(pcbPaletteOutline.BackColor, paletteOutlineWidth);
            Pen penLuggageOutline = new Pen(pcbLuggageOutline.BackColor, (Single)nudLuggageOutlineWidth.Value);
            Pen redPen = new Pen(Color.Red, (Single)nudLuggageOutlineWidth.Value);

            //  画像クリア
            g.FillRectangle(brushDrawArea, 0, 0, bitmap.Width, bitmap.Height);

            // パレット描画
            g.FillRectangle(brushPaletteFill, drawAreaMargin, drawAreaMargin, paletteWidth * drawRatio, paletteLength * drawRatio);
            g.DrawRectangle(penPaletteOutline, drawAreaMargin, drawAreaMargin, paletteWidth * drawRatio, paletteLength * drawRatio);

            // 荷物描画
            for (Int32 i = 0; i < CData.listLuggage.Count; i++)
            {
                // A rotated luggage swaps width and length, so every rectangle here and below uses
                // the same swapped pair. The number is drawn at the top-left corner (X1, Y1) and
                // starts at 1 to match the list view's No column.
                CLuggage luggage = CData.listLuggage[i];
                g.FillRectangle(brushLuggageFill,
                    drawAreaMargin + luggage.X1 * drawRatio,
                    drawAreaMargin + luggage.Y1 * drawRatio,
                    (luggage.enRotate ? luggageLength : luggageWidth) * drawRatio,
                    (luggage.enRotate ? luggageWidth : luggageLength) * drawRatio);
                g.DrawRectangle(penLuggageOutline,
                    drawAreaMargin + luggage.X1 * drawRatio,
                    drawAreaMargin + luggage.Y1 * drawRatio,
                    (luggage.enRotate ? luggageLength : luggageWidth) * drawRatio,
                    (luggage.enRotate ? luggageWidth : luggageLength) * drawRatio);

                if (chbNumbering.Checked)
                {
                    g.DrawString((i + 1).ToString(), fontNumbering, brushFontNumbering,
                        drawAreaMargin + luggage.X1 * drawRatio,
                        drawAreaMargin + luggage.Y1 * drawRatio);
                }
            }

            // マウス座標に合わせた位置描画
            if (e != null)
            {
                // Converts the pixel position back to millimetres on the palette; e.X = 120 with
                // margin 20 and ratio 0.25 gives (120 - 20) / 0.25 = 400 mm.
                Single mouseX = (e.X - drawAreaMargin) / drawRatio;
                Single mouseY = (e.Y - drawAreaMargin) / drawRatio;

                if (lsvListLuggage.SelectedIndices.Count == 1)
                {
                    // The selected list index also indexes CData.listLuggage, because
                    // updateListViewLuggage adds rows in list order.
                    CLuggage luggage = CData.listLuggage[lsvListLuggage.SelectedIndices[0]];
                    // リスト選択された荷物色変更
                    g.DrawRectangle(redPen,
                        drawAreaMargin + luggage.X1 * drawRatio,
                        drawAreaMargin + luggage.Y1 * drawRatio,
                        (luggage.enRotate ? luggageLength : luggageWidth) * drawRatio,
                        (luggage.enRotate ? luggageWidth : luggageLength) * drawRatio);
                    // リスト選択された番号色変更
                    if (chbNumbering.Checked)
                    {
                        g.DrawString((lsvListLuggage.SelectedIndices[0] + 1).ToString(), fontNumbering, brushRed,
                            drawAreaMargin + luggage.X1 * drawRatio,
                            drawAreaMargin + luggage.Y1 * drawRatio);
                    }
                }
                else if (rdbReplace.Checked)
                {
                    CLuggage nearLocation = CCommon.getNearLocation(mouseX, mouseY);
                    g.DrawRectangle(redPen,
                        drawAreaMargin + nearLocation.X1 * drawRatio,
                        drawAreaMargin + nearLocation.Y1 * drawRatio,
                        (nearLocation.enRotate ? luggageLength : luggageWidth) * drawRatio,
                        (nearLocation.enRotate ? luggageWidth : luggageLength) * drawRatio);

                    toolStripStatusLabel.Text = "X:" + mouseX.ToString() +
                                                " Y:" + mouseY.ToString();
                }
                else if (rdbRemove.Checked)
                {
                    // A null index means there is no luggage near the pointer, and then no
                    // highlight is drawn.
                    Int32? index = CCommon.getNearLuggageIndex(mouseX, mouseY);
                    if (index != null)
                    {
                        CLuggage luggage = CData.listLuggage[(Int32)index];
                        g.DrawRectangle(redPen,
                            drawAreaMargin + luggage.X1 * drawRatio,
                            drawAreaMargin + luggage.Y1 * drawRatio,
                            (luggage.enRotate ? luggageLength : luggageWidth) * drawRatio,
                            (luggage.enRotate ? luggageWidth : luggageLength) * drawRatio);
                        // マウス座標にある番号色変更
                        if (chbNumbering.Checked)
                        {
                            g.DrawString(((Int32)index + 1).ToString(), fontNumbering, brushRed,
                                drawAreaMargin + luggage.X1 * drawRatio,
                                drawAreaMargin + luggage.Y1 * drawRatio);
                        }
                    }
                }
            }

            g.Dispose();
            brushDrawArea.Dispose();
            brushPaletteFill.Dispose();
            brushLuggageFill.Dispose();
            brushRed.Dispose();
            brushFontNumbering.Dispose();
            penPaletteOutline.Dispose();
            penLuggageOutline.Dispose();
            redPen.Dispose();

            // The picture box is switched to the new bitmap before the old one is disposed, so the
            // control never shows a disposed image.
            pcbMain.Image = bitmap;
            oldBitmap.Dispose();
        }

        //  色変更
        private void changeColor(PictureBox pb)
        {
            // The dialog opens on the swatch's current colour. The swatch's BackColor is the
            // stored setting that updatePictureBox reads, so a Cancel leaves everything unchanged.
            ColorDialog colorDlg = new ColorDialog();
            colorDlg.Color = pb.BackColor;

            if (colorDlg.ShowDialog() == DialogResult.OK)
            {
                pb.BackColor = colorDlg.Color;
                updatePictureBox();
            }
        }

        //  色を変更するピクチャボックスのクリックイベント
        private void pictureBox_Click(object sender, EventArgs e)
        {
            // Every colour swatch on the settings tab shares this handler; the sender picks which
            // colour is edited.
            changeColor(sender as PictureBox);
        }

        //  ピクチャボックスのマウス移動イベント
        private void pcbMain_MouseMove(object sender, MouseEventArgs e)
        {
            // Redrawing on each move is what keeps the red placement or removal preview under the
            // pointer.
            updatePictureBox(e);
        }

        //  ピクチャボックスのマウスクリックイベント
        private void pcbMain_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the left button acts; the right button is left to the picture's context menu.
            if (e.Button != MouseButtons.Left) { return; }

            Single drawAreaMargin = (Single)nudDrawAreaMargin.Value;
            Single drawRatio = (Single)nudDrawRatio.Value;
            Single mouseX = (e.X - drawAreaMargin) / drawRatio;
            Single mouseY = (e.Y - drawAreaMargin) / drawRatio;

            //  配置ボタン有効時
            if (rdbReplace.Checked)
            {
                // The luggage is added at the position the preview showed, because both use the
                // same millimetre conversion and getNearLocation. Redrawing without mouse
                // arguments drops the preview until the next move.
                CData.listLuggage.Add(CCommon.getNearLocation(mouseX, mouseY));
                updatePictureBox();
                updateListViewLuggage();
                updateListViewCalc();
            }

            //  削除ボタン有効時
            if (rdbRemove.Checked)
            {
                Int32? index = CCommon.getNearLuggageIndex(mouseX, mouseY);
                if (index != null)
                {
                    CData.listLuggage.RemoveAt((Int32)index);
                    updatePictureBox();
                    updateListViewLuggage();
                    updateListViewCalc();
                }
            }
        }

        //  縦横回転ボタンのクリックイベント
        private void btnRotate_Click(object sender, EventArgs e)
        {
            // The button's BackColor doubles as the on/off state. Only the flag and the button's
            // look change here, with no redraw.
            if (btnRotate.BackColor == Color.Transparent)
            {
                btnRotate.BackColor = Color.Yellow;
                btnRotate.Text = "縦横回転あり";
                CData.enRotate = true;
            }
            else
            {
                btnRotate.BackColor = Color.Transparent;
                btnRotate.Text = "縦横回転なし";
                CData.enRotate = false;
            }
        }

        //  パレット中心に移動ボタンクリック
        private void btnMoveToCenter_Click(object sender, EventArgs e)
        {
            // Max and Min throw on an empty list, so an empty list returns first.
            if (CData.listLuggage.Count == 0) { return; }

            // Takes the bounding box of all luggage with both corners of each, so it works
            // whichever corner is larger.
            Int32 maxX = CData.listLuggage.Max(m => Math.Max(m.X1, m.X2));
            Int32 minX = CData.listLuggage.Min(m => Math.Min(m.X1, m.X2));
            Int32 maxY = CData.listLuggage.Max(m => Math.Max(m.Y1, m.Y2));
            Int32 minY = CData.listLuggage.Min(m => Math.Min(m.Y1, m.Y2));
            Int32 palletX = CData.widthPallete / 2;
            Int32 palletY = CData.lengthPallete / 2;
            // Shifts the box centre onto the palette centre with integer division. For a 1100 mm
            // palette and luggage spanning 0 to 940, the offset is 550 - 470 = 80 mm.
            Int32 offsetX = palletX - (maxX + minX) / 2;
            Int32 offsetY = palletY - (maxY + minY) / 2;

            for (Int32 i = 0; i < CData.listLuggage.Count; i++)
            {
                CLuggage obj = CData.listLuggage[i];
                obj.x += offsetX;
                obj.y += offsetY;
            }

            // The calculation list is not refreshed, since none of its values depends on position.
            updatePictureBox();
            updateListViewLuggage();
        }

        //  データクリアボタン
        private void btnClearData_Click(object sender, EventArgs e)
        {
            CData.listLuggage.Clear();
            updatePictureBox();
            updateListViewLuggage();
            updateListViewCalc();
        }

        //  荷物リストビューを更新する
        private void updateListViewLuggage()
        {
            // The list is rebuilt from scratch, so row i always matches CData.listLuggage[i];
            // selection indices rely on that.
            lsvListLuggage.Items.Clear();

            for (Int32 i = 0; i < CData.listLuggage.Count; i++)
            {
                CLuggage luggage = CData.listLuggage[i];
                ListViewItem lvi = new ListViewItem((i + 1).ToString());
                lvi.SubItems.Add(luggage.X1.ToString());
                lvi.SubItems.Add(luggage.Y1.ToString());
                lvi.SubItems.Add(luggage.X2.ToString());
                lvi.SubItems.Add(luggage.Y2.ToString());
                lvi.SubItems.Add(luggage.enRotate ? "あり" : "");
                lsvListLuggage.Items.Add(lvi);
            }
        }

        //  計算結果リストビューを更新する
        private void updateListViewCalc()
        {
            // Each index writes to a fixed row of lsvCalc in the order the designer adds the 18
            // items; reordering those items would put values under the wrong labels.
            lsvCalc.Items[0].SubItems[1].Text = nudPaletteWidth.Value.ToString();
            lsvCalc.Items[1].SubItems[1].Text = nudPaletteLength.Value.ToString();
            lsvCalc.Items[2].SubItems[1].Text = nudPaletteHeight.Value.ToString();
            lsvCalc.Items[3].SubItems[1].Text = nudPaletteWeight.Value.ToString();
            lsvCalc.Items[4].SubItems[1].Text = (nudPaletteWidth.Value * nudPaletteLength.Value).ToString();

            lsvCalc.Items[5].SubItems[1].Text = nudLuggageWidth.Value.ToString();
            lsvCalc.Items[6].SubItems[1].Text = nudLuggageLength.Value.ToString();
            lsvCalc.Items[7].SubItems[1].Text = nudLuggageHeight.Value.ToString();
            lsvCalc.Items[8].SubItems[1].Text = CData.listLuggage.Count.ToString();
            // Effective area percent is total luggage area over palette area, and the palette size
            // minimums of 1 keep the divisor above zero. Seven 470 x 330 pieces on 1100 x 1100
            // give 1085700 * 100 / 1210000 = 89.727..., shown as 89.73.
            lsvCalc.Items[9].SubItems[1].Text = (nudLuggageWidth.Value * nudLuggageLength.Value * CData.listLuggage.Count * 100 /
                                                (nudPaletteWidth.Value * nudPaletteLength.Value)).ToString("0.00");
            lsvCalc.Items[10].SubItems[1].Text = nudLuggageStep.Value.ToString();
            lsvCalc.Items[11].SubItems[1].Text = (nudLuggageWidth.Value * nudLuggageLength.Value * CData.listLuggage.Count).ToString();
            // Per-layer figures times the layer count give the totals; the last two rows add the
            // palette's own height and weight.
            lsvCalc.Items[12].SubItems[1].Text = (CData.listLuggage.Count * nudLuggageStep.Value).ToString();
            lsvCalc.Items[13].SubItems[1].Text = (nudLuggageHeight.Value * nudLuggageStep.Value).ToString();
            lsvCalc.Items[14].SubItems[1].Text = nudLuggageWeight.Value.ToString();
            lsvCalc.Items[15].SubItems[1].Text = (nudLuggageWeight.Value * CData.listLuggage.Count * nudLuggageStep.Value).ToString();

            lsvCalc.Items[16].SubItems[1].Text = (nudLuggageHeight.Value * nudLuggageStep.Value + nudPaletteHeight.Value).ToString();
            lsvCalc.Items[17].SubItems[1].Text = (nudLuggageWeight.Value * CData.listLuggage.Count * nudLuggageStep.Value + nudPaletteWeight.Value).ToString();
        }

        //  荷物リストビューのマウスクリックイベント
        private void lsvListLuggage_MouseClick(object sender, MouseEventArgs e)
        {
            // Passing the click arguments makes the redraw take the highlight branch for the
            // selected luggage.
            updatePictureBox(e);
        }

        //  荷物リストビューのマウスダブルクリックイベント
        private void lsvListLuggage_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Exactly one selected row is required, and its index removes the matching list
            // element.
            if (lsvListLuggage.SelectedItems.Count != 1) { return; }

            CData.listLuggage.RemoveAt(lsvListLuggage.SelectedIndices[0]);
            updatePictureBox();
            updateListViewLuggage();
            updateListViewCalc();
        }

        //  荷物リストビュー選択変更イベント
        private void lsvListLuggage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A dummy MouseEventArgs at (0, 0) is passed only so the highlight branch runs and
            // marks the newly selected luggage in red.
            updatePictureBox(new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
        }

        //  ナンバリングを表示するチェック変更イベント
        private void chbNumbering_CheckedChanged(object sender, EventArgs e)
        {
            updatePictureBox();
        }

        //  ナンバリングフォント選択イベント
        private void btnSettingFont_Click(object sender, EventArgs e)
        {
            FontDialog fontDlg = new FontDialog();
            fontDlg.Font = fontNumbering;

            if (fontDlg.ShowDialog() == DialogResult.OK)
            {
                // The chosen font replaces the field and is used from the next redraw on.
                fontNumbering = fontDlg.Font;
                updatePictureBox();
            }
        }

        //  パレット、荷物の縦横サイズ変更イベント
        private void nud_ValueChanged(object sender, EventArgs e)
        {
            // 荷物が1つでも配置されている状態でサイズを変更する場合の処理
            if (CData.listLuggage.Count > 0)
            {
                // Reached during the write-back below, where the list is still non-empty, so the
                // nested events stop here without another prompt.
                if (enChange) { return; }
                //  サイズ変更に伴い座標を更新する必要があるため
                //  荷物クリアを警告し、OKならばクリアする
                if (MessageBox.Show("この値を変更すると、\n配置されている全ての荷物がクリアされますが、\nよろしいですか？",
                                    "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    //  キャンセルならば元に戻す
                    enChange = true;
                    // Each write can raise this handler again for that control, and enChange
                    // absorbs those events. The values come from CData, which holds the last
                    // accepted sizes.
                    nudPaletteWidth.Value = CData.widthPallete;
                    nudPaletteLength.Value = CData.lengthPallete;
                    nudLuggageWidth.Value = CData.widthLuggage;
                    nudLuggageLength.Value = CData.lengthLuggage;
                    enChange = false;
                    return;
                }
            }

            //  荷物が配置されていない、またはOKのときの処理
            //  数値を更新する
            CData.widthPallete = (Int32)nudPaletteWidth.Value;
            CData.lengthPallete = (Int32)nudPaletteLength.Value;
            CData.widthLuggage = (Int32)nudLuggageWidth.Value;
            CData.lengthLuggage = (Int32)nudLuggageLength.Value;

            // Placed coordinates were computed for the old sizes, so the list is cleared on every
            // accepted change, even when it was already empty.
            CData.listLuggage.Clear();
            updatePictureBox();
            updateListViewLuggage();
            updateListViewCalc();
        }

        //  パレット、荷物情報のサイズ変更イベント
        private void nudOnlyUpdate_ValueChanged(object sender, EventArgs e)
        {
            // Used by controls that only change looks or totals, such as height, weight, layers,
            // colours, widths and ratio; placed luggage stays.
            updatePictureBox();
            updateListViewCalc();
        }

        //  画像コピーメニューイベント
        private void menuCopy_Click(object sender, EventArgs e)
        {
            copy_image();
        }

        //  画像をファイルに保存するメニューイベント
        private void イメージ保存SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = @"イメージファイル(*.png;*.bmp;*.jpg;*.gif;*.tiff)| *.png;*.bmp;*jpg;*.gif;*.tiff";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // The switch compares the extension exactly, so only these five lower-case forms
                // are saved. Any other extension shows the warning and returns before the
                // completion message.
                switch (System.IO.Path.GetExtension(sfd.FileName))
                {
                    case ".png": bitmap.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Png); break;
                    case ".bmp": bitmap.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp); break;
                    case ".jpg": bitmap.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg); break;
                    case ".gif": bitmap.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Gif); break;
                    case ".tiff": bitmap.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Tiff); break;
                    default:
                        MessageBox.Show("ファイル拡張子が保存対象外です。", "中止", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                }
                MessageBox.Show("イメージをファイルに保存しました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //  画像をコピーする
        private void copy_image()
        {
            // Copies a 32-bit ARGB clone rather than the field, which the next redraw replaces and
            // disposes.
            Clipboard.SetImage(bitmap.Clone(new Rectangle(0, 0, bitmap.Width, bitmap.Height),
                System.Drawing.Imaging.PixelFormat.Format32bppArgb));
            MessageBox.Show("イメージをクリップボードにコピーしました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //  荷物リストビューコピーメニューイベント
        private void コピーCLuggageListViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            copy_location_info();
        }

        //  荷物情報列をコピーする
        private void copy_location_info()
        {
            // The text comes from CCommon.getListViewText over the luggage list, so it reflects
            // the rows as last rebuilt.
            Clipboard.SetText(CCommon.getListViewText(lsvListLuggage));
            MessageBox.Show("荷物データをクリップボードにコピーしました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //  計算結果リストビューコピーメニューイベント
        private void コピーCCalcListViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            copy_calc();
        }

        //  計算結果列をコピーする
        private void copy_calc()
        {
            // Uses the same text helper on the calculation list, so it copies the values shown at
            // the last refresh.
            Clipboard.SetText(CCommon.getListViewText(lsvCalc));
            MessageBox.Show("計算結果データをクリップボードにコピーしました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //  メニュー編集 - イメージをコピーイベント
        private void イメージをコピーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            copy_image();
        }

        //  メニュー編集 - 位置情報をコピーイベント
        private void 位置情報をコピーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            copy_location_info();
        }

        //  メニュー編集 - 計算結果をコピーイベント
        private void 計算結果をコピーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            copy_calc();
        }

        //  ラジオボタンCheckedChangedイベント
        private void rdb_CheckedChanged(object sender, EventArgs e)
        {
            // All three mode buttons share this handler, and the redraw without mouse arguments
            // clears any preview left from the previous mode.
            updatePictureBox();
        }
    }
}
