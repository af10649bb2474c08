// Stand-in for the MATLAB Runtime's MWArray assembly: evaluates the component's functions with
// GNU Octave. MWMCR runs each call as one octave-cli process and reads its outputs back.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using MathWorks.MATLAB.NET.Arrays;

namespace MathWorks.MATLAB.NET.Utility
{
  /// <summary>One component: its name, MATLAB path and folder. Every call runs in a new Octave.</summary>
  public class MWMCR
  {
    private const string Marker = "@@MWARRAY";

    private readonly string componentName;
    private readonly string[] matlabPath;
    private readonly string componentFolder;

    /// <summary>
    /// Only componentName, matlabPath and ctfFilePath are kept, and the other arguments are
    /// ignored. No runtime is started here, unlike the MATLAB Runtime, which loads the component's
    /// archive when this is constructed.
    /// </summary>
    public MWMCR(string componentName, string componentRoot, string publicData, string sessionData,
                 string[] matlabPath, string[] classPath, string[] libPath, string[] applicationOptions,
                 string[] runtimeOptions, string prefDir, string[] warningState, string ctfFilePath,
                 Stream embeddedCtfStream, bool isLibrary)
    {
      this.componentName = componentName;
      this.matlabPath = matlabPath;
      componentFolder = ctfFilePath;
    }

    public MWArray EvaluateFunction(string name, params MWArray[] args)
    {
      return EvaluateFunction(1, name, args)[0];
    }

    public MWArray[] EvaluateFunction(int numArgsOut, string name, params MWArray[] args)
    {
      return Run(numArgsOut, name, args);
    }

    public void EvaluateFunction(string name, int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      argsOut = Run(numArgsOut, name, argsIn);
    }

    public object EvaluateFunction(string name, params object[] args)
    {
      return EvaluateFunction(1, name, args)[0];
    }

    public object[] EvaluateFunction(int numArgsOut, string name, params object[] args)
    {
      return Run(numArgsOut, name, args.Select(FromNative).ToArray()).Select(a => a.ToNative()).ToArray();
    }

    /// <summary>Returns at once: the stand-in never leaves a figure open.</summary>
    public void WaitForFiguresToDie()
    {
    }

    private static MWArray FromNative(object value)
    {
      switch (value)
      {
        case MWArray array: return array;
        case double number: return new MWNumericArray(number);
        case double[] row: return new MWNumericArray(row);
        case double[,] matrix: return new MWNumericArray(matrix);
        case string text: return new MWCharArray(text);
        case bool flag: return new MWLogicalArray(flag);
        // Inputs of any other type throw here, whereas the real native interface also converts
        // other .NET numeric types, such as integer arrays.
        default: throw new ArgumentException("Unsupported input type " + value?.GetType());
      }
    }

    /// <summary>
    /// Each call writes a script and starts a new octave-cli process, so nothing one call sets,
    /// such as global or persistent variables, reaches the next call. A MATLAB Runtime instance, by
    /// contrast, keeps its session across calls.
    /// </summary>
    private MWArray[] Run(int numArgsOut, string name, MWArray[] args)
    {
      var script = new StringBuilder("pkg load control\n");
      foreach (string entry in matlabPath)
        script.AppendLine("addpath('" + Path.Combine(componentFolder, entry).Replace("'", "''") + "');");
      string call = componentName + "." + name + "(" + string.Join(", ", args.Select(a => a.ToOctave())) + ");";
      if (numArgsOut == 0)
        script.AppendLine(call);
      else
        script.AppendLine("out__ = cell(1, " + numArgsOut + ");\n[out__{:}] = " + call).Append(
          "for k__ = 1:numel(out__)\n" +
          "  x__ = out__{k__};\n" +
          "  if islogical(x__), t__ = 'logical'; v__ = double(x__);\n" +
          "  elseif ischar(x__), t__ = 'char'; v__ = double(x__);\n" +
          "  elseif isnumeric(x__) && isreal(x__), t__ = 'double'; v__ = double(x__);\n" +
          "  elseif isnumeric(x__), t__ = 'complex'; v__ = [real(double(x__)(:)); imag(double(x__)(:))];\n" +
          "  else, error('output %d of %s is of class %s, which MWArray does not hold', k__, '" + name + "', class(x__)); end\n" +
          "  printf('" + Marker + " %s %d %d\\n', t__, rows(x__), columns(x__));\n" +
          "  printf('%.17g ', v__); printf('\\n');\n" +
          "end\n");

      string file = Path.Combine(Path.GetTempPath(), "mwarray_" + Guid.NewGuid().ToString("N") + ".m");
      File.WriteAllText(file, script.ToString());
      try
      {
        var start = new ProcessStartInfo("octave-cli")
        {
          RedirectStandardOutput = true,
          RedirectStandardError = true,
          UseShellExecute = false,
        };
        foreach (string option in new[] { "--no-gui", "--norc", "--quiet", "--no-window-system", file })
          start.ArgumentList.Add(option);
        using (var octave = Process.Start(start))
        {
          var error = octave.StandardError.ReadToEndAsync();
          string output = octave.StandardOutput.ReadToEnd();
          octave.WaitForExit();
          if (octave.ExitCode != 0)
            throw new Exception(OctaveError(error.Result));
          return Parse(output);
        }
      }
      finally
      {
        File.Delete(file);
      }
    }

    /// <summary>Octave's own message: the first line that starts with "error: ", without that prefix.</summary>
    private static string OctaveError(string stderr)
    {
      string line = stderr.Split('\n').FirstOrDefault(l => l.StartsWith("error: "));
      return line != null ? line.Substring("error: ".Length).Trim() : stderr.Trim();
    }

    private static MWArray[] Parse(string output)
    {
      var results = new List<MWArray>();
      string[] lines = output.Split('\n');
      for (int i = 0; i < lines.Length; i++)
      {
        if (!lines[i].StartsWith(Marker + " ")) continue;
        string[] head = lines[i].Split(' ');
        int rows = int.Parse(head[2]), cols = int.Parse(head[3]);
        double[] values = lines[++i].Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(ParseNumber).ToArray();
        switch (head[1])
        {
          case "logical":
            var flags = new bool[rows, cols];
            for (int k = 0; k < values.Length; k++) flags[k % rows, k / rows] = values[k] != 0;
            results.Add(new MWLogicalArray(flags));
            break;
          case "char":
            results.Add(new MWCharArray(string.Join("\n", Enumerable.Range(0, rows).Select(r =>
              new string(Enumerable.Range(0, cols).Select(c => (char)values[c * rows + r]).ToArray())))));
            break;
          case "complex":
            results.Add(new MWNumericArray(rows, cols, values.Take(rows * cols).ToArray(), values.Skip(rows * cols).ToArray()));
            break;
          default:
            results.Add(new MWNumericArray(rows, cols, values, null));
            break;
        }
      }
      return results.ToArray();
    }

    private static double ParseNumber(string text)
    {
      switch (text)
      {
        case "Inf": return double.PositiveInfinity;
        case "-Inf": return double.NegativeInfinity;
        case "NaN": return double.NaN;
        default: return double.Parse(text, CultureInfo.InvariantCulture);
      }
    }
  }
}
