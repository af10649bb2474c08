/*
 * Short helpers that build MWArray inputs (a row, an empty placeholder argument) and read results
 * back as real matrices, scalars or logical flags.
 */
using MathWorks.MATLAB.NET.Arrays;

namespace LTI.Tests
{
  /// <summary>Inputs and results of the MWArray interface, shortened for the tests.</summary>
  internal static class Arrays
  {
    public static MWNumericArray Row(params double[] values) => new MWNumericArray(values);

    public static MWNumericArray Empty => new MWNumericArray(new double[0]);

    public static double[,] Real(MWArray array) => ((MWNumericArray)array).ToArray(MWArrayComponent.Real);

    public static double Scalar(MWArray array) => ((MWNumericArray)array).ToScalarDouble();

    public static bool Flag(MWArray array) => ((MWLogicalArray)array).ToScalarBoolean();
  }
}
