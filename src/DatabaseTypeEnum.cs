/*
 * Names two database kinds; an unassigned value is SqlServer, the zero member.
 */
namespace Common
{
    public enum DatabaseTypeEnum
    {
        SqlServer,
        Oracle        
    }
}
