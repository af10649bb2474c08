/*
 * Tests conversions between continuous and discrete state-space and transfer-function models, plus
 * resampling, through both wrappers. Each call returns one part chosen by cislo: A, B, C or D for
 * 1 to 4, or numerator and denominator for 1 and 2, so a full model takes several calls. Most
 * cases use 1/(s+1); Pole and Gain hold its exact discrete form, which the reverse conversions
 * take as input. Expected values are written to four decimals and compared exactly, so the results
 * come back rounded.
 */
using System;
using MathWorks.MATLAB.NET.Arrays;
using Xunit;
using static LTI.Tests.Arrays;

namespace LTI.Tests
{
  /// <summary>The conversions of LTI.transfer and LTINative.transfer.</summary>
  public class TransferTests
  {
    // 1/(s+1) sampled with zero-order hold at 0.1: (1-e^-0.1)/(z-e^-0.1).
    private static readonly double Pole = Math.Exp(-0.1);
    private static readonly double Gain = 1 - Math.Exp(-0.1);
    /// <summary>
    /// Passed in the delay position of the native calls, meaning no delay.
    /// </summary>
    private static readonly double[] NoInput = new double[0];

    private readonly LTI.transfer lti = new LTI.transfer();
    private readonly LTINative.transfer native = new LTINative.transfer();

    [Fact]
    public void SpojSsTfGivesTheDenominator()
    {
      Assert.Equal(new double[,] { { 1, 3, 2 } },
                   Real(lti.spoj_ss_tf(new double[,] { { 0, 1 }, { -2, -3 } }, new double[,] { { 0 }, { 1 } }, new double[,] { { 1, 0 } }, 0, Empty, 2)));
    }

    [Fact]
    public void SpojTfSsIsTheControllableCanonicalForm()
    {
      // Controllable canonical form: the top row of A holds the negated denominator coefficients
      // after the leading 1, [-3 -2].
      Assert.Equal(new double[,] { { -3, -2 }, { 1, 0 } }, native.spoj_tf_ss(new double[] { 1 }, new double[] { 1, 3, 2 }, NoInput, 1.0));
    }

    [Fact]
    public void SpojDiskSsUsesZeroOrderHold()
    {
      // Zero-order hold of 1/(s+1) at 0.1 makes B the integral of e^-t from 0 to 0.1, that is 1 -
      // e^-0.1 ≈ 0.0952.
      Assert.Equal(new double[,] { { 0.0952 } }, native.spoj_disk_ss(-1.0, 1.0, 1.0, 0.0, 0.1, NoInput, 2.0));
    }

    [Fact]
    public void SpojDiskTfUsesZeroOrderHold()
    {
      Assert.Equal(0.0952, Scalar(lti.spoj_disk_tf(Row(1), Row(1, 1), 0.1, Empty, 1)));
    }

    [Fact]
    public void SpojSsDiskTf()
    {
      // cislo 2 gives the denominator z - e^-0.1 ≈ z - 0.9048.
      Assert.Equal(new double[,] { { 1, -0.9048 } }, native.spoj_ss_disk_tf(-1.0, 1.0, 1.0, 0.0, 0.1, NoInput, 2.0));
    }

    [Fact]
    public void SpojTfDiskSs()
    {
      Assert.Equal(0.9048, Scalar(lti.spoj_tf_disk_ss(Row(1), Row(1, 1), 0.1, Empty, 1)));
    }

    [Fact]
    public void DiskSpojSs()
    {
      // Taking Pole and Gain back to continuous time recovers A = -1.
      Assert.Equal(-1, Scalar(lti.disk_spoj_ss(Pole, Gain, 1, 0, 0.1, Empty, 1)));
    }

    [Fact]
    public void DiskSpojTf()
    {
      Assert.Equal(new double[,] { { 1, 1 } }, native.disk_spoj_tf(new[] { Gain }, new[] { 1, -Pole }, 0.1, NoInput, 2.0));
    }

    [Fact]
    public void DiskSsSpojTf()
    {
      Assert.Equal(new double[,] { { 1 } }, native.disk_ss_spoj_tf(Pole, Gain, 1.0, 0.0, 0.1, NoInput, 1.0));
    }

    [Fact]
    public void DiskSsTf()
    {
      Assert.Equal(new double[,] { { 1, -0.5 } }, Real(lti.disk_ss_tf(0.5, 1, 1, 0, 0.1, Empty, 2)));
    }

    [Fact]
    public void DiskTfSpojSs()
    {
      Assert.Equal(new double[,] { { 1 } }, native.disk_tf_spoj_ss(new[] { Gain }, new[] { 1, -Pole }, 0.1, NoInput, 2.0));
    }

    [Fact]
    public void DiskTfSs()
    {
      // 1/(z^2+0.3z+0.02) in the same companion form has C = [0 1].
      Assert.Equal(new double[,] { { 0, 1 } }, Real(lti.disk_tf_ss(Row(1), Row(1, 0.3, 0.02), 0.1, Empty, 3)));
    }

    [Fact]
    public void PrevzorkovatSs()
    {
      // Resampling from 0.1 to 0.2 squares the pole: e^-0.2 ≈ 0.8187.
      Assert.Equal(0.8187, Scalar(lti.prevzorkovat_ss(Pole, Gain, 1, 0, 0.1, Empty, 0.2, 1)));
    }

