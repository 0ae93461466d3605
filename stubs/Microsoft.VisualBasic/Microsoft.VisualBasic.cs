// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship.
// It holds only the members Wayer calls: the My application model's start and shutdown, the
// resource messages of the generated code, and the attributes it carries.

namespace Microsoft.VisualBasic
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : global::System.Attribute
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : global::System.Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : global::System.Attribute
    {
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : global::System.Attribute
    {
    }

    public static class ProjectData
    {
        /// <summary>
        /// Does nothing here, where the Visual Basic runtime records the exception in the Err
        /// object.
        /// </summary>
        public static void SetProjectError(global::System.Exception ex)
        {
        }
    }

    public static class Utils
    {
        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            switch (ResourceKey)
            {
                case "WinForms_RecursiveFormCreate":
                    return "The form is being created already: a form may not be created again from its own constructor.";
                case "WinForms_SeeInnerException":
                    return string.Format("The form could not be created: {0} See the inner exception for more.", Args);
                default:
                    return ResourceKey;
            }
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public event global::System.EventHandler Shutdown;

        public bool SaveMySettingsOnExit { get; set; }

        public global::System.Windows.Forms.Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        /// <summary>
        /// Ignores commandLine and SaveMySettingsOnExit, unlike the Visual Basic runtime, which
        /// also raises Startup and saves settings on exit.
        /// </summary>
        public void Run(string[] commandLine)
        {
            OnCreateMainForm();
            global::System.Windows.Forms.Application.Run(MainForm);
            Shutdown?.Invoke(this, global::System.EventArgs.Empty);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}
