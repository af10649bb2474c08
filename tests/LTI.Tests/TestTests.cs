/*
 * Both wrappers return an MWArray here, read back with the Arrays helpers, and the system A, C is
 * reused with different B and D.
 */
using MathWorks.MATLAB.NET.Arrays;
using Xunit;
using static LTI.Tests.Arrays;

namespace LTI.Tests
{
  /// <summary>The MIMO and properness tests of LTI.test and LTINative.test.</summary>
  public class TestTests
  {
    private static readonly MWArray A = new double[,] { { 0, 1 }, { -2, -3 } };
    private static readonly MWArray C = new double[,] { { 1, 0 } };

    [Fact]
    public void ZkouskaMimoSsCountsInputsAndOutputs()
    {
      var test = new LTI.test();
      // Two columns in B, with a 1×2 D, make two inputs and give true; one column gives false.
      Assert.True(Flag(test.zkouska_MIMO_ss(A, new double[,] { { 0, 0 }, { 1, 1 } }, C, new double[1, 2])));
      Assert.False(Flag(test.zkouska_MIMO_ss(A, new double[,] { { 0 }, { 1 } }, C, 0)));
    }

    [Fact]
    public void ZkouskaMimoTfCountsTheRowsOfCit()
    {
      var test = new LTINative.test();
      // A two-row numerator means two outputs over one denominator.
      Assert.True(Flag(test.zkouska_MIMO_tf(new double[,] { { 1 }, { 2 } }, Row(1, 3, 2))));
      Assert.False(Flag(test.zkouska_MIMO_tf(Row(1), Row(1, 1))));
    }

    [Fact]
    public void ZkouskaRyzostSsLooksAtD()
    {
      var test = new LTINative.test();
      MWArray b = new double[,] { { 0 }, { 1 } };
      // ryzost gives 2 when D = 0 and 1 when D is nonzero.
      Assert.Equal(2, Scalar(test.zkouska_ryzost_ss(A, b, C, 0)));
      Assert.Equal(1, Scalar(test.zkouska_ryzost_ss(A, b, C, 3)));
    }

    [Fact]
    public void ZkouskaRyzostTfImproperProperStrictlyProperAndLeadingZeros()
    {
      var test = new LTI.test();
      // 0 is improper (degree 2 over 1), 1 proper (equal degrees), 2 strictly proper; leading
      // zeros in the numerator are dropped, so [0 0 1] counts as degree 0.
      Assert.Equal(0, Scalar(test.zkouska_ryzost_tf(Row(1, 0, 0), Row(1, 1))));
      Assert.Equal(1, Scalar(test.zkouska_ryzost_tf(Row(1, 1), Row(1, 2))));
      Assert.Equal(2, Scalar(test.zkouska_ryzost_tf(Row(1), Row(1, 2))));
      Assert.Equal(2, Scalar(test.zkouska_ryzost_tf(Row(0, 0, 1), Row(1, 2))));
    }
  }
}
