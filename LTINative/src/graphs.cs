using System;
using System.IO;
using System.Reflection;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.ComponentData;
using MathWorks.MATLAB.NET.Utility;

namespace LTINative
{
  /// <summary>
  /// The graphs class provides a CLS compliant, Object (native) interface to the MATLAB
  /// functions contained within the files:
  /// graf_bode_ss.m, graf_bode_tf.m, graf_impulse_ss.m, graf_impulse_tf.m,
  /// graf_nyquist_ss.m, graf_nyquist_tf.m, graf_pzmap_ss.m, graf_pzmap_tf.m,
  /// graf_step_ss.m, graf_step_tf.m
  /// </summary>
  public class graphs : IDisposable
  {
    #region Constructors

    /// <summary internal= "true">
    /// The static constructor instantiates and initializes the MATLAB Common Runtime
    /// instance.
    /// </summary>
    static graphs()
    {
      // The static constructor runs once per AppDomain, before the first use of graphs, and
      // creates the one runtime instance that every graphs object shares. If this constructor
      // throws, the CLR wraps the exception in a TypeInitializationException and the type stays
      // unusable until the AppDomain is unloaded. Every later access then fails the same way.
      if (MWArray.MCRAppInitialized)
      {
        // GetExecutingAssembly returns the assembly that holds this code, not the host program.
        // The directory and embedded resources found below are therefore those of this component,
        // even when it is loaded from another folder.
        Assembly assembly= Assembly.GetExecutingAssembly();

        // Location is the full path including the file name. The next two steps cut the file name
        // off to leave only the folder.
        string ctfFilePath= assembly.Location;

        // The last directory separator of the platform marks where the file name starts.
        int lastDelimiter= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);

        // Removes everything from the last separator to the end, leaving the folder with no
        // trailing separator. Example: a Location of C:\x\bin\comp.dll has its last separator at
        // index 8, length 19, so 11 characters go and C:\x\bin remains.
        ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

        // The archive name is the component name with ".ctf" appended. The resource search below
        // matches against this text.
        string ctfFileName = MCRComponentState.MCC_LTI_name_data + ".ctf";

        // Stays null when no embedded resource name contains ctfFileName. The null is passed to
        // MWMCR as is, alongside the folder path.
        Stream embeddedCtfStream = null;

        // Manifest resource names usually carry a namespace prefix, so the file name cannot be
        // compared for equality. It is searched for as a substring below.
        String[] resourceStrings = assembly.GetManifestResourceNames();

        foreach (String resourceString in resourceStrings)
        {
          // String.Contains is ordinal and case-sensitive, so the resource name must contain
          // ctfFileName with the same casing. Any resource whose name merely contains that text
          // also matches.
          if (resourceString.Contains(ctfFileName))
          {
            // The stream is opened here and handed to MWMCR without being disposed in this class,
            // so its lifetime follows the runtime instance.
            embeddedCtfStream = assembly.GetManifestResourceStream(resourceString);
            // The first matching name wins. If several resources contain the file name, the order
            // returned by GetManifestResourceNames decides which one is used.
            break;
          }
        }
        // All settings come from MCRComponentState, so this call and the archive must describe the
        // same component name. ctfFilePath and embeddedCtfStream are the only values computed
        // here.
        mcr= new MWMCR(MCRComponentState.MCC_LTI_name_data, 
                       MCRComponentState.MCC_LTI_root_data, 
                       MCRComponentState.MCC_LTI_public_data, 
                       MCRComponentState.MCC_LTI_session_data, 
                       MCRComponentState.MCC_LTI_matlabpath_data, 
                       MCRComponentState.MCC_LTI_classpath_data, 
                       MCRComponentState.MCC_LTI_libpath_data, 
                       MCRComponentState.MCC_LTI_mcr_application_options, 
                       MCRComponentState.MCC_LTI_mcr_runtime_options, 
                       MCRComponentState.MCC_LTI_mcr_pref_dir, 
                       MCRComponentState.MCC_LTI_set_warning_state, 
                       ctfFilePath, embeddedCtfStream, true);
      }
      else
      {
        // This is thrown from a static constructor, so callers never see ApplicationException
        // directly. Each touch of graphs gets a TypeInitializationException with this exception as
        // its InnerException, and no retry is possible in the same AppDomain.
        throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }


    /// <summary>
    /// Constructs a new instance of the graphs class.
    /// </summary>
    public graphs()
    {
    }


    #endregion Constructors

    #region Finalize

    /// <summary internal= "true">
    /// Class destructor called by the CLR garbage collector.
    /// </summary>
    ~graphs()
    {
      // The finalizer passes false, so the disposal path must not touch other managed objects,
      // which may already have been finalized.
      Dispose(false);
    }


    /// <summary>
    /// Frees the native resources associated with this object
    /// </summary>
    public void Dispose()
    {
      // true marks an explicit call, as opposed to the finalizer path above.
      Dispose(true);

      // Suppressing finalization after disposal keeps the finalizer from running Dispose a second
      // time and spares the object a finalization pass.
      GC.SuppressFinalize(this);
    }


    /// <summary internal= "true">
    /// Internal dispose function
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      // Repeated Dispose calls are no-ops once the flag is set. The static mcr is not touched
      // here, since other graphs instances keep using it.
      if (!disposed)
      {
        // Set before any release work, so a second call, from the finalizer or from user code,
        // skips the body.
        disposed= true;
      }
    }


    #endregion Finalize

    #region Methods

