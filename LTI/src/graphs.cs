namespace LTI {
  using System;
  using System.Reflection;
  using System.IO;
  using MathWorks.MATLAB.NET.Arrays;
  using MathWorks.MATLAB.NET.Utility;
  using MathWorks.MATLAB.NET.ComponentData;

  /// <summary>
  /// The graphs class provides a CLS compliant, MWArray interface to the MATLAB
  /// functions contained in the files:
  /// <newpara></newpara>
  /// graf_bode_ss.m, graf_bode_tf.m, graf_impulse_ss.m, graf_impulse_tf.m,
  /// graf_nyquist_ss.m, graf_nyquist_tf.m, graf_pzmap_ss.m, graf_pzmap_tf.m,
  /// graf_step_ss.m, graf_step_tf.m
  /// </summary>
  /// <remarks>
  /// @Version: 0.0.0.0
  /// </remarks>
  public class graphs : IDisposable
  {
    #region Constructors

    /// <summary internal= "true">
    /// The static constructor instantiates and initializes the MATLAB Compiler Runtime
    /// instance.
    /// </summary>
    static graphs()
    {
      // A static constructor runs once per application domain, before the first instance or static
      // member is used. So the runtime built below is created a single time and shared by every
      // graphs instance. MWArray must already report itself initialized, or no MATLAB function can
      // be evaluated at all.
      if (MWArray.MCRAppInitialized)
      {
        // The executing assembly is looked at twice below: once for its folder on disk and once
        // for its embedded resources.
        Assembly assembly= Assembly.GetExecutingAssembly();

        string ctfFilePath= assembly.Location;

        // The cut is made at the last directory separator, so the file name is dropped and the
        // folders before it are kept.
        int lastDelimiter= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);

        // Worked example: "C:\app\bin\LTI.dll" has length 18 and its last separator at index 10.
        // Remove(10, 8) leaves "C:\app\bin", with no trailing separator.
        ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

        // The archive name comes from the component name data plus ".ctf". Changing the component
        // name therefore changes which resource the loop below accepts.
        string ctfFileName = MCRComponentState.MCC_LTI_name_data + ".ctf";

        // Stays null when no resource name matches. The runtime constructor then receives a null
        // stream together with the folder path.
        Stream embeddedCtfStream = null;

        // Manifest resource names usually carry a namespace prefix in front of the file name. That
        // is why the test below uses Contains rather than equality.
        String[] resourceStrings = assembly.GetManifestResourceNames();

        foreach (String name in resourceStrings)
        {
          // This is a substring match. If two resources contained the archive name, which one wins
          // would depend on the order GetManifestResourceNames returns them.
          if (name.Contains(ctfFileName))
          {
            // Opens the first matching resource. The stream is handed to the runtime constructor
            // below.
            embeddedCtfStream = assembly.GetManifestResourceStream(name);
            // Stops at the first hit, so a later resource with a similar name cannot replace it.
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
        // Because this is thrown from a static constructor, callers see it as a
        // TypeInitializationException. The class then stays unusable for the rest of the
        // application domain; touching it again does not re-run the constructor.
        throw new System.ApplicationException("MWArray assembly could not be initialized");
      }
    }


    /// <summary>
    /// Constructs a new instance of the graphs class.
    /// </summary>
    public graphs()
    {
    }


    /// <summary>
    /// Finalizes an instance of the graphs class.
    /// </summary>
    ~graphs()
    {
        // Runs only if Dispose() was not called, because that method suppresses finalization. It
        // passes false because other managed objects may already have been finalized by then.
        Dispose(false);
    }
    #endregion Constructors

    #region Finalize

    /// <summary>
    /// Disposes of this object.
    /// </summary>
    public void Dispose()
    {
        // Does the disposal work first, then suppresses finalization, so the finalizer never
        // repeats it.
        Dispose(true);
        // After this call the garbage collector skips the finalizer for this instance.
        GC.SuppressFinalize(this);
    }

    /// <summary internal= "true">
    /// Disposes of this object.
    /// </summary>
    ///
    /// <param name="disposing">
    /// <see langword="true" /> if called by <see cref="Dispose()" />;
    /// <see langword="false" /> if called by the finalizer.
    /// </param>
    ///
    protected virtual void Dispose(bool disposing)
    {
        // Makes repeated calls harmless: only the first call changes the flag, and later calls
        // find it already set.
        if (!disposed)
        {
            // Only this instance's flag changes. The runtime in mcr is static and is left
            // untouched, so other graphs instances keep working after this one is disposed.
            disposed= true;
        }
    }
    #endregion Finalize

    #region Methods

    /// <summary>
    /// Provides a single output, 0-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    public void graf_bode_ss()
    {
      // The string literal selects the MATLAB function, not the C# method name. It must match a
      // function compiled into this component. Here nargout is 0 and nargin is 0.
      mcr.EvaluateFunction(0, "graf_bode_ss",
          new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// 
    public void graf_bode_ss(MWArray nazev)
    {
      // nazev becomes the first MATLAB input. nargin is 1, and with nargout 0 nothing comes back.
      mcr.EvaluateFunction(0, "graf_bode_ss",
          nazev);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// 
    public void graf_bode_ss(MWArray nazev, MWArray cesta)
    {
      // Inputs are positional in every graphs method: nazev always takes slot 1 and cesta slot 2.
      mcr.EvaluateFunction(0, "graf_bode_ss",
          nazev, cesta);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// 
    public void graf_bode_ss(MWArray nazev, MWArray cesta, MWArray A)
    {
      // With three inputs MATLAB sees nargin 3. B, C, D, vzork and delay are absent, which is not
      // the same as being passed empty.
      mcr.EvaluateFunction(0, "graf_bode_ss",
          nazev, cesta, A);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// 
    public void graf_bode_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B)
    {
      // A fills slot 3 and B slot 4. No overload skips a position, so giving B always requires
      // some value in slot 3.
      mcr.EvaluateFunction(0, "graf_bode_ss",
          nazev, cesta, A, B);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// 
    public void graf_bode_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C)
    {
      // For a state-space model A is n×n, B is n×m and C is p×n. One state, one input and one
      // output makes all three 1×1.
      mcr.EvaluateFunction(0, "graf_bode_ss",
          nazev, cesta, A, B, C);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// 
    public void graf_bode_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                      MWArray D)
    {
      // D completes the quadruple and must be p×m. In the one-state, one-input, one-output case D
      // is 1×1 as well.
      mcr.EvaluateFunction(0, "graf_bode_ss",
          nazev, cesta, A, B, C, D);
    }


    /// <summary>
    /// Provides a single output, 7-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// 
    public void graf_bode_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                      MWArray D, MWArray vzork)
    {
      // vzork is slot 7 in the state-space methods but slot 5 in the transfer-function methods. An
      // argument list cannot be copied from one family to the other.
      mcr.EvaluateFunction(0, "graf_bode_ss",
          nazev, cesta, A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides a single output, 8-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    /// 
    public void graf_bode_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                      MWArray D, MWArray vzork, MWArray delay)
    {
      // All eight slots are filled, so nargin is 8. This is the longest input list graf_bode_ss
      // receives through this class.
      mcr.EvaluateFunction(0, "graf_bode_ss",
          nazev, cesta, A, B, C, D, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    ///

    public MWArray[] graf_bode_ss(int numArgsOut)
    {
      // numArgsOut is passed on unchanged as nargout. The returned array has that many elements,
      // and 0 gives an empty array.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",
          new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    ///

    public MWArray[] graf_bode_ss(int numArgsOut, MWArray nazev)
    {
      // Same input rule as the void form; only nargout differs. Asking for 2 yields two elements
      // when the MATLAB function supplies two outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",
          nazev);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    ///

    public MWArray[] graf_bode_ss(int numArgsOut, MWArray nazev, MWArray cesta)
    {
      // No range check on numArgsOut happens in this class. The value reaches EvaluateFunction
      // exactly as given.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",
          nazev, cesta);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    ///

    public MWArray[] graf_bode_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A)
    {
      // nargin is 3 and nargout is numArgsOut. The two counts do not depend on each other.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",
          nazev, cesta, A);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    ///

    public MWArray[] graf_bode_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                           MWArray B)
    {
      // Order is nazev, cesta, A, B. All four are MWArray, so swapping A and B still compiles and
      // reaches MATLAB swapped.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",
          nazev, cesta, A, B);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    ///

    public MWArray[] graf_bode_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                           MWArray B, MWArray C)
    {
      // Example: numArgsOut 1 with A, B and C given returns a one-element array. D, vzork and
      // delay stay absent in MATLAB.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",
          nazev, cesta, A, B, C);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    ///

    public MWArray[] graf_bode_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                           MWArray B, MWArray C, MWArray D)
    {
      // Passes the full A, B, C, D quadruple without vzork or delay, so nargin is 6.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",
          nazev, cesta, A, B, C, D);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    ///

    public MWArray[] graf_bode_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                           MWArray B, MWArray C, MWArray D, MWArray vzork)
    {
      // Seven inputs: delay is left out, so MATLAB sees nargin 7.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",
          nazev, cesta, A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the graf_bode_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_SS Vykresleni Bodeho grafu - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_BODE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    ///

    public MWArray[] graf_bode_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                           MWArray B, MWArray C, MWArray D, MWArray vzork, MWArray delay)
    {
      // Every slot is used: nargin 8, with nargout equal to numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_ss",
          nazev, cesta, A, B, C, D, vzork, delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    public void graf_bode_tf()
    {
      // No inputs and no outputs. The transfer-function methods take at most six inputs, against
      // eight for the state-space methods.
      mcr.EvaluateFunction(0, "graf_bode_tf",
          new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// 
    public void graf_bode_tf(MWArray nazev)
    {
      // nazev is the only input, so nargin is 1.
      mcr.EvaluateFunction(0, "graf_bode_tf",
          nazev);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// 
    public void graf_bode_tf(MWArray nazev, MWArray cesta)
    {
      // nazev and cesta keep slots 1 and 2, exactly as in the state-space methods.
      mcr.EvaluateFunction(0, "graf_bode_tf",
          nazev, cesta);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// 
    public void graf_bode_tf(MWArray nazev, MWArray cesta, MWArray cit)
    {
      // cit takes slot 3, the slot A occupies in the state-space methods.
      mcr.EvaluateFunction(0, "graf_bode_tf",
          nazev, cesta, cit);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// 
    public void graf_bode_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm)
    {
      // cit comes before jm. Both are MWArray, so reversing them compiles and is passed on
      // reversed.
      mcr.EvaluateFunction(0, "graf_bode_tf",
          nazev, cesta, cit, jm);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// 
    public void graf_bode_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm, MWArray vzork)
    {
      // vzork is slot 5 here, so nargin is 5 and delay is absent.
      mcr.EvaluateFunction(0, "graf_bode_tf",
          nazev, cesta, cit, jm, vzork);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    /// 
    public void graf_bode_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm, MWArray vzork, 
                      MWArray delay)
    {
      // delay is the last slot: sixth here, eighth in the state-space methods.
      mcr.EvaluateFunction(0, "graf_bode_tf",
          nazev, cesta, cit, jm, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    ///

    public MWArray[] graf_bode_tf(int numArgsOut)
    {
      // Returns an array of numArgsOut elements from a call with nargin 0.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",
          new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    ///

    public MWArray[] graf_bode_tf(int numArgsOut, MWArray nazev)
    {
      // numArgsOut becomes nargout, and nazev is the single input.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",
          nazev);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    ///

    public MWArray[] graf_bode_tf(int numArgsOut, MWArray nazev, MWArray cesta)
    {
      // Two inputs, nazev then cesta, with numArgsOut outputs requested.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",
          nazev, cesta);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    ///

    public MWArray[] graf_bode_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit)
    {
      // Example: numArgsOut 0 with three inputs returns an empty array and gives MATLAB nargin 3.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",
          nazev, cesta, cit);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    ///

    public MWArray[] graf_bode_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                           MWArray jm)
    {
      // cit and jm fill slots 3 and 4. Omitting jm is only possible by calling the three-input
      // overload.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",
          nazev, cesta, cit, jm);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    ///

    public MWArray[] graf_bode_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                           MWArray jm, MWArray vzork)
    {
      // Five inputs; delay is absent, not empty.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",
          nazev, cesta, cit, jm, vzork);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the graf_bode_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_BODE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    ///

    public MWArray[] graf_bode_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                           MWArray jm, MWArray vzork, MWArray delay)
    {
      // All six transfer-function slots are passed in declaration order.
      return mcr.EvaluateFunction(numArgsOut, "graf_bode_tf",
          nazev, cesta, cit, jm, vzork, delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    public void graf_impulse_ss()
    {
      // Calls the impulse-response function with nargin 0 and nargout 0.
      mcr.EvaluateFunction(0, "graf_impulse_ss",
          new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// 
    public void graf_impulse_ss(MWArray nazev)
    {
      // nazev alone: nargin 1, no outputs requested.
      mcr.EvaluateFunction(0,"graf_impulse_ss", nazev);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// 
    public void graf_impulse_ss(MWArray nazev, MWArray cesta)
    {
      // cesta goes in slot 2, so nargin is 2.
      mcr.EvaluateFunction(0, "graf_impulse_ss", nazev, cesta);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// 
    public void graf_impulse_ss(MWArray nazev, MWArray cesta, MWArray A)
    {
      // A goes in slot 3. The other state-space inputs are absent, and MATLAB can tell that from
      // nargin 3.
      mcr.EvaluateFunction(0, "graf_impulse_ss", nazev, cesta, A);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// 
    public void graf_impulse_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B)
    {
      // B follows A in slot 4, so nargin is 4.
      mcr.EvaluateFunction(0, "graf_impulse_ss", nazev, cesta, A, B);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// 
    public void graf_impulse_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C)
    {
      // C takes slot 5. D is still absent, so nargin is 5.
      mcr.EvaluateFunction(0, "graf_impulse_ss", nazev, cesta, A, B, C);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// 
    public void graf_impulse_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                         MWArray D)
    {
      // Passes the full A, B, C, D set with nargin 6. Their sizes must fit together as n×n, n×m,
      // p×n and p×m.
      mcr.EvaluateFunction(0, "graf_impulse_ss", nazev, cesta, A, B, C, D);
    }


    /// <summary>
    /// Provides a single output, 7-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// 
    public void graf_impulse_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                         MWArray D, MWArray vzork)
    {
      // vzork takes slot 7; delay stays absent.
      mcr.EvaluateFunction(0, "graf_impulse_ss", nazev, cesta, A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides a single output, 8-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    /// 
    public void graf_impulse_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                         MWArray D, MWArray vzork, MWArray delay)
    {
      // delay takes slot 8. nargin is 8 and nothing is returned.
      mcr.EvaluateFunction(0, "graf_impulse_ss", nazev, cesta, A, B, C, D, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    ///

    public MWArray[] graf_impulse_ss(int numArgsOut)
    {
      // No inputs. The returned array length equals numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    ///

    public MWArray[] graf_impulse_ss(int numArgsOut, MWArray nazev)
    {
      // Only nazev is passed, with numArgsOut outputs requested.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss", nazev);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    ///

    public MWArray[] graf_impulse_ss(int numArgsOut, MWArray nazev, MWArray cesta)
    {
      // nazev and cesta. The number of outputs requested does not depend on how many inputs are
      // given.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss", nazev, cesta);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    ///

    public MWArray[] graf_impulse_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A)
    {
      // Three inputs. Example: numArgsOut 2 yields a two-element array when the function supplies
      // two outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss", nazev, cesta, A);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    ///

    public MWArray[] graf_impulse_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                              MWArray B)
    {
      // Four inputs, ending at B.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss", nazev, cesta, A, B);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    ///

    public MWArray[] graf_impulse_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                              MWArray B, MWArray C)
    {
      // Five inputs, ending at C; D is absent.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss", nazev, cesta, A, B, C);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    ///

    public MWArray[] graf_impulse_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                              MWArray B, MWArray C, MWArray D)
    {
      // Six inputs, the complete state-space quadruple.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss", nazev, cesta, A, B, C, D);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    ///

    public MWArray[] graf_impulse_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                              MWArray B, MWArray C, MWArray D, MWArray vzork)
    {
      // Seven inputs: vzork is included and delay is absent.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss", nazev, cesta, A, B, 
                                  C, D, vzork);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the graf_impulse_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    ///

    public MWArray[] graf_impulse_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                              MWArray B, MWArray C, MWArray D, MWArray vzork, MWArray delay)
    {
      // All eight inputs are passed in declaration order. The returned array has numArgsOut
      // elements.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_ss", nazev, cesta, A, B, 
                                  C, D, vzork, delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    public void graf_impulse_tf()
    {
      // nargin 0 and nargout 0 for the transfer-function impulse plot.
      mcr.EvaluateFunction(0, "graf_impulse_tf",
          new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// 
    public void graf_impulse_tf(MWArray nazev)
    {
      // nazev only, so nargin is 1.
      mcr.EvaluateFunction(0, "graf_impulse_tf", nazev); 
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// 
    public void graf_impulse_tf(MWArray nazev, MWArray cesta)
    {
      // nazev then cesta, so nargin is 2.
      mcr.EvaluateFunction(0, "graf_impulse_tf", nazev, cesta); 
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// 
    public void graf_impulse_tf(MWArray nazev, MWArray cesta, MWArray cit)
    {
      // cit fills slot 3; jm, vzork and delay are absent.
      mcr.EvaluateFunction(0, "graf_impulse_tf", nazev, cesta, cit);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// 
    public void graf_impulse_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm)
    {
      // jm takes slot 4, always right after cit.
      mcr.EvaluateFunction(0, "graf_impulse_tf", nazev, cesta, cit, jm);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// 
    public void graf_impulse_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm, 
                         MWArray vzork)
    {
      // vzork is the fifth input in this family.
      mcr.EvaluateFunction(0, "graf_impulse_tf", nazev, cesta, cit, jm, vzork);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    /// 
    public void graf_impulse_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm, 
                         MWArray vzork, MWArray delay)
    {
      // delay is the sixth input, the last transfer-function slot.
      mcr.EvaluateFunction(0, "graf_impulse_tf", nazev, cesta, cit, jm, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    ///

    public MWArray[] graf_impulse_tf(int numArgsOut)
    {
      // No inputs; the result holds numArgsOut elements.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    ///

    public MWArray[] graf_impulse_tf(int numArgsOut, MWArray nazev)
    {
      // nazev is passed alone; numArgsOut is passed on as nargout.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf", nazev);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    ///

    public MWArray[] graf_impulse_tf(int numArgsOut, MWArray nazev, MWArray cesta)
    {
      // Two inputs. numArgsOut 0 gives back an empty array.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf", nazev, cesta);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    ///

    public MWArray[] graf_impulse_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit)
    {
      // cit is included, so nargin is 3.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf", nazev, cesta, cit);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    ///

    public MWArray[] graf_impulse_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                              MWArray jm)
    {
      // cit and jm together; nargin is 4.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf", nazev, cesta, cit, jm);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    ///

    public MWArray[] graf_impulse_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                              MWArray jm, MWArray vzork)
    {
      // Five inputs, up to vzork.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf", nazev, cesta, cit, jm, vzork);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the graf_impulse_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    ///

    public MWArray[] graf_impulse_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                              MWArray jm, MWArray vzork, MWArray delay)
    {
      // All six inputs and numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_impulse_tf", nazev, cesta, cit, jm, vzork, delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    public void graf_nyquist_ss()
    {
      // Nyquist plot call with nothing passed in and nothing requested back.
      mcr.EvaluateFunction(0, "graf_nyquist_ss", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// 
    public void graf_nyquist_ss(MWArray nazev)
    {
      // nazev is input 1.
      mcr.EvaluateFunction(0, "graf_nyquist_ss", nazev);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// 
    public void graf_nyquist_ss(MWArray nazev, MWArray cesta)
    {
      // cesta is input 2.
      mcr.EvaluateFunction(0, "graf_nyquist_ss", nazev, cesta);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// 
    public void graf_nyquist_ss(MWArray nazev, MWArray cesta, MWArray A)
    {
      // A is input 3; the rest of the state-space inputs are absent.
      mcr.EvaluateFunction(0, "graf_nyquist_ss", nazev, cesta, A);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// 
    public void graf_nyquist_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B)
    {
      // B is input 4.
      mcr.EvaluateFunction(0, "graf_nyquist_ss", nazev, cesta, A, B);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// 
    public void graf_nyquist_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C)
    {
      // C is input 5. It must have as many columns as A, n in the n×n example.
      mcr.EvaluateFunction(0, "graf_nyquist_ss", nazev, cesta, A, B, C);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// 
    public void graf_nyquist_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                         MWArray D)
    {
      // D is input 6, completing the quadruple.
      mcr.EvaluateFunction(0, "graf_nyquist_ss", nazev, cesta, A, B, C, D);
    }


    /// <summary>
    /// Provides a single output, 7-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// 
    public void graf_nyquist_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                         MWArray D, MWArray vzork)
    {
      // vzork is input 7, the state-space position of that argument.
      mcr.EvaluateFunction(0, "graf_nyquist_ss", nazev, cesta, A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides a single output, 8-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    /// 
    public void graf_nyquist_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                         MWArray D, MWArray vzork, MWArray delay)
    {
      // delay is input 8; all slots are filled.
      mcr.EvaluateFunction(0, "graf_nyquist_ss", nazev, cesta, A, B, C, D, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    ///

    public MWArray[] graf_nyquist_ss(int numArgsOut)
    {
      // nargin 0; numArgsOut sets the length of the returned array.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    ///

    public MWArray[] graf_nyquist_ss(int numArgsOut, MWArray nazev)
    {
      // nazev only, with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss", nazev);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    ///

    public MWArray[] graf_nyquist_ss(int numArgsOut, MWArray nazev, MWArray cesta)
    {
      // nazev and cesta, with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss", nazev, cesta);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    ///

    public MWArray[] graf_nyquist_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A)
    {
      // Three inputs, ending at A.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss", nazev, cesta, A);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    ///

    public MWArray[] graf_nyquist_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                              MWArray B)
    {
      // Four inputs, ending at B. B must have as many rows as A.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss", nazev, cesta, A, B);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    ///

    public MWArray[] graf_nyquist_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                              MWArray B, MWArray C)
    {
      // Five inputs, ending at C.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss", nazev, cesta, A, B, C);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    ///

    public MWArray[] graf_nyquist_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                              MWArray B, MWArray C, MWArray D)
    {
      // Six inputs, the whole A, B, C, D set.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss", nazev, cesta, A, B, C, D);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    ///

    public MWArray[] graf_nyquist_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                              MWArray B, MWArray C, MWArray D, MWArray vzork)
    {
      // Seven inputs including vzork.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss", nazev, cesta, A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the graf_nyquist_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    ///

    public MWArray[] graf_nyquist_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                              MWArray B, MWArray C, MWArray D, MWArray vzork, MWArray delay)
    {
      // All eight inputs. Example: numArgsOut 1 returns a one-element array.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_ss", nazev, cesta, A, B, 
                                  C, D, vzork, delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    public void graf_nyquist_tf()
    {
      // Zero inputs, zero outputs.
      mcr.EvaluateFunction(0, "graf_nyquist_tf", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// 
    public void graf_nyquist_tf(MWArray nazev)
    {
      // nazev is the one input.
      mcr.EvaluateFunction(0, "graf_nyquist_tf", nazev);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// 
    public void graf_nyquist_tf(MWArray nazev, MWArray cesta)
    {
      // nazev and cesta in slots 1 and 2.
      mcr.EvaluateFunction(0, "graf_nyquist_tf", nazev, cesta);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// 
    public void graf_nyquist_tf(MWArray nazev, MWArray cesta, MWArray cit)
    {
      // cit in slot 3.
      mcr.EvaluateFunction(0, "graf_nyquist_tf", nazev, cesta, cit);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// 
    public void graf_nyquist_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm)
    {
      // jm in slot 4, after cit.
      mcr.EvaluateFunction(0, "graf_nyquist_tf", nazev, cesta, cit, jm);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// 
    public void graf_nyquist_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm, 
                         MWArray vzork)
    {
      // vzork in slot 5, not 7 as in graf_nyquist_ss.
      mcr.EvaluateFunction(0, "graf_nyquist_tf", nazev, cesta, cit, jm, vzork);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    /// 
    public void graf_nyquist_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm, 
                         MWArray vzork, MWArray delay)
    {
      // delay in slot 6, the last one available here.
      mcr.EvaluateFunction(0, "graf_nyquist_tf", nazev, cesta, cit, jm, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    ///

    public MWArray[] graf_nyquist_tf(int numArgsOut)
    {
      // nargin 0 and nargout numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    ///

    public MWArray[] graf_nyquist_tf(int numArgsOut, MWArray nazev)
    {
      // One input, numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf", nazev);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    ///

    public MWArray[] graf_nyquist_tf(int numArgsOut, MWArray nazev, MWArray cesta)
    {
      // Two inputs, numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf", nazev, cesta);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    ///

    public MWArray[] graf_nyquist_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit)
    {
      // Three inputs, ending at cit.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf", nazev, cesta, cit);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    ///

    public MWArray[] graf_nyquist_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                              MWArray jm)
    {
      // Four inputs, ending at jm.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf", nazev, cesta, cit, jm);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    ///

    public MWArray[] graf_nyquist_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                              MWArray jm, MWArray vzork)
    {
      // Five inputs; delay is absent.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf", nazev, cesta, cit, jm, 
                                  vzork);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the graf_nyquist_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    ///

    public MWArray[] graf_nyquist_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                              MWArray jm, MWArray vzork, MWArray delay)
    {
      // All six inputs in declaration order.
      return mcr.EvaluateFunction(numArgsOut, "graf_nyquist_tf", nazev, cesta, cit, jm, 
                                  vzork, delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    public void graf_pzmap_ss()
    {
      // No argument array is passed here, unlike most zero-input methods in this class. In both
      // forms the MATLAB function sees nargin 0.
      mcr.EvaluateFunction(0, "graf_pzmap_ss");
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// 
    public void graf_pzmap_ss(MWArray nazev)
    {
      // nazev alone, nargin 1, nargout 0.
      mcr.EvaluateFunction(0, "graf_pzmap_ss", nazev);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// 
    public void graf_pzmap_ss(MWArray nazev, MWArray cesta)
    {
      // nazev and cesta.
      mcr.EvaluateFunction(0, "graf_pzmap_ss", nazev, cesta);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// 
    public void graf_pzmap_ss(MWArray nazev, MWArray cesta, MWArray A)
    {
      // A in slot 3.
      mcr.EvaluateFunction(0, "graf_pzmap_ss", nazev, cesta, A);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// 
    public void graf_pzmap_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B)
    {
      // B in slot 4.
      mcr.EvaluateFunction(0, "graf_pzmap_ss", nazev, cesta, A, B);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// 
    public void graf_pzmap_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C)
    {
      // C in slot 5.
      mcr.EvaluateFunction(0, "graf_pzmap_ss", nazev, cesta, A, B, C);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// 
    public void graf_pzmap_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                       MWArray D)
    {
      // D in slot 6. With one state, one input and one output, A, B, C and D are all 1×1.
      mcr.EvaluateFunction(0, "graf_pzmap_ss", nazev, cesta, A, B, C, D);
    }


    /// <summary>
    /// Provides a single output, 7-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// 
    public void graf_pzmap_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                       MWArray D, MWArray vzork)
    {
      // vzork in slot 7.
      mcr.EvaluateFunction(0, "graf_pzmap_ss", nazev, cesta, A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides a single output, 8-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    /// 
    public void graf_pzmap_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                       MWArray D, MWArray vzork, MWArray delay)
    {
      // delay in slot 8; every slot is used and no output is requested.
      mcr.EvaluateFunction(0, "graf_pzmap_ss", nazev, cesta, A, B, C, D, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    ///

    public MWArray[] graf_pzmap_ss(int numArgsOut)
    {
      // As in the void zero-input form, no argument array is passed: nargin is 0 and nargout is
      // numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss");
    }


    /// <summary>
    /// Provides the standard 1-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    ///

    public MWArray[] graf_pzmap_ss(int numArgsOut, MWArray nazev)
    {
      // nazev with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss", nazev);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    ///

    public MWArray[] graf_pzmap_ss(int numArgsOut, MWArray nazev, MWArray cesta)
    {
      // nazev and cesta with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss", nazev, cesta);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    ///

    public MWArray[] graf_pzmap_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A)
    {
      // Three inputs; B, C, D, vzork and delay are absent.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss", nazev, cesta, A);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    ///

    public MWArray[] graf_pzmap_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                            MWArray B)
    {
      // Four inputs up to B.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss", nazev, cesta, A, B);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    ///

    public MWArray[] graf_pzmap_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                            MWArray B, MWArray C)
    {
      // Five inputs up to C.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss", nazev, cesta, A, B, C);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    ///

    public MWArray[] graf_pzmap_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                            MWArray B, MWArray C, MWArray D)
    {
      // Six inputs, A through D.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss", nazev, cesta, A, B, C, D);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    ///

    public MWArray[] graf_pzmap_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                            MWArray B, MWArray C, MWArray D, MWArray vzork)
    {
      // Seven inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss", nazev, cesta, A, B, C, D, 
                                  vzork);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the graf_pzmap_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_SS Vykresleni - vstup jsou radka pro parametry kveistorovni modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_PZMAP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    ///

    public MWArray[] graf_pzmap_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                            MWArray B, MWArray C, MWArray D, MWArray vzork, MWArray delay)
    {
      // Eight inputs. The returned array length equals numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_ss", nazev, cesta, A, B, C, D, 
                                  vzork, delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    public void graf_pzmap_tf()
    {
      // Pole-zero map from transfer-function inputs, called with nothing passed in.
      mcr.EvaluateFunction(0, "graf_pzmap_tf", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// 
    public void graf_pzmap_tf(MWArray nazev)
    {
      // nazev only.
      mcr.EvaluateFunction(0, "graf_pzmap_tf", nazev);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// 
    public void graf_pzmap_tf(MWArray nazev, MWArray cesta)
    {
      // nazev then cesta.
      mcr.EvaluateFunction(0, "graf_pzmap_tf", nazev, cesta);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// 
    public void graf_pzmap_tf(MWArray nazev, MWArray cesta, MWArray cit)
    {
      // cit as the third input.
      mcr.EvaluateFunction(0, "graf_pzmap_tf", nazev, cesta, cit);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// 
    public void graf_pzmap_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm)
    {
      // jm as the fourth input.
      mcr.EvaluateFunction(0, "graf_pzmap_tf", nazev, cesta, cit, jm);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// 
    public void graf_pzmap_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm, 
                       MWArray vzork)
    {
      // vzork as the fifth input.
      mcr.EvaluateFunction(0, "graf_pzmap_tf", nazev, cesta, cit, jm, vzork);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    /// 
    public void graf_pzmap_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm, 
                       MWArray vzork, MWArray delay)
    {
      // delay as the sixth input, the last slot.
      mcr.EvaluateFunction(0, "graf_pzmap_tf", nazev, cesta, cit, jm, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    ///

    public MWArray[] graf_pzmap_tf(int numArgsOut)
    {
      // nargin 0; the returned array length is numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    ///

    public MWArray[] graf_pzmap_tf(int numArgsOut, MWArray nazev)
    {
      // One input with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf", nazev);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    ///

    public MWArray[] graf_pzmap_tf(int numArgsOut, MWArray nazev, MWArray cesta)
    {
      // Two inputs with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf", nazev, cesta);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    ///

    public MWArray[] graf_pzmap_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit)
    {
      // Three inputs, cit last.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf", nazev, cesta, cit);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    ///

    public MWArray[] graf_pzmap_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                            MWArray jm)
    {
      // Four inputs, jm last.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf", nazev, cesta, cit, jm);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    ///

    public MWArray[] graf_pzmap_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                            MWArray jm, MWArray vzork)
    {
      // Five inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf", nazev, cesta, cit, jm, 
                                  vzork);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the graf_pzmap_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_PZMAP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_PZMAP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    ///

    public MWArray[] graf_pzmap_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                            MWArray jm, MWArray vzork, MWArray delay)
    {
      // Six inputs, delay last.
      return mcr.EvaluateFunction(numArgsOut, "graf_pzmap_tf", nazev, cesta, cit, jm, vzork, 
                                  delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    public void graf_step_ss()
    {
      // No argument array is passed, so MATLAB sees nargin 0, and nargout is 0.
      mcr.EvaluateFunction(0, "graf_step_ss");
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// 
    public void graf_step_ss(MWArray nazev)
    {
      // nazev alone for the step-response plot.
      mcr.EvaluateFunction(0, "graf_step_ss", nazev);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// 
    public void graf_step_ss(MWArray nazev, MWArray cesta)
    {
      // nazev and cesta.
      mcr.EvaluateFunction(0, "graf_step_ss", nazev, cesta);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// 
    public void graf_step_ss(MWArray nazev, MWArray cesta, MWArray A)
    {
      // A as input 3.
      mcr.EvaluateFunction(0, "graf_step_ss", nazev, cesta, A);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// 
    public void graf_step_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B)
    {
      // B as input 4.
      mcr.EvaluateFunction(0, "graf_step_ss", nazev, cesta, A, B);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// 
    public void graf_step_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C)
    {
      // C as input 5.
      mcr.EvaluateFunction(0, "graf_step_ss", nazev, cesta, A, B, C);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// 
    public void graf_step_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                      MWArray D)
    {
      // D as input 6, completing the state-space set.
      mcr.EvaluateFunction(0, "graf_step_ss", nazev, cesta, A, B, C, D);
    }


    /// <summary>
    /// Provides a single output, 7-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// 
    public void graf_step_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                      MWArray D, MWArray vzork)
    {
      // vzork as input 7.
      mcr.EvaluateFunction(0, "graf_step_ss", nazev, cesta, A, B, C, D, vzork);
    }


    /// <summary>
    /// Provides a single output, 8-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    /// 
    public void graf_step_ss(MWArray nazev, MWArray cesta, MWArray A, MWArray B, MWArray C, 
                      MWArray D, MWArray vzork, MWArray delay)
    {
      // delay as input 8, every slot filled.
      mcr.EvaluateFunction(0, "graf_step_ss", nazev, cesta, A, B, C, D, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    ///

    public MWArray[] graf_step_ss(int numArgsOut)
    {
      // No argument array is passed; only numArgsOut is given, as nargout.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss");
    }


    /// <summary>
    /// Provides the standard 1-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    ///

    public MWArray[] graf_step_ss(int numArgsOut, MWArray nazev)
    {
      // nazev only, with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss", nazev);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    ///

    public MWArray[] graf_step_ss(int numArgsOut, MWArray nazev, MWArray cesta)
    {
      // nazev and cesta, with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss", nazev, cesta);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    ///

    public MWArray[] graf_step_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A)
    {
      // Three inputs, A last.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss", nazev, cesta, A);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    ///

    public MWArray[] graf_step_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                           MWArray B)
    {
      // Four inputs, B last.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss", nazev, cesta, A, B);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    ///

    public MWArray[] graf_step_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                           MWArray B, MWArray C)
    {
      // Five inputs, C last.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss", nazev, cesta, A, B, C);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    ///

    public MWArray[] graf_step_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                           MWArray B, MWArray C, MWArray D)
    {
      // Six inputs, D last.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss", nazev, cesta, A, B, C, D);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    ///

    public MWArray[] graf_step_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                           MWArray B, MWArray C, MWArray D, MWArray vzork)
    {
      // Seven inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss", nazev, cesta, A, B, C, D, 
                                  vzork);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the graf_step_ss MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_SS Vykresleni prechodove charakteristiky - vstup jsou radka pro parametry kvantizace modelu
    ///              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
    ///              je bere primo
    /// 
    /// GRAF_STEP_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a 
    /// B,C,D a vzork je vzorkovaci perioda </remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="A"></param>
    /// <param name="B"></param>
    /// <param name="C"></param>
    /// <param name="D"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    ///

    public MWArray[] graf_step_ss(int numArgsOut, MWArray nazev, MWArray cesta, MWArray A, 
                           MWArray B, MWArray C, MWArray D, MWArray vzork, MWArray delay)
    {
      // Eight inputs. Example: numArgsOut 0 returns an empty array.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_ss", nazev, cesta, A, B, C, D, 
                                  vzork, delay);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    public void graf_step_tf()
    {
      // Zero inputs, zero outputs.
      mcr.EvaluateFunction(0, "graf_step_tf", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// 
    public void graf_step_tf(MWArray nazev)
    {
      // nazev only.
      mcr.EvaluateFunction(0, "graf_step_tf", nazev);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// 
    public void graf_step_tf(MWArray nazev, MWArray cesta)
    {
      // nazev and cesta.
      mcr.EvaluateFunction(0, "graf_step_tf", nazev, cesta);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// 
    public void graf_step_tf(MWArray nazev, MWArray cesta, MWArray cit)
    {
      // cit in slot 3.
      mcr.EvaluateFunction(0, "graf_step_tf", nazev, cesta, cit);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// 
    public void graf_step_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm)
    {
      // jm in slot 4.
      mcr.EvaluateFunction(0, "graf_step_tf", nazev, cesta, cit, jm);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// 
    public void graf_step_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm, 
                      MWArray vzork)
    {
      // vzork in slot 5.
      mcr.EvaluateFunction(0, "graf_step_tf", nazev, cesta, cit, jm, vzork);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    /// 
    public void graf_step_tf(MWArray nazev, MWArray cesta, MWArray cit, MWArray jm, 
                      MWArray vzork, MWArray delay)
    {
      // delay in slot 6; every transfer-function slot is filled.
      mcr.EvaluateFunction(0, "graf_step_tf", nazev, cesta, cit, jm, vzork, delay);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    ///

    public MWArray[] graf_step_tf(int numArgsOut)
    {
      // No argument array is passed; nargin 0 and nargout numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf");
    }


    /// <summary>
    /// Provides the standard 1-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    ///

    public MWArray[] graf_step_tf(int numArgsOut, MWArray nazev)
    {
      // One input with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf", nazev);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    ///

    public MWArray[] graf_step_tf(int numArgsOut, MWArray nazev, MWArray cesta)
    {
      // Two inputs with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf", nazev, cesta);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    ///

    public MWArray[] graf_step_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit)
    {
      // Three inputs, cit last.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf", nazev, cesta, cit);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    ///

    public MWArray[] graf_step_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                           MWArray jm)
    {
      // Four inputs, jm last.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf", nazev, cesta, cit, jm);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    ///

    public MWArray[] graf_step_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                           MWArray jm, MWArray vzork)
    {
      // Five inputs, vzork last.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf", nazev, cesta, cit, jm, vzork);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the graf_step_tf MATLAB function.
    /// </summary>
    /// 
    /// <remarks>
    /// M-Documentation:
    /// 
    /// GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
    /// 
    /// GRAF_STEP_TF(true, nazev) BODE spojiteho systemu</remarks>
    /// 
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="nazev">: full name of exported system</param>
    /// <param name="cesta"></param>
    /// <param name="cit"></param>
    /// <param name="jm"></param>
    /// <param name="vzork"></param>
    /// <param name="delay"></param>
    ///

    public MWArray[] graf_step_tf(int numArgsOut, MWArray nazev, MWArray cesta, MWArray cit, 
                           MWArray jm, MWArray vzork, MWArray delay)
    {
      // Six inputs. The returned array length equals numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "graf_step_tf", nazev, cesta, cit, jm, 
                                  vzork, delay);
    }


    /// <summary>
    /// Waits for all figures to die. This function will block until all MATLAB created 
    /// figures are closed by the user.
    /// </summary>
    public void WaitForFiguresToDie()
    {
        // Blocks the calling thread until the user closes every figure the shared runtime opened.
        // Since mcr is static, this covers figures opened through any graphs instance. A window
        // whose UI thread calls this stops responding while it waits.
        mcr.WaitForFiguresToDie();
    }

    
    #endregion Methods

    #region Class Members

    /// <summary>
    /// Static, and assigned only in the static constructor. Every instance and every method in this
    /// class goes through this one runtime, and Dispose never clears it.
    /// </summary>
    private static MWMCR mcr= null;

    /// <summary>
    /// Per-instance flag: set on the first Dispose call and never reset.
    /// </summary>
    private bool disposed= false;

    #endregion Class Members
  }
}
