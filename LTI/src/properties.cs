using System;
using System.Reflection;
using System.IO;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;
using MathWorks.MATLAB.NET.ComponentData;

#if SHARED
[assembly: System.Reflection.AssemblyKeyFile(@"")]
#endif

namespace LTI
{
  /// <summary>
  /// The properties class provides access to the compiled MATLAB functions defined 
  /// in files .. ltifunctions/+LTI/minimalizace_ss.m,
  /// .. ltifunctions/+LTI/minimalizace_tf.m,
  /// .. ltifunctions/+LTI/nul_pol_ss.m,
  /// .. ltifunctions/+LTI/nul_pol_tf.m,
  /// .. ltifunctions/+LTI/rad_ss.m,
  /// .. ltifunctions/+LTI/rad_tf.m,
  /// .. ltifunctions/+LTI/stabilita_ss.m,
  /// .. ltifunctions/+LTI/stabilita_tf.m,
  /// .. ltifunctions/+LTI/vlast_ss.m,
  /// .. ltifunctions/+LTI/vlast_tf.m,
  /// .. ltifunctions/+LTI/zesileni_ss.m and
  /// .. ltifunctions/+LTI/zesileni_tf.m.
  /// </summary>
  /// <remarks>
  /// @Version 0.0.0.0
  /// </remarks>
  public class properties : IDisposable
  {
    #region private data member

    #region MCR Instance
    ///<summary>
    ///The MATLAB runtime instance that evaluates the compiled functions.
    ///</summary>
    private static MWMCR mcr= null;
    #endregion

    #region Dispose Status
    /// <summary>
    /// Indicates whether this instance has been disposed.
    /// </summary>
    private bool disposed= false;
    #endregion 

    #endregion

    #region static constructors

    /// <summary>
    /// This static constructor loads the unmanaged portions of
    /// the class and ensures the safe use of the MWArray types.
    /// </summary>
    static properties()
    {

            if (MWArray.MCRAppInitialized)
            {
                Assembly assembly= Assembly.GetExecutingAssembly();
 
                string ctfFilePath= assembly.Location; 
 
                int lastDelimiter= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar) ;
 
                ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));
 
                string ctfFileName = MCRComponentState.MCC_LTI_name_data + ".ctf";

                Stream embeddedCtfStream = null;

                String[] resourceStrings = assembly.GetManifestResourceNames();

