/*
 * Calls each wrapper of the compiled component in turn, each in its own using block, so one is
 * disposed before the next is created. It prints the results as text and writes the chart under a
 * fixed name in the temp folder.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using MathWorks.MATLAB.NET.Arrays;

// Rounds one matrix to 4 decimal places through both interfaces of the LTI component, then draws
// the Bode chart of 1/(s^2 + 3s + 2).
class Program
{
  static void Main()
  {
    double[,] matrix = { { 1.23456, -1.99999 }, { 0.000049, 3.14159265 } };

    using (var transfer = new LTI.transfer())
    {
      var rounded = (MWNumericArray)transfer.zaokrouhlit(new MWNumericArray(matrix));
      Console.WriteLine("LTI:       " + Format(rounded.ToArray(MWArrayComponent.Real)));
    }

    using (var transfer = new LTINative.transfer())
    {
      // The native interface takes and returns plain .NET arrays, so no MWArray conversion is
      // needed on either side.
      Console.WriteLine("LTINative: " + Format((double[,])transfer.zaokrouhlit(matrix)));
    }

    using (var graphs = new LTI.graphs())
    {
      string folder = Path.GetTempPath();
      graphs.graf_bode_tf("lti_bode.png", folder, new MWNumericArray(new double[] { 1 }), new MWNumericArray(new double[] { 1, 3, 2 }));
      Console.WriteLine("Bode chart: " + Path.Combine(folder, "lti_bode.png"));
    }
  }

  static string Format(double[,] values)
  {
    // Rows are joined with "; " and columns with spaces, and the invariant culture keeps '.' as
    // the decimal point, so {{1,2},{3,4}} gives "[1 2; 3 4]".
    return "[" + string.Join("; ", Enumerable.Range(0, values.GetLength(0)).Select(r =>
      string.Join(" ", Enumerable.Range(0, values.GetLength(1)).Select(c =>
        values[r, c].ToString(CultureInfo.InvariantCulture))))) + "]";
  }
}