    /// <summary>
    /// Provides a void output, 0-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    ///
    public void graf_bode_ss()
    {
      // Asks for zero outputs and sends an empty argument array, so graf_bode_ss runs with nargin
      // 0 and all eight parameters unset. The function name is a string resolved only at run time,
      // so it must match the M-file name exactly.
      mcr.EvaluateFunction(0, "graf_bode_ss",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    ///
    public void graf_bode_ss(Object nazev)
    {
      // Only nazev reaches the M-function, and cesta onward stay unset. An int argument binds to
      // the numArgsOut overload instead, so box it as Object to land here.
      mcr.EvaluateFunction(0, "graf_bode_ss",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    ///
    public void graf_bode_ss(Object nazev, Object cesta)
    {
      // Arguments map to M parameters by position only. A through delay stay unset. An int nazev
      // would pick the (int, Object) overload and send cesta alone.
      mcr.EvaluateFunction(0, "graf_bode_ss",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    ///
    public void graf_bode_ss(Object nazev, Object cesta, Object A)
    {
      // A must sit third because MATLAB has no named arguments here. B, C, D, vzork and delay stay
      // unset, so graf_bode_ss sees nargin 3.
      mcr.EvaluateFunction(0, "graf_bode_ss",  nazev,  cesta,  A   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    ///
    public void graf_bode_ss(Object nazev, Object cesta, Object A, 
                             Object B)
    {
      // A and B are passed and C, D, vzork and delay are not. An int nazev reroutes the call to
      // the three-input numArgsOut overload.
      mcr.EvaluateFunction(0, "graf_bode_ss",  nazev,  cesta,  A, 
                           B   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    ///
    public void graf_bode_ss(Object nazev, Object cesta, Object A, 
                             Object B, Object C)
    {
      // A, B and C go through, and D, vzork and delay stay unset. Reading an unset input inside
      // the M-function raises a MATLAB error.
      mcr.EvaluateFunction(0, "graf_bode_ss",  nazev,  cesta,  A, 
                           B,  C   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    ///
    public void graf_bode_ss(Object nazev, Object cesta, Object A, 
                             Object B, Object C, Object D)
    {
      // All four matrices A, B, C, D are passed. vzork and delay stay unset, so the M-function
      // gets nargin 6.
      mcr.EvaluateFunction(0, "graf_bode_ss",  nazev,  cesta,  A, 
                           B,  C,  D   );
    }


    /// <summary>
    /// Provides the standard 7-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    ///
    public void graf_bode_ss(Object nazev, Object cesta, Object A, 
                             Object B, Object C, Object D, Object 
                             vzork)
    {
      // Everything except delay is passed. To supply delay, the caller must give every earlier
      // argument too.
      mcr.EvaluateFunction(0, "graf_bode_ss",  nazev,  cesta,  A, 
                           B,  C,  D,  vzork   );
    }


    /// <summary>
    /// Provides the standard 8-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <param name="delay">Input argument #8</param>
    ///
    public void graf_bode_ss(Object nazev, Object cesta, Object A, 
                             Object B, Object C, Object D, Object 
                             vzork, Object delay)
    {
      // The full eight-argument list. An int nazev still binds to the seven-input numArgsOut
      // overload, which shifts every value one parameter to the left.
      mcr.EvaluateFunction(0, "graf_bode_ss",  nazev,  cesta,  A, 
                           B,  C,  D,  vzork,  delay   );
    }


    /// <summary>
    /// Provides the standard 0-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_ss(int numArgsOut)
    {
      // numArgsOut becomes the output count, never an input, and is not range-checked here. The
      // shown M signature declares no outputs, so values above zero ask for results MATLAB will
      // not find.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_ss(int numArgsOut, Object nazev)
    {
      // A lone int argument resolves to the void one-input overload only if boxed. Otherwise it
      // lands in the zero-input overload above, not here, and here nazev is the single M input.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_ss(int numArgsOut, Object nazev, Object 
                                 cesta)
    {
      // numArgsOut is consumed as the output count, so the M-function receives just nazev and
      // cesta.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A)
    {
      // Three M inputs. numArgsOut is not forwarded to graf_bode_ss as an argument.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",  nazev,  cesta,  A   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A, Object B)
    {
      // With four M inputs, this is what a void four-input call with an int first argument
      // actually reaches.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",  nazev,  cesta,  A, 
                                  B   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A, Object B, Object 
                                 C)
    {
      // Five M inputs. D, vzork and delay stay unset in the M-function.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",  nazev,  cesta,  A, 
                                  B,  C   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A, Object B, Object 
                                 C, Object D)
    {
      // Six M inputs, all four matrices. numArgsOut is passed straight through, so a negative
      // count is left for EvaluateFunction to handle.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",  nazev,  cesta,  A, 
                                  B,  C,  D   );
    }


    /// <summary>
    /// Provides the standard 7-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A, Object B, Object 
                                 C, Object D, Object vzork)
    {
      // Seven M inputs, with delay left unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",  nazev,  cesta,  A, 
                                  B,  C,  D,  vzork   );
    }


    /// <summary>
    /// Provides the standard 8-input Objectinterface to the graf_bode_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <param name="delay">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A, Object B, Object 
                                 C, Object D, Object vzork, Object delay)
    {
      // Nine parameters, so no void overload competes with this one. The M-function receives all
      // eight inputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",  nazev,  cesta,  A, 
                                  B,  C,  D,  vzork,  delay   );
    }


    /// <summary>
    /// Provides a void output, 0-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    ///
    public void graf_bode_tf()
    {
      // Zero outputs and no arguments, so graf_bode_tf runs with nargin 0 and all six parameters
      // unset. The name string must match the M-file exactly.
      mcr.EvaluateFunction(0, "graf_bode_tf",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    ///
    public void graf_bode_tf(Object nazev)
    {
      // Only nazev is sent. An int here binds to the int numArgsOut overload unless it is cast to
      // Object.
      mcr.EvaluateFunction(0, "graf_bode_tf",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    ///
    public void graf_bode_tf(Object nazev, Object cesta)
    {
      // nazev and cesta are sent. cit, jm, vzork and delay stay unset inside graf_bode_tf.
      mcr.EvaluateFunction(0, "graf_bode_tf",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    ///
    public void graf_bode_tf(Object nazev, Object cesta, Object cit)
    {
      // cit must come third, as arguments are positional. jm, vzork and delay stay unset.
      mcr.EvaluateFunction(0, "graf_bode_tf",  nazev,  cesta,  cit   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    ///
    public void graf_bode_tf(Object nazev, Object cesta, Object cit, 
                             Object jm)
    {
      // cit and jm are both passed, while vzork and delay are not, giving nargin 4.
      mcr.EvaluateFunction(0, "graf_bode_tf",  nazev,  cesta,  cit, 
                           jm   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    ///
    public void graf_bode_tf(Object nazev, Object cesta, Object cit, 
                             Object jm, Object vzork)
    {
      // Everything except delay is passed. To set delay, every earlier argument must be given.
      mcr.EvaluateFunction(0, "graf_bode_tf",  nazev,  cesta,  cit, 
                           jm,  vzork   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    ///
    public void graf_bode_tf(Object nazev, Object cesta, Object cit, 
                             Object jm, Object vzork, Object delay)
    {
      // The full six-argument list. An int nazev binds to the five-input numArgsOut overload
      // instead, moving each value one place left.
      mcr.EvaluateFunction(0, "graf_bode_tf",  nazev,  cesta,  cit, 
                           jm,  vzork,  delay   );
    }


    /// <summary>
    /// Provides the standard 0-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_tf(int numArgsOut)
    {
      // numArgsOut is the output count, not an input, and is not checked here. The shown signature
      // declares no outputs, so any count above zero asks for results it does not list.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_tf(int numArgsOut, Object nazev)
    {
      // An int as the only argument reaches the zero-input overload, not this one. Here nazev is
      // the single M input.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_tf(int numArgsOut, Object nazev, Object 
                                 cesta)
    {
      // Two M inputs. numArgsOut is consumed as the output count.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_tf(int numArgsOut, Object nazev, Object 
                                 cesta, Object cit)
    {
      // Three M inputs, with jm, vzork and delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",  nazev,  cesta,  cit   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_tf(int numArgsOut, Object nazev, Object 
                                 cesta, Object cit, Object jm)
    {
      // Four M inputs. A void four-argument call with an int nazev ends up in the three-input
      // overload, one step back.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",  nazev,  cesta,  cit, 
                                  jm   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_tf(int numArgsOut, Object nazev, Object 
                                 cesta, Object cit, Object jm, Object 
                                 vzork)
    {
      // Five M inputs, with delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",  nazev,  cesta,  cit, 
                                  jm,  vzork   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_bode_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_bode_tf(int numArgsOut, Object nazev, Object 
                                 cesta, Object cit, Object jm, Object 
                                 vzork, Object delay)
    {
      // Seven parameters, and the void six-input overload loses to this one only when the first
      // argument is an int.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",  nazev,  cesta,  cit, 
                                  jm,  vzork,  delay   );
    }


    /// <summary>
    /// Provides a void output, 0-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    ///
    public void graf_impulse_ss()
    {
      // No outputs and no inputs, so graf_impulse_ss sees nargin 0. The name is matched against
      // the M-file only at run time.
      mcr.EvaluateFunction(0, "graf_impulse_ss",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    ///
    public void graf_impulse_ss(Object nazev)
    {
      // Only nazev is passed. An int argument is taken by the numArgsOut overload, so box it to
      // reach this one.
      mcr.EvaluateFunction(0, "graf_impulse_ss",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    ///
    public void graf_impulse_ss(Object nazev, Object cesta)
    {
      // cesta is second by position, and A through delay remain unset.
      mcr.EvaluateFunction(0, "graf_impulse_ss",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    ///
    public void graf_impulse_ss(Object nazev, Object cesta, Object 
                                A)
    {
      // A is the third positional input. B, C, D, vzork and delay stay unset in graf_impulse_ss.
      mcr.EvaluateFunction(0, "graf_impulse_ss",  nazev,  cesta,  A   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    ///
    public void graf_impulse_ss(Object nazev, Object cesta, Object 
                                A, Object B)
    {
      // A and B are sent, and C, D, vzork and delay are not. An int nazev reroutes the call to the
      // three-input numArgsOut overload.
      mcr.EvaluateFunction(0, "graf_impulse_ss",  nazev,  cesta,  A, 
                           B   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    ///
    public void graf_impulse_ss(Object nazev, Object cesta, Object 
                                A, Object B, Object C)
    {
      // Three matrices go through, and D, vzork and delay stay unset.
      mcr.EvaluateFunction(0, "graf_impulse_ss",  nazev,  cesta,  A, 
                           B,  C   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    ///
    public void graf_impulse_ss(Object nazev, Object cesta, Object 
                                A, Object B, Object C, Object D)
    {
      // A, B, C and D are all passed, with vzork and delay unset, giving nargin 6.
      mcr.EvaluateFunction(0, "graf_impulse_ss",  nazev,  cesta,  A, 
                           B,  C,  D   );
    }


    /// <summary>
    /// Provides the standard 7-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    ///
    public void graf_impulse_ss(Object nazev, Object cesta, Object 
                                A, Object B, Object C, Object D, 
                                Object vzork)
    {
      // Everything except delay is passed. Supplying delay requires all earlier arguments.
      mcr.EvaluateFunction(0, "graf_impulse_ss",  nazev,  cesta,  A, 
                           B,  C,  D,  vzork   );
    }


    /// <summary>
    /// Provides the standard 8-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <param name="delay">Input argument #8</param>
    ///
    public void graf_impulse_ss(Object nazev, Object cesta, Object 
                                A, Object B, Object C, Object D, 
                                Object vzork, Object delay)
    {
      // The full eight-argument list. An int nazev instead selects the seven-input numArgsOut
      // overload, shifting every value one parameter left.
      mcr.EvaluateFunction(0, "graf_impulse_ss",  nazev,  cesta,  A, 
                           B,  C,  D,  vzork,  delay   );
    }


    /// <summary>
    /// Provides the standard 0-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_ss(int numArgsOut)
    {
      // numArgsOut is the output count only and is not validated here. Above zero, it asks for
      // outputs the shown signature does not declare.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_ss(int numArgsOut, Object nazev)
    {
      // Reached only with an int first argument plus one Object. nazev is then the sole M input.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_ss(int numArgsOut, Object nazev, 
                                    Object cesta)
    {
      // Two M inputs. numArgsOut never reaches graf_impulse_ss as a value.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A)
    {
      // Three M inputs, with B onward unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss",  nazev,  cesta,  A   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A, Object 
                                    B)
    {
      // Four M inputs. This is where a void four-input call with an int nazev lands.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss",  nazev,  cesta,  A, 
                                  B   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A, Object 
                                    B, Object C)
    {
      // Five M inputs, with D, vzork and delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss",  nazev,  cesta,  A, 
                                  B,  C   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A, Object 
                                    B, Object C, Object D)
    {
      // Six M inputs, all matrices. A negative numArgsOut is passed on unchanged.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss",  nazev,  cesta,  A, 
                                  B,  C,  D   );
    }


    /// <summary>
    /// Provides the standard 7-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A, Object 
                                    B, Object C, Object D, Object 
                                    vzork)
    {
      // Seven M inputs, with delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss",  nazev,  cesta,  A, 
                                  B,  C,  D,  vzork   );
    }


    /// <summary>
    /// Provides the standard 8-input Objectinterface to the graf_impulse_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <param name="delay">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A, Object 
                                    B, Object C, Object D, Object 
                                    vzork, Object delay)
    {
      // Nine parameters, so no void overload competes. All eight M inputs are sent.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss",  nazev,  cesta,  A, 
                                  B,  C,  D,  vzork,  delay   );
    }


    /// <summary>
    /// Provides a void output, 0-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    ///
    public void graf_impulse_tf()
    {
      // Zero outputs, zero inputs, and graf_impulse_tf sees nargin 0. The string must match the
      // M-file name exactly.
      mcr.EvaluateFunction(0, "graf_impulse_tf",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    ///
    public void graf_impulse_tf(Object nazev)
    {
      // Only nazev is passed. An uncast int argument binds to the numArgsOut overload instead.
      mcr.EvaluateFunction(0, "graf_impulse_tf",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    ///
    public void graf_impulse_tf(Object nazev, Object cesta)
    {
      // nazev and cesta by position. cit, jm, vzork and delay stay unset.
      mcr.EvaluateFunction(0, "graf_impulse_tf",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    ///
    public void graf_impulse_tf(Object nazev, Object cesta, Object 
                                cit)
    {
      // cit is third, and jm, vzork and delay stay unset in graf_impulse_tf.
      mcr.EvaluateFunction(0, "graf_impulse_tf",  nazev,  cesta,  cit   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    ///
    public void graf_impulse_tf(Object nazev, Object cesta, Object 
                                cit, Object jm)
    {
      // cit and jm are passed, with vzork and delay unset, giving nargin 4.
      mcr.EvaluateFunction(0, "graf_impulse_tf",  nazev,  cesta,  cit, 
                           jm   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    ///
    public void graf_impulse_tf(Object nazev, Object cesta, Object 
                                cit, Object jm, Object vzork)
    {
      // Everything but delay is sent. Reaching delay means giving all five earlier arguments.
      mcr.EvaluateFunction(0, "graf_impulse_tf",  nazev,  cesta,  cit, 
                           jm,  vzork   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    ///
    public void graf_impulse_tf(Object nazev, Object cesta, Object 
                                cit, Object jm, Object vzork, 
                                Object delay)
    {
      // The full six-argument list. An int nazev would select the five-input numArgsOut overload
      // instead.
      mcr.EvaluateFunction(0, "graf_impulse_tf",  nazev,  cesta,  cit, 
                           jm,  vzork,  delay   );
    }


    /// <summary>
    /// Provides the standard 0-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_tf(int numArgsOut)
    {
      // numArgsOut goes straight through as the output count without a check. The shown signature
      // lists no outputs to fill.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_tf(int numArgsOut, Object nazev)
    {
      // One M input, nazev. An int-only call lands in the zero-input overload above, not here.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_tf(int numArgsOut, Object nazev, 
                                    Object cesta)
    {
      // Two M inputs. numArgsOut is consumed, not forwarded.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_tf(int numArgsOut, Object nazev, 
                                    Object cesta, Object cit)
    {
      // Three M inputs, with jm, vzork and delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf",  nazev,  cesta,  cit   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_tf(int numArgsOut, Object nazev, 
                                    Object cesta, Object cit, Object 
                                    jm)
    {
      // Four M inputs. A void four-argument call with an int first value resolves to the
      // three-input variant, not this one.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf",  nazev,  cesta,  cit, 
                                  jm   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_tf(int numArgsOut, Object nazev, 
                                    Object cesta, Object cit, Object 
                                    jm, Object vzork)
    {
      // Five M inputs, with delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf",  nazev,  cesta,  cit, 
                                  jm,  vzork   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_impulse_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_impulse_tf(int numArgsOut, Object nazev, 
                                    Object cesta, Object cit, Object 
                                    jm, Object vzork, Object delay)
    {
      // Seven parameters, all six M inputs plus the output count.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf",  nazev,  cesta,  cit, 
                                  jm,  vzork,  delay   );
    }


    /// <summary>
    /// Provides a void output, 0-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    ///
    public void graf_nyquist_ss()
    {
      // No outputs and no inputs, so graf_nyquist_ss gets nargin 0. The function name is resolved
      // only at run time.
      mcr.EvaluateFunction(0, "graf_nyquist_ss",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    ///
    public void graf_nyquist_ss(Object nazev)
    {
      // Only nazev is passed. An int argument picks the numArgsOut overload unless cast to Object.
      mcr.EvaluateFunction(0, "graf_nyquist_ss",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    ///
    public void graf_nyquist_ss(Object nazev, Object cesta)
    {
      // Two positional inputs. A through delay stay unset.
      mcr.EvaluateFunction(0, "graf_nyquist_ss",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    ///
    public void graf_nyquist_ss(Object nazev, Object cesta, Object 
                                A)
    {
      // A third by position, with B, C, D, vzork and delay unset.
      mcr.EvaluateFunction(0, "graf_nyquist_ss",  nazev,  cesta,  A   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    ///
    public void graf_nyquist_ss(Object nazev, Object cesta, Object 
                                A, Object B)
    {
      // A and B are passed, with C onward unset. An int nazev moves the call to the three-input
      // numArgsOut overload.
      mcr.EvaluateFunction(0, "graf_nyquist_ss",  nazev,  cesta,  A, 
                           B   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    ///
    public void graf_nyquist_ss(Object nazev, Object cesta, Object 
                                A, Object B, Object C)
    {
      // Three matrices are sent, and D, vzork and delay are not.
      mcr.EvaluateFunction(0, "graf_nyquist_ss",  nazev,  cesta,  A, 
                           B,  C   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    ///
    public void graf_nyquist_ss(Object nazev, Object cesta, Object 
                                A, Object B, Object C, Object D)
    {
      // All four matrices, with vzork and delay unset, giving nargin 6.
      mcr.EvaluateFunction(0, "graf_nyquist_ss",  nazev,  cesta,  A, 
                           B,  C,  D   );
    }


    /// <summary>
    /// Provides the standard 7-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    ///
    public void graf_nyquist_ss(Object nazev, Object cesta, Object 
                                A, Object B, Object C, Object D, 
                                Object vzork)
    {
      // Everything except delay. delay can only be given together with every earlier argument.
      mcr.EvaluateFunction(0, "graf_nyquist_ss",  nazev,  cesta,  A, 
                           B,  C,  D,  vzork   );
    }


    /// <summary>
    /// Provides the standard 8-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <param name="delay">Input argument #8</param>
    ///
    public void graf_nyquist_ss(Object nazev, Object cesta, Object 
                                A, Object B, Object C, Object D, 
                                Object vzork, Object delay)
    {
      // The full eight-argument list. An int nazev selects the seven-input numArgsOut overload and
      // shifts the values left.
      mcr.EvaluateFunction(0, "graf_nyquist_ss",  nazev,  cesta,  A, 
                           B,  C,  D,  vzork,  delay   );
    }


    /// <summary>
    /// Provides the standard 0-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_ss(int numArgsOut)
    {
      // numArgsOut is the requested output count and is not checked here. Above zero, it exceeds
      // the outputs the shown signature declares.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_ss(int numArgsOut, Object nazev)
    {
      // Single M input nazev, reached with an int plus one Object.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_ss(int numArgsOut, Object nazev, 
                                    Object cesta)
    {
      // Two M inputs. numArgsOut stays on the .NET side as the output count.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A)
    {
      // Three M inputs, with B onward unset in graf_nyquist_ss.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss",  nazev,  cesta,  A   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A, Object 
                                    B)
    {
      // Four M inputs. A void four-input call with an int nazev ends up here.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss",  nazev,  cesta,  A, 
                                  B   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A, Object 
                                    B, Object C)
    {
      // Five M inputs, with D, vzork and delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss",  nazev,  cesta,  A, 
                                  B,  C   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A, Object 
                                    B, Object C, Object D)
    {
      // Six M inputs. A negative count goes to EvaluateFunction unchanged.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss",  nazev,  cesta,  A, 
                                  B,  C,  D   );
    }


    /// <summary>
    /// Provides the standard 7-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A, Object 
                                    B, Object C, Object D, Object 
                                    vzork)
    {
      // Seven M inputs, with delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss",  nazev,  cesta,  A, 
                                  B,  C,  D,  vzork   );
    }


    /// <summary>
    /// Provides the standard 8-input Objectinterface to the graf_nyquist_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <param name="delay">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_ss(int numArgsOut, Object nazev, 
                                    Object cesta, Object A, Object 
                                    B, Object C, Object D, Object 
                                    vzork, Object delay)
    {
      // Nine parameters and no competing void overload. All eight M inputs are sent.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss",  nazev,  cesta,  A, 
                                  B,  C,  D,  vzork,  delay   );
    }


    /// <summary>
    /// Provides a void output, 0-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    ///
    public void graf_nyquist_tf()
    {
      // No outputs and no inputs, so graf_nyquist_tf runs with nargin 0. The name must match the
      // M-file exactly.
      mcr.EvaluateFunction(0, "graf_nyquist_tf",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    ///
    public void graf_nyquist_tf(Object nazev)
    {
      // Only nazev is passed. An uncast int binds to the numArgsOut overload.
      mcr.EvaluateFunction(0, "graf_nyquist_tf",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    ///
    public void graf_nyquist_tf(Object nazev, Object cesta)
    {
      // nazev and cesta by position. cit onward stay unset.
      mcr.EvaluateFunction(0, "graf_nyquist_tf",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    ///
    public void graf_nyquist_tf(Object nazev, Object cesta, Object 
                                cit)
    {
      // cit is third, with jm, vzork and delay unset.
      mcr.EvaluateFunction(0, "graf_nyquist_tf",  nazev,  cesta,  cit   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    ///
    public void graf_nyquist_tf(Object nazev, Object cesta, Object 
                                cit, Object jm)
    {
      // cit and jm are sent, while vzork and delay are not.
      mcr.EvaluateFunction(0, "graf_nyquist_tf",  nazev,  cesta,  cit, 
                           jm   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    ///
    public void graf_nyquist_tf(Object nazev, Object cesta, Object 
                                cit, Object jm, Object vzork)
    {
      // All but delay. Giving delay requires every earlier argument.
      mcr.EvaluateFunction(0, "graf_nyquist_tf",  nazev,  cesta,  cit, 
                           jm,  vzork   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    ///
    public void graf_nyquist_tf(Object nazev, Object cesta, Object 
                                cit, Object jm, Object vzork, Object 
                                delay)
    {
      // The full six-argument list. An int nazev picks the five-input numArgsOut overload instead.
      mcr.EvaluateFunction(0, "graf_nyquist_tf",  nazev,  cesta,  cit, 
                           jm,  vzork,  delay   );
    }


    /// <summary>
    /// Provides the standard 0-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_tf(int numArgsOut)
    {
      // The output count is passed without a range check. The shown signature declares no outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_tf(int numArgsOut, Object nazev)
    {
      // One M input. An int-only call resolves to the zero-input overload, not this one.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_tf(int numArgsOut, Object nazev, 
                                    Object cesta)
    {
      // Two M inputs. numArgsOut is not forwarded as a value.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_tf(int numArgsOut, Object nazev, 
                                    Object cesta, Object cit)
    {
      // Three M inputs, with jm, vzork and delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf",  nazev,  cesta,  cit   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_tf(int numArgsOut, Object nazev, 
                                    Object cesta, Object cit, Object 
                                    jm)
    {
      // Four M inputs. A void four-argument call whose first value is an int lands one overload
      // earlier.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf",  nazev,  cesta,  cit, 
                                  jm   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_tf(int numArgsOut, Object nazev, 
                                    Object cesta, Object cit, Object 
                                    jm, Object vzork)
    {
      // Five M inputs, with delay unset in graf_nyquist_tf.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf",  nazev,  cesta,  cit, 
                                  jm,  vzork   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_nyquist_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_nyquist_tf(int numArgsOut, Object nazev, 
                                    Object cesta, Object cit, Object 
                                    jm, Object vzork, Object delay)
    {
      // Seven parameters, all six M inputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf",  nazev,  cesta,  cit, 
                                  jm,  vzork,  delay   );
    }


    /// <summary>
    /// Provides a void output, 0-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    ///
    public void graf_pzmap_ss()
    {
      // Zero outputs, zero inputs, and graf_pzmap_ss sees nargin 0. The name is looked up only at
      // run time.
      mcr.EvaluateFunction(0, "graf_pzmap_ss",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    ///
    public void graf_pzmap_ss(Object nazev)
    {
      // Only nazev is passed. An int argument selects the numArgsOut overload unless boxed.
      mcr.EvaluateFunction(0, "graf_pzmap_ss",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    ///
    public void graf_pzmap_ss(Object nazev, Object cesta)
    {
      // Two positional inputs, with A through delay unset.
      mcr.EvaluateFunction(0, "graf_pzmap_ss",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    ///
    public void graf_pzmap_ss(Object nazev, Object cesta, Object A)
    {
      // A is the third input. B, C, D, vzork and delay stay unset.
      mcr.EvaluateFunction(0, "graf_pzmap_ss",  nazev,  cesta,  A   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    ///
    public void graf_pzmap_ss(Object nazev, Object cesta, Object A, 
                              Object B)
    {
      // A and B are sent. An int nazev reroutes the call to the three-input numArgsOut overload.
      mcr.EvaluateFunction(0, "graf_pzmap_ss",  nazev,  cesta,  A, 
                           B   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    ///
    public void graf_pzmap_ss(Object nazev, Object cesta, Object A, 
                              Object B, Object C)
    {
      // Three matrices are passed, and D, vzork and delay are not.
      mcr.EvaluateFunction(0, "graf_pzmap_ss",  nazev,  cesta,  A, 
                           B,  C   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    ///
    public void graf_pzmap_ss(Object nazev, Object cesta, Object A, 
                              Object B, Object C, Object D)
    {
      // All four matrices, with vzork and delay unset, giving nargin 6.
      mcr.EvaluateFunction(0, "graf_pzmap_ss",  nazev,  cesta,  A, 
                           B,  C,  D   );
    }


    /// <summary>
    /// Provides the standard 7-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    ///
    public void graf_pzmap_ss(Object nazev, Object cesta, Object A, 
                              Object B, Object C, Object D, Object 
                              vzork)
    {
      // Everything but delay. delay requires all earlier arguments to be given.
      mcr.EvaluateFunction(0, "graf_pzmap_ss",  nazev,  cesta,  A, 
                           B,  C,  D,  vzork   );
    }


    /// <summary>
    /// Provides the standard 8-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <param name="delay">Input argument #8</param>
    ///
    public void graf_pzmap_ss(Object nazev, Object cesta, Object A, 
                              Object B, Object C, Object D, Object 
                              vzork, Object delay)
    {
      // The full eight-argument list. An int nazev instead binds to the seven-input numArgsOut
      // overload, shifting values left.
      mcr.EvaluateFunction(0, "graf_pzmap_ss",  nazev,  cesta,  A, 
                           B,  C,  D,  vzork,  delay   );
    }


    /// <summary>
    /// Provides the standard 0-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_ss(int numArgsOut)
    {
      // numArgsOut is the output count, unchecked here. The shown signature has no outputs for it
      // to collect.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_ss(int numArgsOut, Object nazev)
    {
      // Single M input nazev, reached with an int first argument plus one Object.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_ss(int numArgsOut, Object nazev, 
                                  Object cesta)
    {
      // Two M inputs. numArgsOut is consumed as the output count.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_ss(int numArgsOut, Object nazev, 
                                  Object cesta, Object A)
    {
      // Three M inputs, with B onward unset in graf_pzmap_ss.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss",  nazev,  cesta,  A   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_ss(int numArgsOut, Object nazev, 
                                  Object cesta, Object A, Object B)
    {
      // Four M inputs. This is the overload a void four-input call with an int nazev reaches.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss",  nazev,  cesta,  A, 
                                  B   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_ss(int numArgsOut, Object nazev, 
                                  Object cesta, Object A, Object B, 
                                  Object C)
    {
      // Five M inputs, with D, vzork and delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss",  nazev,  cesta,  A, 
                                  B,  C   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_ss(int numArgsOut, Object nazev, 
                                  Object cesta, Object A, Object B, 
                                  Object C, Object D)
    {
      // Six M inputs. A negative numArgsOut is passed on unchanged.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss",  nazev,  cesta,  A, 
                                  B,  C,  D   );
    }


    /// <summary>
    /// Provides the standard 7-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_ss(int numArgsOut, Object nazev, 
                                  Object cesta, Object A, Object B, 
                                  Object C, Object D, Object vzork)
    {
      // Seven M inputs, with delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss",  nazev,  cesta,  A, 
                                  B,  C,  D,  vzork   );
    }


    /// <summary>
    /// Provides the standard 8-input Objectinterface to the graf_pzmap_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <param name="delay">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_ss(int numArgsOut, Object nazev, 
                                  Object cesta, Object A, Object B, 
                                  Object C, Object D, Object vzork, 
                                  Object delay)
    {
      // Nine parameters and no void rival. All eight M inputs are sent.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss",  nazev,  cesta,  A, 
                                  B,  C,  D,  vzork,  delay   );
    }


    /// <summary>
    /// Provides a void output, 0-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    ///
    public void graf_pzmap_tf()
    {
      // No outputs and no inputs, so graf_pzmap_tf runs with nargin 0. The name must match the
      // M-file exactly.
      mcr.EvaluateFunction(0, "graf_pzmap_tf",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    ///
    public void graf_pzmap_tf(Object nazev)
    {
      // Only nazev is passed. An uncast int goes to the numArgsOut overload instead.
      mcr.EvaluateFunction(0, "graf_pzmap_tf",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    ///
    public void graf_pzmap_tf(Object nazev, Object cesta)
    {
      // nazev and cesta by position, with cit onward unset.
      mcr.EvaluateFunction(0, "graf_pzmap_tf",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    ///
    public void graf_pzmap_tf(Object nazev, Object cesta, Object cit)
    {
      // cit is third, with jm, vzork and delay unset.
      mcr.EvaluateFunction(0, "graf_pzmap_tf",  nazev,  cesta,  cit   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    ///
    public void graf_pzmap_tf(Object nazev, Object cesta, Object cit, 
                              Object jm)
    {
      // cit and jm are passed, and vzork and delay are not.
      mcr.EvaluateFunction(0, "graf_pzmap_tf",  nazev,  cesta,  cit, 
                           jm   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    ///
    public void graf_pzmap_tf(Object nazev, Object cesta, Object cit, 
                              Object jm, Object vzork)
    {
      // Everything except delay. delay needs all earlier arguments too.
      mcr.EvaluateFunction(0, "graf_pzmap_tf",  nazev,  cesta,  cit, 
                           jm,  vzork   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    ///
    public void graf_pzmap_tf(Object nazev, Object cesta, Object cit, 
                              Object jm, Object vzork, Object delay)
    {
      // The full six-argument list. An int nazev selects the five-input numArgsOut overload
      // instead.
      mcr.EvaluateFunction(0, "graf_pzmap_tf",  nazev,  cesta,  cit, 
                           jm,  vzork,  delay   );
    }


    /// <summary>
    /// Provides the standard 0-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_tf(int numArgsOut)
    {
      // The output count goes through unchecked. The shown signature declares no outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_tf(int numArgsOut, Object nazev)
    {
      // One M input. An int alone resolves to the zero-input overload, not here.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_tf(int numArgsOut, Object nazev, 
                                  Object cesta)
    {
      // Two M inputs. numArgsOut is not sent to graf_pzmap_tf.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_tf(int numArgsOut, Object nazev, 
                                  Object cesta, Object cit)
    {
      // Three M inputs, with jm, vzork and delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf",  nazev,  cesta,  cit   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_tf(int numArgsOut, Object nazev, 
                                  Object cesta, Object cit, Object 
                                  jm)
    {
      // Four M inputs. A void four-argument call with an int first value lands one overload back.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf",  nazev,  cesta,  cit, 
                                  jm   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_tf(int numArgsOut, Object nazev, 
                                  Object cesta, Object cit, Object 
                                  jm, Object vzork)
    {
      // Five M inputs, with delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf",  nazev,  cesta,  cit, 
                                  jm,  vzork   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_pzmap_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_pzmap_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_pzmap_tf(int numArgsOut, Object nazev, 
                                  Object cesta, Object cit, Object 
                                  jm, Object vzork, Object delay)
    {
      // Seven parameters, all six M inputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf",  nazev,  cesta,  cit, 
                                  jm,  vzork,  delay   );
    }


    /// <summary>
    /// Provides a void output, 0-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    ///
    public void graf_step_ss()
    {
      // Zero outputs, zero inputs, and graf_step_ss gets nargin 0. The name string is resolved
      // only at run time.
      mcr.EvaluateFunction(0, "graf_step_ss",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    ///
    public void graf_step_ss(Object nazev)
    {
      // Only nazev is passed. An int argument is taken by the numArgsOut overload unless cast to
      // Object.
      mcr.EvaluateFunction(0, "graf_step_ss",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    ///
    public void graf_step_ss(Object nazev, Object cesta)
    {
      // Two positional inputs, with A through delay unset.
      mcr.EvaluateFunction(0, "graf_step_ss",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    ///
    public void graf_step_ss(Object nazev, Object cesta, Object A)
    {
      // A is third by position, with B, C, D, vzork and delay unset.
      mcr.EvaluateFunction(0, "graf_step_ss",  nazev,  cesta,  A   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    ///
    public void graf_step_ss(Object nazev, Object cesta, Object A, 
                             Object B)
    {
      // A and B are sent. An int nazev moves the call to the three-input numArgsOut overload.
      mcr.EvaluateFunction(0, "graf_step_ss",  nazev,  cesta,  A, 
                           B   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    ///
    public void graf_step_ss(Object nazev, Object cesta, Object A, 
                             Object B, Object C)
    {
      // Three matrices are passed, with D, vzork and delay unset.
      mcr.EvaluateFunction(0, "graf_step_ss",  nazev,  cesta,  A, 
                           B,  C   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    ///
    public void graf_step_ss(Object nazev, Object cesta, Object A, 
                             Object B, Object C, Object D)
    {
      // All four matrices, with vzork and delay unset, giving nargin 6.
      mcr.EvaluateFunction(0, "graf_step_ss",  nazev,  cesta,  A, 
                           B,  C,  D   );
    }


    /// <summary>
    /// Provides the standard 7-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    ///
    public void graf_step_ss(Object nazev, Object cesta, Object A, 
                             Object B, Object C, Object D, Object 
                             vzork)
    {
      // Everything but delay. Giving delay requires every earlier argument.
      mcr.EvaluateFunction(0, "graf_step_ss",  nazev,  cesta,  A, 
                           B,  C,  D,  vzork   );
    }


    /// <summary>
    /// Provides the standard 8-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <param name="delay">Input argument #8</param>
    ///
    public void graf_step_ss(Object nazev, Object cesta, Object A, 
                             Object B, Object C, Object D, Object 
                             vzork, Object delay)
    {
      // The full eight-argument list. An int nazev selects the seven-input numArgsOut overload and
      // shifts each value left.
      mcr.EvaluateFunction(0, "graf_step_ss",  nazev,  cesta,  A, 
                           B,  C,  D,  vzork,  delay   );
    }


    /// <summary>
    /// Provides the standard 0-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_ss(int numArgsOut)
    {
      // numArgsOut is the output count and is not validated. The shown signature declares no
      // outputs to return.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_ss(int numArgsOut, Object nazev)
    {
      // Single M input nazev, reached with an int plus one Object.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_ss(int numArgsOut, Object nazev, Object 
                                 cesta)
    {
      // Two M inputs. numArgsOut stays the output count.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A)
    {
      // Three M inputs, with B onward unset in graf_step_ss.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss",  nazev,  cesta,  A   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A, Object B)
    {
      // Four M inputs. A void four-input call with an int nazev lands here.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss",  nazev,  cesta,  A, 
                                  B   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A, Object B, Object 
                                 C)
    {
      // Five M inputs, with D, vzork and delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss",  nazev,  cesta,  A, 
                                  B,  C   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A, Object B, Object 
                                 C, Object D)
    {
      // Six M inputs. A negative count passes through unchanged.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss",  nazev,  cesta,  A, 
                                  B,  C,  D   );
    }


    /// <summary>
    /// Provides the standard 7-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A, Object B, Object 
                                 C, Object D, Object vzork)
    {
      // Seven M inputs, with delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss",  nazev,  cesta,  A, 
                                  B,  C,  D,  vzork   );
    }


    /// <summary>
    /// Provides the standard 8-input Objectinterface to the graf_step_ss M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_ss(nazev, cesta, A, B, C, D, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="A">Input argument #3</param>
    /// <param name="B">Input argument #4</param>
    /// <param name="C">Input argument #5</param>
    /// <param name="D">Input argument #6</param>
    /// <param name="vzork">Input argument #7</param>
    /// <param name="delay">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_ss(int numArgsOut, Object nazev, Object 
                                 cesta, Object A, Object B, Object 
                                 C, Object D, Object vzork, Object 
                                 delay)
    {
      // Nine parameters and no competing void overload. All eight M inputs are sent.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss",  nazev,  cesta,  A, 
                                  B,  C,  D,  vzork,  delay   );
    }


    /// <summary>
    /// Provides a void output, 0-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    ///
    public void graf_step_tf()
    {
      // No outputs and no inputs, so graf_step_tf sees nargin 0. The name must match the M-file
      // exactly.
      mcr.EvaluateFunction(0, "graf_step_tf",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    ///
    public void graf_step_tf(Object nazev)
    {
      // Only nazev is passed. An uncast int binds to the numArgsOut overload.
      mcr.EvaluateFunction(0, "graf_step_tf",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    ///
    public void graf_step_tf(Object nazev, Object cesta)
    {
      // nazev and cesta by position, with cit onward unset.
      mcr.EvaluateFunction(0, "graf_step_tf",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    ///
    public void graf_step_tf(Object nazev, Object cesta, Object cit)
    {
      // cit is third, with jm, vzork and delay unset.
      mcr.EvaluateFunction(0, "graf_step_tf",  nazev,  cesta,  cit   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    ///
    public void graf_step_tf(Object nazev, Object cesta, Object cit, 
                             Object jm)
    {
      // cit and jm are sent, and vzork and delay are not.
      mcr.EvaluateFunction(0, "graf_step_tf",  nazev,  cesta,  cit, 
                           jm   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    ///
    public void graf_step_tf(Object nazev, Object cesta, Object cit, 
                             Object jm, Object vzork)
    {
      // Everything except delay. delay requires all earlier arguments.
      mcr.EvaluateFunction(0, "graf_step_tf",  nazev,  cesta,  cit, 
                           jm,  vzork   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    ///
    public void graf_step_tf(Object nazev, Object cesta, Object cit, 
                             Object jm, Object vzork, Object delay)
    {
      // The full six-argument list. An int nazev picks the five-input numArgsOut overload instead.
      mcr.EvaluateFunction(0, "graf_step_tf",  nazev,  cesta,  cit, 
                           jm,  vzork,  delay   );
    }


    /// <summary>
    /// Provides the standard 0-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_tf(int numArgsOut)
    {
      // The output count goes through unchecked. The shown signature lists no outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf",  new Object[]{} );
    }


    /// <summary>
    /// Provides the standard 1-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_tf(int numArgsOut, Object nazev)
    {
      // One M input. An int-only call reaches the zero-input overload instead.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf",  nazev   );
    }


    /// <summary>
    /// Provides the standard 2-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_tf(int numArgsOut, Object nazev, Object 
                                 cesta)
    {
      // Two M inputs. numArgsOut is not forwarded to graf_step_tf.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf",  nazev,  cesta   );
    }


    /// <summary>
    /// Provides the standard 3-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_tf(int numArgsOut, Object nazev, Object 
                                 cesta, Object cit)
    {
      // Three M inputs, with jm, vzork and delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf",  nazev,  cesta,  cit   );
    }


    /// <summary>
    /// Provides the standard 4-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_tf(int numArgsOut, Object nazev, Object 
                                 cesta, Object cit, Object jm)
    {
      // Four M inputs. A void four-argument call with an int first value lands one overload
      // earlier.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf",  nazev,  cesta,  cit, 
                                  jm   );
    }


    /// <summary>
    /// Provides the standard 5-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_tf(int numArgsOut, Object nazev, Object 
                                 cesta, Object cit, Object jm, Object 
                                 vzork)
    {
      // Five M inputs, with delay unset.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf",  nazev,  cesta,  cit, 
                                  jm,  vzork   );
    }


    /// <summary>
    /// Provides the standard 6-input Objectinterface to the graf_step_tf M-function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
    /// </para>
    /// </remarks>
    /// <param name="nazev">Input argument #1</param>
    /// <param name="cesta">Input argument #2</param>
    /// <param name="cit">Input argument #3</param>
    /// <param name="jm">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public Object[] graf_step_tf(int numArgsOut, Object nazev, Object 
                                 cesta, Object cit, Object jm, Object 
                                 vzork, Object delay)
    {
      // Seven parameters, all six M inputs plus the output count.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf",  nazev,  cesta,  cit, 
                                  jm,  vzork,  delay   );
    }


    /// <summary>
    /// Blocks until all figure windows have been closed.
    /// </summary>
    public void WaitForFiguresToDie()
    {
      // Blocks the calling thread until the figure windows are closed. Calling it on a UI thread
      // freezes that UI meanwhile. The wait goes through the one static runtime that every
      // instance shares.
      mcr.WaitForFiguresToDie();
    }


    #endregion Methods

    #region Class Members

    /// <summary>
    /// Static, so one runtime backs every graphs instance. It is assigned only in the static
    /// constructor. The instance methods never check it for null because the type cannot be used at
    /// all if that constructor did not reach the assignment.
    /// </summary>
    private static MWMCR mcr= null;

    /// <summary>
    /// Per instance, and set only by Dispose(bool). It guards against repeated disposal and says
    /// nothing about the shared static runtime.
    /// </summary>
    private bool disposed= false;

    #endregion Class Members
  }
}