    [Fact]
    public void PrevzorkovatTf()
    {
      // The numerator becomes 1 - e^-0.2 ≈ 0.1813.
      Assert.Equal(new double[,] { { 0.1813 } }, native.prevzorkovat_tf(new[] { Gain }, new[] { 1, -Pole }, 0.1, NoInput, 0.2, 1.0));
    }

    [Fact]
    public void AConversionThereAndBackReturnsTheInput()
    {
      var cit = Row(1, 2);
      var jm = Row(1, 4, 3);
      MWArray[] ss = new MWArray[4];
      // Collects A, B, C and D of the continuous model and converts them back; numerator and
      // denominator must both come out as given.
      for (int cislo = 1; cislo <= 4; cislo++) ss[cislo - 1] = lti.spoj_tf_ss(cit, jm, Empty, cislo);
      Assert.Equal(Real(cit), Real(lti.spoj_ss_tf(ss[0], ss[1], ss[2], ss[3], Empty, 1)));
      Assert.Equal(Real(jm), Real(lti.spoj_ss_tf(ss[0], ss[1], ss[2], ss[3], Empty, 2)));

      double[] discreteCit = { 0.5, 0.25 }, discreteJm = { 1, -0.5, 0.06 };
      var parts = new object[4];
      // The native wrapper's object results are passed straight back as inputs.
      for (int cislo = 1; cislo <= 4; cislo++) parts[cislo - 1] = native.disk_tf_ss(discreteCit, discreteJm, 0.1, NoInput, (double)cislo);
      Assert.Equal(new double[,] { { 0.5, 0.25 } }, native.disk_ss_tf(parts[0], parts[1], parts[2], parts[3], 0.1, NoInput, 1.0));
      Assert.Equal(new double[,] { { 1, -0.5, 0.06 } }, native.disk_ss_tf(parts[0], parts[1], parts[2], parts[3], 0.1, NoInput, 2.0));
    }

    [Fact]
    public void TheDelayIsAbsorbedInTheResultsDomain()
    {
      // Continuous result: the Pade approximant of 1 s, (s^2 - 6s + 12)/(s^2 + 6s + 12), times 1/(s+1).
      Assert.Equal(new double[,] { { 1, 7, 18, 12 } }, Real(lti.spoj_ss_tf(-1.0, 1, 1, 0, 1, 2)));
      // With a continuous result the delay turns into the approximant, whose numerator s^2-6s+12
      // multiplies the numerator 1.
      Assert.Equal(new double[,] { { 1, -6, 12 } }, Real(lti.disk_spoj_tf(Row(Gain), Row(1, -Pole), 0.1, 1, 1)));
      // Discrete result: 0.2 at a period of 0.1 is z^-2, two zeros at the end of jm.
      Assert.Equal(new double[,] { { 1, -0.9048, 0, 0 } }, Real(lti.spoj_disk_tf(Row(1), Row(1, 1), 0.1, 0.2, 2)));
      // A delay of 0.4 at the new period 0.2 is z^-2, so the denominator z - 0.8187 gains two
      // trailing zeros.
      Assert.Equal(new double[,] { { 1, -0.8187, 0, 0 } }, native.prevzorkovat_tf(new[] { Gain }, new[] { 1, -Pole }, 0.1, 0.4, 0.2, 2.0));
      // 0.2 over the period 0.1 again multiplies z - 0.5 by z^2.
      Assert.Equal(new double[,] { { 1, -0.5, 0, 0 } }, Real(lti.disk_ss_tf(0.5, 1, 1, 0, 0.1, 0.2, 2)));
    }

    [Fact]
    public void CisloPicksEachPart()
    {
      double[] cit = { 1 }, jm = { 1, 3, 2 };
      // Without delay or cislo the call returns A, the first part.
      Assert.Equal(new double[,] { { -3, -2 }, { 1, 0 } }, native.spoj_tf_ss(cit, jm));
      Assert.Equal(new double[,] { { 1 }, { 0 } }, native.spoj_tf_ss(cit, jm, NoInput, 2.0));
      Assert.Equal(new double[,] { { 0, 1 } }, native.spoj_tf_ss(cit, jm, NoInput, 3.0));
      Assert.Equal(new double[,] { { 0 } }, native.spoj_tf_ss(cit, jm, NoInput, 4.0));
      // Only four parts exist, so 5 throws; a transfer function has two, so 3 throws below.
      Assert.ThrowsAny<Exception>(() => native.spoj_tf_ss(cit, jm, NoInput, 5.0));
      Assert.Equal(new double[,] { { 0.0952 } }, native.spoj_disk_tf(new double[] { 1 }, new double[] { 1, 1 }, 0.1));
      Assert.Equal(new double[,] { { 1, -0.9048 } }, native.spoj_disk_tf(new double[] { 1 }, new double[] { 1, 1 }, 0.1, NoInput, 2.0));
      Assert.ThrowsAny<Exception>(() => native.spoj_disk_tf(new double[] { 1 }, new double[] { 1, 1 }, 0.1, NoInput, 3.0));
    }
  }
}
