/*
 * Builds the plain-text exception report used by the handler's actions and dialog. A header holds
 * the time, machine, user, executable and version, ClickOnce version, exception details, assembly
 * info and company name. Any Data entries and the names of all open forms follow it.
 * ExFormatter.Default is the factory the handler calls for its formatter.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using System.Deployment;
using System.Deployment.Application;
using pelravex.Utils;

namespace pelravex.exception
{
    public static class ExFormatter
    {
        public static ExDefaultFormatter Default
        {
            // Each access creates a new instance, so a Ceg set on one instance is not seen by
            // another.
            get { return new ExDefaultFormatter(); }
        }

    }

    public class ExDefaultFormatter : IExFormatter
    {
        #region properties

        public string Ceg { get; set; }

        #endregion

        public String execute(Exception parameter)
        {
            // Module, Class and Method are read from TargetSite, so execute expects an exception
            // that has been thrown from a method; Cég shows "-" when Ceg is unset.
            var adat = string.Format("-------------------------------------------------------------------\r\n" +
                             "Időpont: {0}\r\n" +
                             "Munkaállomás: {1}\r\n" +
                             "Felhasználó: {2}\r\n" +
                             "Programfájl: {3} ({4})\r\n" +
                             "Webes kiadás verziója: {5}\r\n" +
                             "Kivétel: {6}\r\n" +
                             "Inner exception: {7}\r\n" +
                             "Module: {8}\r\n" +
                             "Class: {9}\r\n" +
                             "Method: {10}\r\n" +
                             "Stack trace: {11}\r\n" +
                             "Assembly Info: {12}\r\n" +
                             "Cég: {13}\r\n"
                             , DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss")
                             , Environment.MachineName
                             , Environment.UserName
                             , Application.ExecutablePath, Application.ProductVersion
                             , webesKiadasVerzioja()
                             , parameter.Message
                             , parameter.InnerException != null ? parameter.InnerException.ToString() : "null"
                             , parameter.TargetSite.Module.Name
                             , parameter.TargetSite.DeclaringType.Name
                             , parameter.TargetSite.Name
                             , parameter.StackTrace
                             , AssemblyTools.getAssemblyInfos()
                             , this.Ceg == null ? "-" : this.Ceg);

            string data = string.Empty;
            // Each Data entry becomes a "key: value" line ending in a bare "\n", and the section
            // is added only when there is at least one entry.
            foreach (DictionaryEntry d in parameter.Data)
                data += string.Format("{0}: {1}\n", d.Key.ToString(), d.Value.ToString());
            if (data.Length > 0)
                adat += "\nData: \n" + data;

            data = string.Empty;
            // Lists the Name of every form in Application.OpenForms at formatting time, one per
            // line.
            foreach (Form f in Application.OpenForms)
                data += string.Format("{0}\n", f.Name);
            if (data.Length > 0)
                adat += "\nOpen forms: \n" + data;

            return adat;
        }

        /// <summary>
        /// Mono's System.Deployment has no ApplicationDeployment: there the type does not load, and
        /// the run counts as not network-deployed.
        /// </summary>
        private static string webesKiadasVerzioja()
        {
            try
            {
                return clickOnceVerzio();
            }
            catch (TypeLoadException)
            {
                return " - ";
            }
        }

        /// <summary>
        /// NoInlining keeps clickOnceVerzio a separate method, so its ApplicationDeployment
        /// reference is resolved when that method is compiled, inside the try block of
        /// webesKiadasVerzioja, where the TypeLoadException can be caught.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string clickOnceVerzio()
        {
            // Outside a network deployment the version is " - ", the same text used when the type
            // cannot load.
            return ApplicationDeployment.IsNetworkDeployed ? ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString()  : " - ";
        }
    }
}
