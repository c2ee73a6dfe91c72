/*
 * Checks DevExpress editors against the DataColumn they hold data for and shows the outcome
 * through a WinForms ErrorProvider. Each overload decides whether its editor is empty and reports
 * a required-field error when the column does not allow nulls. It then sets the error text on the
 * editor and returns true when there is none. Only the TextEdit overload also checks length
 * against the column's maximum.
 */
using System.Data;
using DevExpress.XtraEditors;

namespace SolraLor
{
    public static class ValidationHelper
    {
        public static bool DoValidation(TextEdit beviteliMezo, DataColumn adatbazisMezo, System.Windows.Forms.ErrorProvider ep)
        {
            string errorText = string.Empty;
            // An empty string counts as no value, like null.
            if (beviteliMezo.EditValue == null || beviteliMezo.EditValue.ToString() == string.Empty)
            {
                if (!adatbazisMezo.AllowDBNull)
                    errorText = "Kötelezően kitöltendő!";
            }
            // MaxLength -1 means no limit; e.g. with MaxLength 10, a 12-character text gets the
            // length message.
            if (adatbazisMezo.MaxLength > -1)
                if (beviteliMezo.Text.Length > adatbazisMezo.MaxLength)
                    errorText = string.Format("Legfeljebb {0} karakter hosszú lehet!", adatbazisMezo.MaxLength);
            // An empty error text clears an earlier error on the editor, so a second call after a
            // correction removes it.
            ep.SetError(beviteliMezo, errorText);
            return errorText == string.Empty;
        }

        public static bool DoValidation(DateEdit beviteliMezo, DataColumn adatbazisMezo, System.Windows.Forms.ErrorProvider ep)
        {
            string errorText = string.Empty;
            // DateTime.MinValue counts as empty, as does a null EditValue.
            if (beviteliMezo.EditValue == null || beviteliMezo.DateTime == System.DateTime.MinValue)
            {
                if (!adatbazisMezo.AllowDBNull)
                    errorText = "Kötelezően kitöltendő!";
            }
            ep.SetError(beviteliMezo, errorText);
            return errorText == string.Empty;
        }

        public static bool DoValidation(LookUpEdit beviteliMezo, DataColumn adatbazisMezo, System.Windows.Forms.ErrorProvider ep)
        {
            string errorText = string.Empty;
            // The selected value is tested, not the displayed text.
            if (beviteliMezo.EditValue == null || beviteliMezo.EditValue.ToString() == string.Empty)
            {
                if (!adatbazisMezo.AllowDBNull)
                    errorText = "Kötelezően kitöltendő!";
            }
            ep.SetError(beviteliMezo, errorText);
            return errorText == string.Empty;
        }

        public static bool DoValidation(PopupContainerEdit beviteliMezo, DataColumn adatbazisMezo, System.Windows.Forms.ErrorProvider ep)
        {
            string errorText = string.Empty;
            if (beviteliMezo.EditValue == null || beviteliMezo.EditValue.ToString() == string.Empty)
            {
                if (!adatbazisMezo.AllowDBNull)
                    errorText = "Kötelezően kitöltendő!";
            }
            ep.SetError(beviteliMezo, errorText);
            return errorText == string.Empty;
        }

        public static bool DoValidation(ComboBoxEdit beviteliMezo, DataColumn adatbazisMezo, System.Windows.Forms.ErrorProvider ep)
        {
            string errorText = string.Empty;
            if (beviteliMezo.EditValue == null || beviteliMezo.EditValue.ToString() == string.Empty)
            {
                if (!adatbazisMezo.AllowDBNull)
                    errorText = "Kötelezően kitöltendő!";
            }
            ep.SetError(beviteliMezo, errorText);
            return errorText == string.Empty;
        }

        public static bool DoValidation(CheckEdit beviteliMezo, DataColumn adatbazisMezo, System.Windows.Forms.ErrorProvider ep)
        {
            string errorText = string.Empty;
            // Empty only when null or DBNull; an unchecked box holding false passes.
            if (beviteliMezo.EditValue == null || beviteliMezo.EditValue == System.DBNull.Value)
            {
                if (!adatbazisMezo.AllowDBNull)
                    errorText = "Kötelezően kitöltendő!";
            }
            ep.SetError(beviteliMezo, errorText);
            return errorText == string.Empty;
        }
    }
}
