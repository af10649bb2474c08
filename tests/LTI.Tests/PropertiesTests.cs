using System;
using System.Linq;
using System.Numerics;
using MathWorks.MATLAB.NET.Arrays;
using Xunit;
using static LTI.Tests.Arrays;

namespace LTI.Tests
{
  /// <summary>
  /// Tests system properties through LTI.properties, which takes and returns MWArray, and
  /// LTINative.properties, which takes .NET arrays and returns an object holding double[,], bool[,]
  /// or Complex[,]. Most cases reuse A, B, C and their native copies, whose transfer function is
  /// 1/(s^2+3s+2) with poles -1 and -2. Where a call also takes a sample period and a delay, they
  /// follow the model and come before cislo. An empty or zero period means a continuous model, and
  /// cislo picks which part of the result comes back.
  /// </summary>
  public class PropertiesTests
  {
    private static readonly MWArray A = new double[,] { { 0, 1 }, { -2, -3 } };
    private static readonly MWArray B = new double[,] { { 0 }, { 1 } };
    private static readonly MWArray C = new double[,] { { 1, 0 } };
    private static readonly double[,] NativeA = { { 0, 1 }, { -2, -3 } };
    private static readonly double[,] NativeB = { { 0 }, { 1 } };
    private static readonly double[,] NativeC = { { 1, 0 } };

    private readonly LTI.properties lti = new LTI.properties();
    private readonly LTINative.properties native = new LTINative.properties();

    [Fact]
    public void MinimalizaceSsDropsTheUncontrollableState()
    {
      // B = [1; 0] feeds only the mode at -1 while C sees both modes, so the mode at -2 is
      // uncontrollable and the minimal realization keeps A = [-1].
      object a = native.minimalizace_ss(new double[,] { { -1, 0 }, { 0, -2 } }, new double[,] { { 1 }, { 0 } },
                                        new double[,] { { 1, 1 } }, 0.0, new double[0], new double[0], 1.0);
      Assert.Equal(new double[,] { { -1 } }, a);
    }

    [Fact]
    public void MinimalizaceTfCancelsTheCommonFactor()
    {
      // (s+1)/((s+1)(s+2)) reduces to 1/(s+2): cislo 2 returns the denominator [1 2], and the call
      // without optional arguments returns the numerator 1.
      Assert.Equal(new double[,] { { 1, 2 } }, Real(lti.minimalizace_tf(Row(1, 1), Row(1, 3, 2), Empty, Empty, 2)));
      Assert.Equal(new double[,] { { 1 } }, Real(lti.minimalizace_tf(Row(1, 1), Row(1, 3, 2))));
    }

    [Fact]
    public void NulPolSsGivesZerosAndPoles()
    {
      // With C = [2 1] the transfer function is (s+2)/(s^2+3s+2), so cislo 1 gives the single zero
      // -2; the poles are sorted because their order is not fixed.
      Assert.Equal(new double[,] { { -2 } }, Real(lti.nul_pol_ss(A, B, new double[,] { { 2, 1 } }, 0, Empty, Empty, 1)));
      Assert.Equal(new[] { -2.0, -1.0 }, Real(lti.nul_pol_ss(A, B, C, 0, Empty, Empty, 2)).Cast<double>().OrderBy(p => p));
    }

    [Fact]
    public void NulPolTfGivesComplexPoles()
    {
      // s^2+2s+5 has the roots -1 ± 2i, so the native wrapper returns a Complex[,] with two
      // entries.
      var poles = (Complex[,])native.nul_pol_tf(new double[] { 1 }, new double[] { 1, 2, 5 }, new double[0], new double[0], 2.0);
      Assert.Equal(2, poles.GetLength(0));
      Assert.Equal(new[] { new Complex(-1, -2), new Complex(-1, 2) }, poles.Cast<Complex>().OrderBy(p => p.Imaginary));
      Assert.Equal(new double[,] { { -3 } }, native.nul_pol_tf(new double[] { 1, 3 }, new double[] { 1, 3, 2 }, new double[0], new double[0], 1.0));
    }

    [Fact]
    public void RadSsCountsTheStates()
    {
      Assert.Equal(new double[,] { { 2 } }, native.rad_ss(NativeA, NativeB, NativeC, 0.0));
    }

    [Fact]
    public void RadTfIsTheDegreeOfTheDenominator()
    {
      Assert.Equal(2, Scalar(lti.rad_tf(Row(1), Row(1, 3, 2))));
      Assert.Equal(2, Scalar(lti.rad_tf(Row(1, 1), Row(1, 3, 2))));
      // Two outputs over one denominator.
      Assert.Equal(2, Scalar(lti.rad_tf(new double[,] { { 1, 1 }, { 0, 2 } }, Row(1, 3, 2))));
    }

    [Fact]
    public void StabilitaSsLooksAtThePoles()
    {
      Assert.True(((bool[,])native.stabilita_ss(NativeA, NativeB, NativeC, 0.0))[0, 0]);
      // With the lower-left entry 2 the characteristic polynomial becomes s^2+3s-2, which has one
      // positive root.
      Assert.False(((bool[,])native.stabilita_ss(new double[,] { { 0, 1 }, { 2, -3 } }, NativeB, NativeC, 0.0))[0, 0]);
    }

    [Fact]
    public void StabilitaTfContinuousAndDiscrete()
    {
      // Continuous: s^2+3s+2 has the stable poles -1 and -2, while s-1 has the pole 1; with period
      // 0.1 the pole 0.5 lies inside the unit circle and -1.5 outside.
      Assert.True(Flag(lti.stabilita_tf(Row(1), Row(1, 3, 2))));
      Assert.False(Flag(lti.stabilita_tf(Row(1), Row(1, -1))));
      Assert.True(Flag(lti.stabilita_tf(Row(1), Row(1, -0.5), 0.1)));
      Assert.False(Flag(lti.stabilita_tf(Row(1), Row(1, 1.5), 0.1)));
    }

