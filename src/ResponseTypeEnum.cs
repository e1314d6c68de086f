namespace Common
{
    /// <summary>
    /// Values run 0 to 3 in declaration order, so reordering changes any number saved or cast to
    /// this type.
    /// </summary>
    public enum ResponseTypeEnum
    {
        /// <summary>
        /// template 17 - 223, 229, ...
        /// </summary>
        ignoreconitnue,
        /// <summary>
        /// template 13
        /// </summary>
        okrestrict,
        /// <summary>
        /// template 08 - 215, 219, 221, 224, 234, 235, 236, 239, 244, 259, 277, 2852, ...
        /// </summary>
        yesornowarning,
        /// <summary>
        /// template 15
        /// </summary>
        warnandsenttoapproval
    }    
}
