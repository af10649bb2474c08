using System;
using System.Reflection;
using System.IO;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;
using MathWorks.MATLAB.NET.ComponentData;

#if SHARED
[assembly: System.Reflection.AssemblyKeyFile(@"")]
#endif

namespace LTINative
{

  /// <summary>
  /// The properties class provides access to the MATLAB functions in this library.
  /// </summary>
  public class properties : IDisposable
  {
    #region Constructors

    /// <summary internal= "true">
    /// The static constructor resolves the appropriate MATLAB Runtime for this assembly.
    /// </summary>
    static properties()
    {

      if (MWArray.MCRAppInitialized)
      {
        Assembly assembly= Assembly.GetExecutingAssembly();

        string ctfFilePath= assembly.Location;

        int lastDelimiter= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);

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
                       MCRComponentState.MCC_LTI_set_warning_state, ctfFilePath, embeddedCtfStream, true);

      }
      else
      {
        throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }


    /// <summary>
    /// Constructs a new instance of the properties class.
    /// </summary>
    public properties()
    {
    }


    #endregion Constructors

    #region Finalize

    /// <summary internal= "true">
    /// Class destructor called by the CLR garbage collector.
    /// </summary>
    ~properties()
    {
      Dispose(false);
    }


    /// <summary>
    /// Frees the native resources associated with this object
    /// </summary>
    public void Dispose()
    {
      Dispose(true);

      GC.SuppressFinalize(this);
    }


