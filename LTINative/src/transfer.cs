/*
 * Exposes fifteen compiled MATLAB routines to .NET callers through one class, whose public methods
 * each forward their arguments unchanged and in order to a single shared runtime instance. The
 * static constructor builds that instance once per application domain. It checks that the MWArray
 * layer is initialized, works out the assembly's folder, looks for an embedded archive resource
 * and hands both to the MWMCR constructor. Each routine gets two overload families: one returns
 * only the first output as an object, and one takes a leading int that sets how many outputs come
 * back in an object array. Instances keep no state of their own beyond a disposed flag, so
 * creating or disposing them never touches the shared runtime.
 */
using System; 
using System.Reflection; 
using System.IO; 
using MathWorks.MATLAB.NET.Arrays; 
using MathWorks.MATLAB.NET.Utility;
using MathWorks.MATLAB.NET.ComponentData;

namespace LTINative 
{ 
  /// <summary> 
  /// The transfer class provides a CLS compliant, Object (native) interface to the compile-based C# MATLAB functions, which 
  /// contains disk_spoj_ss, disk_spoj_tf, disk_ss_spoj_tf, disk_ss_tf, disk_tf_spoj_ss, disk_tf_ss, prevzorkovat_ss, 
  /// prevzorkovat_tf, spoj_disk_ss, spoj_disk_tf, spoj_ss_disk_tf, spoj_ss_tf, spoj_tf_disk_ss, spoj_tf_ss, zaokrouhlit. 
  /// </summary> 
  /// <remarks> 
  /// @Version 0.0.0.0 
  /// </remarks> 
  public class transfer : IDisposable 
  { 
    #region Constructors

    /// <summary internal= "true"> 
    /// The static constructor instantiates and initializes the MATLAB Compiler Runtime (MCR) for this
    /// application. The MCR process is automatically shut down when the component is terminated, and
    /// must not be explicitly terminated.
    /// </summary> 
    static transfer()
    {
      // This check runs before any other static work. When it fails, the ApplicationException
      // escapes the type initializer, and the CLR rethrows it as TypeInitializationException on
      // this use of the class and on every later use in the same application domain.
      if (MWArray.MCRAppInitialized)
      {
        // The executing assembly is this wrapper's own assembly, so the file location and the
        // embedded resources are both read from the module that defines the transfer class.
        Assembly assembly= Assembly.GetExecutingAssembly();
        
        // Holds the full file path of the loaded assembly at first and is cut down to its folder
        // two steps later. The folder, not the file, is what gets passed to the runtime
        // constructor.
        string ctfFilePath= assembly.Location;
        
        // Finds the last directory separator, which separates the folder from the file name. For a
        // location of dir\sub\lib.dll the index is 7. The location must contain a separator: with
        // none, LastIndexOf returns -1 and the Remove call below throws inside the type initializer.
        int lastDelimiter= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);
        
        // Removes everything from that separator to the end, so the count is Length minus the
        // index. In the example, dir\sub\lib.dll has length 15 and a separator at 7, so it loses 8
        // characters and becomes dir\sub, with no trailing separator.
        ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));
        
        // Builds the archive file name from the component name plus the .ctf extension. The loop
        // below matches it as a substring of resource names rather than testing for equality.
        string ctfFileName = MCRComponentState.MCC_LTI_name_data + ".ctf";

        // Stays null unless the loop finds a matching embedded resource. In that case the runtime
        // constructor receives null for its stream argument.
        Stream embeddedCtfStream = null;
        
        // Manifest resource names are the full names compiled into the assembly and usually carry
        // a namespace prefix before the file name. A containment test still finds the archive
        // under such a prefix.
        String[] resourceStrings = assembly.GetManifestResourceNames();
        
