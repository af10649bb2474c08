//
// Component data of the LTI component: what the static constructors hand to MWMCR.
//

namespace MathWorks.MATLAB.NET.ComponentData
{
  /// <summary>
  /// The component's name, its MATLAB path (relative to the assembly's folder) and runtime settings.
  /// </summary>
  internal class MCRComponentState
  {
    public static string MCC_LTI_name_data = "LTI";

    public static string MCC_LTI_root_data = "";

    public static string MCC_LTI_public_data = "";

    public static string MCC_LTI_session_data = "";

    public static string[] MCC_LTI_matlabpath_data = new string[] { "ltifunctions" };

    public static string[] MCC_LTI_classpath_data = new string[] { };

    public static string[] MCC_LTI_libpath_data = new string[] { };

    public static string[] MCC_LTI_mcr_application_options = new string[] { };

    public static string[] MCC_LTI_mcr_runtime_options = new string[] { };

    public static string MCC_LTI_mcr_pref_dir = "";

    public static string[] MCC_LTI_set_warning_state = new string[] { };
  }
}
