namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    /// <summary>
    /// The logical functions the field checks of Szczegoly call.
    /// </summary>
    public static class Functions
    {
        /// <summary>
        /// The negation of a logical value (the 4GL's NOT).
        /// </summary>
        public static bool LogicalNot(bool value)
        {
            return !value;
        }
    }
}