        // Scans the names in the order the assembly reports them. When several names match, only
        // the first is used.
        foreach (String resourceName in resourceStrings)
        {
          // string.Contains compares ordinally and is case-sensitive. A resource named ns.name.ctf
          // therefore matches, while one whose name differs only in letter case is skipped.
          if (resourceName.Contains(ctfFileName))
          {
            // Opens a read stream over the embedded bytes. The stream is handed to the runtime
            // constructor below and is never closed or disposed anywhere in this class.
            embeddedCtfStream = assembly.GetManifestResourceStream(resourceName);
            // Leaves at the first hit, so a later resource with a similar name cannot replace the
            // stream already opened and leave the first one dangling.
            break;
          }
        }
        // Creates the one runtime instance stored in the static field, on which every public
        // method depends. The component settings all come from MCRComponentState, followed by the
        // assembly folder and the embedded stream, which may be null.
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
        // Reached on the first touch of the class, whether through new transfer() or any method
        // call, when the MWArray layer is not initialized. No instance is ever created in that
        // case, and the shared field keeps its null initial value.
        throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }
    
    /// <summary> 
    /// Constructs a new instance of the transfer class.
    /// </summary> 
    public transfer()
    {
    }
    
    #endregion Constructors

    #region Finalize

    /// <summary internal= "true"> 
    /// Class destructor called by the CLR garbage collector.
    /// </summary> 
    ~transfer()
    {
      // Runs on the finalizer thread only when Dispose was never called, because Dispose
      // suppresses finalization. Passing false marks this path as one where other managed objects
      // may already have been finalized.
      Dispose(false);
    }

    /// <summary> 
    /// Frees the native resources associated with this object
    /// </summary> 
    public void Dispose()
    {
      // Passing true marks a deliberate call from user code. The shared runtime in mcr is not
      // touched, so disposing one instance leaves every other instance, and later new ones, fully
      // usable.
      Dispose(true);

      // Takes this object off the finalization queue, so the destructor does not run a second
      // cleanup after an explicit Dispose has already set the flag.
      GC.SuppressFinalize(this);
    }

    /// <summary internal= "true"> 
    /// Internal dispose function
    /// </summary> 
    protected virtual void Dispose(bool disposing)
    {
      // The guard makes repeated calls harmless: a second Dispose, or the finalizer after a manual
      // Dispose, finds the flag already set and does nothing.
      if (! disposed)
      {
        // Only the flag changes, and the disposing value selects no different work. The wrapper
        // methods never read this flag, so calls on a disposed instance still reach the shared
        // runtime.
        disposed= true;
      }
    }
    
    #endregion Finalize

    #region Methods
    
    /// <summary> 
    /// Provides a single output, 0-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_ss()
    {
      // The routine runs with zero inputs, and only its first output comes back, converted from a
      // MATLAB array to a native .NET value. The routine name is a plain string, so a spelling
      // change is only caught at run time.
      return mcr.EvaluateFunction("disk_spoj_ss");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_ss(object A1)
    {
      // A1 becomes the routine's first and only input. An int argument binds to the numArgsOut
      // overload instead: disk_spoj_ss(2) asks for two outputs with no inputs. Cast the number to
      // object to send it as data.
      return mcr.EvaluateFunction("disk_spoj_ss", A1);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_ss(object A1, object B1)
    {
      // Forwards A1 and then B1 as inputs one and two. The routine sees exactly two inputs, so C1,
      // D1 and the later parameters are absent for it, not filled with defaults by this class.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_ss(object A1, object B1, object C1)
    {
      // Positions are fixed: A1, B1 and C1 fill slots one to three. Every parameter is typed
      // object and nothing is checked before the call, so swapped arguments compile and reach the
      // routine in the wrong slots.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1, C1);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_ss(object A1, object B1, object C1, object 
                                D1)
    {
      // Supplies A1, B1, C1 and D1 in that order. Any checks on their sizes or types happen inside
      // the compiled routine, not in this method, and a failure there surfaces as an exception
      // from this call.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1, C1, D1);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_ss(object A1, object B1, object C1, object 
                                D1, object vzork)
    {
      // vzork is the fifth input, after the four values A1 to D1. Only the first output is
      // requested, so any further outputs the routine defines are not returned by this overload.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1, C1, D1, vzork);
    }

    /// <summary> 
    /// Provides a single output, 6-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_ss(object A1, object B1, object C1, object 
                                D1, object vzork, object delay)
    {
      // delay fills the sixth slot, right after vzork. To leave delay out, call the five-input
      // overload; the routine then receives five inputs rather than a placeholder in slot six.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1, C1, D1, vzork, 
                                  delay);
    }

    /// <summary> 
    /// Provides a single output, 7-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="cislo">Input argument #7</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_ss(object A1, object B1, object C1, object 
                                D1, object vzork, object delay, object 
                                cislo)
    {
      // The largest single-output form, passing all seven inputs through cislo. No overload here
      // forwards more than seven inputs to disk_spoj_ss.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1, C1, D1, vzork, 
                                  delay, cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_ss(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. The returned array holds one element per
      // requested output, with index 0 as the first. Asking for more outputs than the routine
      // declares makes MATLAB raise an error, which surfaces here as an exception.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_ss(int numArgsOut, object A1)
    {
      // For example, disk_spoj_ss(3, A1) returns a three-element array for the single input A1.
      // Because the first parameter is int, this overload wins whenever the leading argument is an
      // int.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_ss(int numArgsOut, object A1, object B1)
    {
      // Takes the same two inputs as the single-output A1, B1 form. result[0] holds what that form
      // returns, and the later elements carry the extra outputs in the routine's declared order.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_ss(int numArgsOut, object A1, object B1, 
                                  object C1)
    {
      // numArgsOut is never sent to the routine as an input. It only sets how many outputs are
      // requested, while A1, B1 and C1 occupy input positions one to three.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1, C1);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_ss(int numArgsOut, object A1, object B1, 
                                  object C1, object D1)
    {
      // With numArgsOut equal to 1 this behaves like the single-output four-input form, except
      // that the one output arrives wrapped in a one-element array.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1, C1, D1);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_ss(int numArgsOut, object A1, object B1, 
                                  object C1, object D1, object vzork)
    {
      // vzork again sits fifth among the inputs. The number of outputs and the number of inputs
      // are independent, so any numArgsOut can go with these five inputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1, C1, D1, 
                                  vzork);
    }

    /// <summary> 
    /// Provides the standard 6-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_ss(int numArgsOut, object A1, object B1, 
                                  object C1, object D1, object vzork, 
                                  object delay)
    {
      // Sends six inputs ending in delay. Each element of the returned array is a separate output,
      // already converted to a native .NET value, in the order the routine lists its outputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1, C1, D1, 
                                  vzork, delay);
    }

    /// <summary> 
    /// Provides the standard 7-input interface to the disk_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="cislo">Input argument #7</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_ss(int numArgsOut, object A1, object B1, 
                                  object C1, object D1, object vzork, 
                                  object delay, object cislo)
    {
      // The widest overload for disk_spoj_ss, taking numArgsOut plus all seven inputs. Nothing
      // beyond cislo can be passed through this class.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1, C1, D1, 
                                  vzork, delay, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_tf()
    {
      // Calls disk_spoj_tf with no inputs. Unlike the A1-to-D1 routines, its inputs start with
      // cit1 and jm1, so at most five values can follow across its overloads.
      return mcr.EvaluateFunction("disk_spoj_tf");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_tf(object cit1)
    {
      // cit1 is sent alone as input one. An int in this position binds to the numArgsOut overload,
      // so box numeric data as object before passing it here.
      return mcr.EvaluateFunction("disk_spoj_tf", cit1);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_tf(object cit1, object jm1)
    {
      // cit1 and jm1 become inputs one and two, in that order. Reversing them is not detected here
      // and changes what the routine receives, since both parameters are plain object.
      return mcr.EvaluateFunction("disk_spoj_tf", cit1, jm1);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_tf(object cit1, object jm1, object vzork)
    {
      // Here vzork comes third, directly after cit1 and jm1, whereas in the A1-to-D1 routines it
      // comes fifth. Place it by position for each routine rather than copying argument lists
      // between them.
      return mcr.EvaluateFunction("disk_spoj_tf", cit1, jm1, vzork);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_tf(object cit1, object jm1, object vzork, 
                                object delay)
    {
      // delay is the fourth input. Only disk_spoj_tf's first output is returned, and an error
      // raised inside the routine propagates out of this call as an exception.
      return mcr.EvaluateFunction("disk_spoj_tf", cit1, jm1, vzork, delay);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="cislo">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_spoj_tf(object cit1, object jm1, object vzork, 
                                object delay, object cislo)
    {
      // Forwards all five inputs, ending with cislo. This is the widest single-output form for
      // disk_spoj_tf.
      return mcr.EvaluateFunction("disk_spoj_tf", cit1, jm1, vzork, delay, 
                                  cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_tf(int numArgsOut)
    {
      // Asks for numArgsOut outputs and sends no inputs. When the call succeeds, the array length
      // equals numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_tf(int numArgsOut, object cit1)
    {
      // For example, disk_spoj_tf(2, cit1) returns a two-element array for the one input cit1. The
      // leading int sets the output count and never reaches the routine as data.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", cit1);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_tf(int numArgsOut, object cit1, object jm1)
    {
      // Passes cit1 and jm1 with an output count the caller chooses. result[0] is the output the
      // single-output two-input form would return for the same values.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", cit1, jm1);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_tf(int numArgsOut, object cit1, object jm1, 
                                  object vzork)
    {
      // Three inputs, cit1, jm1 and vzork, go through together with the requested output count, so
      // the routine sees three inputs and numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", cit1, jm1, 
                                  vzork);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_tf(int numArgsOut, object cit1, object jm1, 
                                  object vzork, object delay)
    {
      // Adds delay as input four. Each element of the result has already been converted back to a
      // native value, so indexing the array yields .NET objects.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", cit1, jm1, 
                                  vzork, delay);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the disk_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
    /// % zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
    /// % vstupy podle potřeby ostatních funkcí, nic tu není vstupem
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="cislo">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_spoj_tf(int numArgsOut, object cit1, object jm1, 
                                  object vzork, object delay, object cislo)
    {
      // The widest disk_spoj_tf overload: numArgsOut plus cit1, jm1, vzork, delay and cislo, in
      // that order.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", cit1, jm1, 
                                  vzork, delay, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_spoj_tf()
    {
      // Invokes disk_ss_spoj_tf with zero inputs and returns its first output. The other overloads
      // add inputs A, B, C, D, vzork, delay and cislo one at a time, in that fixed order.
      return mcr.EvaluateFunction("disk_ss_spoj_tf");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_spoj_tf(object A)
    {
      // A is the only input. An int argument here would pick disk_ss_spoj_tf(int numArgsOut)
      // instead and return an array of that many outputs, rather than passing the number as A.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_spoj_tf(object A, object B)
    {
      // Forwards A and then B. Inputs not supplied are simply not forwarded, so the routine
      // receives exactly two.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_spoj_tf(object A, object B, object C)
    {
      // Passes three inputs, A, B and C. The method adds no checks of its own, so any problem with
      // shapes or types is reported by the routine and surfaces as an exception.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B, C);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_spoj_tf(object A, object B, object C, object 
                                   D)
    {
      // Forwards A, B, C and D as the first four inputs, the same leading block that disk_ss_tf,
      // spoj_disk_ss and spoj_ss_disk_tf take.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B, C, D);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_spoj_tf(object A, object B, object C, object 
                                   D, object vzork)
    {
      // vzork becomes input five. Only one output is requested, so further outputs the routine
      // declares are not returned by this form.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B, C, D, vzork);
    }

    /// <summary> 
    /// Provides a single output, 6-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_spoj_tf(object A, object B, object C, object 
                                   D, object vzork, object delay)
    {
      // Six inputs ending in delay. spoj_ss_tf places delay fifth, so an argument list moved
      // between the two routines must be shifted by one slot.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B, C, D, vzork, 
                                  delay);
    }

    /// <summary> 
    /// Provides a single output, 7-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="cislo">Input argument #7</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_spoj_tf(object A, object B, object C, object 
                                   D, object vzork, object delay, object 
                                   cislo)
    {
      // Passes all seven inputs through cislo. This is the widest single-output form for
      // disk_ss_spoj_tf.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B, C, D, vzork, delay, 
                                  cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_spoj_tf(int numArgsOut)
    {
      // Requests numArgsOut outputs without inputs. The returned array is indexed from 0 in the
      // routine's output order.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_spoj_tf(int numArgsOut, object A)
    {
      // For example, disk_ss_spoj_tf(2, A) yields a two-element array for input A. The int is used
      // as the output count and is never an input.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_spoj_tf(int numArgsOut, object A, object B)
    {
      // A and B are inputs one and two. numArgsOut only decides how many outputs the returned
      // array holds.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_spoj_tf(int numArgsOut, object A, object B, 
                                     object C)
    {
      // Three inputs, A, B and C. Unlike the single-output form, the result is always an array,
      // even when numArgsOut is 1.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B, C);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_spoj_tf(int numArgsOut, object A, object B, 
                                     object C, object D)
    {
      // Four inputs, A to D, with numArgsOut outputs. result[0] holds what the single-output
      // four-input overload returns for the same values.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B, C, D);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_spoj_tf(int numArgsOut, object A, object B, 
                                     object C, object D, object vzork)
    {
      // Adds vzork as the fifth input. numArgsOut stays a separate leading parameter and is not
      // counted among the inputs the routine receives.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B, C, D, 
                                  vzork);
    }

    /// <summary> 
    /// Provides the standard 6-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_spoj_tf(int numArgsOut, object A, object B, 
                                     object C, object D, object vzork, 
                                     object delay)
    {
      // Six inputs ending with delay. The outputs come back in the order the routine declares
      // them, so the second one is result[1].
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B, C, D, 
                                  vzork, delay);
    }

    /// <summary> 
    /// Provides the standard 7-input interface to the disk_ss_spoj_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="cislo">Input argument #7</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_spoj_tf(int numArgsOut, object A, object B, 
                                     object C, object D, object vzork, 
                                     object delay, object cislo)
    {
      // The widest overload: numArgsOut plus all seven inputs, from A through cislo.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B, C, D, 
                                  vzork, delay, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_tf()
    {
      // A zero-input call to disk_ss_tf. When inputs are given, they follow the order A, B, C, D,
      // vzork, delay, cislo, shared with disk_ss_spoj_tf.
      return mcr.EvaluateFunction("disk_ss_tf");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_tf(object A)
    {
      // Sends only A. Because the numArgsOut overloads take an int first, disk_ss_tf(4) returns
      // four outputs from a call with no inputs, not the result for the value 4.
      return mcr.EvaluateFunction("disk_ss_tf", A);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_tf(object A, object B)
    {
      // A and B reach the routine as its first two inputs, and nothing else is passed.
      return mcr.EvaluateFunction("disk_ss_tf", A, B);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_tf(object A, object B, object C)
    {
      // Passes A, B and C in order. The parameters are object, so any .NET value compiles here,
      // and a value the runtime cannot convert fails only when the call is made.
      return mcr.EvaluateFunction("disk_ss_tf", A, B, C);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_tf(object A, object B, object C, object D)
    {
      // The four leading inputs, A to D. The single result is the routine's first output, returned
      // as a native value.
      return mcr.EvaluateFunction("disk_ss_tf", A, B, C, D);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_tf(object A, object B, object C, object D, 
                              object vzork)
    {
      // vzork follows D as input five, the same position it has in disk_ss_spoj_tf and
      // spoj_disk_ss.
      return mcr.EvaluateFunction("disk_ss_tf", A, B, C, D, vzork);
    }

    /// <summary> 
    /// Provides a single output, 6-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_tf(object A, object B, object C, object D, 
                              object vzork, object delay)
    {
      // delay is input six. In spoj_ss_tf, which takes no vzork, delay is input five instead.
      return mcr.EvaluateFunction("disk_ss_tf", A, B, C, D, vzork, delay);
    }

    /// <summary> 
    /// Provides a single output, 7-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="cislo">Input argument #7</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_ss_tf(object A, object B, object C, object D, 
                              object vzork, object delay, object cislo)
    {
      // The full seven-input form, ending with cislo. It is the widest single-output overload for
      // disk_ss_tf.
      return mcr.EvaluateFunction("disk_ss_tf", A, B, C, D, vzork, delay, 
                                  cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_tf(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. Each array element is a separate output of the
      // routine, not a piece of one output.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_tf(int numArgsOut, object A)
    {
      // Passes A and requests numArgsOut outputs. With numArgsOut equal to 1, the array's only
      // element is the same first output that disk_ss_tf with A alone returns.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_tf(int numArgsOut, object A, object B)
    {
      // A and B are the inputs. This family is the only place the output count is chosen, since
      // the single-output overloads always request exactly one.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_tf(int numArgsOut, object A, object B, object 
                                C)
    {
      // Three inputs, A, B and C. Requesting more outputs than disk_ss_tf defines makes MATLAB
      // raise an error, which surfaces here as an exception.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B, C);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_tf(int numArgsOut, object A, object B, object 
                                C, object D)
    {
      // A to D as inputs. The result is indexed from 0, so the second output is result[1].
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B, C, D);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_tf(int numArgsOut, object A, object B, object 
                                C, object D, object vzork)
    {
      // Five inputs ending in vzork, with numArgsOut outputs. The whole call is one synchronous
      // round trip into the shared runtime held in mcr.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B, C, D, vzork);
    }

    /// <summary> 
    /// Provides the standard 6-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_tf(int numArgsOut, object A, object B, object 
                                C, object D, object vzork, object delay)
    {
      // Six inputs through delay. To leave delay out, choose the five-input overload; the input
      // count is set by which overload is called.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B, C, D, vzork, 
                                  delay);
    }

    /// <summary> 
    /// Provides the standard 7-input interface to the disk_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="cislo">Input argument #7</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_ss_tf(int numArgsOut, object A, object B, object 
                                C, object D, object vzork, object delay, 
                                object cislo)
    {
      // The widest disk_ss_tf overload, forwarding numArgsOut and all seven inputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B, C, D, vzork, 
                                  delay, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_spoj_ss()
    {
      // Runs disk_tf_spoj_ss with no inputs. When inputs are given, they run in the order cit, jm,
      // vzork, delay, cislo.
      return mcr.EvaluateFunction("disk_tf_spoj_ss");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_spoj_ss(object cit)
    {
      // cit is the only input. An int here binds to the numArgsOut overload, so disk_tf_spoj_ss(2)
      // requests two outputs instead of passing 2.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", cit);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_spoj_ss(object cit, object jm)
    {
      // Forwards cit and then jm as inputs one and two. The routine receives exactly these two.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", cit, jm);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_spoj_ss(object cit, object jm, object vzork)
    {
      // vzork comes third, after cit and jm, the same position it takes in disk_spoj_tf and
      // disk_tf_ss.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", cit, jm, vzork);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_spoj_ss(object cit, object jm, object vzork, 
                                   object delay)
    {
      // Four inputs ending with delay. Only the first output is returned, and any error inside the
      // routine surfaces from this call as an exception.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", cit, jm, vzork, delay);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="cislo">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_spoj_ss(object cit, object jm, object vzork, 
                                   object delay, object cislo)
    {
      // Passes all five inputs through cislo. This is the widest single-output form for
      // disk_tf_spoj_ss.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", cit, jm, vzork, delay, 
                                  cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_spoj_ss(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. The array length matches the requested count
      // when the call succeeds.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_spoj_ss(int numArgsOut, object cit)
    {
      // For example, disk_tf_spoj_ss(2, cit) returns a two-element array, with cit as the only
      // input.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", cit);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_spoj_ss(int numArgsOut, object cit, object jm)
    {
      // cit and jm go through with an output count the caller chooses. result[0] corresponds to
      // the single-output two-input form.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", cit, jm);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_spoj_ss(int numArgsOut, object cit, object jm, 
                                     object vzork)
    {
      // cit, jm and vzork are inputs one to three. The leading numArgsOut is not one of them.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", cit, jm, 
                                  vzork);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_spoj_ss(int numArgsOut, object cit, object jm, 
                                     object vzork, object delay)
    {
      // Adds delay as input four. The returned elements are native .NET values in the routine's
      // output order.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", cit, jm, 
                                  vzork, delay);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the disk_tf_spoj_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SPOJ_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="cislo">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_spoj_ss(int numArgsOut, object cit, object jm, 
                                     object vzork, object delay, object 
                                     cislo)
    {
      // The widest overload: numArgsOut plus cit, jm, vzork, delay and cislo.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", cit, jm, 
                                  vzork, delay, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_ss()
    {
      // Calls disk_tf_ss with zero inputs and returns only its first output. Its input order
      // across overloads is cit, jm, vzork, delay, cislo.
      return mcr.EvaluateFunction("disk_tf_ss");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_ss(object cit)
    {
      // cit is the sole input. A bare int here would select the numArgsOut overload, so cast the
      // number to object to pass it as cit.
      return mcr.EvaluateFunction("disk_tf_ss", cit);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_ss(object cit, object jm)
    {
      // Forwards cit and jm as inputs one and two. Later inputs are absent for the routine, not
      // defaulted by this class.
      return mcr.EvaluateFunction("disk_tf_ss", cit, jm);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_ss(object cit, object jm, object vzork)
    {
      // vzork is the third input here, after cit and jm. In disk_ss_tf the same name is the fifth
      // input.
      return mcr.EvaluateFunction("disk_tf_ss", cit, jm, vzork);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_ss(object cit, object jm, object vzork, object 
                              delay)
    {
      // Four inputs ending in delay. The arguments are plain object and are passed without any
      // check in this method.
      return mcr.EvaluateFunction("disk_tf_ss", cit, jm, vzork, delay);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="cislo">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object disk_tf_ss(object cit, object jm, object vzork, object 
                              delay, object cislo)
    {
      // All five inputs through cislo. This is the widest single-output form for disk_tf_ss.
      return mcr.EvaluateFunction("disk_tf_ss", cit, jm, vzork, delay, cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_ss(int numArgsOut)
    {
      // Requests numArgsOut outputs without inputs. Each element of the array is a separate
      // output, in declared order.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_ss(int numArgsOut, object cit)
    {
      // For example, disk_tf_ss(3, cit) returns three outputs for the single input cit.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", cit);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_ss(int numArgsOut, object cit, object jm)
    {
      // cit and jm with numArgsOut outputs. Requesting more outputs than the routine defines ends
      // in a MATLAB error, thrown here as an exception.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", cit, jm);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_ss(int numArgsOut, object cit, object jm, 
                                object vzork)
    {
      // Three inputs, cit, jm and vzork, with an output count the caller chooses.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", cit, jm, vzork);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_ss(int numArgsOut, object cit, object jm, 
                                object vzork, object delay)
    {
      // Adds delay as input four. result[0] holds what the single-output four-input form returns.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", cit, jm, vzork, 
                                  delay);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the disk_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %DISK_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="cislo">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] disk_tf_ss(int numArgsOut, object cit, object jm, 
                                object vzork, object delay, object cislo)
    {
      // The widest disk_tf_ss overload, passing numArgsOut plus all five inputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", cit, jm, vzork, 
                                  delay, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_ss()
    {
      // Calls prevzorkovat_ss with no inputs. Its input order is A1, B1, C1, D1, vzork, delay,
      // newvzork, cislo, eight slots in all, the most of any routine here.
      return mcr.EvaluateFunction("prevzorkovat_ss");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_ss(object A1)
    {
      // A1 is the only input. An int argument here selects the numArgsOut overload rather than
      // passing the number as A1.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_ss(object A1, object B1)
    {
      // Forwards A1 and B1 as inputs one and two, and nothing further.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_ss(object A1, object B1, object C1)
    {
      // A1, B1 and C1 fill slots one to three. Any value compiles here, and conversion or shape
      // problems appear only at run time.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_ss(object A1, object B1, object C1, 
                                   object D1)
    {
      // The four values A1 to D1 in order. This is the same leading block that disk_spoj_ss and
      // spoj_disk_ss take.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1, D1);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_ss(object A1, object B1, object C1, 
                                   object D1, object vzork)
    {
      // vzork is input five, after D1. Only the first output of prevzorkovat_ss is returned.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1, D1, vzork);
    }

    /// <summary> 
    /// Provides a single output, 6-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_ss(object A1, object B1, object C1, 
                                   object D1, object vzork, object delay)
    {
      // delay fills slot six. Omitting it means calling the five-input overload, which sends one
      // input fewer.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1, D1, vzork, 
                                  delay);
    }

    /// <summary> 
    /// Provides a single output, 7-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="newvzork">Input argument #7</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_ss(object A1, object B1, object C1, 
                                   object D1, object vzork, object delay, 
                                   object newvzork)
    {
      // newvzork is input seven and appears only in the two prevzorkovat routines. Here it comes
      // after vzork and delay, not next to vzork.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1, D1, vzork, 
                                  delay, newvzork);
    }

    /// <summary> 
    /// Provides a single output, 8-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="newvzork">Input argument #7</param> 
    /// <param name="cislo">Input argument #8</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_ss(object A1, object B1, object C1, 
                                   object D1, object vzork, object delay, 
                                   object newvzork, object cislo)
    {
      // The widest single-output form, eight inputs ending with cislo. cislo is eighth here,
      // whereas the A1-to-D1 routines without newvzork put it seventh.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1, D1, vzork, 
                                  delay, newvzork, cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_ss(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. The array is indexed from 0 in output order.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_ss(int numArgsOut, object A1)
    {
      // For example, prevzorkovat_ss(2, A1) returns a two-element array, with A1 as the only
      // input.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_ss(int numArgsOut, object A1, object B1)
    {
      // A1 and B1 go through with an output count the caller chooses. result[0] matches the
      // single-output two-input form.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_ss(int numArgsOut, object A1, object B1, 
                                     object C1)
    {
      // Three inputs, A1 to C1. numArgsOut is not sent as an input and only sizes the result.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_ss(int numArgsOut, object A1, object B1, 
                                     object C1, object D1)
    {
      // Four inputs, A1 to D1. The returned elements are already native .NET values.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1, 
                                  D1);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_ss(int numArgsOut, object A1, object B1, 
                                     object C1, object D1, object vzork)
    {
      // Adds vzork as input five, with any number of outputs.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1, 
                                  D1, vzork);
    }

    /// <summary> 
    /// Provides the standard 6-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_ss(int numArgsOut, object A1, object B1, 
                                     object C1, object D1, object vzork, 
                                     object delay)
    {
      // Six inputs through delay. A MATLAB error raised inside the routine surfaces as an
      // exception from this call.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1, 
                                  D1, vzork, delay);
    }

    /// <summary> 
    /// Provides the standard 7-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="newvzork">Input argument #7</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_ss(int numArgsOut, object A1, object B1, 
                                     object C1, object D1, object vzork, 
                                     object delay, object newvzork)
    {
      // Seven inputs ending with newvzork. cislo stays absent for the routine unless the
      // eight-input overload is used.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1, 
                                  D1, vzork, delay, newvzork);
    }

    /// <summary> 
    /// Provides the standard 8-input interface to the prevzorkovat_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="newvzork">Input argument #7</param> 
    /// <param name="cislo">Input argument #8</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_ss(int numArgsOut, object A1, object B1, 
                                     object C1, object D1, object vzork, 
                                     object delay, object newvzork, 
                                     object cislo)
    {
      // The widest overload in the class: numArgsOut plus all eight prevzorkovat_ss inputs.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1, 
                                  D1, vzork, delay, newvzork, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_tf()
    {
      // Calls prevzorkovat_tf with no inputs. Its inputs run cit1, jm1, vzork, delay, newvzork,
      // cislo, six in all.
      return mcr.EvaluateFunction("prevzorkovat_tf");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_tf(object cit1)
    {
      // cit1 is the only input. A leading int argument binds to the numArgsOut overload instead.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_tf(object cit1, object jm1)
    {
      // cit1 and jm1 become inputs one and two, in that order.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1, jm1);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_tf(object cit1, object jm1, object vzork)
    {
      // vzork is third, directly after cit1 and jm1.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1, jm1, vzork);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_tf(object cit1, object jm1, object vzork, 
                                   object delay)
    {
      // Four inputs ending with delay. Only the first output is returned.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1, jm1, vzork, delay);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="newvzork">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_tf(object cit1, object jm1, object vzork, 
                                   object delay, object newvzork)
    {
      // newvzork is input five here, while in prevzorkovat_ss it is input seven, because the tf
      // routine has two leading values instead of four.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1, jm1, vzork, delay, 
                                  newvzork);
    }

    /// <summary> 
    /// Provides a single output, 6-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="newvzork">Input argument #5</param> 
    /// <param name="cislo">Input argument #6</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object prevzorkovat_tf(object cit1, object jm1, object vzork, 
                                   object delay, object newvzork, object 
                                   cislo)
    {
      // All six inputs through cislo. This is the widest single-output form for prevzorkovat_tf.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1, jm1, vzork, delay, 
                                  newvzork, cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_tf(int numArgsOut)
    {
      // Requests numArgsOut outputs without inputs. The array length equals the count requested.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_tf(int numArgsOut, object cit1)
    {
      // For example, prevzorkovat_tf(2, cit1) returns a two-element array for input cit1.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_tf(int numArgsOut, object cit1, object 
                                     jm1)
    {
      // cit1 and jm1 with numArgsOut outputs. result[0] holds what the single-output two-input
      // form returns.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1, jm1);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_tf(int numArgsOut, object cit1, object 
                                     jm1, object vzork)
    {
      // Three inputs, cit1, jm1 and vzork. Each output arrives as a separate array element.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1, jm1, 
                                  vzork);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_tf(int numArgsOut, object cit1, object 
                                     jm1, object vzork, object delay)
    {
      // Adds delay as input four. The outputs come back in the routine's declared order.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1, jm1, 
                                  vzork, delay);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="newvzork">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_tf(int numArgsOut, object cit1, object 
                                     jm1, object vzork, object delay, 
                                     object newvzork)
    {
      // Five inputs ending with newvzork. Asking for more outputs than the routine defines raises
      // a MATLAB error, thrown here.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1, jm1, 
                                  vzork, delay, newvzork);
    }

    /// <summary> 
    /// Provides the standard 6-input interface to the prevzorkovat_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="newvzork">Input argument #5</param> 
    /// <param name="cislo">Input argument #6</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] prevzorkovat_tf(int numArgsOut, object cit1, object 
                                     jm1, object vzork, object delay, 
                                     object newvzork, object cislo)
    {
      // The widest prevzorkovat_tf overload: numArgsOut plus all six inputs.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1, jm1, 
                                  vzork, delay, newvzork, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_ss()
    {
      // Calls spoj_disk_ss with no inputs. Its inputs follow A1, B1, C1, D1, vzork, delay, cislo,
      // the same order as disk_spoj_ss.
      return mcr.EvaluateFunction("spoj_disk_ss");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_ss(object A1)
    {
      // A1 alone is sent. An int value here selects the numArgsOut overload, so wrap numbers as
      // object to pass them as A1.
      return mcr.EvaluateFunction("spoj_disk_ss", A1);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_ss(object A1, object B1)
    {
      // A1 and B1 are inputs one and two. The routine receives nothing beyond them.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_ss(object A1, object B1, object C1)
    {
      // A1, B1 and C1 in fixed positions. Arguments are not inspected before the call.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1, C1);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_ss(object A1, object B1, object C1, object 
                                D1)
    {
      // The four leading values, A1 to D1. Problems with them are reported by the routine, not by
      // this method.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1, C1, D1);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_ss(object A1, object B1, object C1, object 
                                D1, object vzork)
    {
      // vzork is input five. Only spoj_disk_ss's first output comes back.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1, C1, D1, vzork);
    }

    /// <summary> 
    /// Provides a single output, 6-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_ss(object A1, object B1, object C1, object 
                                D1, object vzork, object delay)
    {
      // Six inputs ending with delay. To omit delay, call the five-input overload instead.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1, C1, D1, vzork, 
                                  delay);
    }

    /// <summary> 
    /// Provides a single output, 7-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="cislo">Input argument #7</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_ss(object A1, object B1, object C1, object 
                                D1, object vzork, object delay, object 
                                cislo)
    {
      // The full seven-input form through cislo. This is the widest single-output overload for
      // spoj_disk_ss.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1, C1, D1, vzork, delay, 
                                  cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_ss(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. Index 0 of the result is the first output.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_ss(int numArgsOut, object A1)
    {
      // For example, spoj_disk_ss(2, A1) returns two outputs for the single input A1.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_ss(int numArgsOut, object A1, object B1)
    {
      // A1 and B1 with a caller-chosen output count. numArgsOut is never one of the routine's
      // inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_ss(int numArgsOut, object A1, object B1, 
                                  object C1)
    {
      // Three inputs, A1 to C1. The result is always an array, even when numArgsOut is 1.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1, C1);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_ss(int numArgsOut, object A1, object B1, 
                                  object C1, object D1)
    {
      // Four inputs, A1 to D1. result[0] holds what the four-input single-output form returns.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1, C1, D1);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_ss(int numArgsOut, object A1, object B1, 
                                  object C1, object D1, object vzork)
    {
      // Adds vzork as input five. The output elements are native .NET values.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1, C1, D1, 
                                  vzork);
    }

    /// <summary> 
    /// Provides the standard 6-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_ss(int numArgsOut, object A1, object B1, 
                                  object C1, object D1, object vzork, 
                                  object delay)
    {
      // Six inputs through delay. An error inside the routine surfaces as an exception from this
      // call.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1, C1, D1, 
                                  vzork, delay);
    }

    /// <summary> 
    /// Provides the standard 7-input interface to the spoj_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_SS()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A1">Input argument #1</param> 
    /// <param name="B1">Input argument #2</param> 
    /// <param name="C1">Input argument #3</param> 
    /// <param name="D1">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="cislo">Input argument #7</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_ss(int numArgsOut, object A1, object B1, 
                                  object C1, object D1, object vzork, 
                                  object delay, object cislo)
    {
      // The widest spoj_disk_ss overload, forwarding numArgsOut and all seven inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1, C1, D1, 
                                  vzork, delay, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_tf()
    {
      // Calls spoj_disk_tf with no inputs. The wrappers forward at most five inputs, in the order
      // cit1, jm1, vzork, delay, cislo.
      return mcr.EvaluateFunction("spoj_disk_tf");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_tf(object cit1)
    {
      // cit1 is the only input. A leading int would bind to the numArgsOut overload instead.
      return mcr.EvaluateFunction("spoj_disk_tf", cit1);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_tf(object cit1, object jm1)
    {
      // cit1 and jm1 become inputs one and two.
      return mcr.EvaluateFunction("spoj_disk_tf", cit1, jm1);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_tf(object cit1, object jm1, object vzork)
    {
      // The third input slot receives vzork, right after cit1 and jm1. No other value is placed
      // between them by this wrapper.
      return mcr.EvaluateFunction("spoj_disk_tf", cit1, jm1, vzork);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_tf(object cit1, object jm1, object vzork, 
                                object delay)
    {
      // Four inputs ending in delay, which fills slot four. Only the first output is returned.
      return mcr.EvaluateFunction("spoj_disk_tf", cit1, jm1, vzork, delay);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="cislo">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_disk_tf(object cit1, object jm1, object vzork, 
                                object delay, object cislo)
    {
      // All five inputs, ending with cislo in slot five. This is the widest single-output form for
      // spoj_disk_tf.
      return mcr.EvaluateFunction("spoj_disk_tf", cit1, jm1, vzork, delay, 
                                  cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_tf(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. The array length equals numArgsOut on success.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_tf(int numArgsOut, object cit1)
    {
      // For example, spoj_disk_tf(2, cit1) returns a two-element array for input cit1.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", cit1);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_tf(int numArgsOut, object cit1, object jm1)
    {
      // cit1 and jm1 with an output count the caller chooses. result[0] matches the single-output
      // two-input form.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", cit1, jm1);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_tf(int numArgsOut, object cit1, object jm1, 
                                  object vzork)
    {
      // Three inputs, with vzork third. The leading numArgsOut only sizes the result.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", cit1, jm1, 
                                  vzork);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_tf(int numArgsOut, object cit1, object jm1, 
                                  object vzork, object delay)
    {
      // Adds delay as input four. Outputs come back in the routine's declared order.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", cit1, jm1, 
                                  vzork, delay);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the spoj_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
    /// % konverts discrete continuous transfer function, to discrete one
    /// % possible blocks:
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit1">Input argument #1</param> 
    /// <param name="jm1">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="cislo">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_disk_tf(int numArgsOut, object cit1, object jm1, 
                                  object vzork, object delay, object cislo)
    {
      // The widest overload: numArgsOut plus cit1, jm1, vzork, delay and cislo.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", cit1, jm1, 
                                  vzork, delay, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_disk_tf()
    {
      // Calls spoj_ss_disk_tf with no inputs. Its inputs follow A, B, C, D, vzork, delay, cislo,
      // like disk_ss_spoj_tf.
      return mcr.EvaluateFunction("spoj_ss_disk_tf");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_disk_tf(object A)
    {
      // A is the only input. An int argument here picks the numArgsOut overload instead.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_disk_tf(object A, object B)
    {
      // A and B become inputs one and two. Nothing else reaches the routine.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_disk_tf(object A, object B, object C)
    {
      // A, B and C in order. Every parameter is object, so nothing is checked at compile time.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B, C);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_disk_tf(object A, object B, object C, object 
                                   D)
    {
      // The leading block, A to D. Shape or type mismatches are reported by the routine as an
      // exception.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B, C, D);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_disk_tf(object A, object B, object C, object 
                                   D, object vzork)
    {
      // vzork is input five. Only the first output is requested.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B, C, D, vzork);
    }

    /// <summary> 
    /// Provides a single output, 6-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_disk_tf(object A, object B, object C, object 
                                   D, object vzork, object delay)
    {
      // Six inputs ending with delay. spoj_ss_tf puts delay fifth, so arguments must shift when
      // switching routines.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B, C, D, vzork, 
                                  delay);
    }

    /// <summary> 
    /// Provides a single output, 7-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="cislo">Input argument #7</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_disk_tf(object A, object B, object C, object 
                                   D, object vzork, object delay, object 
                                   cislo)
    {
      // All seven inputs through cislo. This is the widest single-output form for spoj_ss_disk_tf.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B, C, D, vzork, delay, 
                                  cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_disk_tf(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. The array is indexed from 0 in output order.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_disk_tf(int numArgsOut, object A)
    {
      // For example, spoj_ss_disk_tf(2, A) returns two outputs for the single input A.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_disk_tf(int numArgsOut, object A, object B)
    {
      // A and B with a caller-chosen output count. result[0] matches the single-output two-input
      // call.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_disk_tf(int numArgsOut, object A, object B, 
                                     object C)
    {
      // Three inputs, A to C. numArgsOut is a separate leading value and is not an input.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B, C);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_disk_tf(int numArgsOut, object A, object B, 
                                     object C, object D)
    {
      // Four inputs, A to D. The elements are native .NET values.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B, C, D);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_disk_tf(int numArgsOut, object A, object B, 
                                     object C, object D, object vzork)
    {
      // Adds vzork as input five. Asking for too many outputs raises a MATLAB error, thrown here.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B, C, D, 
                                  vzork);
    }

    /// <summary> 
    /// Provides the standard 6-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_disk_tf(int numArgsOut, object A, object B, 
                                     object C, object D, object vzork, 
                                     object delay)
    {
      // Six inputs through delay, in the routine's fixed order.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B, C, D, 
                                  vzork, delay);
    }

    /// <summary> 
    /// Provides the standard 7-input interface to the spoj_ss_disk_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_DISK_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="vzork">Input argument #5</param> 
    /// <param name="delay">Input argument #6</param> 
    /// <param name="cislo">Input argument #7</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_disk_tf(int numArgsOut, object A, object B, 
                                     object C, object D, object vzork, 
                                     object delay, object cislo)
    {
      // The widest spoj_ss_disk_tf overload, forwarding numArgsOut and all seven inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B, C, D, 
                                  vzork, delay, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_tf()
    {
      // Calls spoj_ss_tf with no inputs. Its inputs are A, B, C, D, delay, cislo, with no vzork
      // slot, six in all.
      return mcr.EvaluateFunction("spoj_ss_tf");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_tf(object A)
    {
      // A is the only input. An int here binds to the numArgsOut overload rather than being passed
      // as A.
      return mcr.EvaluateFunction("spoj_ss_tf", A);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_tf(object A, object B)
    {
      // A and B become inputs one and two.
      return mcr.EvaluateFunction("spoj_ss_tf", A, B);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_tf(object A, object B, object C)
    {
      // A, B and C in slots one to three. Arguments are forwarded without inspection.
      return mcr.EvaluateFunction("spoj_ss_tf", A, B, C);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_tf(object A, object B, object C, object D)
    {
      // The four values, A to D. Only the first output of spoj_ss_tf is returned.
      return mcr.EvaluateFunction("spoj_ss_tf", A, B, C, D);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="delay">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_tf(object A, object B, object C, object D, 
                              object delay)
    {
      // delay is input five here, directly after D. In disk_ss_tf the fifth slot holds vzork, so
      // the same call shape would misplace delay.
      return mcr.EvaluateFunction("spoj_ss_tf", A, B, C, D, delay);
    }

    /// <summary> 
    /// Provides a single output, 6-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="delay">Input argument #5</param> 
    /// <param name="cislo">Input argument #6</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_ss_tf(object A, object B, object C, object D, 
                              object delay, object cislo)
    {
      // All six inputs, ending with cislo in slot six. This is the widest single-output form for
      // spoj_ss_tf.
      return mcr.EvaluateFunction("spoj_ss_tf", A, B, C, D, delay, cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_tf(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. The array length matches the count on success.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_tf(int numArgsOut, object A)
    {
      // For example, spoj_ss_tf(2, A) returns a two-element array for input A.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_tf(int numArgsOut, object A, object B)
    {
      // A and B with numArgsOut outputs. result[0] corresponds to the single-output two-input
      // form.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A, B);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_tf(int numArgsOut, object A, object B, object 
                                C)
    {
      // Three inputs, A to C. numArgsOut only decides how many outputs are returned.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A, B, C);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_tf(int numArgsOut, object A, object B, object 
                                C, object D)
    {
      // Four inputs, A to D. Each output is its own array element.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A, B, C, D);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="delay">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_tf(int numArgsOut, object A, object B, object 
                                C, object D, object delay)
    {
      // Five inputs, with delay fifth, and any number of outputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A, B, C, D, delay);
    }

    /// <summary> 
    /// Provides the standard 6-input interface to the spoj_ss_tf M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <param name="B">Input argument #2</param> 
    /// <param name="C">Input argument #3</param> 
    /// <param name="D">Input argument #4</param> 
    /// <param name="delay">Input argument #5</param> 
    /// <param name="cislo">Input argument #6</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_ss_tf(int numArgsOut, object A, object B, object 
                                C, object D, object delay, object cislo)
    {
      // The widest spoj_ss_tf overload: numArgsOut plus all six inputs through cislo.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A, B, C, D, delay, 
                                  cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_disk_ss()
    {
      // Calls spoj_tf_disk_ss with no inputs. Its inputs run cit, jm, vzork, delay, cislo.
      return mcr.EvaluateFunction("spoj_tf_disk_ss");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_disk_ss(object cit)
    {
      // cit is the only input. An int argument binds to the numArgsOut overload instead.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", cit);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_disk_ss(object cit, object jm)
    {
      // cit and jm become inputs one and two.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", cit, jm);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_disk_ss(object cit, object jm, object vzork)
    {
      // vzork is third, after cit and jm. The routine receives exactly three inputs.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", cit, jm, vzork);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_disk_ss(object cit, object jm, object vzork, 
                                   object delay)
    {
      // Four inputs ending with delay. Only the first output is returned.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", cit, jm, vzork, delay);
    }

    /// <summary> 
    /// Provides a single output, 5-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="cislo">Input argument #5</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_disk_ss(object cit, object jm, object vzork, 
                                   object delay, object cislo)
    {
      // All five inputs through cislo. This is the widest single-output form for spoj_tf_disk_ss.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", cit, jm, vzork, delay, 
                                  cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_disk_ss(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. Index 0 holds the first output.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_disk_ss(int numArgsOut, object cit)
    {
      // For example, spoj_tf_disk_ss(2, cit) returns a two-element array for input cit.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", cit);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_disk_ss(int numArgsOut, object cit, object jm)
    {
      // cit and jm with a caller-chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", cit, jm);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_disk_ss(int numArgsOut, object cit, object jm, 
                                     object vzork)
    {
      // Three inputs, cit, jm and vzork. The result elements are native .NET values.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", cit, jm, 
                                  vzork);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_disk_ss(int numArgsOut, object cit, object jm, 
                                     object vzork, object delay)
    {
      // Adds delay as input four. A MATLAB error inside the routine surfaces here as an exception.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", cit, jm, 
                                  vzork, delay);
    }

    /// <summary> 
    /// Provides the standard 5-input interface to the spoj_tf_disk_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="vzork">Input argument #3</param> 
    /// <param name="delay">Input argument #4</param> 
    /// <param name="cislo">Input argument #5</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_disk_ss(int numArgsOut, object cit, object jm, 
                                     object vzork, object delay, object 
                                     cislo)
    {
      // The widest overload: numArgsOut plus cit, jm, vzork, delay and cislo.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", cit, jm, 
                                  vzork, delay, cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the spoj_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_ss()
    {
      // Calls spoj_tf_ss with no inputs. Its inputs are cit, jm, delay, cislo, with no vzork slot.
      return mcr.EvaluateFunction("spoj_tf_ss");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the spoj_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_ss(object cit)
    {
      // cit is the only input. A bare int here selects the numArgsOut overload.
      return mcr.EvaluateFunction("spoj_tf_ss", cit);
    }

    /// <summary> 
    /// Provides a single output, 2-input interface to the spoj_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_ss(object cit, object jm)
    {
      // cit and jm become inputs one and two.
      return mcr.EvaluateFunction("spoj_tf_ss", cit, jm);
    }

    /// <summary> 
    /// Provides a single output, 3-input interface to the spoj_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="delay">Input argument #3</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_ss(object cit, object jm, object delay)
    {
      // delay is the third input here, straight after cit and jm. In disk_tf_ss the third slot is
      // vzork.
      return mcr.EvaluateFunction("spoj_tf_ss", cit, jm, delay);
    }

    /// <summary> 
    /// Provides a single output, 4-input interface to the spoj_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="delay">Input argument #3</param> 
    /// <param name="cislo">Input argument #4</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object spoj_tf_ss(object cit, object jm, object delay, object 
                              cislo)
    {
      // All four inputs, ending with cislo. This is the widest single-output form for spoj_tf_ss.
      return mcr.EvaluateFunction("spoj_tf_ss", cit, jm, delay, cislo);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the spoj_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_ss(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. The array length equals numArgsOut on success.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_ss");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the spoj_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_ss(int numArgsOut, object cit)
    {
      // For example, spoj_tf_ss(2, cit) returns two outputs for input cit.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_ss", cit);
    }

    /// <summary> 
    /// Provides the standard 2-input interface to the spoj_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_ss(int numArgsOut, object cit, object jm)
    {
      // cit and jm with numArgsOut outputs. result[0] matches the single-output two-input form.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_ss", cit, jm);
    }

    /// <summary> 
    /// Provides the standard 3-input interface to the spoj_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="delay">Input argument #3</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_ss(int numArgsOut, object cit, object jm, 
                                object delay)
    {
      // Three inputs, with delay third, and any number of outputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_ss", cit, jm, delay);
    }

    /// <summary> 
    /// Provides the standard 4-input interface to the spoj_tf_ss M-function.
    /// </summary> 
    /// <remarks> 
    /// %SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="cit">Input argument #1</param> 
    /// <param name="jm">Input argument #2</param> 
    /// <param name="delay">Input argument #3</param> 
    /// <param name="cislo">Input argument #4</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] spoj_tf_ss(int numArgsOut, object cit, object jm, 
                                object delay, object cislo)
    {
      // The widest spoj_tf_ss overload: numArgsOut plus cit, jm, delay and cislo.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_ss", cit, jm, delay, 
                                  cislo);
    }

    /// <summary> 
    /// Provides a single output, 0-input interface to the zaokrouhlit M-function.
    /// </summary> 
    /// <remarks> 
    /// %ZAOKROUHLIT()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object zaokrouhlit()
    {
      // Calls zaokrouhlit with no inputs and returns its first output. Its overloads take at most
      // one input, A.
      return mcr.EvaluateFunction("zaokrouhlit");
    }

    /// <summary> 
    /// Provides a single output, 1-input interface to the zaokrouhlit M-function.
    /// </summary> 
    /// <remarks> 
    /// %ZAOKROUHLIT()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="A">Input argument #1</param> 
    /// <returns>An object containing the first output argument.</returns> 
    /// 
    public object zaokrouhlit(object A)
    {
      // A is the single input. An int literal binds to zaokrouhlit(int numArgsOut) instead, so
      // zaokrouhlit(3) returns three outputs from a call with no inputs rather than processing 3;
      // cast the number to object to send it as A.
      return mcr.EvaluateFunction("zaokrouhlit", A);
    }

    /// <summary> 
    /// Provides the standard 0-input interface to the zaokrouhlit M-function.
    /// </summary> 
    /// <remarks> 
    /// %ZAOKROUHLIT()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] zaokrouhlit(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs. The leading int is never passed to the
      // routine.
      return mcr.EvaluateFunction(numArgsOut, "zaokrouhlit");
    }

    /// <summary> 
    /// Provides the standard 1-input interface to the zaokrouhlit M-function.
    /// </summary> 
    /// <remarks> 
    /// %ZAOKROUHLIT()   funkce po vzoru spoj_ss_tf
    /// %   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
    /// </remarks> 
    /// <param name="numArgsOut">The number of output arguments to return.</param> 
    /// <param name="A">Input argument #1</param> 
    /// <returns>An Array of length "numArgsOut" containing the output 
    /// arguments.</returns> 
    /// 
    public object[] zaokrouhlit(int numArgsOut, object A)
    {
      // Passes A and requests numArgsOut outputs. With numArgsOut equal to 1, the single element
      // equals what zaokrouhlit with A alone returns.
      return mcr.EvaluateFunction(numArgsOut, "zaokrouhlit", A);
    }

    /// <summary> 
    /// This method will cause a MATLAB figure window to behave like a modal dialog box.
    /// The method will not return until all the figure windows associated with this
    /// component have been closed.
    /// </summary> 
    /// <remarks> 
    /// An application should only call this method when required to keep the
    /// MATLAB figure window from disappearing.  Other techniques, such as calling
    /// Console.ReadLine() from the application should be considered where
    /// possible.</remarks> 
    /// 
    public void WaitForFiguresToDie()
    {
      // Blocks the calling thread until every figure window of the shared runtime is closed.
      // Because mcr is static, figures from calls made through any instance count, not only this
      // one.
      mcr.WaitForFiguresToDie();
    }



    #endregion Methods

    #region Class Members

    /// <summary>
    /// Shared by all instances and assigned only in the static constructor. It stays null only when
    /// that constructor threw, and the class is unusable in that case.
    /// </summary>
    private static MWMCR mcr= null;

    /// <summary>
    /// Per instance, set once by Dispose(bool) and never reset. No other member reads it.
    /// </summary>
    private bool disposed= false;

    #endregion Class Members
  } 
}
