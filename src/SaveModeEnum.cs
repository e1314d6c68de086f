/*
 * Lists save modes; na is the zero member, so unassigned values read na.
 */
namespace Common
{
    public enum SaveModeEnum
    {
        na,
        entryMode,
        postMode
    }
}
