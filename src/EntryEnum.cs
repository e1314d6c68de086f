/*
 * Lists four entry operations; an unassigned value is insert, the zero member.
 */
namespace Common
{
    public enum EntryEnum
    {
        insert,
        update,
        delete,
        view
    }
}
