using System;
using System.Reflection;
using System.IO;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;
using MathWorks.MATLAB.NET.ComponentData;

namespace LTI
{
  /// <summary>
  /// MATLAB class wrapping for function test
  /// </summary>
  public class test : IDisposable
  {
    #region Constructors

    /// <summary internal= "true">
    /// The static constructor instantiates and initializes the MATLAB Common Runtime instance.
    /// </summary>
    static test()
    {
      // The MCR instance is built once per AppDomain, before the first `test` is created or a
      // static member is used. All instances share it. Nothing here runs again, so a failure
      // during this setup cannot be retried later in the same process.
      if (MWArray.MCRAppInitialized)
      {
        // The executing assembly is this wrapper. Both the folder passed to MWMCR and the embedded
        // CTF resource are taken from it.
        Assembly assembly= Assembly.GetExecutingAssembly();

        string ctfFilePath= assembly.Location;

        // If Location has no directory separator (for example, it is empty), lastDelimiter is -1
        // and the Remove call below throws ArgumentOutOfRangeException.
        int lastDelimiter= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);

        // This cuts off the file name and its leading separator, leaving just the folder. For
        // example, "C:\app\bin\LTI.dll" (length 18, last separator at 10) becomes Remove(10, 8),
        // which gives "C:\app\bin" with no trailing separator.
        ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

        // The archive is found by the component name plus ".ctf". Renaming the component data
        // changes which resource matches.
        string ctfFileName = MCRComponentState.MCC_LTI_name_data + ".ctf";

        // This stays null when no resource matches. In that case null is what MWMCR receives as
        // the embedded stream.
        Stream embeddedCtfStream = null;

        // These are the names of every resource embedded in this assembly. The loop below takes
        // the first one that contains the CTF file name.
        String[] resourceStrings = assembly.GetManifestResourceNames();

        foreach (String name in resourceStrings)
        {
         // The match is a substring test rather than equality, so a resource name carrying a
         // prefix before the file name still matches. If more than one name contains it, the order
         // of GetManifestResourceNames decides which one wins.
         if (name.Contains(ctfFileName))
              {
           // The stream is handed to MWMCR and is not closed here. Closing it in this method would
           // leave MWMCR holding a closed stream.
           embeddedCtfStream = assembly.GetManifestResourceStream(name);
           // Stopping at the first match keeps a later, similarly named resource from replacing
           // the chosen stream.
           break;
         }
       }
       // This is the only assignment to mcr. Every call on every instance goes through this single
       // runtime object, so its component data and options apply process-wide.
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
        // An exception thrown from a static constructor reaches callers as a
        // TypeInitializationException. After that, every later use of `test` in this AppDomain
        // throws again without re-running this check.
        throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }


    /// <summary>
    /// Constructs a new instance of the test class.
    /// </summary>
    public test()
    {
    }


    #endregion Constructors

    #region Finalize

    /// <summary internal= "true">
    /// Class destructor called by the CLR garbage collector.
    /// </summary>
    ~test()
    {
      // This passes false because, during finalization, other managed objects may already have
      // been collected. Only this object's own state may be touched.
      Dispose(false);
    }


    /// <summary>
    /// Frees the native resources associated with this object
    /// </summary>
    public void Dispose()
    {
      // Dispose only marks this instance. The static mcr is shared and stays alive after any
      // number of instances are disposed.
      Dispose(true);

      // After an explicit Dispose, the finalizer has nothing left to do. Suppressing it stops the
      // GC from queuing this object for finalization.
      GC.SuppressFinalize(this);
    }


    /// <summary internal= "true">
    /// Internal dispose function
    /// </summary>
    /// <param name="disposing">
    /// <see langword="true"/> if explicitly disposing (calling Dispose());
    /// <see langword="false" /> if being implicitly disposed in the finalizer.
    /// </param>
    protected virtual void Dispose(bool disposing)
    {
      // The flag makes repeated Dispose calls, and a finalizer run after Dispose, into no-ops.
      if (! disposed)
      {
        disposed= true;

      }
    }




