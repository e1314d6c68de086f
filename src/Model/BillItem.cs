/*
 * Carries three account identifiers for a bill item as plain string properties with no validation;
 * each stays null until assigned, since the empty constructor initializes nothing.
 */
namespace Common.Model
{
    public class BillItem
    {
        public BillItem() { }

        private string _acmastID;
        public string acmastID
        {
            get { return _acmastID; }
            set { _acmastID = value; }
        }

        private string _acsubID;
        public string acsubID
        {
            get { return _acsubID; }
            set { _acsubID = value; }
        }

        private string _vatAcmastID;
        public string vatAcmastID
        {
            get { return _vatAcmastID; }
            set { _vatAcmastID = value; }
        }
    }
}