                foreach (String name in resourceStrings)
                {
                    if (name.Contains(ctfFileName))
                    {
                        embeddedCtfStream = assembly.GetManifestResourceStream(name);
                        break;
                    }
                }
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
                throw new System.ApplicationException("MWArray assembly could not be initialized");
            }
    }


    /// <summary>
    /// Class constructor for class properties
    /// </summary>
    public properties()
    {}

    #endregion

    #region finalize

    /// <summary>
    /// Finalizer for class properties
    /// </summary>
    ~properties()
    {
        Dispose(false);
    }

    #endregion 

    #region Dispose

    /// <summary>
    /// Frees the native resources associated with this object
    /// </summary>
    public void Dispose()
    {
        Dispose(true);

        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Internal dispose function
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!disposed)
        {
            disposed= true;
        }
    }
    #endregion

        #region Constructed methods
    /// <summary>
    /// Provides the standard interface for calling the minimalizace_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void minimalizace_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("minimalizace_ss", numArgsOut, ref argsOut, 
                             argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the minimalizace_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_ss.m
    /// </remarks>
    public MWArray minimalizace_ss()
    {
        return mcr.EvaluateFunction("minimalizace_ss", new MWArray[0]);
    }
    public MWArray minimalizace_ss(MWArray A1)
    {
        return mcr.EvaluateFunction("minimalizace_ss", new MWArray[]{A1});
    }
    public MWArray minimalizace_ss(MWArray A1, MWArray B1)
    {
        return mcr.EvaluateFunction("minimalizace_ss", new MWArray[]{A1, B1});
    }
    public MWArray minimalizace_ss(MWArray A1, MWArray B1, MWArray C1)
    {
        return mcr.EvaluateFunction("minimalizace_ss", new MWArray[]{A1, B1, C1});
    }
    public MWArray minimalizace_ss(MWArray A1, MWArray B1, MWArray C1, MWArray D1)
    {
        return mcr.EvaluateFunction("minimalizace_ss", new MWArray[]{A1, B1, C1, D1});
    }
    public MWArray minimalizace_ss(MWArray A1, MWArray B1, MWArray C1, MWArray D1, MWArray 
                                   vzork)
    {
        return mcr.EvaluateFunction("minimalizace_ss", new MWArray[]{A1, B1, C1, D1, 
                                    vzork});
    }
    /// <summary>
    /// Provides a single output interface for calling the minimalizace_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_ss.m
    /// </remarks>
    public MWArray minimalizace_ss(MWArray A1, MWArray B1, MWArray C1, MWArray D1, MWArray 
                                   vzork, MWArray delay)
    {
        return mcr.EvaluateFunction("minimalizace_ss", new MWArray[]{A1, B1, C1, D1, 
                                    vzork, delay});
    }
    public MWArray minimalizace_ss(MWArray A1, MWArray B1, MWArray C1, MWArray D1, MWArray 
                                   vzork, MWArray delay, MWArray cislo)
    {
        return mcr.EvaluateFunction("minimalizace_ss", new MWArray[]{A1, B1, C1, D1, 
                                    vzork, delay, cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the minimalizace_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] minimalizace_ss(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", new MWArray[0]);
    }
    public MWArray[] minimalizace_ss(int numArgsOut, MWArray A1)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", new MWArray[]{A1});
    }
    public MWArray[] minimalizace_ss(int numArgsOut, MWArray A1, MWArray B1)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", new MWArray[]{A1, B1});
    }
    public MWArray[] minimalizace_ss(int numArgsOut, MWArray A1, MWArray B1, MWArray C1)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", new MWArray[]{A1, B1, 
                                    C1});
    }
    public MWArray[] minimalizace_ss(int numArgsOut, MWArray A1, MWArray B1, MWArray C1, 
                                     MWArray D1)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", new MWArray[]{A1, B1, 
                                    C1, D1});
    }
    public MWArray[] minimalizace_ss(int numArgsOut, MWArray A1, MWArray B1, MWArray C1, 
                                     MWArray D1, MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", new MWArray[]{A1, B1, 
                                    C1, D1, vzork});
    }
    /// <summary>
    /// Provides the standard interface for calling the minimalizace_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] minimalizace_ss(int numArgsOut, MWArray A1, MWArray B1, MWArray C1, 
                                     MWArray D1, MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", new MWArray[]{A1, B1, 
                                    C1, D1, vzork, delay});
    }
    public MWArray[] minimalizace_ss(int numArgsOut, MWArray A1, MWArray B1, MWArray C1, 
                                     MWArray D1, MWArray vzork, MWArray delay, MWArray cislo)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", new MWArray[]{A1, B1, 
                                    C1, D1, vzork, delay, cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the minimalizace_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void minimalizace_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("minimalizace_tf", numArgsOut, ref argsOut, 
  	                           argsIn);

        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the minimalizace_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_tf.m
    /// </remarks>
    public MWArray minimalizace_tf()
    {
        return mcr.EvaluateFunction("minimalizace_tf", new MWArray[0]);
    }
    public MWArray minimalizace_tf(MWArray cit1)
    {
        return mcr.EvaluateFunction("minimalizace_tf", new MWArray[]{cit1});
    }
    /// <summary>
    /// Provides a single output interface for calling the minimalizace_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_tf.m
    /// </remarks>
    public MWArray minimalizace_tf(MWArray cit1, MWArray jm1)
    {
        return mcr.EvaluateFunction("minimalizace_tf", new MWArray[]{cit1, jm1});
    }
    public MWArray minimalizace_tf(MWArray cit1, MWArray jm1, MWArray vzork)
    {
        return mcr.EvaluateFunction("minimalizace_tf", new MWArray[]{cit1, jm1, 
                                    vzork});
    }
    public MWArray minimalizace_tf(MWArray cit1, MWArray jm1, MWArray vzork, MWArray 
                                   delay)
    {
        return mcr.EvaluateFunction("minimalizace_tf", new MWArray[]{cit1, jm1, 
                                    vzork, delay});
    }
    public MWArray minimalizace_tf(MWArray cit1, MWArray jm1, MWArray vzork, MWArray 
                                   delay, MWArray cislo)
    {
        return mcr.EvaluateFunction("minimalizace_tf", new MWArray[]{cit1, jm1, 
                                    vzork, delay, cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the minimalizace_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] minimalizace_tf(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", new MWArray[0]);
    }
    /// <summary>
    /// Provides the standard interface for calling the minimalizace_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] minimalizace_tf(int numArgsOut, MWArray cit1)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", new MWArray[]{cit1});
    }
    public MWArray[] minimalizace_tf(int numArgsOut, MWArray cit1, MWArray jm1)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", new MWArray[]{cit1, 
                                    jm1});
    }
    /// <summary>
    /// Provides the standard interface for calling the minimalizace_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: minimalizace_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] minimalizace_tf(int numArgsOut, MWArray cit1, MWArray jm1, MWArray 
                                     vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", new MWArray[]{cit1, 
                                    jm1, vzork});
    }
    public MWArray[] minimalizace_tf(int numArgsOut, MWArray cit1, MWArray jm1, MWArray 
                                     vzork, MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", new MWArray[]{cit1, 
                                    jm1, vzork, delay});
    }
    public MWArray[] minimalizace_tf(int numArgsOut, MWArray cit1, MWArray jm1, MWArray 
                                     vzork, MWArray delay, MWArray cislo)
    {
        return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", new MWArray[]{cit1, 
                                    jm1, vzork, delay, cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the nul_pol_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void nul_pol_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("nul_pol_ss", numArgsOut, ref argsOut, argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the nul_pol_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_ss.m
    /// </remarks>
    public MWArray nul_pol_ss()
    {
        return mcr.EvaluateFunction("nul_pol_ss", new MWArray[0]);
    }
    public MWArray nul_pol_ss(MWArray A)
    {
        return mcr.EvaluateFunction("nul_pol_ss", new MWArray[]{A});
    }
    public MWArray nul_pol_ss(MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction("nul_pol_ss", new MWArray[]{A, B});
    }
    public MWArray nul_pol_ss(MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction("nul_pol_ss", new MWArray[]{A, B, C});
    }
    public MWArray nul_pol_ss(MWArray A, MWArray B, MWArray C, MWArray D)
    {
        return mcr.EvaluateFunction("nul_pol_ss", new MWArray[]{A, B, C, D});
    }
    public MWArray nul_pol_ss(MWArray A, MWArray B, MWArray C, MWArray D, MWArray vzork)
    {
        return mcr.EvaluateFunction("nul_pol_ss", new MWArray[]{A, B, C, D, vzork});
    }
    /// <summary>
    /// Provides a single output interface for calling the nul_pol_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_ss.m
    /// </remarks>
    public MWArray nul_pol_ss(MWArray A, MWArray B, MWArray C, MWArray D, MWArray vzork, MWArray 
                              delay)
    {
        return mcr.EvaluateFunction("nul_pol_ss", new MWArray[]{A, B, C, D, vzork, 
                                    delay});
    }
    public MWArray nul_pol_ss(MWArray A, MWArray B, MWArray C, MWArray D, MWArray vzork, MWArray 
                              delay, MWArray cislo)
    {
        return mcr.EvaluateFunction("nul_pol_ss", new MWArray[]{A, B, C, D, vzork, 
                                    delay, cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the nul_pol_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] nul_pol_ss(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", new MWArray[0]);
    }

    /// <summary>
    /// Provides the standard interface for calling the nul_pol_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] nul_pol_ss(int numArgsOut, MWArray A)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", new MWArray[]{A});
    }
    public MWArray[] nul_pol_ss(int numArgsOut, MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", new MWArray[]{A, B});
    }
    public MWArray[] nul_pol_ss(int numArgsOut, MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", new MWArray[]{A, B, C});
    }
    public MWArray[] nul_pol_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray 
                                D)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", new MWArray[]{A, B, C, 
                                    D});
    }
    public MWArray[] nul_pol_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray 
                                D, MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", new MWArray[]{A, B, C, 
                                    D, vzork});
    }
    /// <summary>
    /// Provides the standard interface for calling the nul_pol_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] nul_pol_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray 
                                D, MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", new MWArray[]{A, B, C, 
                                    D, vzork, delay});
    }
    public MWArray[] nul_pol_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray 
                                D, MWArray vzork, MWArray delay, MWArray cislo)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", new MWArray[]{A, B, C, 
                                    D, vzork, delay, cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the nul_pol_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void nul_pol_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("nul_pol_tf", numArgsOut, ref argsOut, argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the nul_pol_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_tf.m
    /// </remarks>
    public MWArray nul_pol_tf()
    {
        return mcr.EvaluateFunction("nul_pol_tf", new MWArray[0]);
    }
    public MWArray nul_pol_tf(MWArray cit)
    {
        return mcr.EvaluateFunction("nul_pol_tf", new MWArray[]{cit});
    }
    public MWArray nul_pol_tf(MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction("nul_pol_tf", new MWArray[]{cit, jm});
    }
    /// <summary>
    /// Provides a single output interface for calling the nul_pol_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_tf.m
    /// </remarks>
    public MWArray nul_pol_tf(MWArray cit, MWArray jm, MWArray vzork)
    {
        return mcr.EvaluateFunction("nul_pol_tf", new MWArray[]{cit, jm, vzork});
    }
    public MWArray nul_pol_tf(MWArray cit, MWArray jm, MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction("nul_pol_tf", new MWArray[]{cit, jm, vzork, delay});
    }
    public MWArray nul_pol_tf(MWArray cit, MWArray jm, MWArray vzork, MWArray delay, MWArray 
                              cislo)
    {
        return mcr.EvaluateFunction("nul_pol_tf", new MWArray[]{cit, jm, vzork, delay, 
                                    cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the nul_pol_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] nul_pol_tf(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", new MWArray[0]);
    }
    /// <summary>
    /// Provides the standard interface for calling the nul_pol_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: nul_pol_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] nul_pol_tf(int numArgsOut, MWArray cit)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", new MWArray[]{cit});
    }
    public MWArray[] nul_pol_tf(int numArgsOut, MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", new MWArray[]{cit, jm});
    }
    public MWArray[] nul_pol_tf(int numArgsOut, MWArray cit, MWArray jm, MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", new MWArray[]{cit, jm, 
                                    vzork});
    }
    public MWArray[] nul_pol_tf(int numArgsOut, MWArray cit, MWArray jm, MWArray vzork, 
                                MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", new MWArray[]{cit, jm, 
                                    vzork, delay});
    }
    public MWArray[] nul_pol_tf(int numArgsOut, MWArray cit, MWArray jm, MWArray vzork, 
                                MWArray delay, MWArray cislo)
    {
        return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", new MWArray[]{cit, jm, 
                                    vzork, delay, cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the rad_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: rad_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void rad_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("rad_ss", numArgsOut, ref argsOut, argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the rad_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: rad_ss.m
    /// </remarks>
    public MWArray rad_ss()
    {
        return mcr.EvaluateFunction("rad_ss", new MWArray[0]);
    }
    public MWArray rad_ss(MWArray A)
    {
        return mcr.EvaluateFunction("rad_ss", new MWArray[]{A});
    }
    public MWArray rad_ss(MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction("rad_ss", new MWArray[]{A, B});
    }
    public MWArray rad_ss(MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction("rad_ss", new MWArray[]{A, B, C});
    }
    public MWArray rad_ss(MWArray A, MWArray B, MWArray C, MWArray D)
    {
        return mcr.EvaluateFunction("rad_ss", new MWArray[]{A, B, C, D});
    }
    public MWArray rad_ss(MWArray A, MWArray B, MWArray C, MWArray D, MWArray vzork)
    {
        return mcr.EvaluateFunction("rad_ss", new MWArray[]{A, B, C, D, vzork});
    }
    public MWArray rad_ss(MWArray A, MWArray B, MWArray C, MWArray D, MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction("rad_ss", new MWArray[]{A, B, C, D, vzork, delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the rad_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: rad_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] rad_ss(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_ss", new MWArray[0]);
    }
    /// <summary>
    /// Provides the standard interface for calling the rad_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: rad_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] rad_ss(int numArgsOut, MWArray A)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_ss", new MWArray[]{A});
    }
    public MWArray[] rad_ss(int numArgsOut, MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_ss", new MWArray[]{A, B});
    }
    public MWArray[] rad_ss(int numArgsOut, MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_ss", new MWArray[]{A, B, C});
    }
    public MWArray[] rad_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray D)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_ss", new MWArray[]{A, B, C, D});
    }
    public MWArray[] rad_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray D, 
                            MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_ss", new MWArray[]{A, B, C, D, 
                                    vzork});
    }
    /// <summary>
    /// Provides the standard interface for calling the rad_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: rad_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] rad_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray D, 
                            MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_ss", new MWArray[]{A, B, C, D, 
                                    vzork, delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the rad_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: rad_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void rad_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("rad_tf", numArgsOut, ref argsOut, argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the rad_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: rad_tf.m
    /// </remarks>
    public MWArray rad_tf()
    {
        return mcr.EvaluateFunction("rad_tf", new MWArray[0]);
    }
    public MWArray rad_tf(MWArray cit1)
    {
        return mcr.EvaluateFunction("rad_tf", new MWArray[]{cit1});
    }
    public MWArray rad_tf(MWArray cit1, MWArray jm1)
    {
        return mcr.EvaluateFunction("rad_tf", new MWArray[]{cit1, jm1});
    }
    public MWArray rad_tf(MWArray cit1, MWArray jm1, MWArray vzork)
    {
        return mcr.EvaluateFunction("rad_tf", new MWArray[]{cit1, jm1, vzork});
    }
    public MWArray rad_tf(MWArray cit1, MWArray jm1, MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction("rad_tf", new MWArray[]{cit1, jm1, vzork, delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the rad_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: rad_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] rad_tf(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_tf", new MWArray[0]);
    }
    /// <summary>
    /// Provides the standard interface for calling the rad_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: rad_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] rad_tf(int numArgsOut, MWArray cit1)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_tf", new MWArray[]{cit1});
    }
    public MWArray[] rad_tf(int numArgsOut, MWArray cit1, MWArray jm1)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_tf", new MWArray[]{cit1, jm1});
    }
    public MWArray[] rad_tf(int numArgsOut, MWArray cit1, MWArray jm1, MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_tf", new MWArray[]{cit1, jm1, 
                                    vzork});
    }
    public MWArray[] rad_tf(int numArgsOut, MWArray cit1, MWArray jm1, MWArray vzork, 
                            MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "rad_tf", new MWArray[]{cit1, jm1, 
                                    vzork, delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the stabilita_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: stabilita_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void stabilita_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("stabilita_ss", numArgsOut, ref argsOut, argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the stabilita_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: stabilita_ss.m
    /// </remarks>
    public MWArray stabilita_ss()
    {
        return mcr.EvaluateFunction("stabilita_ss", new MWArray[0]);
    }
    public MWArray stabilita_ss(MWArray A)
    {
        return mcr.EvaluateFunction("stabilita_ss", new MWArray[]{A});
    }
    public MWArray stabilita_ss(MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction("stabilita_ss", new MWArray[]{A, B});
    }
    public MWArray stabilita_ss(MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction("stabilita_ss", new MWArray[]{A, B, C});
    }
    public MWArray stabilita_ss(MWArray A, MWArray B, MWArray C, MWArray D)
    {
        return mcr.EvaluateFunction("stabilita_ss", new MWArray[]{A, B, C, D});
    }
    public MWArray stabilita_ss(MWArray A, MWArray B, MWArray C, MWArray D, MWArray vzork)
    {
        return mcr.EvaluateFunction("stabilita_ss", new MWArray[]{A, B, C, D, vzork});
    }
    /// <summary>
    /// Provides a single output interface for calling the stabilita_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: stabilita_ss.m
    /// </remarks>
    public MWArray stabilita_ss(MWArray A, MWArray B, MWArray C, MWArray D, MWArray vzork, 
                                MWArray delay)
    {
        return mcr.EvaluateFunction("stabilita_ss", new MWArray[]{A, B, C, D, vzork, 
                                    delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the stabilita_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: stabilita_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] stabilita_ss(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", new MWArray[0]);
    }
    /// <summary>
    /// Provides the standard interface for calling the stabilita_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: stabilita_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] stabilita_ss(int numArgsOut, MWArray A)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", new MWArray[]{A});
    }
    public MWArray[] stabilita_ss(int numArgsOut, MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", new MWArray[]{A, B});
    }
    public MWArray[] stabilita_ss(int numArgsOut, MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", new MWArray[]{A, B, 
                                    C});
    }
    public MWArray[] stabilita_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray 
                                  D)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", new MWArray[]{A, B, 
                                    C, D});
    }
    public MWArray[] stabilita_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray 
                                  D, MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", new MWArray[]{A, B, 
                                    C, D, vzork});
    }
    /// <summary>
    /// Provides the standard interface for calling the stabilita_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: stabilita_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] stabilita_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray 
                                  D, MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", new MWArray[]{A, B, 
                                    C, D, vzork, delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the stabilita_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: stabilita_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void stabilita_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("stabilita_tf", numArgsOut, ref argsOut, argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the stabilita_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: stabilita_tf.m
    /// </remarks>
    public MWArray stabilita_tf()
    {
        return mcr.EvaluateFunction("stabilita_tf", new MWArray[0]);
    }
    public MWArray stabilita_tf(MWArray cit)
    {
        return mcr.EvaluateFunction("stabilita_tf", new MWArray[]{cit});
    }
    public MWArray stabilita_tf(MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction("stabilita_tf", new MWArray[]{cit, jm});
    }
    public MWArray stabilita_tf(MWArray cit, MWArray jm, MWArray vzork)
    {
        return mcr.EvaluateFunction("stabilita_tf", new MWArray[]{cit, jm, vzork});
    }
    public MWArray stabilita_tf(MWArray cit, MWArray jm, MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction("stabilita_tf", new MWArray[]{cit, jm, vzork, 
                                    delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the stabilita_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: stabilita_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] stabilita_tf(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_tf", new MWArray[0]);
    }
    /// <summary>
    /// Provides the standard interface for calling the stabilita_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: stabilita_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] stabilita_tf(int numArgsOut, MWArray cit)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_tf", new MWArray[]{cit});
    }
    public MWArray[] stabilita_tf(int numArgsOut, MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_tf", new MWArray[]{cit, jm});
    }
    public MWArray[] stabilita_tf(int numArgsOut, MWArray cit, MWArray jm, MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_tf", new MWArray[]{cit, jm, 
                                    vzork});
    }
    public MWArray[] stabilita_tf(int numArgsOut, MWArray cit, MWArray jm, MWArray vzork, 
                                  MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "stabilita_tf", new MWArray[]{cit, jm, 
                                    vzork, delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the vlast_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: vlast_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void vlast_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("vlast_ss", numArgsOut, ref argsOut, argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the vlast_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: vlast_ss.m
    /// </remarks>
    public MWArray vlast_ss()
    {
        return mcr.EvaluateFunction("vlast_ss", new MWArray[0]);
    }
    public MWArray vlast_ss(MWArray A)
    {
        return mcr.EvaluateFunction("vlast_ss", new MWArray[]{A});
    }
    public MWArray vlast_ss(MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction("vlast_ss", new MWArray[]{A, B});
    }
    public MWArray vlast_ss(MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction("vlast_ss", new MWArray[]{A, B, C});
    }
    public MWArray vlast_ss(MWArray A, MWArray B, MWArray C, MWArray cislo)
    {
        return mcr.EvaluateFunction("vlast_ss", new MWArray[]{A, B, C, cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the vlast_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: vlast_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] vlast_ss(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "vlast_ss", new MWArray[0]);
    }
    /// <summary>
    /// Provides the standard interface for calling the vlast_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: vlast_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] vlast_ss(int numArgsOut, MWArray A)
    {
        return mcr.EvaluateFunction(numArgsOut, "vlast_ss", new MWArray[]{A});
    }
    public MWArray[] vlast_ss(int numArgsOut, MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction(numArgsOut, "vlast_ss", new MWArray[]{A, B});
    }
    public MWArray[] vlast_ss(int numArgsOut, MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction(numArgsOut, "vlast_ss", new MWArray[]{A, B, C});
    }
    public MWArray[] vlast_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray cislo)
    {
        return mcr.EvaluateFunction(numArgsOut, "vlast_ss", new MWArray[]{A, B, C, cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the vlast_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: vlast_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void vlast_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("vlast_tf", numArgsOut, ref argsOut, argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the vlast_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: vlast_tf.m
    /// </remarks>
    public MWArray vlast_tf()
    {
        return mcr.EvaluateFunction("vlast_tf", new MWArray[0]);
    }
    public MWArray vlast_tf(MWArray cit)
    {
        return mcr.EvaluateFunction("vlast_tf", new MWArray[]{cit});
    }
    public MWArray vlast_tf(MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction("vlast_tf", new MWArray[]{cit, jm});
    }
    public MWArray vlast_tf(MWArray cit, MWArray jm, MWArray cislo)
    {
        return mcr.EvaluateFunction("vlast_tf", new MWArray[]{cit, jm, cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the vlast_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: vlast_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] vlast_tf(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "vlast_tf", new MWArray[0]);
    }
    /// <summary>
    /// Provides the standard interface for calling the vlast_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: vlast_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] vlast_tf(int numArgsOut, MWArray cit)
    {
        return mcr.EvaluateFunction(numArgsOut, "vlast_tf", new MWArray[]{cit});
    }
    public MWArray[] vlast_tf(int numArgsOut, MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction(numArgsOut, "vlast_tf", new MWArray[]{cit, jm});
    }
    public MWArray[] vlast_tf(int numArgsOut, MWArray cit, MWArray jm, MWArray cislo)
    {
        return mcr.EvaluateFunction(numArgsOut, "vlast_tf", new MWArray[]{cit, jm, 
                                    cislo});
    }
    /// <summary>
    /// Provides the standard interface for calling the zesileni_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: zesileni_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void zesileni_ss(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("zesileni_ss", numArgsOut, ref argsOut, argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the zesileni_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: zesileni_ss.m
    /// </remarks>
    public MWArray zesileni_ss()
    {
        return mcr.EvaluateFunction("zesileni_ss", new MWArray[0]);
    }
    public MWArray zesileni_ss(MWArray A)
    {
        return mcr.EvaluateFunction("zesileni_ss", new MWArray[]{A});
    }
    public MWArray zesileni_ss(MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction("zesileni_ss", new MWArray[]{A, B});
    }
    public MWArray zesileni_ss(MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction("zesileni_ss", new MWArray[]{A, B, C});
    }
    public MWArray zesileni_ss(MWArray A, MWArray B, MWArray C, MWArray D)
    {
        return mcr.EvaluateFunction("zesileni_ss", new MWArray[]{A, B, C, D});
    }
    public MWArray zesileni_ss(MWArray A, MWArray B, MWArray C, MWArray D, MWArray vzork)
    {
        return mcr.EvaluateFunction("zesileni_ss", new MWArray[]{A, B, C, D, vzork});
    }
    public MWArray zesileni_ss(MWArray A, MWArray B, MWArray C, MWArray D, MWArray vzork, 
                               MWArray delay)
    {
        return mcr.EvaluateFunction("zesileni_ss", new MWArray[]{A, B, C, D, vzork, 
                                    delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the zesileni_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: zesileni_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] zesileni_ss(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", new MWArray[0]);
    }
    /// <summary>
    /// Provides the standard interface for calling the zesileni_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: zesileni_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] zesileni_ss(int numArgsOut, MWArray A)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", new MWArray[]{A});
    }
    public MWArray[] zesileni_ss(int numArgsOut, MWArray A, MWArray B)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", new MWArray[]{A, B});
    }
    public MWArray[] zesileni_ss(int numArgsOut, MWArray A, MWArray B, MWArray C)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", new MWArray[]{A, B, C});
    }
    public MWArray[] zesileni_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray 
                                 D)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", new MWArray[]{A, B, C, 
                                    D});
    }
    public MWArray[] zesileni_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray 
                                 D, MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", new MWArray[]{A, B, C, 
                                    D, vzork});
    }
    /// <summary>
    /// Provides the standard interface for calling the zesileni_ss MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: zesileni_ss.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] zesileni_ss(int numArgsOut, MWArray A, MWArray B, MWArray C, MWArray 
                                 D, MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", new MWArray[]{A, B, C, 
                                    D, vzork, delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the zesileni_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: zesileni_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    public void zesileni_tf(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn )
    {
        mcr.EvaluateFunction("zesileni_tf", numArgsOut, ref argsOut, argsIn);
        return;
    }

    /// <summary>
    /// Provides a single output interface for calling the zesileni_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: zesileni_tf.m
    /// </remarks>
    public MWArray zesileni_tf()
    {
        return mcr.EvaluateFunction("zesileni_tf", new MWArray[0]);
    }
    public MWArray zesileni_tf(MWArray cit)
    {
        return mcr.EvaluateFunction("zesileni_tf", new MWArray[]{cit});
    }
    public MWArray zesileni_tf(MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction("zesileni_tf", new MWArray[]{cit, jm});
    }
    public MWArray zesileni_tf(MWArray cit, MWArray jm, MWArray vzork)
    {
        return mcr.EvaluateFunction("zesileni_tf", new MWArray[]{cit, jm, vzork});
    }
    /// <summary>
    /// Provides a single output interface for calling the zesileni_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: zesileni_tf.m
    /// </remarks>
    public MWArray zesileni_tf(MWArray cit, MWArray jm, MWArray vzork, MWArray delay)
    {
        return mcr.EvaluateFunction("zesileni_tf", new MWArray[]{cit, jm, vzork, 
                                    delay});
    }
    /// <summary>
    /// Provides the standard interface for calling the zesileni_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: zesileni_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] zesileni_tf(int numArgsOut)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_tf", new MWArray[0]);
    }
    /// <summary>
    /// Provides the standard interface for calling the zesileni_tf MATLAB function.
    /// </summary>
    /// <remarks>
    /// MATLAB Interpreted function: File: zesileni_tf.m
    /// </remarks>
    /// <param name="numArgsOut">The number of desired MATLAB output arguments.</param>
    public MWArray[] zesileni_tf(int numArgsOut, MWArray cit)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_tf", new MWArray[]{cit});
    }
    public MWArray[] zesileni_tf(int numArgsOut, MWArray cit, MWArray jm)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_tf", new MWArray[]{cit, jm});
    }
    public MWArray[] zesileni_tf(int numArgsOut, MWArray cit, MWArray jm, MWArray vzork)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_tf", new MWArray[]{cit, jm, 
                                    vzork});
    }
    public MWArray[] zesileni_tf(int numArgsOut, MWArray cit, MWArray jm, MWArray vzork, 
                                 MWArray delay)
    {
        return mcr.EvaluateFunction(numArgsOut, "zesileni_tf", new MWArray[]{cit, jm, 
                                    vzork, delay});
    }
    #endregion



    /// <summary>
    /// This method blocks until all MATLAB figure windows have been closed
    /// and then returns to its caller.
    /// </summary>
    public void WaitForFiguresToDie()
    {
        mcr.WaitForFiguresToDie();
    }

}
}