    #endregion Finalize

    #region Methods

    /// <summary>
    /// Provides a single output, 0-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    public MWArray zkouska_MIMO_ss()
    {
        // An empty argument array calls the MATLAB function with zero inputs. The single-output
        // form returns only the first output.
        return mcr.EvaluateFunction("zkouska_MIMO_ss", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    public MWArray zkouska_MIMO_ss(MWArray A)
    {
        // Each overload forwards exactly the arguments it declares, in order. The MATLAB function
        // therefore sees as many inputs as the overload has, and omitted trailing arguments are
        // not sent at all. The name string must match the compiled MATLAB function exactly; the C#
        // method name does not matter.
        return mcr.EvaluateFunction("zkouska_MIMO_ss", A);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    public MWArray zkouska_MIMO_ss(MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction("zkouska_MIMO_ss", A, B);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    public MWArray zkouska_MIMO_ss(MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction("zkouska_MIMO_ss", A, B, C);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    public MWArray zkouska_MIMO_ss(MWArray A, MWArray B, MWArray C, MWArray D)
    {
        return mcr.EvaluateFunction("zkouska_MIMO_ss", A, B, C, D);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    public MWArray zkouska_MIMO_ss(MWArray A, MWArray B, MWArray C, MWArray D, 
                                   MWArray vzork)
    {
        // This is positional: the fifth input is vzork. Argument order has to follow the MATLAB
        // function's signature, not the parameter names.
        return mcr.EvaluateFunction("zkouska_MIMO_ss", A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    public MWArray zkouska_MIMO_ss(MWArray A, MWArray B, MWArray C, MWArray D, 
                                   MWArray vzork, MWArray delay)
    {
        // delay is always the sixth input, so passing it requires all five earlier arguments as
        // well.
        return mcr.EvaluateFunction("zkouska_MIMO_ss", A, B, C, D, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    public MWArray[] zkouska_MIMO_ss(int numArgsOut)
    {
        // numArgsOut sets how many outputs are requested from MATLAB. The returned array holds
        // that many results.
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_ss", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_ss", A);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_ss", A, B);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_ss", A, B, C);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, 
                                     MWArray D)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_ss", A, B, C, D);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, 
                                     MWArray D, MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_ss", A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, 
                                     MWArray D, MWArray vzork, MWArray delay)
    {
        // This is the widest fixed-arity form. More inputs need the argsIn overload below.
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_ss", A, B, C, D, vzork, 
                                    delay);
    }


    /// <summary>
    /// Provides an interface for the zkouska_MIMO_ss function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void zkouska_MIMO_ss(int numArgsOut, ref MWArray[] argsOut, 
                                MWArray[] argsIn)
    {
        // Unlike the other overloads, this one takes the function name before numArgsOut and fills
        // argsOut through the reference. Any array passed in argsOut is replaced.
        mcr.EvaluateFunction("zkouska_MIMO_ss", numArgsOut, ref argsOut, argsIn);
    }




    /// <summary>
    /// Provides a single output, 0-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_tf follows.
    /// </remarks>
    public MWArray zkouska_MIMO_tf()
    {
        // zkouska_MIMO_tf takes at most four inputs, cit, jm, vzork and delay, in that order. Its
        // overloads follow the same rules as those of zkouska_MIMO_ss.
        return mcr.EvaluateFunction("zkouska_MIMO_tf", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_tf follows.
    /// </remarks>
    /// <param name="cit">Input argument #1</param>
    public MWArray zkouska_MIMO_tf(MWArray cit)
    {
        return mcr.EvaluateFunction("zkouska_MIMO_tf", cit);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_tf follows.
    /// </remarks>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    public MWArray zkouska_MIMO_tf(MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction("zkouska_MIMO_tf", cit, jm);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_tf follows.
    /// </remarks>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    public MWArray zkouska_MIMO_tf(MWArray cit, MWArray jm, MWArray vzork)
    {
        return mcr.EvaluateFunction("zkouska_MIMO_tf", cit, jm, vzork);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_tf follows.
    /// </remarks>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    public MWArray zkouska_MIMO_tf(MWArray cit, MWArray jm, MWArray vzork, MWArray delay)
    {
        // Here delay is the fourth input rather than the sixth, because the transfer-function form
        // has two leading arguments instead of four.
        return mcr.EvaluateFunction("zkouska_MIMO_tf", cit, jm, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_tf follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    public MWArray[] zkouska_MIMO_tf(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_tf", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_tf follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="cit">Input argument #1</param>
    public MWArray[] zkouska_MIMO_tf(int numArgsOut, MWArray cit)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_tf", cit);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_tf follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    public MWArray[] zkouska_MIMO_tf(int numArgsOut, MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_tf", cit, jm);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_tf follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    public MWArray[] zkouska_MIMO_tf(int numArgsOut, MWArray cit, MWArray jm, 
                                     MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_tf", cit, jm, vzork);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_MIMO_tf follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    public MWArray[] zkouska_MIMO_tf(int numArgsOut, MWArray cit, MWArray jm, 
                                     MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_MIMO_tf", cit, jm, vzork, 
                                    delay);
    }


    /// <summary>
    /// Provides an interface for the zkouska_MIMO_tf function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void zkouska_MIMO_tf(int numArgsOut, ref MWArray[] argsOut, 
                                MWArray[] argsIn)
    {
        // argsIn is passed as given, so its length is the number of inputs MATLAB sees.
        mcr.EvaluateFunction("zkouska_MIMO_tf", numArgsOut, ref argsOut, argsIn);
    }




    /// <summary>
    /// Provides a single output, 0-input interface to the zkouska_ryzost_ss MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    public MWArray zkouska_ryzost_ss()
    {
        // zkouska_ryzost_ss takes the same six positional inputs as zkouska_MIMO_ss, but it calls
        // a different compiled function.
        return mcr.EvaluateFunction("zkouska_ryzost_ss", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the zkouska_ryzost_ss MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    public MWArray zkouska_ryzost_ss(MWArray A)
    {
        return mcr.EvaluateFunction("zkouska_ryzost_ss", A);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the zkouska_ryzost_ss MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    public MWArray zkouska_ryzost_ss(MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction("zkouska_ryzost_ss", A, B);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the zkouska_ryzost_ss MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    public MWArray zkouska_ryzost_ss(MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction("zkouska_ryzost_ss", A, B, C);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the zkouska_ryzost_ss MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    public MWArray zkouska_ryzost_ss(MWArray A, MWArray B, MWArray C, MWArray D)
    {
        return mcr.EvaluateFunction("zkouska_ryzost_ss", A, B, C, D);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the zkouska_ryzost_ss MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    public MWArray zkouska_ryzost_ss(MWArray A, MWArray B, MWArray C, MWArray D, 
                                     MWArray vzork)
    {
        return mcr.EvaluateFunction("zkouska_ryzost_ss", A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the zkouska_ryzost_ss MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    public MWArray zkouska_ryzost_ss(MWArray A, MWArray B, MWArray C, MWArray D, 
                                     MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction("zkouska_ryzost_ss", A, B, C, D, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    public MWArray[] zkouska_ryzost_ss(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_ss", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_ss", A);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_ss", A, B);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_ss", A, B, C);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, 
                                       MWArray D)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_ss", A, B, C, D);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, 
                                       MWArray D, MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_ss", A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_ss follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, 
                                       MWArray D, MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_ss", A, B, C, D, vzork, 
                                    delay);
    }


    /// <summary>
    /// Provides an interface for the zkouska_ryzost_ss function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void zkouska_ryzost_ss(int numArgsOut, ref MWArray[] argsOut, 
                                  MWArray[] argsIn)
    {
        // argsOut is replaced through the reference, so callers read results from the variable
        // they passed, not from the array it held before.
        mcr.EvaluateFunction("zkouska_ryzost_ss", numArgsOut, ref argsOut, argsIn);
    }




    /// <summary>
    /// Provides a single output, 0-input interface to the zkouska_ryzost_tf MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_tf follows.
    /// </remarks>
    public MWArray zkouska_ryzost_tf()
    {
        // zkouska_ryzost_tf takes the same four positional inputs as zkouska_MIMO_tf.
        return mcr.EvaluateFunction("zkouska_ryzost_tf", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the zkouska_ryzost_tf MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_tf follows.
    /// </remarks>
    /// <param name="cit">Input argument #1</param>
    public MWArray zkouska_ryzost_tf(MWArray cit)
    {
        return mcr.EvaluateFunction("zkouska_ryzost_tf", cit);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the zkouska_ryzost_tf MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_tf follows.
    /// </remarks>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    public MWArray zkouska_ryzost_tf(MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction("zkouska_ryzost_tf", cit, jm);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the zkouska_ryzost_tf MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_tf follows.
    /// </remarks>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    public MWArray zkouska_ryzost_tf(MWArray cit, MWArray jm, MWArray vzork)
    {
        return mcr.EvaluateFunction("zkouska_ryzost_tf", cit, jm, vzork);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the zkouska_ryzost_tf MATLAB
    /// function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_tf follows.
    /// </remarks>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    public MWArray zkouska_ryzost_tf(MWArray cit, MWArray jm, MWArray vzork, 
                                     MWArray delay)
    {
        return mcr.EvaluateFunction("zkouska_ryzost_tf", cit, jm, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_tf follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    public MWArray[] zkouska_ryzost_tf(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_tf", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_tf follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="cit">Input argument #1</param>
    public MWArray[] zkouska_ryzost_tf(int numArgsOut, MWArray cit)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_tf", cit);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_tf follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    public MWArray[] zkouska_ryzost_tf(int numArgsOut, MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_tf", cit, jm);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_tf follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    public MWArray[] zkouska_ryzost_tf(int numArgsOut, MWArray cit, MWArray jm, 
                                       MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_tf", cit, jm, vzork);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Documentation for zkouska_ryzost_tf follows.
    /// </remarks>
    /// <param name="numArgsOut">The number of return arguments from the MATLAB function.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    public MWArray[] zkouska_ryzost_tf(int numArgsOut, MWArray cit, MWArray jm, 
                                       MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "zkouska_ryzost_tf", cit, jm, vzork, 
                                    delay);
    }


    /// <summary>
    /// Provides an interface for the zkouska_ryzost_tf function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void zkouska_ryzost_tf(int numArgsOut, ref MWArray[] argsOut, 
                                  MWArray[] argsIn)
    {
        // As with the other array forms, the input count is taken from argsIn.Length.
        mcr.EvaluateFunction("zkouska_ryzost_tf", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// This method will cause a MATLAB figure window to behave modally.  This method
    /// is normally not needed; use this method ONLY if you need to ensure that the
    /// figure window is displayed and you must also wait until it is closed to
    /// proceed.
    /// </summary>
    public void WaitForFiguresToDie()
    {
        // This waits on the shared runtime. Figures opened through any instance of `test` keep
        // this call blocked, not only those opened through this one.
        mcr.WaitForFiguresToDie();
    }


    #endregion Methods

    #region Class Members

    /// <summary>
    /// Because of the static constructor, this is set before any instance method can run. If
    /// initialization failed, the type itself is unusable.
    /// </summary>
    private static MWMCR mcr= null;

    /// <summary>
    /// This is per instance and only records that Dispose has run. Calls after Dispose still reach
    /// the shared mcr, because no method reads this flag.
    /// </summary>
    private bool disposed= false;

    #endregion Class Members
  }
}
