/*
 * Checks that each chart function of the LTI and LTINative graphs wrappers writes its image. Each
 * test draws one chart into a fresh temporary folder, then reads only the first four bytes of the
 * named file and compares them with the PNG signature. xUnit builds a new instance for every test,
 * so each test gets its own folder and wrapper objects, and Dispose deletes that folder with
 * everything in it. The last test checks that calls with too few model arguments, or with a folder
 * that does not exist, throw and leave no file behind.
 */
using System;
using System.IO;
using MathWorks.MATLAB.NET.Arrays;
using Xunit;
using static LTI.Tests.Arrays;

namespace LTI.Tests
{
  /// <summary>The charts of LTI.graphs and LTINative.graphs, written as PNG images.</summary>
  public class GraphsTests : IDisposable
  {
    /// <summary>
    /// Companion form of 1/(s^2+3s+2): (sI-A)^-1 B is [1; s]/(s^2+3s+2), and C = [1 0] keeps the 1,
    /// giving poles -1 and -2.
    /// </summary>
    private static readonly double[,] A = { { 0, 1 }, { -2, -3 } }, B = { { 0 }, { 1 } }, C = { { 1, 0 } };
    private readonly string folder = Directory.CreateTempSubdirectory("lti-graphs").FullName;
    private readonly LTI.graphs lti = new LTI.graphs();
    private readonly LTINative.graphs native = new LTINative.graphs();

    public void Dispose() => Directory.Delete(folder, true);

    private void AssertPng(string name)
    {
      // A file that was not written makes the read throw, and a file shorter than four bytes fails
      // at the range, so both end as test failures.
      byte[] head = File.ReadAllBytes(Path.Combine(folder, name))[..4];
      Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, head);
    }

    [Fact]
    public void GrafBodeSs()
    {
      lti.graf_bode_ss("bode_ss.png", folder, A, B, C, 0);
      AssertPng("bode_ss.png");
    }

    [Fact]
    public void GrafBodeTf()
    {
      native.graf_bode_tf("bode_tf.png", folder, new double[] { 0.5, 0.25 }, new double[] { 1, -0.5, 0.06 }, 0.1, 0.2);
      AssertPng("bode_tf.png");
    }

    [Fact]
    public void GrafImpulseSs()
    {
      native.graf_impulse_ss("impulse_ss.png", folder, A, B, C, 0.0, 0.1);
      AssertPng("impulse_ss.png");
    }

    [Fact]
    public void GrafImpulseTf()
    {
      lti.graf_impulse_tf("impulse_tf.png", folder, Row(1), Row(1, 3, 2), Empty, 0.5);
      AssertPng("impulse_tf.png");
    }

    [Fact]
    public void GrafNyquistSs()
    {
      lti.graf_nyquist_ss("nyquist_ss.png", folder, A, B, C, 0, 0.1);
      AssertPng("nyquist_ss.png");
    }

    [Fact]
    public void GrafNyquistTf()
    {
      native.graf_nyquist_tf("nyquist_tf.png", folder, new double[] { 1 }, new double[] { 1, 3, 2 });
      AssertPng("nyquist_tf.png");
    }

    [Fact]
    public void GrafPzmapSs()
    {
      native.graf_pzmap_ss("pzmap_ss.png", folder, A, B, C, 0.0);
      AssertPng("pzmap_ss.png");
    }

    [Fact]
    public void GrafPzmapTf()
    {
      lti.graf_pzmap_tf("pzmap_tf.png", folder, Row(0.5, 0.25), Row(1, -0.5, 0.06), 0.1);
      AssertPng("pzmap_tf.png");
    }

    [Fact]
    public void GrafStepSs()
    {
      lti.graf_step_ss("step_ss.png", folder, A, B, C, 0, Empty, 1);
      AssertPng("step_ss.png");
    }

    [Fact]
    public void GrafStepTf()
    {
      native.graf_step_tf("step_tf.png", folder, new double[] { 1 }, new double[] { 1, -0.5 }, 0.1);
      AssertPng("step_tf.png");
    }

    [Fact]
    public void AChartWithoutItsModelOrItsFolderThrows()
    {
      // Each call leaves out model arguments: step_tf gets no numerator or denominator, and
      // bode_ss gets no C or D.
      Assert.ThrowsAny<Exception>(() => lti.graf_step_tf("step.png", folder));
      Assert.ThrowsAny<Exception>(() => native.graf_bode_ss("bode.png", folder, A, B));
      var missing = Assert.ThrowsAny<Exception>(() => lti.graf_bode_tf("bode.png", Path.Combine(folder, "missing"), Row(1), Row(1, 1)));
      Assert.Contains("does not exist", missing.Message);
      // None of the failing calls may leave an image in the folder.
      Assert.Empty(Directory.GetFiles(folder));
    }
  }
}