    /// <summary internal= "true">
    /// Internal dispose function
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (!disposed)
      {
        disposed= true;


        // Do not call MWArray.Dispose() from this function as the product object may be used elsewhere!!!
        // When disposing is true, this method is called by user code and not by the garbage collector.
      }
    }

    #endregion Finalize



    #region Methods
    public object minimalizace_ss()
        {
          return mcr.EvaluateFunction("minimalizace_ss", new object[]{});
        }

        
        public object minimalizace_ss(object A1)
        {
          return mcr.EvaluateFunction("minimalizace_ss", A1);
        }

        
        public object minimalizace_ss(object A1, object B1)
        {
          return mcr.EvaluateFunction("minimalizace_ss", A1, B1);
        }

        
        public object minimalizace_ss(object A1, object B1, object C1)
        {
          return mcr.EvaluateFunction("minimalizace_ss", A1, B1, C1);
        }

        
        public object minimalizace_ss(object A1, object B1, object C1, object D1)
        {
          return mcr.EvaluateFunction("minimalizace_ss", A1, B1, C1, D1);
        }

        
        public object minimalizace_ss(object A1, object B1, object C1, object D1, object vzork)
        {
          return mcr.EvaluateFunction("minimalizace_ss", A1, B1, C1, D1, vzork);
        }

        
        public object minimalizace_ss(object A1, object B1, object C1, object D1, object vzork, 
                                      object delay)
        {
          return mcr.EvaluateFunction("minimalizace_ss", A1, B1, C1, D1, vzork, delay);
        }

        
        public object minimalizace_ss(object A1, object B1, object C1, object D1, object vzork, 
                                      object delay, object cislo)
        {
          return mcr.EvaluateFunction("minimalizace_ss", A1, B1, C1, D1, vzork, delay, cislo);
        }

        
        public object[] minimalizace_ss(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", new object[]{});
        }

        
        public object[] minimalizace_ss(int numArgsOut, object A1)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", A1);
        }

        
        public object[] minimalizace_ss(int numArgsOut, object A1, object B1)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", A1, B1);
        }

        
        public object[] minimalizace_ss(int numArgsOut, object A1, object B1, object C1)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", A1, B1, C1);
        }

        
        public object[] minimalizace_ss(int numArgsOut, object A1, object B1, object C1, object D1)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", A1, B1, C1, D1);
        }

        
        public object[] minimalizace_ss(int numArgsOut, object A1, object B1, object C1, object D1, 
                                        object vzork)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", A1, B1, C1, D1, vzork);
        }

        
        public object[] minimalizace_ss(int numArgsOut, object A1, object B1, object C1, object D1, 
                                        object vzork, object delay)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", A1, B1, C1, D1, vzork, delay);
        }

        
        public object[] minimalizace_ss(int numArgsOut, object A1, object B1, object C1, object D1, 
                                        object vzork, object delay, object cislo)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_ss", A1, B1, C1, D1, vzork, delay, 
                                      cislo);
        }

        
        public object minimalizace_tf()
        {
          return mcr.EvaluateFunction("minimalizace_tf", new object[]{});
        }

        
        public object minimalizace_tf(object cit1)
        {
          return mcr.EvaluateFunction("minimalizace_tf", cit1);
        }

        
        public object minimalizace_tf(object cit1, object jm1)
        {
          return mcr.EvaluateFunction("minimalizace_tf", cit1, jm1);
        }

        
        public object minimalizace_tf(object cit1, object jm1, object vzork)
        {
          return mcr.EvaluateFunction("minimalizace_tf", cit1, jm1, vzork);
        }

        
        public object minimalizace_tf(object cit1, object jm1, object vzork, object delay)
        {
          return mcr.EvaluateFunction("minimalizace_tf", cit1, jm1, vzork, delay);
        }

        
        public object minimalizace_tf(object cit1, object jm1, object vzork, object delay, 
                                      object cislo)
        {
          return mcr.EvaluateFunction("minimalizace_tf", cit1, jm1, vzork, delay, cislo);
        }

        
        public object[] minimalizace_tf(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", new object[]{});
        }

        
        public object[] minimalizace_tf(int numArgsOut, object cit1)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", cit1);
        }

        
        public object[] minimalizace_tf(int numArgsOut, object cit1, object jm1)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", cit1, jm1);
        }

        
        public object[] minimalizace_tf(int numArgsOut, object cit1, object jm1, object vzork)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", cit1, jm1, vzork);
        }

        
        public object[] minimalizace_tf(int numArgsOut, object cit1, object jm1, object vzork, 
                                        object delay)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", cit1, jm1, vzork, delay);
        }

        
        public object[] minimalizace_tf(int numArgsOut, object cit1, object jm1, object vzork, 
                                        object delay, object cislo)
        {
          return mcr.EvaluateFunction(numArgsOut, "minimalizace_tf", cit1, jm1, vzork, delay, cislo);
        }

        
        public object nul_pol_ss()
        {
          return mcr.EvaluateFunction("nul_pol_ss", new object[]{});
        }

        
        public object nul_pol_ss(object A)
        {
          return mcr.EvaluateFunction("nul_pol_ss", A);
        }

        
        public object nul_pol_ss(object A, object B)
        {
          return mcr.EvaluateFunction("nul_pol_ss", A, B);
        }

        
        public object nul_pol_ss(object A, object B, object C)
        {
          return mcr.EvaluateFunction("nul_pol_ss", A, B, C);
        }

        
        public object nul_pol_ss(object A, object B, object C, object D)
        {
          return mcr.EvaluateFunction("nul_pol_ss", A, B, C, D);
        }

        
        public object nul_pol_ss(object A, object B, object C, object D, object vzork)
        {
          return mcr.EvaluateFunction("nul_pol_ss", A, B, C, D, vzork);
        }

        
        public object nul_pol_ss(object A, object B, object C, object D, object vzork, object delay)
        {
          return mcr.EvaluateFunction("nul_pol_ss", A, B, C, D, vzork, delay);
        }

        
        public object nul_pol_ss(object A, object B, object C, object D, object vzork, object delay, 
                                 object cislo)
        {
          return mcr.EvaluateFunction("nul_pol_ss", A, B, C, D, vzork, delay, cislo);
        }

        
        public object[] nul_pol_ss(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", new object[]{});
        }

        
        public object[] nul_pol_ss(int numArgsOut, object A)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", A);
        }

        
        public object[] nul_pol_ss(int numArgsOut, object A, object B)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", A, B);
        }

        
        public object[] nul_pol_ss(int numArgsOut, object A, object B, object C)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", A, B, C);
        }

        
        public object[] nul_pol_ss(int numArgsOut, object A, object B, object C, object D)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", A, B, C, D);
        }

        
        public object[] nul_pol_ss(int numArgsOut, object A, object B, object C, object D, 
                                   object vzork)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", A, B, C, D, vzork);
        }

        
        public object[] nul_pol_ss(int numArgsOut, object A, object B, object C, object D, 
                                   object vzork, object delay)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", A, B, C, D, vzork, delay);
        }

        
        public object[] nul_pol_ss(int numArgsOut, object A, object B, object C, object D, 
                                   object vzork, object delay, object cislo)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_ss", A, B, C, D, vzork, delay, cislo);
        }

        
        public object nul_pol_tf()
        {
          return mcr.EvaluateFunction("nul_pol_tf", new object[]{});
        }

        
        public object nul_pol_tf(object cit)
        {
          return mcr.EvaluateFunction("nul_pol_tf", cit);
        }

        
        public object nul_pol_tf(object cit, object jm)
        {
          return mcr.EvaluateFunction("nul_pol_tf", cit, jm);
        }

        
        public object nul_pol_tf(object cit, object jm, object vzork)
        {
          return mcr.EvaluateFunction("nul_pol_tf", cit, jm, vzork);
        }

        
        public object nul_pol_tf(object cit, object jm, object vzork, object delay)
        {
          return mcr.EvaluateFunction("nul_pol_tf", cit, jm, vzork, delay);
        }

        
        public object nul_pol_tf(object cit, object jm, object vzork, object delay, object cislo)
        {
          return mcr.EvaluateFunction("nul_pol_tf", cit, jm, vzork, delay, cislo);
        }

        
        public object[] nul_pol_tf(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", new object[]{});
        }

        
        public object[] nul_pol_tf(int numArgsOut, object cit)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", cit);
        }

        
        public object[] nul_pol_tf(int numArgsOut, object cit, object jm)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", cit, jm);
        }

        
        public object[] nul_pol_tf(int numArgsOut, object cit, object jm, object vzork)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", cit, jm, vzork);
        }

        
        public object[] nul_pol_tf(int numArgsOut, object cit, object jm, object vzork, object delay)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", cit, jm, vzork, delay);
        }

        
        public object[] nul_pol_tf(int numArgsOut, object cit, object jm, object vzork, object delay, 
                                   object cislo)
        {
          return mcr.EvaluateFunction(numArgsOut, "nul_pol_tf", cit, jm, vzork, delay, cislo);
        }

        
        public object rad_ss()
        {
          return mcr.EvaluateFunction("rad_ss", new object[]{});
        }

        
        public object rad_ss(object A)
        {
          return mcr.EvaluateFunction("rad_ss", A);
        }

        
        public object rad_ss(object A, object B)
        {
          return mcr.EvaluateFunction("rad_ss", A, B);
        }

        
        public object rad_ss(object A, object B, object C)
        {
          return mcr.EvaluateFunction("rad_ss", A, B, C);
        }

        
        public object rad_ss(object A, object B, object C, object D)
        {
          return mcr.EvaluateFunction("rad_ss", A, B, C, D);
        }

        
        public object rad_ss(object A, object B, object C, object D, object vzork)
        {
          return mcr.EvaluateFunction("rad_ss", A, B, C, D, vzork);
        }

        
        public object rad_ss(object A, object B, object C, object D, object vzork, object delay)
        {
          return mcr.EvaluateFunction("rad_ss", A, B, C, D, vzork, delay);
        }

        
        public object[] rad_ss(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_ss", new object[]{});
        }

        
        public object[] rad_ss(int numArgsOut, object A)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_ss", A);
        }

        
        public object[] rad_ss(int numArgsOut, object A, object B)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_ss", A, B);
        }

        
        public object[] rad_ss(int numArgsOut, object A, object B, object C)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_ss", A, B, C);
        }

        
        public object[] rad_ss(int numArgsOut, object A, object B, object C, object D)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_ss", A, B, C, D);
        }

        
        public object[] rad_ss(int numArgsOut, object A, object B, object C, object D, object vzork)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_ss", A, B, C, D, vzork);
        }

        
        public object[] rad_ss(int numArgsOut, object A, object B, object C, object D, object vzork, 
                               object delay)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_ss", A, B, C, D, vzork, delay);
        }

        
        public object rad_tf()
        {
          return mcr.EvaluateFunction("rad_tf", new object[]{});
        }

        
        public object rad_tf(object cit1)
        {
          return mcr.EvaluateFunction("rad_tf", cit1);
        }

        
        public object rad_tf(object cit1, object jm1)
        {
          return mcr.EvaluateFunction("rad_tf", cit1, jm1);
        }

        
        public object rad_tf(object cit1, object jm1, object vzork)
        {
          return mcr.EvaluateFunction("rad_tf", cit1, jm1, vzork);
        }

        
        public object rad_tf(object cit1, object jm1, object vzork, object delay)
        {
          return mcr.EvaluateFunction("rad_tf", cit1, jm1, vzork, delay);
        }

        
        public object[] rad_tf(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_tf", new object[]{});
        }

        
        public object[] rad_tf(int numArgsOut, object cit1)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_tf", cit1);
        }

        
        public object[] rad_tf(int numArgsOut, object cit1, object jm1)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_tf", cit1, jm1);
        }

        
        public object[] rad_tf(int numArgsOut, object cit1, object jm1, object vzork)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_tf", cit1, jm1, vzork);
        }

        
        public object[] rad_tf(int numArgsOut, object cit1, object jm1, object vzork, object delay)
        {
          return mcr.EvaluateFunction(numArgsOut, "rad_tf", cit1, jm1, vzork, delay);
        }

        
        public object stabilita_ss()
        {
          return mcr.EvaluateFunction("stabilita_ss", new object[]{});
        }

        
        public object stabilita_ss(object A)
        {
          return mcr.EvaluateFunction("stabilita_ss", A);
        }

        
        public object stabilita_ss(object A, object B)
        {
          return mcr.EvaluateFunction("stabilita_ss", A, B);
        }

        
        public object stabilita_ss(object A, object B, object C)
        {
          return mcr.EvaluateFunction("stabilita_ss", A, B, C);
        }

        
        public object stabilita_ss(object A, object B, object C, object D)
        {
          return mcr.EvaluateFunction("stabilita_ss", A, B, C, D);
        }

        
        public object stabilita_ss(object A, object B, object C, object D, object vzork)
        {
          return mcr.EvaluateFunction("stabilita_ss", A, B, C, D, vzork);
        }

        
        public object stabilita_ss(object A, object B, object C, object D, object vzork, object delay)
        {
          return mcr.EvaluateFunction("stabilita_ss", A, B, C, D, vzork, delay);
        }

        
        public object[] stabilita_ss(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", new object[]{});
        }

        
        public object[] stabilita_ss(int numArgsOut, object A)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", A);
        }

        
        public object[] stabilita_ss(int numArgsOut, object A, object B)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", A, B);
        }

        
        public object[] stabilita_ss(int numArgsOut, object A, object B, object C)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", A, B, C);
        }

        
        public object[] stabilita_ss(int numArgsOut, object A, object B, object C, object D)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", A, B, C, D);
        }

        
        public object[] stabilita_ss(int numArgsOut, object A, object B, object C, object D, 
                                     object vzork)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", A, B, C, D, vzork);
        }

        
        public object[] stabilita_ss(int numArgsOut, object A, object B, object C, object D, 
                                     object vzork, object delay)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_ss", A, B, C, D, vzork, delay);
        }

        
        public object stabilita_tf()
        {
          return mcr.EvaluateFunction("stabilita_tf", new object[]{});
        }

        
        public object stabilita_tf(object cit)
        {
          return mcr.EvaluateFunction("stabilita_tf", cit);
        }

        
        public object stabilita_tf(object cit, object jm)
        {
          return mcr.EvaluateFunction("stabilita_tf", cit, jm);
        }

        
        public object stabilita_tf(object cit, object jm, object vzork)
        {
          return mcr.EvaluateFunction("stabilita_tf", cit, jm, vzork);
        }

        
        public object stabilita_tf(object cit, object jm, object vzork, object delay)
        {
          return mcr.EvaluateFunction("stabilita_tf", cit, jm, vzork, delay);
        }

        
        public object[] stabilita_tf(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_tf", new object[]{});
        }

        
        public object[] stabilita_tf(int numArgsOut, object cit)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_tf", cit);
        }

        
        public object[] stabilita_tf(int numArgsOut, object cit, object jm)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_tf", cit, jm);
        }

        
        public object[] stabilita_tf(int numArgsOut, object cit, object jm, object vzork)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_tf", cit, jm, vzork);
        }

        
        public object[] stabilita_tf(int numArgsOut, object cit, object jm, object vzork, object delay)
        {
          return mcr.EvaluateFunction(numArgsOut, "stabilita_tf", cit, jm, vzork, delay);
        }

        
        public object vlast_ss()
        {
          return mcr.EvaluateFunction("vlast_ss", new object[]{});
        }

        
        public object vlast_ss(object A)
        {
          return mcr.EvaluateFunction("vlast_ss", A);
        }

        
        public object vlast_ss(object A, object B)
        {
          return mcr.EvaluateFunction("vlast_ss", A, B);
        }

        
        public object vlast_ss(object A, object B, object C)
        {
          return mcr.EvaluateFunction("vlast_ss", A, B, C);
        }

        
        public object vlast_ss(object A, object B, object C, object cislo)
        {
          return mcr.EvaluateFunction("vlast_ss", A, B, C, cislo);
        }

        
        public object[] vlast_ss(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "vlast_ss", new object[]{});
        }

        
        public object[] vlast_ss(int numArgsOut, object A)
        {
          return mcr.EvaluateFunction(numArgsOut, "vlast_ss", A);
        }

        
        public object[] vlast_ss(int numArgsOut, object A, object B)
        {
          return mcr.EvaluateFunction(numArgsOut, "vlast_ss", A, B);
        }

        
        public object[] vlast_ss(int numArgsOut, object A, object B, object C)
        {
          return mcr.EvaluateFunction(numArgsOut, "vlast_ss", A, B, C);
        }

        
        public object[] vlast_ss(int numArgsOut, object A, object B, object C, object cislo)
        {
          return mcr.EvaluateFunction(numArgsOut, "vlast_ss", A, B, C, cislo);
        }

        
        public object vlast_tf()
        {
          return mcr.EvaluateFunction("vlast_tf", new object[]{});
        }

        
        public object vlast_tf(object cit)
        {
          return mcr.EvaluateFunction("vlast_tf", cit);
        }

        
        public object vlast_tf(object cit, object jm)
        {
          return mcr.EvaluateFunction("vlast_tf", cit, jm);
        }

        
        public object vlast_tf(object cit, object jm, object cislo)
        {
          return mcr.EvaluateFunction("vlast_tf", cit, jm, cislo);
        }

        
        public object[] vlast_tf(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "vlast_tf", new object[]{});
        }

        
        public object[] vlast_tf(int numArgsOut, object cit)
        {
          return mcr.EvaluateFunction(numArgsOut, "vlast_tf", cit);
        }

        
        public object[] vlast_tf(int numArgsOut, object cit, object jm)
        {
          return mcr.EvaluateFunction(numArgsOut, "vlast_tf", cit, jm);
        }

        
        public object[] vlast_tf(int numArgsOut, object cit, object jm, object cislo)
        {
          return mcr.EvaluateFunction(numArgsOut, "vlast_tf", cit, jm, cislo);
        }

        
        public object zesileni_ss()
        {
          return mcr.EvaluateFunction("zesileni_ss", new object[]{});
        }

        
        public object zesileni_ss(object A)
        {
          return mcr.EvaluateFunction("zesileni_ss", A);
        }

        
        public object zesileni_ss(object A, object B)
        {
          return mcr.EvaluateFunction("zesileni_ss", A, B);
        }

        
        public object zesileni_ss(object A, object B, object C)
        {
          return mcr.EvaluateFunction("zesileni_ss", A, B, C);
        }

        
        public object zesileni_ss(object A, object B, object C, object D)
        {
          return mcr.EvaluateFunction("zesileni_ss", A, B, C, D);
        }

        
        public object zesileni_ss(object A, object B, object C, object D, object vzork)
        {
          return mcr.EvaluateFunction("zesileni_ss", A, B, C, D, vzork);
        }

        
        public object zesileni_ss(object A, object B, object C, object D, object vzork, object delay)
        {
          return mcr.EvaluateFunction("zesileni_ss", A, B, C, D, vzork, delay);
        }

        
        public object[] zesileni_ss(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", new object[]{});
        }

        
        public object[] zesileni_ss(int numArgsOut, object A)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", A);
        }

        
        public object[] zesileni_ss(int numArgsOut, object A, object B)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", A, B);
        }

        
        public object[] zesileni_ss(int numArgsOut, object A, object B, object C)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", A, B, C);
        }

        
        public object[] zesileni_ss(int numArgsOut, object A, object B, object C, object D)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", A, B, C, D);
        }

        
        public object[] zesileni_ss(int numArgsOut, object A, object B, object C, object D, 
                                    object vzork)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", A, B, C, D, vzork);
        }

        
        public object[] zesileni_ss(int numArgsOut, object A, object B, object C, object D, 
                                    object vzork, object delay)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_ss", A, B, C, D, vzork, delay);
        }

        
        public object zesileni_tf()
        {
          return mcr.EvaluateFunction("zesileni_tf", new object[]{});
        }

        
        public object zesileni_tf(object cit)
        {
          return mcr.EvaluateFunction("zesileni_tf", cit);
        }

        
        public object zesileni_tf(object cit, object jm)
        {
          return mcr.EvaluateFunction("zesileni_tf", cit, jm);
        }

        
        public object zesileni_tf(object cit, object jm, object vzork)
        {
          return mcr.EvaluateFunction("zesileni_tf", cit, jm, vzork);
        }

        
        public object zesileni_tf(object cit, object jm, object vzork, object delay)
        {
          return mcr.EvaluateFunction("zesileni_tf", cit, jm, vzork, delay);
        }

        
        public object[] zesileni_tf(int numArgsOut)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_tf", new object[]{});
        }

        
        public object[] zesileni_tf(int numArgsOut, object cit)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_tf", cit);
        }

        
        public object[] zesileni_tf(int numArgsOut, object cit, object jm)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_tf", cit, jm);
        }

        
        public object[] zesileni_tf(int numArgsOut, object cit, object jm, object vzork)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_tf", cit, jm, vzork);
        }

        
        public object[] zesileni_tf(int numArgsOut, object cit, object jm, object vzork, object delay)
        {
          return mcr.EvaluateFunction(numArgsOut, "zesileni_tf", cit, jm, vzork, delay);
        }


        /// <summary>
        /// Blocks until all figure windows opened by this component have been closed.
        /// </summary>
        public void WaitForFiguresToDie()
        {
          mcr.WaitForFiguresToDie();
        }
    #endregion Methods

    #region Class Members

    private static MWMCR mcr= null;

    private bool disposed= false;

    #endregion Class Members
  }
}
