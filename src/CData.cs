using System.Collections.Generic;

namespace PalettizeImaging
{
    /// <summary>
    /// Holds shared static state; the constructor does nothing.
    /// </summary>
    class CData
    {
        public CData()
        {

        }

        /// <summary>
        /// 荷物の横のサイズ.
        /// </summary>
        public static int widthLuggage = 0;
        /// <summary>
        /// 荷物の縦のサイズ.
        /// </summary>
        public static int lengthLuggage = 0;
        /// <summary>
        /// パレットの横のサイズ.
        /// </summary>
        public static int widthPallete = 0;
        /// <summary>
        /// パレットの縦のサイズ.
        /// </summary>
        public static int lengthPallete = 0;
        /// <summary>
        /// 荷物を回転させるかどうか.
        /// </summary>
        public static bool enRotate = false;

        /// <summary>
        /// 荷物情報を格納したリスト.
        /// </summary>
        public static List<CLuggage> listLuggage = new List<CLuggage>();
    }
}
