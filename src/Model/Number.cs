/*
 * Holds a set of numbering settings as plain get/set properties with no logic of its own; nothing
 * here reads, checks or combines the values, so any meaning they carry comes from the code that
 * fills and uses the object.
 */
namespace Common.Model
{
    public class Number
    {
        /// <summary>
        /// Unassigned string properties stay null, not empty, so code that joins them into text
        /// must allow for null.
        /// </summary>
        private string _sPfix;
        public string sPfix
        {
            get { return _sPfix; }
            set { _sPfix = value; }
        }

        private string _pPfix;
        public string pPfix
        {
            get { return _pPfix; }
            set { _pPfix = value; }
        }

        private string _no;
        public string no
        {
            get { return _no; }
            set { _no = value; }
        }

        private string _shortAc;
        public string shortAc
        {
            get { return _shortAc; }
            set { _shortAc = value; }
        }

        private string _prdTypeId;
        public string prdTypeId
        {
            get { return _prdTypeId; }
            set { _prdTypeId = value; }
        }

        private string _pZero;
        public string pZero
        {
            get { return _pZero; }
            set { _pZero = value; }
        }

        private string _secPfix;
        public string secPfix
        {
            get { return _secPfix; }
            set { _secPfix = value; }
        }

        private string _locPfix;
        public string locPfix
        {
            get { return _locPfix; }
            set { _locPfix = value; }
        }

        private string _acPfix;
        public string acPfix
        {
            get { return _acPfix; }
            set { _acPfix = value; }
        }

        private string _phId;
        public string phId
        {
            get { return _phId; }
            set { _phId = value; }
        }

        private string _noGenCode;
        public string noGenCode
        {
            get { return _noGenCode; }
            set { _noGenCode = value; }
        }

        /// <summary>
        /// The int settings start at 0 when unassigned, so 0 cannot be told apart from a value that
        /// was never set.
        /// </summary>
        private int _noEntryType;
        public int noEntryType
        {
            get { return _noEntryType; }
            set { _noEntryType = value; }
        }

        private int _chkDupli;
        public int chkDupli
        {
            get { return _chkDupli; }
            set { _chkDupli = value; }
        }

        private int _vcNo;
        public int vcNo
        {
            get { return _vcNo; }
            set { _vcNo = value; }
        }

        private int _enablePfix;
        public int enablePfix
        {
            get { return _enablePfix; }
            set { _enablePfix = value; }
        }

        private int _enableSfix;
        public int enableSfix
        {
            get { return _enableSfix; }
            set { _enableSfix = value; }
        }

        /// <summary>
        /// The public names differ from their backing fields here: districtCode reads and writes
        /// _distCode, and talukCode reads and writes _tqCode.
        /// </summary>
        private string _distCode;
        public string districtCode
        {
            get { return _distCode; }
            set { _distCode = value; }
        }

        private string _tqCode;
        public string talukCode
        {
            get { return _tqCode; }
            set { _tqCode = value; }
        }

        /// <summary>
        /// The parameterless constructor sets no field, so a new Number has every string null and
        /// every int 0.
        /// </summary>
        public Number()
        { }

        /// <summary>
        /// These two settings are declared after the constructor but are ordinary properties like
        /// the rest, with the same null and 0 starting values.
        /// </summary>
        string _sqSaparator;
        public string sqSaparator
        {
            get { return _sqSaparator; }
            set { _sqSaparator = value; }
        }

        int _sqFillType;
        public int sqFillType
        {
            get { return _sqFillType; }
            set { _sqFillType = value; }
        }

    }
}
