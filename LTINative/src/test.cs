/*
 * Exposes four compiled numerical functions to .NET callers through one class, each reached by
 * name through a single runtime object kept in a static field. The static constructor builds that
 * runtime once per application domain from the assembly's folder and, where present, a component
 * archive embedded in the assembly; if the array layer is not ready it throws and the class stays
 * unusable. Every public method forwards its MWArray arguments by position to EvaluateFunction,
 * returning either the first output alone or an array sized by a requested output count. Instances
 * hold only a disposal flag, so every instance shares the same runtime.
 */
namespace LTINative
{
  using System;
  using System.IO;
  using System.Reflection;
  using MathWorks.MATLAB.NET.Arrays;
  using MathWorks.MATLAB.NET.Utility;
  using MathWorks.MATLAB.NET.ComponentData;

  /// <summary>
  /// The test class wraps the MATLAB code in the .NET framework.
  /// </summary>
  public class test : System.IDisposable
  {
    /// <summary>
    /// Single runtime shared by every instance and by every wrapper method. It is assigned only in
    /// the static constructor, so it exists before any instance method can run, and nothing in this
    /// class replaces or releases it.
    /// </summary>
    private static MWMCR mcr;

    /// <summary>
    /// Starts false for each instance and is set once by Dispose(bool). The wrapper methods never
    /// read it; they go through the static runtime, so they still run on an instance that has been
    /// disposed.
    /// </summary>
    private bool disposed;


    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. The steps must
    /// run in this order because the folder path and the embedded archive stream are both inputs to
    /// the runtime constructor at the end.
    /// </summary>
    static test()
    {
      // The array layer must already be initialised before a runtime can be built. When it is not,
      // the else branch throws and no runtime is created.
      if (MWArray.MCRAppInitialized) {
	// The wrapper's own assembly supplies both the folder path and the embedded resources searched
	// below.
	Assembly assembly= Assembly.GetExecutingAssembly();

	// Location is the full file path, including the file name, which the next two steps cut off to
	// leave the folder.
	string ctfFilePath= assembly.Location;

	// If the path held no directory separator, the index would be -1 and the Remove call below
	// would throw ArgumentOutOfRangeException.
	int lastDelimiter= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);

	// Drops the last separator and everything after it, keeping only the folder. For example,
	// C:\bin\x.dll has length 12 and its last separator at index 6, so Remove(6, 6) leaves C:\bin.
	ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

	// Archive file name to look for among the embedded resources: the component name held in
	// MCRComponentState plus the .ctf extension.
	string ctfFileName= MCRComponentState.MCC_LTI_name_data + ".ctf";

	// Stays null when no embedded resource matches, and in that case the null is passed to the
	// runtime constructor as it is.
	Stream embeddedCtfStream= null;

	// Names of every resource embedded in this assembly, searched in the order they are returned.
	String[] resourceStrings= assembly.GetManifestResourceNames();

	// Linear scan over the names; only the first matching name is used.
	foreach (String resourceName in resourceStrings) {
	  // Uses a substring test rather than equality because manifest resource names usually carry a
	  // namespace prefix before the file name. As a result, any name that contains the archive
	  // name matches, including a longer one.
	  if (resourceName.Contains(ctfFileName)) {
	    // Opens the matching resource as a stream, which is handed to the runtime constructor
	    // below.
	    embeddedCtfStream= assembly.GetManifestResourceStream(resourceName);
	    // Stops at the first match, so a later resource with a similar name cannot replace it.
	    break;
	  }
	}
	// Builds the shared runtime from the component settings in MCRComponentState, the folder
	// computed above and the embedded stream, which may be null. Every wrapper method and
	// WaitForFiguresToDie depend on this assignment having succeeded.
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
      } else {
	  // Because it is thrown from a static constructor, this exception reaches the caller wrapped
	  // in a TypeInitializationException at first use of the class. Every later use in the same
	  // application domain fails the same way, so the array layer must be initialised before this
	  // type is touched.
	  throw new ApplicationException("MWArray assembly could not be initialized");

      }
    }


