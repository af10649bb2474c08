/*
 * Exposes routines compiled into a MATLAB component to .NET callers, each under a C# method of the
 * same name. The static constructor runs once per AppDomain, finds the component archive among
 * this assembly's embedded resources, and builds one MWMCR runtime; every instance and every call
 * shares that runtime through a static field. Each routine gets three kinds of overload:
 * single-output ones taking zero up to its full count of MWArray inputs, ones taking numArgsOut
 * first and returning that many outputs, and an array form that fills a ref output array. All of
 * them forward straight to EvaluateFunction, naming the routine by a string. An instance holds
 * nothing beyond a disposed flag, so creating or disposing one never touches the runtime, and no
 * call order is needed beyond the static constructor having succeeded.
 */
namespace LTI {
  using MathWorks.MATLAB.NET.Arrays;
  using MathWorks.MATLAB.NET.Utility;
  using System;
  using System.Reflection;
  using MathWorks.MATLAB.NET.ComponentData;
  using System.IO;
  
  /// <summary>
  /// The managed MATLAB class transfer.
  /// </summary>
  public class transfer : IDisposable
  {
    /// <summary>
    /// The MATLAB Compiler runtime instance.
    /// </summary>
    private static MWMCR mcr = null;
    
    /// <summary>
    /// Indicates whether this instance has been disposed.
    /// </summary>
    private bool disposed;
    
