/*
 * Snaps a luggage box dragged on the pallet picture to nearby edges, finds the placed box nearest
 * a point, and writes a ListView out as comma-separated text. The two geometric methods read the
 * shared static state in CData: box and pallet sizes, the rotation flag and the placed boxes, so
 * that state must be filled in first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PalettizeImaging
{
    class CCommon
    {
        /// <summary>
        /// 接地させる場所のデータを格納して返す.
        /// </summary>
        /// <param name="mouse_x">Pictureでの表示X座標</param>
        /// <param name="mouse_y">Pictureでの表示Y座標</param>
        public static CLuggage getNearLocation(float mouse_x, float mouse_y)
        {
            // When rotated, the footprint is swapped, the same way CLuggage computes X2 and Y2.
            int width = CData.enRotate ? CData.lengthLuggage : CData.widthLuggage;
            int length = CData.enRotate ? CData.widthLuggage : CData.lengthLuggage;

            // 座標を格納するList(被りは排除する)
            HashSet<int> set_x = new HashSet<int>();
            HashSet<int> set_y = new HashSet<int>();

            // 基準点
            set_x.Add(0);
            set_y.Add(0);

            // パレット枠
            set_x.Add(CData.widthPallete);
            set_y.Add(CData.lengthPallete);

            // 荷物の座標群
            foreach (CLuggage lugg in CData.listLuggage)
            {
                set_x.Add(lugg.X1);
                set_y.Add(lugg.Y1);

                set_x.Add(lugg.X2);
                set_y.Add(lugg.Y2);
            }

            // 接地させる座標にしたい場所を計算して返す
            CLuggage ret = new CLuggage();
            // One running minimum covers both edge tests, so the single closest edge wins.
            // Example: width 10, mouse_x 23, candidates {0, 30, 100}: the right edge 28 lies 2
            // from 30, giving ret.x = 20 and a box spanning 20 to 30.
            float minDistance = float.MaxValue;

            foreach (int x in set_x)
            {
                // 荷物のX座標の右面にしたい場合
                float pos_right = mouse_x + width / 2;
                // With >=, a later candidate at an equal distance replaces an earlier one.
                if (minDistance >= Math.Abs(x - pos_right))
                {
                    minDistance = Math.Abs(x - pos_right);
                    ret.x = x - width;
                }

                // 荷物のX座標の左面にしたい場合
                float pos_left = mouse_x - width / 2;
                if (minDistance >= Math.Abs(x - pos_left))
                {
                    minDistance = Math.Abs(x - pos_left);
                    ret.x = x;
                }
            }

            // 接地させる座標にしたい場所を計算して返す
            minDistance = float.MaxValue;

            foreach (int y in set_y)
            {
                // 荷物のY座標の上面にしたい場合
                float pos_head = mouse_y + length / 2;
                if (minDistance >= Math.Abs(y - pos_head))
                {
                    minDistance = Math.Abs(y - pos_head);
                    ret.y = y - length;
                }

                // 荷物のYの下面にしたい場合
                float pos_foot = mouse_y - length / 2;
                if (minDistance >= Math.Abs(y - pos_foot))
                {
                    minDistance = Math.Abs(y - pos_foot);
                    ret.y = y;
                }
            }

            // Storing the current rotation keeps the returned box's X2 and Y2 consistent with the
            // sizes used above.
            ret.enRotate = CData.enRotate;
            return ret;
        }
        /// <summary>
        /// 選択肢用のListで、画像処理用で選択されたデータのIndex
        /// </summary>
        public static int? getNearLuggageIndex(float mouse_x, float mouse_y)
        {
            if (CData.listLuggage.Count == 0) return null;

            // 荷物の座標群
            float value = float.MaxValue;
            int index = 0;
            for (int i = 0; i < CData.listLuggage.Count; i++)
            {
                CLuggage lugg = CData.listLuggage[i];
                // The centre is computed with integer division before it becomes a float.
                float x = Math.Abs(((lugg.X1 + lugg.X2) / 2) - mouse_x);
                float y = Math.Abs(((lugg.Y1 + lugg.Y2) / 2) - mouse_y);
                // The squared distance is compared directly, because skipping the square root does
                // not change which box is nearest. Ties go to the later index.
                float dis = (float)(Math.Pow(x, 2) + Math.Pow(y, 2));
                if (value >= dis)
                {
                    value = dis;
                    index = i;
                }
            }

            return index;
        }

        /// <summary>
        /// Writes a header row of column titles, then one row per item. Each item needs at least as
        /// many subitems as there are columns, or the indexer throws. Texts are joined with commas
        /// as they stand.
        /// </summary>
        public static string getListViewText(ListView lsv)
        {
            // データ書き込み
            StringBuilder builder = new StringBuilder();

            List<string> list = new List<string>();
            for (int i = 0; i < lsv.Columns.Count; i++)
            {
                list.Add(lsv.Columns[i].Text);
            }
            builder.AppendLine(String.Join(",", list.ToArray()));

            // データ書き込み
            for (int cnt = 0; cnt < lsv.Items.Count; cnt++)
            {
                // データ書き込み
                list.Clear();
                for (int i = 0; i < lsv.Columns.Count; i++)
                {
                    list.Add(lsv.Items[cnt].SubItems[i].Text);
                }
                builder.AppendLine(String.Join(",", list.ToArray()));
            }

            return builder.ToString();
        }
    }
}