    /// <summary>
    /// Initializes a new instance of the test class.
    /// </summary>
    public test()
    {
    }


    /// <summary>
    /// Finalizes the test class.
    /// </summary>
    ~test()
    {
      // Do not re-create Dispose clean-up code here.
      // Calling Dispose(false) is optimal in terms of
      // readability and maintainability.
      Dispose(false);
    }


    /// <summary>
    /// Disposes of resources used by this wrapper class.
    /// </summary>
    public void Dispose()
    {
      // Passing true selects the explicit-disposal path of Dispose(bool), which a subclass
      // override can use to release its own managed resources.
      Dispose(true);
      // Called after cleanup so that the finalizer does not run Dispose(false) a second time for
      // this object.
      GC.SuppressFinalize(this);
    }


    /// <summary>
    /// Cleans up resources used by this wrapper class.
    /// </summary>
    /// <param name="disposing">Whether this object is being disposed.</param>
    protected virtual void Dispose(bool disposing)
    {
      // Makes repeated calls harmless: only the first call, whether from Dispose or from the
      // finalizer, gets past this check.
      if (!disposed) {
	// Only this instance's flag changes. The static runtime is left alone, so other instances, and
	// instances created later, keep using it.
	disposed= true;
      }
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_ss()
    {
      // The empty array means the function is called with no inputs. Overloads without an output
      // count return only the first output of the call.
      return mcr.EvaluateFunction("zkouska_MIMO_ss",new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_ss(MWArray A)
    {
      // Arguments are sent by position, so the function receives them in the order A, B, C, D,
      // vzork, delay. The name string is not checked at build time, so a misspelling only shows up
      // when the call runs.
      return mcr.EvaluateFunction("zkouska_MIMO_ss",A);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_ss(MWArray A, MWArray B)
    {
      // Each shorter overload omits trailing arguments. No overload skips a middle argument and
      // passes a later one.
      return mcr.EvaluateFunction("zkouska_MIMO_ss",A,B);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_ss(MWArray A, MWArray B, MWArray C)
    {
      // Three inputs A, B and C. D, vzork and delay are not sent at all, so how their absence is
      // handled is decided inside the called function, not here.
      return mcr.EvaluateFunction("zkouska_MIMO_ss",A,B,C);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_ss(MWArray A, MWArray B, MWArray C, 
                          MWArray D)
    {
      // Four inputs. vzork and delay are left out entirely rather than sent as empty values.
      return mcr.EvaluateFunction("zkouska_MIMO_ss",A,B,C,D);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_ss(MWArray A, MWArray B, MWArray C, 
                          MWArray D, MWArray vzork)
    {
      // vzork is the fifth positional input, so it can only be sent together with A to D before
      // it.
      return mcr.EvaluateFunction("zkouska_MIMO_ss",A,B,C,D,vzork);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_ss(MWArray A, MWArray B, MWArray C, 
                          MWArray D, MWArray vzork, MWArray delay)
    {
      // Widest form of this function, with six inputs; it matches the six-input variant of the
      // output-count family below.
      return mcr.EvaluateFunction("zkouska_MIMO_ss",A,B,C,D,vzork,delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_ss(int numArgsOut)
    {
      // Overload with an output count and no inputs. An int argument binds to this overload by
      // exact match, so t.zkouska_MIMO_ss(2) requests two outputs with no inputs rather than
      // sending 2 as A. Wrap a number in an MWArray to send it as an input.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_ss",new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A)
    {
      // Returns as many outputs as numArgsOut asks for, in the function's own output order. The
      // single-output overload with the same inputs returns only the first of them.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_ss",A);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A, MWArray B)
    {
      // Two inputs plus the output count. The count is forwarded without any range check in this
      // class.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_ss",A,B);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A, MWArray B, 
                            MWArray C)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_ss",A,B,C);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A, MWArray B, 
                            MWArray C, MWArray D)
    {
      // Same input order as the single-output form. numArgsOut always comes first and is not
      // passed to the function as an input.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_ss",A,B,C,D);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A, MWArray B, 
                            MWArray C, MWArray D, MWArray vzork)
    {
      // Output count plus five inputs. The array from EvaluateFunction is returned directly,
      // without checking or copying.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_ss",A,B,C,D,vzork);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the zkouska_MIMO_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_ss(int numArgsOut, MWArray A, MWArray B, 
                            MWArray C, MWArray D, MWArray vzork, MWArray delay)
    {
      // Longest signature in the class: the output count plus six inputs.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_ss",A,B,C,D,vzork,delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_tf()
    {
      // The tf functions take at most four inputs, beginning with cit and jm instead of A to D.
      // vzork and delay still come last, as in the ss functions.
      return mcr.EvaluateFunction("zkouska_MIMO_tf",new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_tf(MWArray cit)
    {
      // A lone cit is sent as the only input. Because its type is MWArray rather than int, it
      // binds here and not to the output-count overload.
      return mcr.EvaluateFunction("zkouska_MIMO_tf",cit);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_tf(MWArray cit, MWArray jm)
    {
      // Inputs cit and jm in that order; the first output of the call is returned as a single
      // MWArray.
      return mcr.EvaluateFunction("zkouska_MIMO_tf",cit,jm);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_tf(MWArray cit, MWArray jm, MWArray vzork)
    {
      // Three inputs cit, jm and vzork. delay is omitted rather than sent empty.
      return mcr.EvaluateFunction("zkouska_MIMO_tf",cit,jm,vzork);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_MIMO_tf(MWArray cit, MWArray jm, MWArray vzork, 
                          MWArray delay)
    {
      // Full four-input form of this function.
      return mcr.EvaluateFunction("zkouska_MIMO_tf",cit,jm,vzork,delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_tf(int numArgsOut)
    {
      // Output count with no inputs. As with the ss functions, an int argument binds here rather
      // than to the one-input overload.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_tf",new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="cit">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_tf(int numArgsOut, MWArray cit)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_tf",cit);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_tf(int numArgsOut, MWArray cit, MWArray jm)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_tf",cit,jm);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_tf(int numArgsOut, MWArray cit, MWArray jm, 
                            MWArray vzork)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_tf",cit,jm,vzork);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the zkouska_MIMO_tf MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_MIMO_tf(int numArgsOut, MWArray cit, MWArray jm, 
                            MWArray vzork, MWArray delay)
    {
      // Same argument order as the four-input single-output form, with the output count added in
      // front.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_MIMO_tf",cit,jm,vzork,delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_ss()
    {
      // The ryzost functions follow the same two overload families as the MIMO functions, with the
      // same argument names and order; only the function name string differs.
      return mcr.EvaluateFunction("zkouska_ryzost_ss",new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_ss(MWArray A)
    {
      // A single input A, with the first output returned. The call passes through the same static
      // runtime as every other wrapper.
      return mcr.EvaluateFunction("zkouska_ryzost_ss",A);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_ss(MWArray A, MWArray B)
    {
      return mcr.EvaluateFunction("zkouska_ryzost_ss",A,B);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_ss(MWArray A, MWArray B, MWArray C)
    {
      return mcr.EvaluateFunction("zkouska_ryzost_ss",A,B,C);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_ss(MWArray A, MWArray B, MWArray C, 
                            MWArray D)
    {
      return mcr.EvaluateFunction("zkouska_ryzost_ss",A,B,C,D);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_ss(MWArray A, MWArray B, MWArray C, 
                            MWArray D, MWArray vzork)
    {
      return mcr.EvaluateFunction("zkouska_ryzost_ss",A,B,C,D,vzork);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_ss(MWArray A, MWArray B, MWArray C, 
                            MWArray D, MWArray vzork, MWArray delay)
    {
      // Six-input call. zkouska_MIMO_ss and zkouska_ryzost_ss take identical argument lists, so
      // one set of inputs can be passed to either.
      return mcr.EvaluateFunction("zkouska_ryzost_ss",A,B,C,D,vzork,delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_ss(int numArgsOut)
    {
      // Output-count family for this function; as elsewhere, the count selects how many outputs
      // come back and is not one of the inputs.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_ss",new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_ss",A);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A, MWArray B)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_ss",A,B);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A, MWArray B, 
                              MWArray C)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_ss",A,B,C);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A, MWArray B, 
                              MWArray C, MWArray D)
    {
      // Output count plus A to D. The returned array's length follows the requested count, not the
      // number of inputs.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_ss",A,B,C,D);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A, MWArray B, 
                              MWArray C, MWArray D, MWArray vzork)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_ss",A,B,C,D,vzork);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the zkouska_ryzost_ss MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_ss(int numArgsOut, MWArray A, MWArray B, 
                              MWArray C, MWArray D, MWArray vzork, 
                              MWArray delay)
    {
      // Returns the requested number of outputs from a six-input call, exactly as EvaluateFunction
      // gives them.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_ss",A,B,C,D,vzork,delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_tf()
    {
      // Last function family. zkouska_ryzost_tf mirrors zkouska_MIMO_tf input for input, starting
      // here with the zero-input call.
      return mcr.EvaluateFunction("zkouska_ryzost_tf",new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_tf(MWArray cit)
    {
      return mcr.EvaluateFunction("zkouska_ryzost_tf",cit);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_tf(MWArray cit, MWArray jm)
    {
      return mcr.EvaluateFunction("zkouska_ryzost_tf",cit,jm);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_tf(MWArray cit, MWArray jm, MWArray vzork)
    {
      return mcr.EvaluateFunction("zkouska_ryzost_tf",cit,jm,vzork);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray zkouska_ryzost_tf(MWArray cit, MWArray jm, MWArray vzork, 
                            MWArray delay)
    {
      // Four-input form. The same cit, jm, vzork, delay list also fits zkouska_MIMO_tf.
      return mcr.EvaluateFunction("zkouska_ryzost_tf",cit,jm,vzork,delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_tf(int numArgsOut)
    {
      // No inputs with a requested output count; the int argument selects this overload over the
      // one taking cit.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_tf",new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="cit">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_tf(int numArgsOut, MWArray cit)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_tf",cit);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_tf(int numArgsOut, MWArray cit, MWArray jm)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_tf",cit,jm);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_tf(int numArgsOut, MWArray cit, MWArray jm, 
                              MWArray vzork)
    {
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_tf",cit,jm,vzork);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the zkouska_ryzost_tf MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] zkouska_ryzost_tf(int numArgsOut, MWArray cit, MWArray jm, 
                              MWArray vzork, MWArray delay)
    {
      // Last wrapper: the output count plus all four inputs, forwarded unchanged.
      return mcr.EvaluateFunction(numArgsOut,"zkouska_ryzost_tf",cit,jm,vzork,delay);
    }


    /// <summary>
    /// This method will cause a MATLAB figure window to behave modally.  This
    /// means that the user will not be able to access the MATLAB command line
    /// until all figure windows are closed.
    /// </summary>
    /// <remarks>
    /// NET assemblies automatically exit when two conditions occur: (1) all figure 
    /// windows are closed, and (2) there are no instances of MATLAB class objects.
    /// Figure windows, even when not visible, will prevent automatic termination 
    /// of the application.  This method allows you to deliberately keep a 
    /// MATLAB figure window open so that the NET assembly does not exit.  You can 
    /// call this method either before or after calling methods of the NET assembly.
    ///
    /// Using this method, you can spawn several figure windows and then make the 
    /// following function call.
    /// 
    /// [C#] 
    /// new test().WaitForFiguresToDie();
    /// 
    /// [Visual Basic .NET]
    /// New test().WaitForFiguresToDie()
    /// </remarks>
    ///
    public void WaitForFiguresToDie()
    {
      // Uses the shared static runtime rather than anything in this instance. Calling it on a
      // fresh instance, as in the example above, therefore reaches the same runtime that every
      // other instance uses.
      mcr.WaitForFiguresToDie();
    }

  }
}
