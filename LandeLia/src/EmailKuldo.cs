/*
 * Sends email in one of two ways. EmailKuld_munkaallomasrol builds a MailMessage and sends it from
 * this machine through SmtpClient, using the SMTP settings in ProgramSettings.HWSParameters.
 * EmailKuld instead passes the recipients, subject and body to a database query through a table
 * adapter. Exceptions from either path reach the caller.
 */
namespace LandeLia
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using System.Net.Mail;

    using WorktimeDAL;

    public class EmailKuldo
    {
        public static void EmailKuld_munkaallomasrol(List<string> cimzettek, List<string> masolat, string targy, string szoveg, string valasz, bool isHtml)
        {
            string SMTPServer = ProgramSettings.HWSParameters.SMTPServer.Value;
            string SMTPPort = ProgramSettings.HWSParameters.SMTPPort.Value.ToString();

            // Port 25 is used when the configured port text is empty; a non-numeric value makes
            // int.Parse throw.
            int nSMTPPort = 25;
            if ((SMTPPort != null) && (SMTPPort != string.Empty))
                nSMTPPort = int.Parse(SMTPPort);

            string SMTPUsername = ProgramSettings.HWSParameters.SMTPUsername.Value;
            string SMTPPassword = ProgramSettings.HWSParameters.SMTPPassword.Value;
            string SMTPFromAddress = ProgramSettings.HWSParameters.SMTPFromAddress.Value;

            SmtpClient client = new SmtpClient(SMTPServer, nSMTPPort);
            client.Credentials = new System.Net.NetworkCredential(SMTPUsername, SMTPPassword);
            // With a username set, or on port 465, the mail goes only over SSL (STARTTLS).
            client.EnableSsl = nSMTPPort == 465 || !string.IsNullOrEmpty(SMTPUsername) ? true : false;
            try
            {
                MailMessage msg = new MailMessage();
                msg.From = new MailAddress(SMTPFromAddress);

                foreach (var ki in cimzettek)
                    msg.To.Add(new MailAddress(ki));

                // Copy recipients are optional here. Each address in either list must parse as a
                // MailAddress, or a FormatException ends the send before anything goes out.
                if (masolat != null)
                    foreach (var kin in masolat)
                        msg.CC.Add(new MailAddress(kin));

                // Without a reply address, replies go to the configured sender address.
                if (valasz != null)
                    msg.ReplyTo = new MailAddress(valasz);
                else
                    msg.ReplyTo = new MailAddress(SMTPFromAddress);

                msg.Subject = targy;
                msg.IsBodyHtml = isHtml;
                msg.Body = szoveg;
                
                // Send blocks until the server accepts the message or an exception is thrown.
                client.Send(msg);
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Email küldése
        /// </summary>
        /// <param name="cimzettek">email címek listája</param>
        /// <param name="masolat">másolatot kapok rajta</param>
        /// <param name="targy">email tárgya</param>
        /// <param name="szoveg">Ép oda</param>
        /// <param name="valasz">Erre általában nem neccsesges</param>
        /// <param name="htmlBody">Html-t enged a szövegben</param>
        public static void EmailKuld(List<string> cimzettek, List<string> masolat, string targy, string szoveg, string valasz, bool htmlBody)
        {
            try
            {
                WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter queriesTableAdapter = new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter();
                // The recipient and copy lists are each joined with semicolons into single
                // strings. Here masolat must not be null, since ToArray is called on it.
                queriesTableAdapter.EMailKuld(string.Join(";", cimzettek.ToArray()), string.Join(";", masolat.ToArray()), targy, szoveg, htmlBody);
            }
            catch (Exception)
            {
                throw;
            }

        }
    }
}
