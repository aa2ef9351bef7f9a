/*
 * Checks the conversion and late-bound invocation helpers against fixed inputs. The inputs cover
 * decimal-to-binary text, string-to-bytes through an indexer, reading, writing and calling members
 * by name on a small sample object, and listing argument types.
 */
using PC_DMIS_ProblemReportTool.Utility;
using Xunit;

namespace PC_DMIS_ProblemReportTool.Tests
{
    public class HelperTests
    {
        /// <summary>
        /// An object with no Count member and a string property that holds null.
        /// </summary>
        public class Sample
        {
            public string Name { get; set; }

            public string Comment { get; set; }

            /// <summary>
            /// Joins the string with the number's text, so Join("a", 1) gives "a1" and the call
            /// test can confirm both arguments arrive in order.
            /// </summary>
            public string Join(string first, int second)
            {
                return first + second;
            }
        }

        [Fact]
        public void Dec2BinGivesTheBinaryDigits()
        {
            // Zero is expected as the single digit 0, not empty text; 6 is 4 + 2, giving 110.
            Assert.Equal("0", TypeConversion.Dec2Bin(0));
            Assert.Equal("110", TypeConversion.Dec2Bin(6));
        }

        [Fact]
        public void StringToByteArrayGivesTheBytesOfTheString()
        {
            // The expected bytes come from the platform default encoding, so the indexer is held
            // to that encoding.
            Assert.Equal(System.Text.Encoding.Default.GetBytes("AB"), new TypeConversion()["AB"]);
        }

        [Fact]
        public void InvokePropertyForGetGivesTheValueOrNull()
        {
            Sample sample = new Sample { Name = "probe" };
            Assert.Equal("probe", AutoMationInvoke.InvokePropertyForGet(sample, "Name"));
            // A name with no matching property gives null here, whereas the InvokePropertyForGet2
            // test expects an exception for the same name.
            Assert.Null(AutoMationInvoke.InvokePropertyForGet(sample, "Unknown"));
        }

        [Fact]
        public void InvokePropertyForGet2GivesTheValueOrThrows()
        {
            Sample sample = new Sample { Name = "probe" };
            Assert.Equal("probe", AutoMationInvoke.InvokePropertyForGet2(sample, "Name"));
            Assert.ThrowsAny<System.Exception>(() => AutoMationInvoke.InvokePropertyForGet2(sample, "Unknown"));
        }

        [Fact]
        public void InvokePropertyForSetSetsTheProperty()
        {
            Sample sample = new Sample();
            AutoMationInvoke.InvokePropertyForSet(sample, "Name", "probe");
            Assert.Equal("probe", sample.Name);
        }

        [Fact]
        public void InvokeMethodPassesTheArguments()
        {
            Assert.Equal("a1", AutoMationInvoke.InvokeMethod(new Sample(), "Join", "a", 1));
        }

        [Fact]
        public void GetTypesFromParamsGivesEachArgumentsType()
        {
            // The expected types follow the argument order, and the struct argument reports its
            // own type.
            Assert.Equal(new System.Type[] { typeof(string), typeof(System.Drawing.Point), typeof(Sample) },
                AutoMationInvoke.getTypesFromParams("a", new System.Drawing.Point(1, 2), new Sample()));
        }
    }
}
