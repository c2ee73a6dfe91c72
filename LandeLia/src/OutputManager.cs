using System;
using System.Windows.Forms;

namespace LandeLia
{
    public class OutputManager
    {
        public enum ProgramType
        {
            WindowsForm,
            Console
        };

        public static ProgramType ProgramTypeSetting = ProgramType.WindowsForm;

        /// <summary>
        /// In console mode, the text goes to standard output and the result is always None.
        /// </summary>
        public static DialogResult Show(string text)
        {
            if (ProgramTypeSetting == ProgramType.WindowsForm)
                return MessageBox.Show(text);
            else
            {
                System.Console.WriteLine(text + "\n");
                return DialogResult.None;
            }
        }
    }
}