    [Fact]
    public void VlastSsControllableAndObservable()
    {
      Assert.True(Flag(lti.vlast_ss(A, B, C, 1)));
      Assert.True(Flag(lti.vlast_ss(A, B, C, 2)));
      // A diagonal A with B = [1; 0] leaves the second state without input, so the cislo 1 check
      // fails.
      Assert.False(Flag(lti.vlast_ss(new double[,] { { -1, 0 }, { 0, -2 } }, new double[,] { { 1 }, { 0 } }, C, 1)));
    }

    [Fact]
    public void VlastTfIsUnobservableExactlyWhenAFactorIsShared()
    {
      // (s+1)/((s+1)(s+2)) shares the factor s+1, so cislo 2 gives false; 1/((s+1)(s+2)) shares
      // none, and cislo 1 stays true even with the shared factor.
      Assert.False(((bool[,])native.vlast_tf(new double[] { 1, 1 }, new double[] { 1, 3, 2 }, 2.0))[0, 0]);
      Assert.True(((bool[,])native.vlast_tf(new double[] { 1 }, new double[] { 1, 3, 2 }, 2.0))[0, 0]);
      Assert.True(((bool[,])native.vlast_tf(new double[] { 1, 1 }, new double[] { 1, 3, 2 }, 1.0))[0, 0]);
    }

    [Fact]
    public void ZesileniSsIsTheDcGainMatrix()
    {
      var gain = Real(lti.zesileni_ss(A, new double[,] { { 0, 0 }, { 1, 2 } }, new double[,] { { 1, 0 }, { 0, 1 } }, new double[2, 2]));
      Assert.Equal(new double[,] { { 0.5, 1 }, { 0, 0 } }, gain);
      // 1/(s(s+1)) holds an integrator.
      Assert.Equal(new double[,] { { double.PositiveInfinity } },
                   Real(lti.zesileni_ss(new double[,] { { 0, 1 }, { 0, -1 } }, B, C, 0)));
    }

    [Fact]
    public void ZesileniTfIsInfiniteForAnIntegrator()
    {
      // 2/(s^2+3s+2) at s = 0 is 2/2 = 1, while 1/s has its pole at 0.
      Assert.Equal(new double[,] { { 1 } }, native.zesileni_tf(new double[] { 2 }, new double[] { 1, 3, 2 }));
      Assert.Equal(new double[,] { { double.PositiveInfinity } }, native.zesileni_tf(new double[] { 1 }, new double[] { 1, 0 }));
    }

    [Fact]
    public void EmptyOrZeroVzorkIsAContinuousModel()
    {
      // The pole 0.5 is unstable in s and stable in z.
      Assert.False(Flag(lti.stabilita_tf(Row(1), Row(1, -0.5), Empty)));
      // A period of 0 is treated like an empty one, so only 0.1 turns the model discrete.
      Assert.False(Flag(lti.stabilita_tf(Row(1), Row(1, -0.5), 0)));
      Assert.True(Flag(lti.stabilita_tf(Row(1), Row(1, -0.5), 0.1)));
    }

    [Fact]
    public void TheDelayIsAbsorbedAsPadeOrAsPowersOfZ()
    {
      // Continuous: the second-order Pade approximant of 1 s adds the poles -3 +- 1.7321i.
      Assert.Equal(4, Scalar(lti.rad_tf(Row(1), Row(1, 3, 2), Empty, 1)));
      // The period is empty and the delay 1, so the pole of 1/(s+1) is joined by the two of the
      // approximant; exact Complex comparison works because the values come back at four decimals.
      var poles = (Complex[,])native.nul_pol_tf(new double[] { 1 }, new double[] { 1, 1 }, new double[0], 1.0, 2.0);
      Assert.Equal(new[] { new Complex(-3, -1.7321), new Complex(-3, 1.7321), new Complex(-1, 0) },
                   poles.Cast<Complex>().OrderBy(p => p.Real).ThenBy(p => p.Imaginary));
      // The approximant equals 12/12 = 1 at s = 0, so the delay leaves the DC gain at 1.
      Assert.Equal(new double[,] { { 1 } }, native.zesileni_tf(new double[] { 2 }, new double[] { 1, 3, 2 }, new double[0], 1.0));
      // Discrete: 0.2 at a period of 0.1 is z^-2, two poles at the origin.
      Assert.Equal(4, Scalar(lti.rad_tf(Row(1), Row(1, 3, 2), 0.1, 0.2)));
      Assert.Equal(4, Scalar(lti.rad_ss(A, B, C, 0, 0.1, 0.2)));
      Assert.Equal(new[] { -0.5, 0, 0 }, Real(lti.nul_pol_tf(Row(1), Row(1, 0.5), 0.1, 0.2, 2)).Cast<double>().OrderBy(p => p));
    }

    [Fact]
    public void CisloOutsideItsRangeIsAnError()
    {
      // nul_pol_tf rejects cislo 3, minimalizace_ss rejects 5 and vlast_ss rejects 0, while 1 and
      // 2 work for both nul_pol_tf and vlast_ss.
      Assert.ThrowsAny<Exception>(() => lti.nul_pol_tf(Row(1), Row(1, 3, 2), Empty, Empty, 3));
      Assert.ThrowsAny<Exception>(() => lti.minimalizace_ss(A, B, C, 0, Empty, Empty, 5));
      Assert.ThrowsAny<Exception>(() => lti.vlast_ss(A, B, C, 0));
    }
  }
}
