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
                _ByteArray = System.Text.Encoding.Default.GetBytes(sToConvert);
                return _ByteArray;
            }
        }

        //Attention! The string returned by this Function may not be 8 in length
        public static string Dec2Bin(long n)
        {
            // Starts as "0" for n = 0, which skips the loop; any other n replaces it with its digits.
            string binary = n == 0 ? "0" : null;
            // Builds the digits from least to most significant. For example, 6 gives 0, then 1,
            // then 1, which reads as "110".
            while (n != 0)
            {
                if (n % 2 != 0)
                {
                    binary = "1" + binary;
                }
                else
                {
                    binary = "0" + binary;
                }
                n = n / 2;
            }
            return binary;
        }
    }
}
