/*
 * Lists three print modes; an unassigned value is print, the zero member.
 */
namespace Common
{
    public enum PrintEnum
    {
        print,
        preview,
        printDirect
    }
}
