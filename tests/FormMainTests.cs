/*
 * Drives the main window end to end through FormTest: clicks and mouse events on the picture in
 * pallet millimetres, value changes on the numeric boxes, menu items, and dialogs answered in the
 * order they appear. Each test reads the result back from the box list, the figures list, the
 * picture's pixels, the clipboard or saved files. Pixel positions follow the default scale of 0.25
 * px per mm with a 20 px margin, so the 1100 mm pallet spans 20 to 295 px.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PalettizeImaging.Tests
{
    /// <summary>
    /// Every test gets a freshly shown FormMain and an empty box list from the FormTest
    /// constructor.
    /// </summary>
    public class FormMainTests : FormTest
    {
        /// <summary>
        /// Each list row as its X1,Y1,X2,Y2 text, dropping the number column in front and the
        /// rotation column after.
        /// </summary>
        private IEnumerable<string> Corners
        {
            get { return Rows.Select(r => string.Join(",", r.Skip(1).Take(4))); }
        }

        [Fact]
        public void StartShowsDefaultFiguresAndPicture()
        {
            // The 18 figure rows with default settings; 1210000 is 1100 × 1100, row 13's 300 is
            // 300 × 1 layer, and row 16's 444 is row 2's 144 plus that 300.
            Assert.Equal(new[] { "1100", "1100", "144", "20", "1210000", "470", "330", "300", "0", "0.00",
                                 "1", "0", "0", "300", "5", "0", "444", "20" }, Enumerable.Range(0, 18).Select(Calc));
            // 1100 × 0.25 = 275 px of pallet plus a 20 px margin on each side gives 315.
            Assert.Equal(new Size(315, 315), Get<PictureBox>("pcbMain").Image.Size);
            // (5,5) lies in the white margin and (150,150) inside the orange pallet fill.
            Assert.Equal(Color.White.ToArgb(), Pixel(5, 5).ToArgb());
            Assert.Equal(Color.Orange.ToArgb(), Pixel(150, 150).ToArgb());
        }

        [Fact]
        public void VersionMenuShowsNameAndVersionUntilOk()
        {
            string[] labels = null;
            // The queued answer reads the dialog's label texts while it is still open, then
            // presses OK.
            Answer(d =>
            {
                labels = Controls(d).OfType<Label>().Select(l => l.Text).ToArray();
                Press("OK")(d);
            });
            // The menu call stays in the modal dialog until the timer runs the answer.
            Menu("バージョン情報VToolStripMenuItem");
            Assert.Equal(new[] { "バージョン情報" }, dialogs);
            Assert.Contains("パレタイズイメージング", labels);
            Assert.Contains("Version " + typeof(FormMain).Assembly.GetName().Version, labels);
            // OK carries the dialog's OK result, so the dialog closes and no FormVersion is left
            // open.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is FormVersion);
        }

        [Fact]
        public void RotateButtonTurnsRotationOnAndOff()
        {
            Button rotate = Get<Button>("btnRotate");
            rotate.PerformClick();
            Assert.Equal("縦横回転あり", rotate.Text);
            Assert.True(CData.enRotate);
            // The point still snaps to the origin, with the box standing 330 across and 470 down.
            Place(500, 500);
            Assert.Equal(new[] { "1", "0", "0", "330", "470", "あり" }, Rows.Single());
            rotate.PerformClick();
            Assert.Equal("縦横回転なし", rotate.Text);
            Assert.False(CData.enRotate);
        }

        [Fact]
        public void PalletWidthReachesSnappingAndCentring()
        {
            Set("nudPaletteWidth", 1500);
            // 1500 − 470 = 1030: the box snaps to the wider pallet's right edge.
            Place(1400, 500);
            Assert.Equal(new[] { "1030,0,1500,330" }, Corners);
            Get<Button>("btnMoveToCenter").PerformClick();
            // Centring uses the new width: (1500 − 470) / 2 = 515 and (1100 − 330) / 2 = 385.
            Assert.Equal(new[] { "515,385,985,715" }, Corners);
        }

        [Fact]
        public void SizeEditWithBoxesAsksFirst()
        {
            Set("nudPaletteWidth", 1500);
            Place(100, 100);
            // With a box on the pallet a size change first asks for confirmation, refused here.
            Answer(Press("Cancel"));
            Set("nudLuggageWidth", 500);
            // Cancel puts the luggage width back to 470 and leaves the pallet width and the box as
            // they were.
            Assert.Equal(470m, Get<NumericUpDown>("nudLuggageWidth").Value);
            Assert.Equal(1500m, Get<NumericUpDown>("nudPaletteWidth").Value);
            Assert.Equal(new[] { "0,0,470,330" }, Corners);

            // The next confirmation is accepted, so the pallet length change goes through.
            Answer(Press("OK"));
            Set("nudPaletteLength", 1200);
            Assert.Equal(new[] { "確認", "確認" }, dialogs);
            // The accepted change reaches CData and empties the box list; row 4 becomes 1500 ×
            // 1200 = 1800000.
            Assert.Equal(1200, CData.lengthPallete);
            Assert.Empty(Rows);
            Assert.Equal("1800000", Calc(4));
        }

        [Fact]
        public void PlaceShowsCandidateAndAddsItOnLeftClick()
        {
            Get<RadioButton>("rdbReplace").Checked = true;
            Image shown = Get<PictureBox>("pcbMain").Image;
            // Moving the pointer redraws the picture into a new image.
            Mouse("OnMouseMove", 1000, 1000);
            // The picture that the redraw replaced is released.
            Assert.Throws<ArgumentException>(() => shown.Width);
            // The status bar shows the pointer's position in millimetres.
            Assert.Equal("X:1000 Y:1000", Get<ToolStripStatusLabel>("toolStripStatusLabel").Text);
            // The candidate's left edge at 630 mm.
            Assert.Equal(Color.Red.ToArgb(), Pixel(178, 250).ToArgb());
            // A right click adds no box.
            Mouse("OnMouseClick", 1000, 1000, MouseButtons.Right);
            Assert.Empty(Rows);

            // The second box snaps against the first one's left edge, 630 − 470 = 160, and to the
            // pallet's bottom edge.
            Place(1000, 1000, 400, 900);
            Assert.Equal(new[] { "630,770,1100,1100", "160,770,630,1100" }, Corners);
        }

        [Fact]
        public void RemoveMarksAndDeletesNearestBox()
        {
            RadioButton remove = Get<RadioButton>("rdbRemove");
            remove.Checked = true;
            // Remove mode on an empty pallet does nothing.
            Mouse("OnMouseClick", 500, 500);
            Assert.Empty(Rows);

            // These land at 0,0, at 470,0 beside the first box, and at 0,330 below it.
            Place(100, 100, 700, 100, 100, 600);
            remove.Checked = true;
            // Hovering marks the nearest box: 700,150 is nearest the centre (705,165) of the box
            // at 470,0.
            Mouse("OnMouseMove", 700, 150);
            // The second box's right edge at 940 mm.
            Assert.Equal(Color.Red.ToArgb(), Pixel(255, 60).ToArgb());
            Mouse("OnMouseClick", 700, 150);
            // The marked box goes, and the remaining rows are renumbered 1 and 2, each with an
            // empty rotation column.
            Assert.Equal(new[] { "1,0,0,470,330,", "2,0,330,470,660," }, Rows.Select(r => string.Join(",", r)));
        }

        [Fact]
        public void ListRowIsDrawnRedWhenSelectedAndDeletedOnDoubleClick()
        {
            Place(100, 100, 700, 100, 100, 600);
            ListView list = Get<ListView>("lsvListLuggage");
            // Selecting the second row draws that box in red, at the same pixel the remove test
            // checks.
            list.Items[1].Selected = true;
            Assert.Equal(Color.Red.ToArgb(), Pixel(255, 60).ToArgb());
            Raise(list, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 10, 30, 0));
            // The double-click removes the second box, leaving the same two renumbered rows as
            // removing it on the picture.
            Assert.Equal(new[] { "1,0,0,470,330,", "2,0,330,470,660," }, Rows.Select(r => string.Join(",", r)));
        }

        [Fact]
        public void MoveToCentreCentresTheLayout()
        {
            Button centre = Get<Button>("btnMoveToCenter");
            // With no boxes, centring changes nothing.
            centre.PerformClick();
            Assert.Empty(Rows);

            Place(100, 100, 700, 100);
            centre.PerformClick();
            // The two boxes span 0–940 by 0–330; (1100 − 940) / 2 = 80 and (1100 − 330) / 2 = 385.
            Assert.Equal(new[] { "80,385,550,715", "550,385,1020,715" }, Corners);
        }

        [Fact]
        public void ClearDataEmptiesLayoutAndFigures()
        {
            Place(100, 100, 700, 100);
            Get<Button>("btnClearData").PerformClick();
            Assert.Empty(Rows);
            // Rows 8, 9 and 12 return to no boxes, a 0.00 area ratio and no boxes in total.
            Assert.Equal(new[] { "0", "0.00", "0" }, new[] { 8, 9, 12 }.Select(Calc));
            // 80,60 was inside the first box and now shows the pallet fill again.
            Assert.Equal(Color.Orange.ToArgb(), Pixel(80, 60).ToArgb());
        }

        [Fact]
        public void FiguresFollowBoxesAndSettings()
        {
            Place(100, 100, 700, 100);
            Set("nudLuggageStep", 3);
            Set("nudLuggageHeight", 200);
            Set("nudLuggageWeight", 2.5m);
            Set("nudPaletteHeight", 150);
            Set("nudPaletteWeight", 30);
            // 2 × 470 × 330 = 310200, which is 25.64 % of 1210000; 2 boxes × 3 layers = 6; 200 × 3
            // = 600; 6 × 2.5 = 15.0; 150 + 600 = 750; 30 + 15 = 45.0.
            Assert.Equal(new[] { "150", "30", "200", "2", "25.64", "3", "310200", "6", "600", "2.5", "15.0", "750", "45.0" },
                         new[] { 2, 3, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17 }.Select(Calc));
        }

        [Fact]
        public void DrawingSettingsAndColoursRedrawThePicture()
        {
            Place(100, 100);
            Set("nudDrawAreaMargin", 10);
            Set("nudDrawRatio", 0.5m);
            // At 0.5 px/mm with a 10 px margin: 1100 × 0.5 + 2 × 10 = 570.
            Assert.Equal(new Size(570, 570), Get<PictureBox>("pcbMain").Image.Size);
            // Zero transparency paints the box solid gray; 150,100 is 280,180 mm, inside it.
            Set("nudLuggageTranparent", 0);
            Assert.Equal(Color.Gray.ToArgb(), Pixel(150, 100).ToArgb());
            // 241 px lies 4 px inside the box's right edge at 10 + 470 × 0.5 = 245, beyond a thin
            // outline.
            Assert.NotEqual(Color.Black.ToArgb(), Pixel(241, 100).ToArgb());
            // An 8 px outline reaches that pixel.
            Set("nudLuggageOutlineWidth", 8);
            Assert.Equal(Color.Black.ToArgb(), Pixel(241, 100).ToArgb());
            // Likewise 13 px lies 3 px inside the pallet's left edge at 10 px.
            Assert.NotEqual(Color.Black.ToArgb(), Pixel(13, 400).ToArgb());
            Set("nudPaletteOutlineWidth", 8);
            Assert.Equal(Color.Black.ToArgb(), Pixel(13, 400).ToArgb());

            Color chosen = Color.Empty;
            // Clicks swatch n in the colour dialog and reads red, green and blue from the text
            // boxes after the first three.
            Func<int, Action<Form>> pick = n => d =>
            {
                Control swatch = Controls(d).Where(c => c.GetType().Name == "SmallColorControl").ElementAt(n);
                Raise(swatch, "OnClick", EventArgs.Empty);
                int[] rgb = Controls(d).OfType<TextBox>().Skip(3).Select(t => int.Parse(t.Text)).ToArray();
                chosen = Color.FromArgb(rgb[0], rgb[1], rgb[2]);
            };
            // The first opening takes swatch 10 with OK; the second picks swatch 30 and cancels.
            Answer(d => { pick(10)(d); Press("OK")(d); }, d => { pick(30)(d); Press("Cancel")(d); });
            PictureBox fill = Get<PictureBox>("pcbPaletteFill");
            Raise(fill, "OnClick", EventArgs.Empty);
            Color taken = chosen;
            Assert.NotEqual(Color.Orange.ToArgb(), taken.ToArgb());
            Assert.Equal(taken.ToArgb(), fill.BackColor.ToArgb());
            Assert.Equal(taken.ToArgb(), Pixel(300, 400).ToArgb());
            // The cancelled pick must leave the fill colour unchanged.
            Raise(fill, "OnClick", EventArgs.Empty);
            Assert.NotEqual(taken.ToArgb(), chosen.ToArgb());
            Assert.Equal(taken.ToArgb(), fill.BackColor.ToArgb());
            Assert.Equal(new[] { "Color", "Color" }, dialogs);
        }

        [Fact]
        public void NumberingShowsNumbersInTheChosenFont()
        {
            Place(100, 100);
            // Counts near-black pixels over 24–129 by 24–94 px, inside the first box's 20–137 by
            // 20–102 px, where its number is drawn.
            Func<int> dark = () =>
            {
                int count = 0;
                for (int x = 24; x < 130; x++)
                {
                    for (int y = 24; y < 95; y++) { if (Pixel(x, y).GetBrightness() < 0.2f) { count++; } }
                }
                return count;
            };
            int small = dark();
            Assert.True(small > 0);
            CheckBox numbering = Get<CheckBox>("chbNumbering");
            // With numbering off, no dark pixels remain there.
            numbering.Checked = false;
            Assert.Equal(0, dark());
            numbering.Checked = true;

            // PerformClick acts only on a control that can be selected, so the tab holding the
            // font button is shown first.
            Get<TabControl>("tabControl").SelectedTab = Get<TabPage>("tabPageSetting");
            // Picks size 28 in the font dialog's size list and confirms.
            Answer(d =>
            {
                ListBox sizes = Controls(d).OfType<ListBox>().First(l => l.Items.Cast<object>().Any(i => i.ToString() == "28"));
                sizes.SelectedItem = sizes.Items.Cast<object>().First(i => i.ToString() == "28");
                Press("OK")(d);
            });
            Get<Button>("btnSettingFont").PerformClick();
            Assert.Equal(28f, Get<Font>("fontNumbering").Size);
            // The bigger font leaves more dark pixels in the same area.
            Assert.True(dark() > small);
        }

        [Fact]
        public void SaveWritesEachFormatAndRefusesOtherExtensions()
        {
            // A fresh temporary folder, so only files this test writes are counted.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var formats = new Dictionary<string, ImageFormat>
            {
                { ".png", ImageFormat.Png }, { ".bmp", ImageFormat.Bmp }, { ".jpg", ImageFormat.Jpeg },
                { ".gif", ImageFormat.Gif }, { ".tiff", ImageFormat.Tiff }
            };
            foreach (string ext in formats.Keys.Concat(new[] { ".txt" }))
            {
                Answer(d =>
                {
                    // The file-name box is the plain ComboBox that starts empty; it receives the
                    // full path, folder and extension included.
                    Controls(d).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text =
                        Path.Combine(dir, "layout" + ext);
                    Press("Save")(d);
                }, Press("OK"));
                // Each save opens the file dialog, then a message box answered with OK.
                Menu("イメージ保存SToolStripMenuItem");
            }

            // Every second caption is the message after a save: one caption for the five image
            // extensions, another for .txt.
            Assert.Equal(new[] { "完了", "完了", "完了", "完了", "完了", "中止" }, dialogs.Where((d, i) => i % 2 == 1));
            foreach (KeyValuePair<string, ImageFormat> format in formats)
            {
                using (Image saved = Image.FromFile(Path.Combine(dir, "layout" + format.Key)))
                {
                    // Each file is in the format its extension names, at the picture's 315 × 315
                    // size.
                    Assert.Equal(format.Value.Guid, saved.RawFormat.Guid);
                    Assert.Equal(new Size(315, 315), saved.Size);
                }
            }
            // The .txt attempt wrote no file.
            Assert.Equal(5, Directory.GetFiles(dir).Length);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void CopyPutsPictureListAndFiguresOnTheClipboard()
        {
            Place(100, 100);
            // Six copies, each followed by a message answered with OK.
            Answer(Enumerable.Repeat(Press("OK"), 6).ToArray());
            foreach (string item in new[] { "イメージをコピーToolStripMenuItem", "コピーCPictureBoxToolStripMenuItem" })
            {
                // Overwriting the clipboard first keeps an earlier copy from passing the check.
                Clipboard.SetText("-");
                Menu(item);
                Bitmap copied = ClipboardImage();
                Assert.Equal(new Size(315, 315), copied.Size);
                // 80,60 lies inside the box, so the copy matches the picture there.
                Assert.Equal(Pixel(80, 60), copied.GetPixel(80, 60));
            }
            foreach (string item in new[] { "位置情報をコピーToolStripMenuItem", "コピーCLuggageListViewToolStripMenuItem" })
            {
                Clipboard.SetText("-");
                Menu(item);
                // Both menus give the header and one row for the box at the origin, with an empty
                // rotation column.
                Assert.Equal("No,X1,Y1,X2,Y2,回転\r\n1,0,0,470,330,\r\n", Clipboard.GetText().Replace(Environment.NewLine, "\r\n"));
            }
            foreach (string item in new[] { "計算結果をコピーToolStripMenuItem", "コピーCCalcListViewToolStripMenuItem" })
            {
                Clipboard.SetText("-");
                Menu(item);
                string[] lines = Clipboard.GetText().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(19, lines.Length);
                Assert.Equal(new[] { "項目,値", "パレット横サイズ[mm],1100" }, lines.Take(2));
                Assert.Equal("荷物数量[個/段],1", lines[9]);
            }
            Assert.Equal(Enumerable.Repeat("完了", 6), dialogs);
        }

        [Fact]
        public void CloseMenuClosesTheWindow()
        {
            // Closing from the menu disposes the form.
            Menu("閉じるXToolStripMenuItem");
            Assert.True(form.IsDisposed);
        }
    }
}
