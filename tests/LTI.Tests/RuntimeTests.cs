/*
 * Calls transfer.zaokrouhlit through both wrappers to check how values cross them. Real and
 * complex matrices are rounded to four decimals, each part on its own, the LTI wrapper's three
 * call forms return the same first output, and an error raised for a missing input reaches the
 * caller as an exception.
 */
using System;
using System.Numerics;
using MathWorks.MATLAB.NET.Arrays;
using Xunit;

namespace LTI.Tests
{
  /// <summary>The stand-in runtime as the wrappers reach it, shown on transfer.zaokrouhlit.</summary>
  public class RuntimeTests
  {
    private static readonly double[,] Matrix = { { 1.23456, -1.99999 }, { 0.00004, 2.5 } };
    /// <summary>
    /// At four decimals 1.23456 becomes 1.2346, -1.99999 becomes -2 and 0.00004 becomes 0.
    /// </summary>
    private static readonly double[,] Rounded = { { 1.2346, -2 }, { 0, 2.5 } };

    [Fact]
    public void ZaokrouhlitRoundsRealAndComplexMatricesThroughLTI()
    {
      var transfer = new LTI.transfer();
      var real = (MWNumericArray)transfer.zaokrouhlit(new MWNumericArray(Matrix));
      Assert.False(real.IsComplex);
      Assert.Equal(Rounded, real.ToArray(MWArrayComponent.Real));

      var complex = (MWNumericArray)transfer.zaokrouhlit(new MWNumericArray(Matrix, new double[,] { { 0.12344, 0 }, { -7.77777, 1 } }));
      Assert.True(complex.IsComplex);
      Assert.Equal(Rounded, complex.ToArray(MWArrayComponent.Real));
      // The imaginary part is rounded separately: 0.12344 to 0.1234 and -7.77777 to -7.7778.
      Assert.Equal(new double[,] { { 0.1234, 0 }, { -7.7778, 1 } }, complex.ToArray(MWArrayComponent.Imaginary));
    }

    [Fact]
    public void ZaokrouhlitRoundsRealAndComplexMatricesThroughLTINative()
    {
      var transfer = new LTINative.transfer();
      // The native wrapper returns double[,] for real input and Complex[,] for complex input, and
      // it also accepts an MWNumericArray.
      Assert.Equal(Rounded, (double[,])transfer.zaokrouhlit(Matrix));

      var complex = (Complex[,])transfer.zaokrouhlit(new MWNumericArray(new double[,] { { 1.00005 } }, new double[,] { { -3.33333 } }));
      Assert.Equal(new Complex(1.0001, -3.3333), complex[0, 0]);
    }

    [Fact]
    public void TheThreeCallFormsGiveTheSameFirstOutput()
    {
      var transfer = new LTI.transfer();
      MWArray input = Matrix;
      var single = (MWNumericArray)transfer.zaokrouhlit(input);
      // The count form returns an array holding that many outputs; the ref form fills the array
      // variable it is given.
      var counted = transfer.zaokrouhlit(1, input);
      MWArray[] byRef = null;
      transfer.zaokrouhlit(1, ref byRef, new[] { input });

      Assert.Single(counted);
      Assert.Single(byRef);
      Assert.Equal(single.ToArray(MWArrayComponent.Real), ((MWNumericArray)counted[0]).ToArray(MWArrayComponent.Real));
      Assert.Equal(single.ToArray(MWArrayComponent.Real), ((MWNumericArray)byRef[0]).ToArray(MWArrayComponent.Real));
    }

    [Fact]
    public void AMissingInputReachesTheCallerWithOctavesMessage()
    {
      // With no argument the function fails on its undefined input A, and that message arrives in
      // the exception.
      var error = Assert.ThrowsAny<Exception>(() => new LTI.transfer().zaokrouhlit());
      Assert.Contains("'A' undefined", error.Message);
    }
  }
}
