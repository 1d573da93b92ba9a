/*
 * A placed luggage box is stored by its corner (x, y). Its far corner is computed from the CData
 * sizes, which are swapped when the box is rotated.
 */
namespace PalettizeImaging
{
    class CLuggage
    {
        public int x;
        public int y;
        public bool enRotate;

        public int X1 { get { return x; } }
        public int X2 { get { return x + (enRotate ? CData.lengthLuggage : CData.widthLuggage); } }
        public int Y1 { get { return y; } }
        public int Y2 { get { return y + (enRotate ? CData.widthLuggage : CData.lengthLuggage); } }
    }
}
