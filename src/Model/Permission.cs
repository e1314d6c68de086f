/*
 * Carries one set of user rights as int flags, plus strings that name a table, a selection
 * condition, an entity, a report and a report file name, all as plain properties with no checks.
 */
namespace Common.Model
{
    public class Permission
    {
        //for user rights
        /// <summary>
        /// The right flags default to 0 when unset, so a new Permission grants nothing until each
        /// flag is assigned.
        /// </summary>
        int _mSelect;
        int _mDelete;
        int _mInsert;
        int _mModify;
        int _mPrint;
        int _mAdvView;
        int _mPost;

        string _mFromTable;
        string _mSelectCondi;
        string _mEntityID;

        //For Report rights
        string _mReportID;
        string _mCrystalFileName;

        /// <summary>
        /// Each flag is an int, not a bool, so callers test it by value; the class stores whatever
        /// number is assigned without limiting it to 0 or 1.
        /// </summary>
        public int Select
        {
            get { return _mSelect; }
            set { _mSelect = value; }
        }

        public int Insert
        {
            get { return _mInsert; }
            set { _mInsert = value; }
        }

        public int Delete
        {
            get { return _mDelete; }
            set { _mDelete = value; }
        }

        public int Modify
        {
            get { return _mModify; }
            set { _mModify = value; }
        }

        public int Print
        {
            get { return _mPrint; }
            set { _mPrint = value; }
        }

        /// <summary>
        /// ViewAdv is backed by _mAdvView, so the property name and the field name differ.
        /// </summary>
        public int ViewAdv
        {
            get { return _mAdvView; }
            set { _mAdvView = value; }
        }

        /// <summary>
        /// These strings start null until assigned.
        /// </summary>
        public string FromTable
        {
            get { return _mFromTable; }
            set { _mFromTable = value; }
        }

        public string SelectCondi
        {
            get { return _mSelectCondi; }
            set { _mSelectCondi = value; }
        }

        public string EntityID
        {
            get { return _mEntityID; }
            set { _mEntityID = value; }
        }
        public string ReportID
        {
            get { return _mReportID; }
            set { _mReportID = value; }
        }
        public string CrystalFileName
        {
            get { return _mCrystalFileName; }
            set { _mCrystalFileName = value; }
        }

        /// <summary>
        /// Post is declared last among the properties but is stored in _mPost alongside the other
        /// flags.
        /// </summary>
        public int Post
        {
            get { return _mPost; }
            set { _mPost = value; }
        }
    }
}
