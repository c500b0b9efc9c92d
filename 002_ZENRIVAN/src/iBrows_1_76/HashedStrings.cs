namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// String constants the tasks of this program refer to by number. String_5 is the blank
    /// operator that LC_45 starts the lock table from, as every LC task of the browses starts its
    /// key from the blank value.
    /// </summary>
    public static class HashedStrings
    {
        public const string String_5 = "";
    }
}
