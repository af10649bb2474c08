// Stand-in for the MATLAB Runtime's MWArray assembly: evaluates the component's functions with
// GNU Octave. The array types below hold what passes between .NET and Octave.
using System;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Text;

namespace MathWorks.MATLAB.NET.Arrays
{
  /// <summary>Which part of a numeric array ToArray returns.</summary>
  public enum MWArrayComponent { Real, Imaginary }

  /// <summary>An array passed to or returned from a MATLAB function.</summary>
  public abstract class MWArray
  {
    /// <summary>Always true: the stand-in needs no runtime to be started.</summary>
    public static bool MCRAppInitialized => true;

    public static implicit operator MWArray(double value) => new MWNumericArray(value);

    public static implicit operator MWArray(double[,] values) => new MWNumericArray(values);

    public static implicit operator MWArray(string value) => new MWCharArray(value);

    /// <summary>The array written as an Octave expression.</summary>
    internal abstract string ToOctave();

    /// <summary>The array as the native interface returns it.</summary>
    internal abstract object ToNative();

    internal static string Number(double value)
    {
      if (double.IsNaN(value)) return "NaN";
      if (double.IsInfinity(value)) return value > 0 ? "Inf" : "-Inf";
      return value.ToString("R", CultureInfo.InvariantCulture);
    }

    /// <summary>Writes a rows x cols matrix given in column-major order, as Octave prints it back.</summary>
    internal static string Matrix(int rows, int cols, Func<int, string> element)
    {
      if (rows * cols == 0) return string.Format("zeros({0},{1})", rows, cols);
      var text = new StringBuilder("[");
      for (int r = 0; r < rows; r++)
      {
        if (r > 0) text.Append(';');
        text.Append(string.Join(" ", Enumerable.Range(0, cols).Select(c => element(c * rows + r))));
      }
      return text.Append(']').ToString();
    }
  }

  /// <summary>A real or complex double matrix.</summary>
  public class MWNumericArray : MWArray
  {
    private readonly int rows, cols;
    private readonly double[] real, imaginary;

    public MWNumericArray(double value) : this(1, 1, new[] { value }, null) { }

    /// <summary>A row vector.</summary>
    public MWNumericArray(double[] values) : this(1, values.Length, (double[])values.Clone(), null) { }

    public MWNumericArray(double[,] values)
      : this(values.GetLength(0), values.GetLength(1), ColumnMajor(values), null) { }

    /// <summary>A complex matrix from its real and imaginary parts.</summary>
    public MWNumericArray(double[,] real, double[,] imaginary)
      : this(real.GetLength(0), real.GetLength(1), ColumnMajor(real), ColumnMajor(imaginary)) { }

    internal MWNumericArray(int rows, int cols, double[] real, double[] imaginary)
    {
      this.rows = rows;
      this.cols = cols;
      this.real = real;
      this.imaginary = imaginary;
    }

    public bool IsComplex => imaginary != null;

    public double[,] ToArray(MWArrayComponent component)
    {
      double[] source = component == MWArrayComponent.Real ? real : imaginary ?? new double[real.Length];
      var values = new double[rows, cols];
      for (int i = 0; i < source.Length; i++) values[i % rows, i / rows] = source[i];
      return values;
    }

    public double ToScalarDouble() => real[0];

    internal override string ToOctave() => IsComplex
      ? "complex(" + Matrix(rows, cols, i => Number(real[i])) + "," + Matrix(rows, cols, i => Number(imaginary[i])) + ")"
      : Matrix(rows, cols, i => Number(real[i]));

    internal override object ToNative()
    {
      if (!IsComplex) return ToArray(MWArrayComponent.Real);
      var values = new Complex[rows, cols];
      for (int i = 0; i < real.Length; i++) values[i % rows, i / rows] = new Complex(real[i], imaginary[i]);
      return values;
    }

    private static double[] ColumnMajor(double[,] values)
    {
      int rows = values.GetLength(0), cols = values.GetLength(1);
      var list = new double[rows * cols];
      for (int i = 0; i < list.Length; i++) list[i] = values[i % rows, i / rows];
      return list;
    }
  }

  /// <summary>A character array holding one string.</summary>
  public class MWCharArray : MWArray
  {
    private readonly string value;

    public MWCharArray(string value) { this.value = value; }

    public override string ToString() => value;

    internal override string ToOctave() => "'" + value.Replace("'", "''") + "'";

    internal override object ToNative() => value;
  }

  /// <summary>A logical matrix.</summary>
  public class MWLogicalArray : MWArray
  {
    private readonly bool[,] values;

    public MWLogicalArray(bool value) : this(new[,] { { value } }) { }

    public MWLogicalArray(bool[,] values) { this.values = values; }

    public bool ToScalarBoolean() => values[0, 0];

    public bool[,] ToArray() => (bool[,])values.Clone();

    internal override string ToOctave()
    {
      int rows = values.GetLength(0);
      return "logical(" + Matrix(rows, values.GetLength(1), i => values[i % rows, i / rows] ? "1" : "0") + ")";
    }

    internal override object ToNative() => ToArray();
  }
}
