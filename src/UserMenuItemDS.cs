/*
 * Defines a DataSet that, on construction, holds five tables produced by one Schema instance.
 */
using System.Data;

namespace Common
{
    public class UserMenuItemDS : DataSet
    {
        public UserMenuItemDS()
        {
            Schema schm = new Schema();
            // Tables are added in this order, so positional indexes into Tables follow it.
            Tables.Add(schm.appUser());
            Tables.Add(schm.userm());
            Tables.Add(schm.acpermission());
            Tables.Add(schm.allpermission());
            Tables.Add(schm.logmast());
        } 
    }
}
