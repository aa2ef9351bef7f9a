namespace PC_DMIS_ProblemReportTool
{
    /// <summary>
    /// Convert a string into byte
    /// </summary>
    public class TypeConversion
    {
        private byte[] _ByteArray;
        [System.Runtime.CompilerServices.IndexerName("StringToByteArray")]
        public virtual byte[] this[string sToConvert]
        {
            get
            {
                return _ByteArray;
            }
        }

        //Attention! The string returned by this Function may not be 8 in length
        public static string Dec2Bin(long n)
        {
            // Starts as null, so n = 0 skips the loop and returns null rather than "0".
            string Dec2Bin = null;
            // Builds the digits from least to most significant. For example, 6 gives 0, then 1,
            // then 1, which reads as "110".
            while (n != 0)
            {
                if (n % 2 != 0)
                {
                    Dec2Bin = "1" + Dec2Bin;
                }
                else
                {
                    Dec2Bin = "0" + Dec2Bin;
                }
                n = n / 2;
            }
            return Dec2Bin; // Return the value
        }
    }
}
