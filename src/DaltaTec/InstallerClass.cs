/*
 * Removes a data file from the installed application's folder when the application is uninstalled.
 * The constructor subscribes two handlers, one for before and one for after uninstall, and both
 * run the same steps: they take the directory of the executing assembly, append the file name and
 * delete the file if it exists. Whichever handler finds the file first deletes it, and the other
 * then finds nothing to remove.
 */
using System.Configuration.Install;

namespace DaltaTec
{
    /// <summary>
    /// Setting RunInstaller to true lets installation tools that scan this assembly create this
    /// class and run its events.
    /// </summary>
    [System.ComponentModel.RunInstaller(true)]
    public class InstallerClass : System.Configuration.Install.Installer
    {

        public InstallerClass()
            : base()
        {
            //attach the uninstall events

            this.BeforeUninstall += new System.Configuration.Install.InstallEventHandler(this.InstallerClass_BeforeUninstall);
            this.AfterUninstall += new System.Configuration.Install.InstallEventHandler(this.InstallerClass_AfterUninstall);

        }
        private void InstallerClass_AfterUninstall(object sender, System.Configuration.Install.InstallEventArgs e)
        {
            //get the installation directory and delete the data file in it
            string appPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            // The path is built with a literal backslash, so a directory of C:\App gives
            // C:\App\sysWriter.ralvinix.
            string accPath = appPath + @"\sysWriter.ralvinix";

            // When the before-uninstall handler has already removed the file, this check is false
            // and nothing happens.
            if (System.IO.File.Exists(accPath) == true)
            {
                System.IO.File.Delete(accPath);
            }

        }


        private void InstallerClass_BeforeUninstall(object sender, System.Configuration.Install.InstallEventArgs e)
        {

            //get the installation directory and delete the data file in it
            string appPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            string accPath = appPath + @"\sysWriter.ralvinix";

            if (System.IO.File.Exists(accPath) == true)
            {
                System.IO.File.Delete(accPath);
            }
        }



        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The contained components are released only on explicit disposal, and components
            // stays null unless InitializeComponent has run.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion Component Designer generated code
    }
}