    /// <summary>
    /// Static constructor to initialize the MATLAB Compiler runtime instance.
    /// </summary>
    static transfer()
    {
      // The whole class depends on the MWArray layer being ready, so the static constructor checks
      // that before it reads any resource. Because any exception thrown here is thrown inside a
      // type initializer, the CLR wraps it in a TypeInitializationException. Every later use of
      // transfer in the same AppDomain then fails the same way, and initialization is never
      // retried.
      if (MWArray.MCRAppInitialized)
      {
        // The executing assembly is the one that contains this class. It serves two purposes: its
        // file location gives the directory passed to MWMCR, and its manifest holds the embedded
        // component archive read below.
        System.Reflection.Assembly thisAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       

        // Location is the full path of the loaded assembly file, file name included. The next two
        // steps strip the file name so that only the containing directory is left.
        string path = thisAssembly.Location;
        // The search finds the last directory separator, which is the boundary between the
        // directory and the file name.
        int pathPos = path.LastIndexOf(Path.DirectorySeparatorChar);
        // Remove drops everything from the last separator onward. For C:\app\bin\LTI.dll,
        // LastIndexOf returns 10 and the length is 18, so Remove(10, 8) leaves C:\app\bin with no
        // trailing separator. A path without any separator would give -1, which Remove rejects
        // with ArgumentOutOfRangeException, so the code relies on the location containing one.
        path = path.Remove(pathPos, path.Length - pathPos);

        // Extract .ctf file to local file system
        string componentName = MCRComponentState.MCC_LTI_name_data + ".ctf";
        // ctfStream stays null unless some resource name matches the component name. In that case
        // the null is handed to the MWMCR constructor unchanged.
        Stream ctfStream = null;
        // Manifest resource names usually carry a namespace or folder prefix. For that reason the
        // loop matches by substring rather than comparing the whole name.
        string[] resources = thisAssembly.GetManifestResourceNames();
        foreach (string res in resources)
        {
            // String.Contains is ordinal and case-sensitive. If more than one resource name
            // contains the component file name, the first one in the order
            // GetManifestResourceNames returns is used.
            if (res.Contains(componentName))
            {
                // The stream is opened here and passed to MWMCR below. Nothing in this class
                // closes or disposes it afterwards.
                ctfStream = thisAssembly.GetManifestResourceStream(res);
                // Leaving at the first match keeps ctfStream pointing at that resource, so a later
                // name that also matches cannot replace it.
                break;
            }
        }
        

        // Apart from the directory and the stream, every setting comes from MCRComponentState. The
        // runtime built here goes into the static field, so it is created only once and shared by
        // every instance and every wrapper call for the life of the AppDomain.
        mcr = new MWMCR(MCRComponentState.MCC_LTI_name_data,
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
                         path,
                         ctfStream, true);
      }
      else
      {
        // When the type is first used, callers see this ApplicationException as the InnerException
        // of a TypeInitializationException, not as the exception thrown directly.
        throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }
    
    
    /// <summary>
    /// Constructs a new instance of the transfer class.
    /// </summary>
    public transfer()
    {
    }
    
    
    /// <summary>
    /// Finalizes an instance of the transfer class.
    /// </summary>
    ~transfer()
    {
        // Do not re-create Dispose clean-up code here.
        // Calling Dispose(false) is optimal in terms of
        // readability and maintainability.
        Dispose(false);
    }
    
    
    /// <summary>
    /// Disposes of this instance of transfer.
    /// </summary>
    public void Dispose()
    {
        // Dispose(true) runs before SuppressFinalize. If it ever threw, the object would still be
        // on the finalization queue and would get its Dispose(false) pass later.
        Dispose(true);
        // This object will be cleaned up by the Dispose method.
        // Therefore, you should call GC.SupressFinalize to
        // take this object off the finalization queue
        // and prevent finalization code for this object
        // from executing a second time.
        GC.SuppressFinalize(this);
    }
    
    
    /// <summary>
    /// Disposes of this instance of transfer.
    /// </summary>
    /// <param name="disposing">
    /// If disposing equals true, managed and unmanaged resources are disposed.
    /// If disposing equals false, only unmanaged resources are disposed.
    /// </param>
    protected virtual void Dispose(bool disposing)
    {
        // The flag makes repeated Dispose calls harmless, and it does the same for a finalizer run
        // after an explicit Dispose. The disposing argument is not read, so the explicit path and
        // the finalizer path do identical work.
        if (!this.disposed)
        {
            // Only this instance's flag changes. The runtime in mcr is static and outlives every
            // instance, and none of the wrapper methods read this flag, so calls made after
            // Dispose still reach the same shared runtime.
            this.disposed = true;
        }
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, BD_P2_B_DCMS</returns>
    public MWArray disk_spoj_ss()
    {
      // Every call in the class names its routine with a string literal that the compiler cannot
      // check. Each disk_spoj_ss overload therefore has to spell the name exactly as the compiled
      // function is called. An explicitly empty MWArray array is passed, so the routine starts
      // with no inputs at all.
      return mcr.EvaluateFunction("disk_spoj_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_DCMS</returns>
    public MWArray disk_spoj_ss(MWArray A1)
    {
      // Inputs are forwarded by position only. A1 lands in the routine's first parameter, and the
      // six later ones are simply not supplied, so whatever the routine does with absent inputs
      // applies.
      return mcr.EvaluateFunction("disk_spoj_ss", A1);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_DCMS</returns>
    public MWArray disk_spoj_ss(MWArray A1, MWArray B1)
    {
      // B1 becomes the second input. Nothing matches arguments by name, so swapping A1 and B1 here
      // would silently swap them inside the routine.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_DCMS</returns>
    public MWArray disk_spoj_ss(MWArray A1, MWArray B1, MWArray C1)
    {
      // The overloads grow by one trailing argument at a time. A caller therefore cannot supply a
      // later input such as vzork without also supplying every input before it.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1, C1);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_DCMS</returns>
    public MWArray disk_spoj_ss(MWArray A1, MWArray B1, MWArray C1, MWArray 
                           D1)
    {
      // A1 through D1 fill the first four positions. vzork, delay and cislo are left unsupplied in
      // this call.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1, C1, D1);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_DCMS</returns>
    public MWArray disk_spoj_ss(MWArray A1, MWArray B1, MWArray C1, MWArray 
                           D1, MWArray vzork)
    {
      // vzork is the fifth input here. The same name sits third in the routines whose first inputs
      // are cit1 and jm1, so its position, not its name, decides where it lands.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1, C1, D1, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 6-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_DCMS</returns>
    public MWArray disk_spoj_ss(MWArray A1, MWArray B1, MWArray C1, MWArray 
                           D1, MWArray vzork, MWArray delay)
    {
      // delay goes in sixth, straight after vzork. The same order holds in every routine of this
      // class that takes both.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1, C1, D1, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 7-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="cislo">Input argument #7</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_DCMS</returns>
    public MWArray disk_spoj_ss(MWArray A1, MWArray B1, MWArray C1, MWArray 
                           D1, MWArray vzork, MWArray delay, MWArray cislo)
    {
      // Seven inputs is the most any single-output disk_spoj_ss overload passes, and cislo is
      // always last. More inputs can only be passed through the array form.
      return mcr.EvaluateFunction("disk_spoj_ss", A1, B1, C1, D1, vzork, delay, 
                                  cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_ss(int numArgsOut)
    {
      // In this call form numArgsOut comes before the routine name, and it sets how many outputs
      // the routine is asked for. With no inputs, an explicitly empty array is passed, just as in
      // the single-output form.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_ss(int numArgsOut, MWArray A1)
    {
      // Every output up to numArgsOut is returned, with the first one at index 0. The returned
      // MWArray objects are IDisposable, and nothing here disposes them, so releasing them is left
      // to the caller.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_ss(int numArgsOut, MWArray A1, MWArray B1)
    {
      // Same two positional inputs as the single-output two-input overload. Only the number of
      // outputs requested differs.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_ss(int numArgsOut, MWArray A1, MWArray B1, 
                             MWArray C1)
    {
      // Three inputs, and numArgsOut outputs requested. Because numArgsOut is an int and the
      // inputs are MWArray, the compiler never confuses these overloads with the single-output
      // ones of the same input count.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1, C1);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_ss(int numArgsOut, MWArray A1, MWArray B1, 
                             MWArray C1, MWArray D1)
    {
      // Passes A1 to D1 as the first four inputs, still in the same positional order as the
      // single-output overload.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1, C1, D1);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_ss(int numArgsOut, MWArray A1, MWArray B1, 
                             MWArray C1, MWArray D1, MWArray vzork)
    {
      // vzork is appended fifth, after the four leading inputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1, C1, D1, 
                                  vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 6-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_ss(int numArgsOut, MWArray A1, MWArray B1, 
                             MWArray C1, MWArray D1, MWArray vzork, MWArray 
                             delay)
    {
      // Six inputs, with delay sixth. The order is unchanged from the single-output six-input
      // overload.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1, C1, D1, 
                                  vzork, delay);
    }
    
    
    /// <summary>
    /// Provides the standard 7-input interface to the disk_spoj_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="cislo">Input argument #7</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_ss(int numArgsOut, MWArray A1, MWArray B1, 
                             MWArray C1, MWArray D1, MWArray vzork, MWArray 
                             delay, MWArray cislo)
    {
      // The full seven inputs, with cislo last. This is the widest fixed-argument call for
      // disk_spoj_ss.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_ss", A1, B1, C1, D1, 
                                  vzork, delay, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the disk_spoj_ss M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void disk_spoj_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                        argsIn)
    {
      // Here the routine name comes first and numArgsOut second, the reverse of the other
      // numArgsOut calls. argsIn goes through as a single array, so its length alone decides how
      // many inputs the routine receives, and this code puts no cap on it.
      mcr.EvaluateFunction("disk_spoj_ss", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, BD_P2_B_ADCM</returns>
    public MWArray disk_spoj_tf()
    {
      // disk_spoj_tf takes at most five inputs, two fewer than disk_spoj_ss, because the leading
      // pair cit1 and jm1 stands where that routine has A1 to D1. This overload supplies none of
      // them.
      return mcr.EvaluateFunction("disk_spoj_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_ADCM</returns>
    public MWArray disk_spoj_tf(MWArray cit1)
    {
      // cit1 is forwarded as the only input. The routine receives one argument, and jm1 and every
      // later parameter are left unsupplied.
      return mcr.EvaluateFunction("disk_spoj_tf", cit1);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_ADCM</returns>
    public MWArray disk_spoj_tf(MWArray cit1, MWArray jm1)
    {
      // cit1 and jm1 fill the first two positions. Every wider overload of this routine keeps them
      // there and appends after them.
      return mcr.EvaluateFunction("disk_spoj_tf", cit1, jm1);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_ADCM</returns>
    public MWArray disk_spoj_tf(MWArray cit1, MWArray jm1, MWArray vzork)
    {
      // vzork is third here but fifth in disk_spoj_ss. Code that moves between the two routines
      // must shift it, because the runtime matches arguments by position only.
      return mcr.EvaluateFunction("disk_spoj_tf", cit1, jm1, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_ADCM</returns>
    public MWArray disk_spoj_tf(MWArray cit1, MWArray jm1, MWArray vzork, 
                           MWArray delay)
    {
      // delay follows vzork in fourth place. That is the same relative order the other routines
      // use.
      return mcr.EvaluateFunction("disk_spoj_tf", cit1, jm1, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="cislo">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, BD_P2_B_ADCM</returns>
    public MWArray disk_spoj_tf(MWArray cit1, MWArray jm1, MWArray vzork, 
                           MWArray delay, MWArray cislo)
    {
      // Five inputs is the full set the fixed overloads pass for this routine, with cislo last.
      // Anything more would have to go through the array form.
      return mcr.EvaluateFunction("disk_spoj_tf", cit1, jm1, vzork, delay, 
                                  cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_tf(int numArgsOut)
    {
      // Asks for numArgsOut outputs from disk_spoj_tf with an explicitly empty input list.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_tf(int numArgsOut, MWArray cit1)
    {
      // One input, cit1, with a chosen number of outputs. Index 0 of the result holds the first
      // output, which the single-output form documents as BD_P2_B_ADCM.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", cit1);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_tf(int numArgsOut, MWArray cit1, MWArray jm1)
    {
      // cit1 and jm1 in their fixed first two positions, plus the requested output count.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", cit1, jm1);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_tf(int numArgsOut, MWArray cit1, MWArray jm1, 
                             MWArray vzork)
    {
      // Adds vzork as the third input. As in the single-output form, it sits two places earlier
      // than in the A1 to D1 routines.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", cit1, jm1, vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_tf(int numArgsOut, MWArray cit1, MWArray jm1, 
                             MWArray vzork, MWArray delay)
    {
      // Four inputs ending with delay. numArgsOut only controls the outputs and is never forwarded
      // as an input.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", cit1, jm1, vzork, 
                                  delay);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the disk_spoj_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="cislo">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_spoj_tf(int numArgsOut, MWArray cit1, MWArray jm1, 
                             MWArray vzork, MWArray delay, MWArray cislo)
    {
      // All five inputs. cislo is the final positional input for this routine in both call forms.
      return mcr.EvaluateFunction(numArgsOut, "disk_spoj_tf", cit1, jm1, vzork, 
                                  delay, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the disk_spoj_tf M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void disk_spoj_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                        argsIn)
    {
      // Array form for disk_spoj_tf. The routine name is passed before numArgsOut, and argsIn is
      // handed through whole, so its element order must follow cit1, jm1, vzork, delay, cislo.
      mcr.EvaluateFunction("disk_spoj_tf", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, BD_P2_N_DCMS</returns>
    public MWArray disk_ss_spoj_tf()
    {
      // disk_ss_spoj_tf has the same seven-input layout as disk_spoj_ss, with A to D leading
      // instead of A1 to D1. This overload passes none of them.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_DCMS</returns>
    public MWArray disk_ss_spoj_tf(MWArray A)
    {
      // A alone is passed. The routine name in the string includes both ss and spoj, and it
      // differs from disk_spoj_ss only by the order of those parts, so copying calls between the
      // two needs care.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_DCMS</returns>
    public MWArray disk_ss_spoj_tf(MWArray A, MWArray B)
    {
      // A and B fill the first two positions. Omitted later inputs are not padded with any default
      // on this side.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_DCMS</returns>
    public MWArray disk_ss_spoj_tf(MWArray A, MWArray B, MWArray C)
    {
      // Three leading inputs. The single-output overloads all return just the first output,
      // documented as BD_P2_N_DCMS.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B, C);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_DCMS</returns>
    public MWArray disk_ss_spoj_tf(MWArray A, MWArray B, MWArray C, MWArray D)
    {
      // The four leading inputs A to D, with vzork and the later parameters left unsupplied.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B, C, D);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_DCMS</returns>
    public MWArray disk_ss_spoj_tf(MWArray A, MWArray B, MWArray C, MWArray 
                              D, MWArray vzork)
    {
      // vzork is fifth, in the same place as in disk_spoj_ss and disk_ss_tf.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B, C, D, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 6-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_DCMS</returns>
    public MWArray disk_ss_spoj_tf(MWArray A, MWArray B, MWArray C, MWArray 
                              D, MWArray vzork, MWArray delay)
    {
      // delay is sixth, after vzork.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B, C, D, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 7-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="cislo">Input argument #7</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_DCMS</returns>
    public MWArray disk_ss_spoj_tf(MWArray A, MWArray B, MWArray C, MWArray 
                              D, MWArray vzork, MWArray delay, MWArray cislo)
    {
      // The full seven-input call, ending with cislo.
      return mcr.EvaluateFunction("disk_ss_spoj_tf", A, B, C, D, vzork, delay, 
                                  cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_spoj_tf(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_spoj_tf(int numArgsOut, MWArray A)
    {
      // A is the only input. The int parameter that comes first is the output count, not a routine
      // argument.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_spoj_tf(int numArgsOut, MWArray A, MWArray B)
    {
      // A and B, with a requested number of outputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_spoj_tf(int numArgsOut, MWArray A, MWArray B, 
                                MWArray C)
    {
      // A, B and C as the first three inputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B, C);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_spoj_tf(int numArgsOut, MWArray A, MWArray B, 
                                MWArray C, MWArray D)
    {
      // A to D as the first four inputs. The returned array has one element per requested output.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B, C, D);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_spoj_tf(int numArgsOut, MWArray A, MWArray B, 
                                MWArray C, MWArray D, MWArray vzork)
    {
      // Appends vzork fifth.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B, C, D, 
                                  vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 6-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_spoj_tf(int numArgsOut, MWArray A, MWArray B, 
                                MWArray C, MWArray D, MWArray vzork, MWArray 
                                delay)
    {
      // Six inputs, with delay sixth.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B, C, D, 
                                  vzork, delay);
    }
    
    
    /// <summary>
    /// Provides the standard 7-input interface to the disk_ss_spoj_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="cislo">Input argument #7</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_spoj_tf(int numArgsOut, MWArray A, MWArray B, 
                                MWArray C, MWArray D, MWArray vzork, MWArray 
                                delay, MWArray cislo)
    {
      // All seven inputs in the fixed positional order.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_spoj_tf", A, B, C, D, 
                                  vzork, delay, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the disk_ss_spoj_tf M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void disk_ss_spoj_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                           argsIn)
    {
      // Array form, with the name first and the output count second. argsIn must follow A, B, C,
      // D, vzork, delay, cislo for each value to reach its intended parameter.
      mcr.EvaluateFunction("disk_ss_spoj_tf", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, BD_P2_N_TZ</returns>
    public MWArray disk_ss_tf()
    {
      // disk_ss_tf shares the seven-input layout A, B, C, D, vzork, delay, cislo with
      // disk_ss_spoj_tf. Its documented first output is BD_P2_N_TZ.
      return mcr.EvaluateFunction("disk_ss_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_TZ</returns>
    public MWArray disk_ss_tf(MWArray A)
    {
      // A alone is forwarded. The remaining six parameters are left unsupplied.
      return mcr.EvaluateFunction("disk_ss_tf", A);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_TZ</returns>
    public MWArray disk_ss_tf(MWArray A, MWArray B)
    {
      // A and B are passed by position.
      return mcr.EvaluateFunction("disk_ss_tf", A, B);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_TZ</returns>
    public MWArray disk_ss_tf(MWArray A, MWArray B, MWArray C)
    {
      // A, B and C are passed. The result is a single MWArray holding only the first output.
      return mcr.EvaluateFunction("disk_ss_tf", A, B, C);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_TZ</returns>
    public MWArray disk_ss_tf(MWArray A, MWArray B, MWArray C, MWArray D)
    {
      // The four leading inputs, matching the start of every A-to-D routine in the class.
      return mcr.EvaluateFunction("disk_ss_tf", A, B, C, D);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_TZ</returns>
    public MWArray disk_ss_tf(MWArray A, MWArray B, MWArray C, MWArray D, 
                         MWArray vzork)
    {
      // vzork is the fifth input.
      return mcr.EvaluateFunction("disk_ss_tf", A, B, C, D, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 6-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_TZ</returns>
    public MWArray disk_ss_tf(MWArray A, MWArray B, MWArray C, MWArray D, 
                         MWArray vzork, MWArray delay)
    {
      // delay follows vzork in sixth place.
      return mcr.EvaluateFunction("disk_ss_tf", A, B, C, D, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 7-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="cislo">Input argument #7</param>
    /// <returns>Array of length 1 of the first output, BD_P2_N_TZ</returns>
    public MWArray disk_ss_tf(MWArray A, MWArray B, MWArray C, MWArray D, 
                         MWArray vzork, MWArray delay, MWArray cislo)
    {
      // All seven inputs on one call, cislo last.
      return mcr.EvaluateFunction("disk_ss_tf", A, B, C, D, vzork, delay, cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_tf(int numArgsOut)
    {
      // numArgsOut outputs with an explicitly empty input list.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_tf(int numArgsOut, MWArray A)
    {
      // A as the single input. Outputs come back in the routine's own output order, first at index
      // 0.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_tf(int numArgsOut, MWArray A, MWArray B)
    {
      // A and B with a requested output count.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_tf(int numArgsOut, MWArray A, MWArray B, MWArray 
                           C)
    {
      // Three inputs, A to C.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B, C);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_tf(int numArgsOut, MWArray A, MWArray B, MWArray 
                           C, MWArray D)
    {
      // Four inputs, A to D.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B, C, D);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_tf(int numArgsOut, MWArray A, MWArray B, MWArray 
                           C, MWArray D, MWArray vzork)
    {
      // Five inputs, ending with vzork.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B, C, D, vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 6-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_tf(int numArgsOut, MWArray A, MWArray B, MWArray 
                           C, MWArray D, MWArray vzork, MWArray delay)
    {
      // Six inputs, ending with delay.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B, C, D, vzork, 
                                  delay);
    }
    
    
    /// <summary>
    /// Provides the standard 7-input interface to the disk_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="cislo">Input argument #7</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_ss_tf(int numArgsOut, MWArray A, MWArray B, MWArray 
                           C, MWArray D, MWArray vzork, MWArray delay, MWArray 
                           cislo)
    {
      // All seven inputs. No fixed overload passes more than this for disk_ss_tf.
      return mcr.EvaluateFunction(numArgsOut, "disk_ss_tf", A, B, C, D, vzork, 
                                  delay, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the disk_ss_tf M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void disk_ss_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                      argsIn)
    {
      // Array form for disk_ss_tf. The name and the output count are passed in the order opposite
      // to the other numArgsOut overloads.
      mcr.EvaluateFunction("disk_ss_tf", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_spoj_ss()
    {
      // disk_tf_spoj_ss takes at most five inputs, cit, jm, vzork, delay, cislo. Its parameter
      // names lack the trailing 1 used by disk_spoj_tf, but the positions are the same.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_spoj_ss(MWArray cit)
    {
      // cit is the only input forwarded.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", cit);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_spoj_ss(MWArray cit, MWArray jm)
    {
      // cit and jm take the first two positions.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", cit, jm);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_spoj_ss(MWArray cit, MWArray jm, MWArray vzork)
    {
      // vzork is third, as in every routine whose inputs start with a cit and jm pair.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", cit, jm, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_spoj_ss(MWArray cit, MWArray jm, MWArray vzork, 
                              MWArray delay)
    {
      // delay is fourth.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", cit, jm, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="cislo">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_spoj_ss(MWArray cit, MWArray jm, MWArray vzork, 
                              MWArray delay, MWArray cislo)
    {
      // All five inputs. The documented first output, N_DCMS_P2_B_TZ, is also the name documented
      // for disk_tf_ss.
      return mcr.EvaluateFunction("disk_tf_spoj_ss", cit, jm, vzork, delay, 
                                  cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_spoj_ss(int numArgsOut)
    {
      // Requests numArgsOut outputs with no inputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_spoj_ss(int numArgsOut, MWArray cit)
    {
      // cit alone, with numArgsOut outputs requested.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", cit);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_spoj_ss(int numArgsOut, MWArray cit, MWArray jm)
    {
      // cit and jm, with numArgsOut outputs requested.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", cit, jm);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_spoj_ss(int numArgsOut, MWArray cit, MWArray 
                                jm, MWArray vzork)
    {
      // Three inputs ending in vzork.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", cit, jm, vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_spoj_ss(int numArgsOut, MWArray cit, MWArray 
                                jm, MWArray vzork, MWArray delay)
    {
      // Four inputs ending in delay.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", cit, jm, vzork, 
                                  delay);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the disk_tf_spoj_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="cislo">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_spoj_ss(int numArgsOut, MWArray cit, MWArray 
                                jm, MWArray vzork, MWArray delay, MWArray 
                                cislo)
    {
      // All five inputs, cislo last.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_spoj_ss", cit, jm, vzork, 
                                  delay, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the disk_tf_spoj_ss M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void disk_tf_spoj_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                           argsIn)
    {
      // Array form. argsIn order must be cit, jm, vzork, delay, cislo.
      mcr.EvaluateFunction("disk_tf_spoj_ss", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_ss()
    {
      // disk_tf_ss has the same five-parameter layout as disk_tf_spoj_ss and documents the same
      // first-output name. The routine string is the only thing that tells the two apart here.
      return mcr.EvaluateFunction("disk_tf_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_ss(MWArray cit)
    {
      // cit is forwarded alone.
      return mcr.EvaluateFunction("disk_tf_ss", cit);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_ss(MWArray cit, MWArray jm)
    {
      // cit and jm by position.
      return mcr.EvaluateFunction("disk_tf_ss", cit, jm);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_ss(MWArray cit, MWArray jm, MWArray vzork)
    {
      // vzork third.
      return mcr.EvaluateFunction("disk_tf_ss", cit, jm, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_ss(MWArray cit, MWArray jm, MWArray vzork, MWArray 
                         delay)
    {
      // delay fourth, after vzork.
      return mcr.EvaluateFunction("disk_tf_ss", cit, jm, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="cislo">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, N_DCMS_P2_B_TZ</returns>
    public MWArray disk_tf_ss(MWArray cit, MWArray jm, MWArray vzork, MWArray 
                         delay, MWArray cislo)
    {
      // The full five-input call for disk_tf_ss.
      return mcr.EvaluateFunction("disk_tf_ss", cit, jm, vzork, delay, cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_ss(int numArgsOut)
    {
      // numArgsOut outputs, no inputs.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_ss(int numArgsOut, MWArray cit)
    {
      // One input with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", cit);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_ss(int numArgsOut, MWArray cit, MWArray jm)
    {
      // Two inputs with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", cit, jm);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_ss(int numArgsOut, MWArray cit, MWArray jm, MWArray 
                           vzork)
    {
      // Three inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", cit, jm, vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_ss(int numArgsOut, MWArray cit, MWArray jm, MWArray 
                           vzork, MWArray delay)
    {
      // Four inputs, delay last.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", cit, jm, vzork, 
                                  delay);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the disk_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="cislo">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] disk_tf_ss(int numArgsOut, MWArray cit, MWArray jm, MWArray 
                           vzork, MWArray delay, MWArray cislo)
    {
      // Five inputs, cislo last.
      return mcr.EvaluateFunction(numArgsOut, "disk_tf_ss", cit, jm, vzork, 
                                  delay, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the disk_tf_ss M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void disk_tf_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                      argsIn)
    {
      // Array form, name before count. argsIn is not checked against the five-parameter layout on
      // this side.
      mcr.EvaluateFunction("disk_tf_ss", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, P2_B_DCMS_BD</returns>
    public MWArray prevzorkovat_ss()
    {
      // prevzorkovat_ss is the widest routine in the class, with up to eight inputs: A1 to D1,
      // vzork, delay, newvzork, cislo. This overload passes none.
      return mcr.EvaluateFunction("prevzorkovat_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, P2_B_DCMS_BD</returns>
    public MWArray prevzorkovat_ss(MWArray A1)
    {
      // A1 only.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, P2_B_DCMS_BD</returns>
    public MWArray prevzorkovat_ss(MWArray A1, MWArray B1)
    {
      // A1 and B1 in the first two positions.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, P2_B_DCMS_BD</returns>
    public MWArray prevzorkovat_ss(MWArray A1, MWArray B1, MWArray C1)
    {
      // The first three inputs.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, P2_B_DCMS_BD</returns>
    public MWArray prevzorkovat_ss(MWArray A1, MWArray B1, MWArray C1, 
                              MWArray D1)
    {
      // A1 to D1, the same leading four as disk_spoj_ss and spoj_disk_ss.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1, D1);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, P2_B_DCMS_BD</returns>
    public MWArray prevzorkovat_ss(MWArray A1, MWArray B1, MWArray C1, 
                              MWArray D1, MWArray vzork)
    {
      // vzork fifth.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1, D1, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 6-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>Array of length 1 of the first output, P2_B_DCMS_BD</returns>
    public MWArray prevzorkovat_ss(MWArray A1, MWArray B1, MWArray C1, 
                              MWArray D1, MWArray vzork, MWArray delay)
    {
      // delay sixth.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1, D1, vzork, 
                                  delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 7-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="newvzork">Input argument #7</param>
    /// <returns>Array of length 1 of the first output, P2_B_DCMS_BD</returns>
    public MWArray prevzorkovat_ss(MWArray A1, MWArray B1, MWArray C1, 
                              MWArray D1, MWArray vzork, MWArray delay, MWArray 
                              newvzork)
    {
      // newvzork is seventh. It is the one input that sets this routine apart, and it pushes cislo
      // back to eighth.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1, D1, vzork, 
                                  delay, newvzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 8-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="newvzork">Input argument #7</param>
    /// <param name="cislo">Input argument #8</param>
    /// <returns>Array of length 1 of the first output, P2_B_DCMS_BD</returns>
    public MWArray prevzorkovat_ss(MWArray A1, MWArray B1, MWArray C1, 
                              MWArray D1, MWArray vzork, MWArray delay, MWArray 
                              newvzork, MWArray cislo)
    {
      // All eight inputs. cislo is eighth here instead of seventh, so a call copied from
      // disk_spoj_ss with one value added in the wrong place would shift both newvzork and cislo.
      return mcr.EvaluateFunction("prevzorkovat_ss", A1, B1, C1, D1, vzork, 
                                  delay, newvzork, cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_ss(int numArgsOut)
    {
      // numArgsOut outputs with no inputs.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_ss(int numArgsOut, MWArray A1)
    {
      // A1 with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_ss(int numArgsOut, MWArray A1, MWArray B1)
    {
      // A1 and B1 with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_ss(int numArgsOut, MWArray A1, MWArray B1, 
                                MWArray C1)
    {
      // Three inputs.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_ss(int numArgsOut, MWArray A1, MWArray B1, 
                                MWArray C1, MWArray D1)
    {
      // Four inputs, A1 to D1.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1, D1);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_ss(int numArgsOut, MWArray A1, MWArray B1, 
                                MWArray C1, MWArray D1, MWArray vzork)
    {
      // Five inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1, D1, 
                                  vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 6-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_ss(int numArgsOut, MWArray A1, MWArray B1, 
                                MWArray C1, MWArray D1, MWArray vzork, MWArray 
                                delay)
    {
      // Six inputs, delay last.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1, D1, 
                                  vzork, delay);
    }
    
    
    /// <summary>
    /// Provides the standard 7-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="newvzork">Input argument #7</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_ss(int numArgsOut, MWArray A1, MWArray B1, 
                                MWArray C1, MWArray D1, MWArray vzork, MWArray 
                                delay, MWArray newvzork)
    {
      // Seven inputs, newvzork last.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1, D1, 
                                  vzork, delay, newvzork);
    }
    
    
    /// <summary>
    /// Provides the standard 8-input interface to the prevzorkovat_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="newvzork">Input argument #7</param>
    /// <param name="cislo">Input argument #8</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_ss(int numArgsOut, MWArray A1, MWArray B1, 
                                MWArray C1, MWArray D1, MWArray vzork, MWArray 
                                delay, MWArray newvzork, MWArray cislo)
    {
      // All eight inputs, with newvzork before cislo.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_ss", A1, B1, C1, D1, 
                                  vzork, delay, newvzork, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the prevzorkovat_ss M-function in which the input
    /// and output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void prevzorkovat_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                           argsIn)
    {
      // Array form. argsIn must list A1, B1, C1, D1, vzork, delay, newvzork, cislo in that order.
      mcr.EvaluateFunction("prevzorkovat_ss", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, P2_B_ADCM_BD</returns>
    public MWArray prevzorkovat_tf()
    {
      // prevzorkovat_tf has six inputs: cit1, jm1, vzork, delay, newvzork, cislo. This is the
      // pair-led layout with newvzork inserted before cislo.
      return mcr.EvaluateFunction("prevzorkovat_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, P2_B_ADCM_BD</returns>
    public MWArray prevzorkovat_tf(MWArray cit1)
    {
      // cit1 only.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, P2_B_ADCM_BD</returns>
    public MWArray prevzorkovat_tf(MWArray cit1, MWArray jm1)
    {
      // cit1 and jm1.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1, jm1);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, P2_B_ADCM_BD</returns>
    public MWArray prevzorkovat_tf(MWArray cit1, MWArray jm1, MWArray vzork)
    {
      // vzork third.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1, jm1, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, P2_B_ADCM_BD</returns>
    public MWArray prevzorkovat_tf(MWArray cit1, MWArray jm1, MWArray vzork, 
                              MWArray delay)
    {
      // delay fourth.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1, jm1, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="newvzork">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, P2_B_ADCM_BD</returns>
    public MWArray prevzorkovat_tf(MWArray cit1, MWArray jm1, MWArray vzork, 
                              MWArray delay, MWArray newvzork)
    {
      // newvzork fifth, directly after delay. The order matches prevzorkovat_ss from vzork onward.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1, jm1, vzork, delay, 
                                  newvzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 6-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="newvzork">Input argument #5</param>
    /// <param name="cislo">Input argument #6</param>
    /// <returns>Array of length 1 of the first output, P2_B_ADCM_BD</returns>
    public MWArray prevzorkovat_tf(MWArray cit1, MWArray jm1, MWArray vzork, 
                              MWArray delay, MWArray newvzork, MWArray cislo)
    {
      // All six inputs. cislo is sixth here, one place later than in the other routines that start
      // with cit1 and jm1.
      return mcr.EvaluateFunction("prevzorkovat_tf", cit1, jm1, vzork, delay, 
                                  newvzork, cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_tf(int numArgsOut)
    {
      // numArgsOut outputs, no inputs.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_tf(int numArgsOut, MWArray cit1)
    {
      // One input with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_tf(int numArgsOut, MWArray cit1, MWArray jm1)
    {
      // Two inputs with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1, jm1);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_tf(int numArgsOut, MWArray cit1, MWArray jm1, 
                                MWArray vzork)
    {
      // Three inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1, jm1, 
                                  vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_tf(int numArgsOut, MWArray cit1, MWArray jm1, 
                                MWArray vzork, MWArray delay)
    {
      // Four inputs, delay last.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1, jm1, 
                                  vzork, delay);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="newvzork">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_tf(int numArgsOut, MWArray cit1, MWArray jm1, 
                                MWArray vzork, MWArray delay, MWArray newvzork)
    {
      // Five inputs, newvzork last.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1, jm1, vzork, 
                                  delay, newvzork);
    }
    
    
    /// <summary>
    /// Provides the standard 6-input interface to the prevzorkovat_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="newvzork">Input argument #5</param>
    /// <param name="cislo">Input argument #6</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] prevzorkovat_tf(int numArgsOut, MWArray cit1, MWArray jm1, 
                                MWArray vzork, MWArray delay, MWArray newvzork, 
                                MWArray cislo)
    {
      // All six inputs, cislo last.
      return mcr.EvaluateFunction(numArgsOut, "prevzorkovat_tf", cit1, jm1, vzork, 
                                  delay, newvzork, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the prevzorkovat_tf M-function in which the input
    /// and output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void prevzorkovat_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                           argsIn)
    {
      // Array form for prevzorkovat_tf, with the name passed first and the output count second.
      mcr.EvaluateFunction("prevzorkovat_tf", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_disk_ss()
    {
      // spoj_disk_ss has the seven-input A1-to-D1 layout. Its documented first output,
      // N_P2_N_DCMS_DCMS, is shared with spoj_ss_disk_tf and spoj_tf_disk_ss.
      return mcr.EvaluateFunction("spoj_disk_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_disk_ss(MWArray A1)
    {
      // A1 alone.
      return mcr.EvaluateFunction("spoj_disk_ss", A1);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_disk_ss(MWArray A1, MWArray B1)
    {
      // A1 and B1.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_disk_ss(MWArray A1, MWArray B1, MWArray C1)
    {
      // A1 to C1.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1, C1);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_disk_ss(MWArray A1, MWArray B1, MWArray C1, MWArray 
                           D1)
    {
      // A1 to D1.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1, C1, D1);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_disk_ss(MWArray A1, MWArray B1, MWArray C1, MWArray 
                           D1, MWArray vzork)
    {
      // vzork fifth.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1, C1, D1, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 6-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_disk_ss(MWArray A1, MWArray B1, MWArray C1, MWArray 
                           D1, MWArray vzork, MWArray delay)
    {
      // delay sixth.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1, C1, D1, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 7-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="cislo">Input argument #7</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_disk_ss(MWArray A1, MWArray B1, MWArray C1, MWArray 
                           D1, MWArray vzork, MWArray delay, MWArray cislo)
    {
      // All seven inputs, cislo last.
      return mcr.EvaluateFunction("spoj_disk_ss", A1, B1, C1, D1, vzork, delay, 
                                  cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_ss(int numArgsOut)
    {
      // numArgsOut outputs, no inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_ss(int numArgsOut, MWArray A1)
    {
      // One input with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_ss(int numArgsOut, MWArray A1, MWArray B1)
    {
      // Two inputs with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_ss(int numArgsOut, MWArray A1, MWArray B1, 
                             MWArray C1)
    {
      // Three inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1, C1);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_ss(int numArgsOut, MWArray A1, MWArray B1, 
                             MWArray C1, MWArray D1)
    {
      // Four inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1, C1, D1);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_ss(int numArgsOut, MWArray A1, MWArray B1, 
                             MWArray C1, MWArray D1, MWArray vzork)
    {
      // Five inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1, C1, D1, 
                                  vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 6-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_ss(int numArgsOut, MWArray A1, MWArray B1, 
                             MWArray C1, MWArray D1, MWArray vzork, MWArray 
                             delay)
    {
      // Six inputs, delay last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1, C1, D1, 
                                  vzork, delay);
    }
    
    
    /// <summary>
    /// Provides the standard 7-input interface to the spoj_disk_ss M-function.
    /// </summary>
    /// <param name="A1">Input argument #1</param>
    /// <param name="B1">Input argument #2</param>
    /// <param name="C1">Input argument #3</param>
    /// <param name="D1">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="cislo">Input argument #7</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_ss(int numArgsOut, MWArray A1, MWArray B1, 
                             MWArray C1, MWArray D1, MWArray vzork, MWArray 
                             delay, MWArray cislo)
    {
      // Seven inputs, the full fixed set.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_ss", A1, B1, C1, D1, 
                                  vzork, delay, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the spoj_disk_ss M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void spoj_disk_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                        argsIn)
    {
      // Array form. The order of argsIn follows the same seven-parameter layout.
      mcr.EvaluateFunction("spoj_disk_ss", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, N_P2_B_ADCM_DCMS</returns>
    public MWArray spoj_disk_tf()
    {
      // spoj_disk_tf takes the five-input cit1, jm1, vzork, delay, cislo layout used by
      // disk_spoj_tf.
      return mcr.EvaluateFunction("spoj_disk_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_ADCM_DCMS</returns>
    public MWArray spoj_disk_tf(MWArray cit1)
    {
      // cit1 alone.
      return mcr.EvaluateFunction("spoj_disk_tf", cit1);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_ADCM_DCMS</returns>
    public MWArray spoj_disk_tf(MWArray cit1, MWArray jm1)
    {
      // cit1 and jm1.
      return mcr.EvaluateFunction("spoj_disk_tf", cit1, jm1);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_ADCM_DCMS</returns>
    public MWArray spoj_disk_tf(MWArray cit1, MWArray jm1, MWArray vzork)
    {
      // vzork third.
      return mcr.EvaluateFunction("spoj_disk_tf", cit1, jm1, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_ADCM_DCMS</returns>
    public MWArray spoj_disk_tf(MWArray cit1, MWArray jm1, MWArray vzork, 
                           MWArray delay)
    {
      // delay fourth.
      return mcr.EvaluateFunction("spoj_disk_tf", cit1, jm1, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="cislo">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_ADCM_DCMS</returns>
    public MWArray spoj_disk_tf(MWArray cit1, MWArray jm1, MWArray vzork, 
                           MWArray delay, MWArray cislo)
    {
      // All five inputs, cislo last.
      return mcr.EvaluateFunction("spoj_disk_tf", cit1, jm1, vzork, delay, 
                                  cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_tf(int numArgsOut)
    {
      // numArgsOut outputs, no inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_tf(int numArgsOut, MWArray cit1)
    {
      // One input with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", cit1);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_tf(int numArgsOut, MWArray cit1, MWArray jm1)
    {
      // Two inputs with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", cit1, jm1);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_tf(int numArgsOut, MWArray cit1, MWArray jm1, 
                             MWArray vzork)
    {
      // Three inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", cit1, jm1, vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_tf(int numArgsOut, MWArray cit1, MWArray jm1, 
                             MWArray vzork, MWArray delay)
    {
      // Four inputs, delay last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", cit1, jm1, vzork, 
                                  delay);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the spoj_disk_tf M-function.
    /// </summary>
    /// <param name="cit1">Input argument #1</param>
    /// <param name="jm1">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="cislo">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_disk_tf(int numArgsOut, MWArray cit1, MWArray jm1, 
                             MWArray vzork, MWArray delay, MWArray cislo)
    {
      // Five inputs, cislo last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_disk_tf", cit1, jm1, vzork, 
                                  delay, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the spoj_disk_tf M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void spoj_disk_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                        argsIn)
    {
      // Array form, name before count, argsIn passed whole.
      mcr.EvaluateFunction("spoj_disk_tf", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_ss_disk_tf()
    {
      // spoj_ss_disk_tf uses the A-to-D seven-input layout and documents the same first-output
      // name as spoj_disk_ss.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_ss_disk_tf(MWArray A)
    {
      // A alone.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_ss_disk_tf(MWArray A, MWArray B)
    {
      // A and B.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_ss_disk_tf(MWArray A, MWArray B, MWArray C)
    {
      // A to C.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B, C);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_ss_disk_tf(MWArray A, MWArray B, MWArray C, MWArray 
                              D)
    {
      // A to D.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B, C, D);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_ss_disk_tf(MWArray A, MWArray B, MWArray C, MWArray 
                              D, MWArray vzork)
    {
      // vzork fifth.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B, C, D, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 6-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_ss_disk_tf(MWArray A, MWArray B, MWArray C, MWArray 
                              D, MWArray vzork, MWArray delay)
    {
      // delay sixth.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B, C, D, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 7-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="cislo">Input argument #7</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_ss_disk_tf(MWArray A, MWArray B, MWArray C, MWArray 
                              D, MWArray vzork, MWArray delay, MWArray cislo)
    {
      // All seven inputs.
      return mcr.EvaluateFunction("spoj_ss_disk_tf", A, B, C, D, vzork, delay, 
                                  cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_disk_tf(int numArgsOut)
    {
      // numArgsOut outputs, no inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_disk_tf(int numArgsOut, MWArray A)
    {
      // One input with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_disk_tf(int numArgsOut, MWArray A, MWArray B)
    {
      // Two inputs with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_disk_tf(int numArgsOut, MWArray A, MWArray B, 
                                MWArray C)
    {
      // Three inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B, C);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_disk_tf(int numArgsOut, MWArray A, MWArray B, 
                                MWArray C, MWArray D)
    {
      // Four inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B, C, D);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_disk_tf(int numArgsOut, MWArray A, MWArray B, 
                                MWArray C, MWArray D, MWArray vzork)
    {
      // Five inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B, C, D, 
                                  vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 6-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_disk_tf(int numArgsOut, MWArray A, MWArray B, 
                                MWArray C, MWArray D, MWArray vzork, MWArray 
                                delay)
    {
      // Six inputs, delay last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B, C, D, 
                                  vzork, delay);
    }
    
    
    /// <summary>
    /// Provides the standard 7-input interface to the spoj_ss_disk_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="vzork">Input argument #5</param>
    /// <param name="delay">Input argument #6</param>
    /// <param name="cislo">Input argument #7</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_disk_tf(int numArgsOut, MWArray A, MWArray B, 
                                MWArray C, MWArray D, MWArray vzork, MWArray 
                                delay, MWArray cislo)
    {
      // Seven inputs, cislo last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_disk_tf", A, B, C, D, 
                                  vzork, delay, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the spoj_ss_disk_tf M-function in which the input
    /// and output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void spoj_ss_disk_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                           argsIn)
    {
      // Array form for spoj_ss_disk_tf.
      mcr.EvaluateFunction("spoj_ss_disk_tf", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_ss_tf()
    {
      // spoj_ss_tf has no vzork parameter. Its six inputs are A, B, C, D, delay, cislo.
      return mcr.EvaluateFunction("spoj_ss_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_ss_tf(MWArray A)
    {
      // A alone.
      return mcr.EvaluateFunction("spoj_ss_tf", A);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_ss_tf(MWArray A, MWArray B)
    {
      // A and B.
      return mcr.EvaluateFunction("spoj_ss_tf", A, B);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_ss_tf(MWArray A, MWArray B, MWArray C)
    {
      // A to C.
      return mcr.EvaluateFunction("spoj_ss_tf", A, B, C);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_ss_tf(MWArray A, MWArray B, MWArray C, MWArray D)
    {
      // A to D.
      return mcr.EvaluateFunction("spoj_ss_tf", A, B, C, D);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="delay">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_ss_tf(MWArray A, MWArray B, MWArray C, MWArray D, 
                         MWArray delay)
    {
      // delay is fifth here, not sixth. A call adapted from an A-to-D routine that takes vzork
      // must drop vzork rather than keep its slot.
      return mcr.EvaluateFunction("spoj_ss_tf", A, B, C, D, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 6-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="delay">Input argument #5</param>
    /// <param name="cislo">Input argument #6</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_ss_tf(MWArray A, MWArray B, MWArray C, MWArray D, 
                         MWArray delay, MWArray cislo)
    {
      // All six inputs, cislo last.
      return mcr.EvaluateFunction("spoj_ss_tf", A, B, C, D, delay, cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_tf(int numArgsOut)
    {
      // numArgsOut outputs, no inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_tf(int numArgsOut, MWArray A)
    {
      // One input with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_tf(int numArgsOut, MWArray A, MWArray B)
    {
      // Two inputs with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A, B);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_tf(int numArgsOut, MWArray A, MWArray B, MWArray 
                           C)
    {
      // Three inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A, B, C);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_tf(int numArgsOut, MWArray A, MWArray B, MWArray 
                           C, MWArray D)
    {
      // Four inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A, B, C, D);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="delay">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_tf(int numArgsOut, MWArray A, MWArray B, MWArray 
                           C, MWArray D, MWArray delay)
    {
      // Five inputs. The fifth is delay, with no vzork before it.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A, B, C, D, delay);
    }
    
    
    /// <summary>
    /// Provides the standard 6-input interface to the spoj_ss_tf M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="B">Input argument #2</param>
    /// <param name="C">Input argument #3</param>
    /// <param name="D">Input argument #4</param>
    /// <param name="delay">Input argument #5</param>
    /// <param name="cislo">Input argument #6</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_ss_tf(int numArgsOut, MWArray A, MWArray B, MWArray 
                           C, MWArray D, MWArray delay, MWArray cislo)
    {
      // Six inputs, cislo sixth.
      return mcr.EvaluateFunction(numArgsOut, "spoj_ss_tf", A, B, C, D, delay, 
                                  cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the spoj_ss_tf M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void spoj_ss_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                      argsIn)
    {
      // Array form. argsIn order is A, B, C, D, delay, cislo.
      mcr.EvaluateFunction("spoj_ss_tf", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_tf_disk_ss()
    {
      // spoj_tf_disk_ss takes the five-input cit, jm, vzork, delay, cislo layout and shares its
      // documented first-output name with spoj_disk_ss.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_tf_disk_ss(MWArray cit)
    {
      // cit alone.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", cit);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_tf_disk_ss(MWArray cit, MWArray jm)
    {
      // cit and jm.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", cit, jm);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_tf_disk_ss(MWArray cit, MWArray jm, MWArray vzork)
    {
      // vzork third.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", cit, jm, vzork);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_tf_disk_ss(MWArray cit, MWArray jm, MWArray vzork, 
                              MWArray delay)
    {
      // delay fourth.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", cit, jm, vzork, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 5-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="cislo">Input argument #5</param>
    /// <returns>Array of length 1 of the first output, N_P2_N_DCMS_DCMS</returns>
    public MWArray spoj_tf_disk_ss(MWArray cit, MWArray jm, MWArray vzork, 
                              MWArray delay, MWArray cislo)
    {
      // All five inputs.
      return mcr.EvaluateFunction("spoj_tf_disk_ss", cit, jm, vzork, delay, 
                                  cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_disk_ss(int numArgsOut)
    {
      // numArgsOut outputs, no inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_disk_ss(int numArgsOut, MWArray cit)
    {
      // One input with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", cit);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_disk_ss(int numArgsOut, MWArray cit, MWArray jm)
    {
      // Two inputs with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", cit, jm);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_disk_ss(int numArgsOut, MWArray cit, MWArray 
                                jm, MWArray vzork)
    {
      // Three inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", cit, jm, vzork);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_disk_ss(int numArgsOut, MWArray cit, MWArray 
                                jm, MWArray vzork, MWArray delay)
    {
      // Four inputs, delay last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", cit, jm, vzork, 
                                  delay);
    }
    
    
    /// <summary>
    /// Provides the standard 5-input interface to the spoj_tf_disk_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="vzork">Input argument #3</param>
    /// <param name="delay">Input argument #4</param>
    /// <param name="cislo">Input argument #5</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_disk_ss(int numArgsOut, MWArray cit, MWArray 
                                jm, MWArray vzork, MWArray delay, MWArray 
                                cislo)
    {
      // Five inputs, cislo last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_disk_ss", cit, jm, vzork, 
                                  delay, cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the spoj_tf_disk_ss M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void spoj_tf_disk_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                           argsIn)
    {
      // Array form for spoj_tf_disk_ss.
      mcr.EvaluateFunction("spoj_tf_disk_ss", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the spoj_tf_ss M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_tf_ss()
    {
      // spoj_tf_ss is the narrowest of the pair-led routines, with only four inputs: cit, jm,
      // delay, cislo.
      return mcr.EvaluateFunction("spoj_tf_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the spoj_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_tf_ss(MWArray cit)
    {
      // cit alone.
      return mcr.EvaluateFunction("spoj_tf_ss", cit);
    }
    
    
    /// <summary>
    /// Provides a single output, 2-input interface to the spoj_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_tf_ss(MWArray cit, MWArray jm)
    {
      // cit and jm.
      return mcr.EvaluateFunction("spoj_tf_ss", cit, jm);
    }
    
    
    /// <summary>
    /// Provides a single output, 3-input interface to the spoj_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="delay">Input argument #3</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_tf_ss(MWArray cit, MWArray jm, MWArray delay)
    {
      // delay is third because this routine has no vzork. In the five-input routines that start
      // with cit and jm, the third slot is vzork instead.
      return mcr.EvaluateFunction("spoj_tf_ss", cit, jm, delay);
    }
    
    
    /// <summary>
    /// Provides a single output, 4-input interface to the spoj_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="delay">Input argument #3</param>
    /// <param name="cislo">Input argument #4</param>
    /// <returns>Array of length 1 of the first output, N_P2_B_TZ_TZ</returns>
    public MWArray spoj_tf_ss(MWArray cit, MWArray jm, MWArray delay, MWArray 
                         cislo)
    {
      // All four inputs, cislo fourth.
      return mcr.EvaluateFunction("spoj_tf_ss", cit, jm, delay, cislo);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the spoj_tf_ss M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_ss(int numArgsOut)
    {
      // numArgsOut outputs, no inputs.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_ss", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the spoj_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_ss(int numArgsOut, MWArray cit)
    {
      // One input with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_ss", cit);
    }
    
    
    /// <summary>
    /// Provides the standard 2-input interface to the spoj_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_ss(int numArgsOut, MWArray cit, MWArray jm)
    {
      // Two inputs with a chosen output count.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_ss", cit, jm);
    }
    
    
    /// <summary>
    /// Provides the standard 3-input interface to the spoj_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="delay">Input argument #3</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_ss(int numArgsOut, MWArray cit, MWArray jm, MWArray 
                           delay)
    {
      // Three inputs, delay last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_ss", cit, jm, delay);
    }
    
    
    /// <summary>
    /// Provides the standard 4-input interface to the spoj_tf_ss M-function.
    /// </summary>
    /// <param name="cit">Input argument #1</param>
    /// <param name="jm">Input argument #2</param>
    /// <param name="delay">Input argument #3</param>
    /// <param name="cislo">Input argument #4</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] spoj_tf_ss(int numArgsOut, MWArray cit, MWArray jm, MWArray 
                           delay, MWArray cislo)
    {
      // Four inputs, cislo last.
      return mcr.EvaluateFunction(numArgsOut, "spoj_tf_ss", cit, jm, delay, 
                                  cislo);
    }
    
    
    /// <summary>
    /// Provides an interface for the spoj_tf_ss M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void spoj_tf_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                      argsIn)
    {
      // Array form. argsIn order is cit, jm, delay, cislo.
      mcr.EvaluateFunction("spoj_tf_ss", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// Provides a single output, 0-input interface to the zaokrouhlit M-function.
    /// </summary>
    /// <returns>Array of length 1 of the first output, M</returns>
    public MWArray zaokrouhlit()
    {
      // zaokrouhlit takes at most one input. Its single-output overloads return the first output,
      // documented as M.
      return mcr.EvaluateFunction("zaokrouhlit", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides a single output, 1-input interface to the zaokrouhlit M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <returns>Array of length 1 of the first output, M</returns>
    public MWArray zaokrouhlit(MWArray A)
    {
      // A is the only input any fixed zaokrouhlit overload passes.
      return mcr.EvaluateFunction("zaokrouhlit", A);
    }
    
    
    /// <summary>
    /// Provides the standard 0-input interface to the zaokrouhlit M-function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] zaokrouhlit(int numArgsOut)
    {
      // A call such as zaokrouhlit(3) binds to this overload rather than to the one-input form,
      // because an exact int match beats any conversion to MWArray. It requests three outputs and
      // passes no input.
      return mcr.EvaluateFunction(numArgsOut, "zaokrouhlit", new MWArray[]{});
    }
    
    
    /// <summary>
    /// Provides the standard 1-input interface to the zaokrouhlit M-function.
    /// </summary>
    /// <param name="A">Input argument #1</param>
    /// <param name="numArgsOut">The number of output arguments to return</param>
    /// <returns>Array of length nargout containing the function outputs</returns>
    public MWArray[] zaokrouhlit(int numArgsOut, MWArray A)
    {
      // numArgsOut comes first and A second, so an int given first is always read as the output
      // count.
      return mcr.EvaluateFunction(numArgsOut, "zaokrouhlit", A);
    }
    
    
    /// <summary>
    /// Provides an interface for the zaokrouhlit M-function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument 
    /// array.<newpara></newpara>
    /// M-documentation as provided by the author:
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void zaokrouhlit(int numArgsOut, ref MWArray[] argsOut, MWArray[] 
                       argsIn)
    {
      // Array form. Nothing on this side limits argsIn to the single input that the fixed
      // overloads allow.
      mcr.EvaluateFunction("zaokrouhlit", numArgsOut, ref argsOut, argsIn);
    }
    

    /// <summary>
    /// This method will cause a MATLAB figure window to behave as a modal dialog box.
    /// The method will not return until all the figure windows associated with this
    /// component have been closed.
    /// </summary>
    /// <remarks>
    /// An application should only call this method when required to keep the
    /// MATLAB figure window from being accessible.
    /// </remarks>
    public void WaitForFiguresToDie()
    {
      // The wait goes through the static runtime shared by all instances. It therefore covers
      // figures opened by calls made through any instance, not only this one.
      mcr.WaitForFiguresToDie();
    }
  }
}
