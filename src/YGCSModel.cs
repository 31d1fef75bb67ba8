/*
 * Holds one row of plain numeric properties without validation.
 */
namespace BELVIDEX.RENVETRO.Model
{
    public class YGCSModel
    {
        private int _id;
        private int _skgysjbid;
        private int _ptcd;
        /// <summary>
        /// Nullable, so null marks a missing value apart from 0.0, while the int fields cannot
        /// express absence and default to 0.
        /// </summary>
        private double? _dwdj;
        private int _yggs;

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int SkgysjbID
        {
            get { return _skgysjbid; }
            set { _skgysjbid = value; }
        }
        public int PTCD
        {
            get { return _ptcd; }
            set { _ptcd = value; }
        }
        public double? DWDJ
        {
            get { return _dwdj; }
            set { _dwdj = value; }
        }
        public int YGGS
        {
            get { return _yggs; }
            set { _yggs = value; }
        }

    }
}
