/*
 * Carries location identifiers and the isExtention flag as plain properties; the strings start
 * null and isExtention starts at 0 because the constructor sets nothing.
 */
namespace Common.Model
{
    public class Location
    {
        public Location() { }

        string _locSecId;
        public string locSecID
        {
            get { return _locSecId; }
            set { _locSecId = value; }
        }

        string _extUnderLocID;
        public string extUnderLocID
        {
            get { return _extUnderLocID; }
            set { _extUnderLocID = value; }
        }

        int _isExtention;
        public int isExtention
        {
            get { return _isExtention; }
            set { _isExtention = value; }
        }
    }
}
